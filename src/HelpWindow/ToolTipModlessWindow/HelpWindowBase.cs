using System;
using System.Windows;

namespace CydeDor.HelpWindow.ToolTipModlessWindow
{
    /// <summary>
    /// Base of windows that keep modeless help windows (their owned windows) beside them: when
    /// this window moves or resizes, each owned window moves by as much as the top-right corner.
    /// </summary>
    public class HelpWindowBase : Window
    {
        private Point? _topRight;

        protected void TreeConfigMainWindow_OnLocationChanged(object sender, EventArgs e)
        {
            KeepOwnedWindowsBeside();
        }

        protected void TreeConfigMainWindow_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            KeepOwnedWindowsBeside();
        }

        private void KeepOwnedWindowsBeside()
        {
            Point topRight = new Point(Left + ActualWidth, Top);
            if (_topRight.HasValue)
            {
                Vector shift = topRight - _topRight.Value;
                foreach (Window window in OwnedWindows)
                {
                    window.Left += shift.X;
                    window.Top += shift.Y;
                }
            }
            _topRight = topRight;
        }
    }
}
