namespace CydeDor.Wpf.Common
{
    public class Preload
    {
    }
}
