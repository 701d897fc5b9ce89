/*
 * Code-behind for a WPF user control whose layout is defined in its XAML, which the constructor
 * loads.
 */
using System.Windows.Controls;

namespace CydeDor.Revit.FramingDimensioning.UI.Views
{
  /// <summary>
  /// Interaction logic for MeasureConfigurationSelectionView.xaml
  /// </summary>
  public partial class MeasureConfigurationSelectionView : UserControl
  {
    public MeasureConfigurationSelectionView()
    {
      // Builds the XAML-declared content; named elements stay null until this call runs.
      InitializeComponent();
    }
  }
}
