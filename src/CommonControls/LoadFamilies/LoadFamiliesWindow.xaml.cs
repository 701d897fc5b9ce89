using CydeDor.HelpWindow.ToolTipModlessWindow;
using CydeDor.Wpf.Preload;

namespace CydeDor.CommonControls.LoadFamilies
{
    public partial class LoadFamiliesWindow : HelpWindowBase
    {
        public LoadFamiliesWindow()
        {
            // Called before InitializeComponent, so it runs ahead of parsing this window's XAML.
            Preloader.Load();
            InitializeComponent();
        }
     
    }
}
