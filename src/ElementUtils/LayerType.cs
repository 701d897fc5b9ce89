/*
 * Names where a layer sits on an element; Undifiend comes first, so it is the default value.
 */
namespace CydeDor.ElementUtils
{
    public enum LayerType
    {
        Undifiend,
        Top,
        Bottom,
        Interior,
        Exterior,
        Side
    }

}
