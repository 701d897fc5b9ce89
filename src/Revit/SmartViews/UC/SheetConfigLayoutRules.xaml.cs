/*
 * WPF user control whose content is defined wholly in its XAML markup.
 */
using System.Windows.Controls;

namespace CydeDor.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SheetConfigLayoutRules.xaml
    /// </summary>
    public partial class SheetConfigLayoutRules : UserControl
    {
        public SheetConfigLayoutRules()
        {
            // Builds the XAML-defined content; named elements stay null before this call.
            InitializeComponent();
        }
    }
}
