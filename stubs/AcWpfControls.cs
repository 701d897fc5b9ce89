// Stand-in for the Ac.WpfControls library: only the constructor is called.
namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
