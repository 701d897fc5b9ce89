namespace CydeDor.HelpWindow.ToolTipModlessWindow
{
    public class HelpItem
    {
    }
}
