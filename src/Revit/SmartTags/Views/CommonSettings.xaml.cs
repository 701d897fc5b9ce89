/*
 * WPF user control with no logic of its own; its layout and bindings live in its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace CydeDor.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for CommonSettings.xaml
    /// </summary>
    public partial class CommonSettings : UserControl
    {
        public CommonSettings()
        {
            // Builds the control from its XAML, so named child elements stay null until this call
            // returns.
            InitializeComponent();
        }
    }
}
