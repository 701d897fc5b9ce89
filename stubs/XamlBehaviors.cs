// Stand-in for Microsoft.Xaml.Behaviors (not served here): only the constructor is called.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
