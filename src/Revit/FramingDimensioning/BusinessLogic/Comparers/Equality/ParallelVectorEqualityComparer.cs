using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    /// <summary>
    /// Vectors are equal when they are parallel, in either sense.
    /// </summary>
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        public bool Equals(XYZ vector1, XYZ vector2)
        {
            return vector1.Normalize().CrossProduct(vector2.Normalize()).IsZeroLength();
        }

        public int GetHashCode(XYZ vector)
        {
            // Parallel vectors share the absolute components of their unit vector.
            XYZ unit = vector.Normalize();
            return (Math.Round(Math.Abs(unit.X), 6), Math.Round(Math.Abs(unit.Y), 6), Math.Round(Math.Abs(unit.Z), 6)).GetHashCode();
        }
    }
}
