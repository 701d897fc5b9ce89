namespace CydeDor.Wpf.Styles
{
    public class WpfStylesPreload
    {
    }
}
