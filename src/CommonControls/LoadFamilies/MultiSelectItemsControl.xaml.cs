using System.Windows.Controls;

namespace CydeDor.CommonControls.LoadFamilies
{
    public partial class MultiSelectItemsControl : UserControl
    {
        /// <summary>
        /// The code-behind holds no logic; dgProvidedLibraries is declared in XAML.
        /// </summary>
        public MultiSelectItemsControl()
        {
            InitializeComponent();
        }
    }
}
