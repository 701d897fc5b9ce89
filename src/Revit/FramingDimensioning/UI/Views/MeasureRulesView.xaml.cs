using System.Windows.Controls;

namespace CydeDor.Revit.FramingDimensioning.UI.Views
{
  /// <summary>
  /// Interaction logic for MeasureRulesView.xaml
  /// </summary>
  public partial class MeasureRulesView : UserControl
  {
    public MeasureRulesView()
    {
      // Loads the XAML layout; add constructor logic after this line, not before.
      InitializeComponent();
    }
  }
}
