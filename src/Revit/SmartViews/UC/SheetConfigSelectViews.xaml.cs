/*
 * Code-behind for a WPF user control; all visible content comes from its XAML.
 */
using System.Windows.Controls;

namespace CydeDor.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SheetConfigSelectViews.xaml
    /// </summary>
    public partial class SheetConfigSelectViews : UserControl
    {
        public SheetConfigSelectViews()
        {
            // Creates the element tree declared in the markup.
            InitializeComponent();
        }
    }
}
