/*
 * Plain WPF user control: the constructor only loads its XAML, adding no behaviour.
 */
using System.Windows.Controls;

namespace CydeDor.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SmartViewsConfigurationUC.xaml
    /// </summary>
    public partial class SmartViewsConfigurationUC : UserControl
    {
        public SmartViewsConfigurationUC()
        {
            // Generated method that parses the XAML and wires its named fields.
            InitializeComponent();
        }
    }
}
