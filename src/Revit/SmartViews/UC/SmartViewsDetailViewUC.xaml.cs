/*
 * WPF user control with empty code-behind; its layout lives in the XAML.
 */
using System.Windows.Controls;

namespace CydeDor.Revit.SmartViews.UC
{
    /// <summary>
    /// Interaction logic for SmartViewsDetailViewUC.xaml
    /// </summary>
    public partial class SmartViewsDetailViewUC : UserControl
    {
        public SmartViewsDetailViewUC()
        {
            // Creates the child elements declared in the markup.
            InitializeComponent();
        }
    }
}
