using System.Windows.Controls;

namespace CydeDor.Revit.FramingDimensioning.UI.Views
{
  /// <summary>
  /// Interaction logic for MeasureDetailsSectionView.xaml
  /// </summary>
  public partial class MeasureDetailsSectionView : UserControl
  {
    public MeasureDetailsSectionView()
    {
      // Builds the visual tree from the XAML; this constructor does nothing else.
      InitializeComponent();
    }
  }
}
