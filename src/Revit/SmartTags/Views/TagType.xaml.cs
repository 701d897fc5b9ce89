using System.Windows;
using System.Windows.Controls;

namespace CydeDor.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for TagType.xaml
    /// </summary>
    public partial class TagType : UserControl
    {
        public TagType()
        {
            // Loads TagType.xaml; named controls exist only once this has run.
            InitializeComponent();
        }
    }
}
