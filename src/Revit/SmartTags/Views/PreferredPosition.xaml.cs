/*
 * WPF user control with only a constructor; its content and data bindings are defined in its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace CydeDor.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for PreferredPosition.xaml
    /// </summary>
    public partial class PreferredPosition : UserControl
    {
        public PreferredPosition()
        {
            // Builds the visual tree from the XAML; named elements cannot be used before this
            // call.
            InitializeComponent();
        }
    }
}
