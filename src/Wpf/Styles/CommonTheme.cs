namespace CydeDor.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
