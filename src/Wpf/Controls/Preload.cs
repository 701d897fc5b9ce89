namespace CydeDor.Wpf.Controls
{
    public class Preload
    {
    }
}
