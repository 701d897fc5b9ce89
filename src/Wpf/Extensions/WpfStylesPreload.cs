namespace CydeDor.Wpf.Extensions
{
    public class WpfStylesPreload
    {
    }
}
