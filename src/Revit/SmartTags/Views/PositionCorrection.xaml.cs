/*
 * WPF user control with no code-behind logic; everything it shows and binds is declared in its
 * XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace CydeDor.Revit.SmartTags.Views
{
    /// <summary>
    /// Interaction logic for PositionCorrection.xaml
    /// </summary>
    public partial class PositionCorrection : UserControl
    {
        public PositionCorrection()
        {
            // Loads the XAML markup and connects named elements, so any added code should follow
            // this call.
            InitializeComponent();
        }
    }
}
