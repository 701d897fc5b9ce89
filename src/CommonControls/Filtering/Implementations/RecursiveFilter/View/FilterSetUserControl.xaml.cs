using System.Windows.Controls;

namespace CydeDor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Логика взаимодействия для FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        /// <summary>
        /// All content comes from XAML; the constructor only loads it.
        /// </summary>
        public FilterSetUserControl()
        {
            InitializeComponent();
        }
    }
}
