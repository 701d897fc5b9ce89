using System.Windows;
using System.Windows.Controls;


namespace CydeDor.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for Leader.xaml
    /// </summary>
    public partial class Leader : UserControl
    {
        public Leader()
        {
            // Loads the markup from Leader.xaml; any code touching named elements must follow this
            // call.
            InitializeComponent();
        }
    }
}
