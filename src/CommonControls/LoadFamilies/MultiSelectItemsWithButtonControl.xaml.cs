using System.Windows;
using System.Windows.Controls;

namespace CydeDor.CommonControls.LoadFamilies
{
    /// <summary>
    /// Логика взаимодействия для MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        /// <summary>
        /// The code-behind holds no logic; the dgPersonalLibrary grid is declared in XAML.
        /// </summary>
        public MultiSelectItemsWithButtonControl()
        {
            InitializeComponent();
        }
    }
}
