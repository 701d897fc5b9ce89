/*
 * WPF user control with no behaviour in code; its content and bindings come from its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace CydeDor.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for TaggingRuleDetailsView.xaml
    /// </summary>
    public partial class TaggingRuleDetailsView : UserControl
    {
        public TaggingRuleDetailsView()
        {
            // Builds the control from its XAML; code that touches named children must come after
            // this line.
            InitializeComponent();
        }
    }
}
