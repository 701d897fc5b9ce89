/*
 * Compares Revit lines only by their Direction vectors, delegating both equality and hashing to a
 * ParallelVectorEqualityComparer, so lines can be grouped by orientation regardless of position.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        private IEqualityComparer<XYZ> _parallelVectorEqualityComparer;

        public ParallelLinesDirectionEqualityComparer()
        {
            // Must run before Equals or GetHashCode, whose calls would otherwise hit a null
            // comparer.
            Initialize();
        }

        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }

        public bool Equals(Line line1, Line line2)
        {
            return _parallelVectorEqualityComparer.Equals(line1.Direction, line2.Direction);
        }

        public int GetHashCode(Line line)
        {
            // Hashing the same Direction through the same comparer keeps hashes consistent with
            // Equals, as hash sets and dictionaries need.
            return _parallelVectorEqualityComparer.GetHashCode(line.Direction);
        }
    }
}
