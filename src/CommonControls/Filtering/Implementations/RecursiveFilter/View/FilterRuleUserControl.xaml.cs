using System.Windows.Controls;

namespace CydeDor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    public partial class FilterRuleUserControl : UserControl
    {
        /// <summary>
        /// The code-behind holds no logic; cbSearchBy, cbFilterCriterias and tbSearch are declared
        /// in XAML.
        /// </summary>
        public FilterRuleUserControl()
        {
            InitializeComponent();
        }
    }
}
