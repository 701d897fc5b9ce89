namespace CydeDor.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
