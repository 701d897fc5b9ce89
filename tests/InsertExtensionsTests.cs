using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using CydeDor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using CydeDor.Revit.InsertExtensions.Model;
using CydeDor.Revit.InsertExtensions.Model.Base;
using CydeDor.Revit.InsertExtensions.Searching.ElementSearchers;
using Xunit;

namespace CydeDor.Tests
{
    public class InsertExtensionsTests
    {
        private class Searcher : IElementSearcher
        {
            public List<Tuple<Element, Transform>> Found = new List<Tuple<Element, Transform>>();
            public int Searches;

            public IEnumerable<Tuple<Element, Transform>> SearchAround(ElementHost elementHost)
            {
                Searches++;
                return Found;
            }
        }

        private class Finder : CachedIntersectionFinder
        {
            public Finder(IElementSearcher searcher) : base(new ElementHost(), new SDRule(), searcher)
            {
            }

            public List<Tuple<Element, Transform, Line, XYZ, Line>> Find(Line line, Plane plane, XYZ direction) =>
                GetIntesectingElements(line, new List<Plane> { plane }, new List<XYZ> { direction }).ToList();
        }

        private static Element Beam(Document doc, XYZ start, XYZ end) =>
            doc.Add(new FamilyInstance { Location = new LocationCurve(Line.CreateBound(start, end)) });

        [Fact]
        public void ABeamCrossingThePlaneAboveTheHostIsFoundOnceAndCached()
        {
            var doc = new Document();
            var searcher = new Searcher();
            var beam = Beam(doc, new XYZ(5, -2, 0), new XYZ(5, 2, 0));
            searcher.Found.Add(Tuple.Create(beam, Transform.CreateTranslation(new XYZ(0, 0, 3))));
            searcher.Found.Add(Tuple.Create(Beam(doc, new XYZ(5, -2, -3), new XYZ(5, 2, -3)), Transform.Identity));
            searcher.Found.Add(Tuple.Create(Beam(doc, new XYZ(5, 1, 3), new XYZ(5, 2, 3)), Transform.Identity));
            var finder = new Finder(searcher);
            var plane = Plane.CreateByNormalAndOrigin(new XYZ(0, 1, 0), XYZ.Zero);

            var found = Assert.Single(finder.Find(Line.CreateBound(XYZ.Zero, new XYZ(10, 0, 0)), plane, new XYZ(0, 0, 1)));

            Assert.Same(beam, found.Item1);
            Assert.True(found.Item3.GetEndPoint(0).IsAlmostEqualTo(new XYZ(5, -2, 3)));
            Assert.True(found.Item4.IsAlmostEqualTo(new XYZ(5, 0, 0)));
            Assert.True(found.Item5.GetEndPoint(1).IsAlmostEqualTo(new XYZ(5, 0, 3)));

            var again = finder.Find(Line.CreateBound(new XYZ(0, 5, 0), new XYZ(1, 5, 0)), plane, new XYZ(0, 0, -1));
            Assert.Same(beam, Assert.Single(again).Item1);
            Assert.Equal(1, searcher.Searches);
        }
    }
}
