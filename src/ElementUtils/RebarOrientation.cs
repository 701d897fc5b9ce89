/*
 * Gives the direction of rebar as horizontal or vertical, or None.
 */
namespace CydeDor.ElementUtils
{
    public enum RebarOrientation
    {
        Horizontal,
        Vertical,
        /// <summary>
        /// None is last, so an unset value defaults to Horizontal.
        /// </summary>
        None
    }
}
