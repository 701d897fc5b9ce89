using System.Windows.Controls;

namespace CydeDor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Логика взаимодействия для FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        /// <summary>
        /// The code-behind matches FilterSetUserControl, so only the XAML can make them differ.
        /// </summary>
        public FilterSetUserControlAutoSize()
        {
            InitializeComponent();
        }
    }
}
