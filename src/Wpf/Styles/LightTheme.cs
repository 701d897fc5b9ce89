namespace CydeDor.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
