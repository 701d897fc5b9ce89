using System.Windows.Controls;

namespace CydeDor.Revit.FramingDimensioning.UI.Views
{
  /// <summary>
  /// Interaction logic for MeasureDetailsView.xaml
  /// </summary>
  public partial class MeasureDetailsView : UserControl
  {
    public MeasureDetailsView()
    {
      // Code touching elements named in the XAML must follow this call.
      InitializeComponent();
    }
  }
}
