using System.Windows.Controls;

namespace CydeDor.Revit.FramingDimensioning.UI.Views
{
  /// <summary>
  /// Interaction logic for MeasureRuleDetailsView.xaml
  /// </summary>
  public partial class MeasureRuleDetailsView : UserControl
  {
    public MeasureRuleDetailsView()
    {
      // Named controls from the XAML exist only after this call completes.
      InitializeComponent();
    }
  }
}
