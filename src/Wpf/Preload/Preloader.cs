/*
 * Creates and discards one instance of each listed type, so the runtime loads their assemblies and
 * runs their constructors when Load is called instead of on first use.
 */
namespace CydeDor.Wpf.Preload
{
    using Microsoft.Xaml.Behaviors.Media;
    using CydeDor.TreeListViewControl.TreeListViewCustom;
    using Ac.WpfControls;
    using CydeDor.HelpWindow.ToolTipModlessWindow;

    public static class Preloader
    {
        public static void Load()
        {
            // Full names are needed because two types share the name WpfStylesPreload in different
            // namespaces. Each object is dropped as soon as it is made.
            new CydeDor.Wpf.Extensions.WpfStylesPreload();
            new CydeDor.Wpf.Styles.WpfStylesPreload();
            new CydeDor.Wpf.Controls.Preload();
            new CydeDor.Wpf.Common.Preload();
            new IntegerUpDown();
            new TextChangedBehavior();
            new HelpItem();
            new PlaySoundAction();
        }
    }
}
