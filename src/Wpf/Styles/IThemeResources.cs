namespace CydeDor.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
