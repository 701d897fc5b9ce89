namespace CydeDor.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
