using System.Windows.Controls;

namespace CydeDor.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Логика взаимодействия для FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        /// <summary>
        /// The code-behind matches FilterSetUserControl, so only the XAML can make them differ.
        /// </summary>
        public FilterSetUserControlFixedSize()
        {
            InitializeComponent();
        }
    }
}
