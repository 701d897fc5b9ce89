using Autodesk.Revit.DB;

namespace CydeDor.Geometry
{
    public static class LineUtils
    {
        /// <summary>
        /// True when the lines have the same two end points, in either order.
        /// </summary>
        public static bool AreLinesEqual(Line x, Line y)
        {
            XYZ x0 = x.GetEndPoint(0), x1 = x.GetEndPoint(1), y0 = y.GetEndPoint(0), y1 = y.GetEndPoint(1);
            return (x0.IsAlmostEqualTo(y0) && x1.IsAlmostEqualTo(y1)) || (x0.IsAlmostEqualTo(y1) && x1.IsAlmostEqualTo(y0));
        }
    }
}
