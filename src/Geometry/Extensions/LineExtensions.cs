using Autodesk.Revit.DB;

namespace CydeDor.Geometry.Extensions
{
    public static class LineExtensions
    {
        /// <summary>
        /// The same line, moved so that it starts at the point.
        /// </summary>
        public static Line MoveTo(this Line line, XYZ point)
        {
            XYZ shift = point - line.GetEndPoint(0);
            return Line.CreateBound(point, line.GetEndPoint(1) + shift);
        }
    }
}
