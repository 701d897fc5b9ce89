using Autodesk.Revit.DB;
using CydeDor.Geometry;
using Xunit;

namespace CydeDor.Tests
{
    public class GeometryTests
    {
        [Fact]
        public void ALineAndItsReverseAreEqualWithEqualHashes()
        {
            var comparer = new LineComparer();
            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(3, 4, 0));
            var reverse = Line.CreateBound(new XYZ(3, 4, 0), new XYZ(0, 0, 0));
            var other = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(3, 4, 1));

            Assert.True(comparer.Equals(line, reverse));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(reverse));
            Assert.False(comparer.Equals(line, other));
        }
    }
}
