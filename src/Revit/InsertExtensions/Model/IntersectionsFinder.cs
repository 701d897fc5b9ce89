using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using CydeDor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using CydeDor.Revit.InsertExtensions.Model.Base;
using CydeDor.Revit.InsertExtensions.Searching.ElementSearchers;

namespace CydeDor.Revit.InsertExtensions.Model
{
    /// <summary>
    /// Finds the elements whose location lines cross the host's planes, beside the intersection
    /// line in one of the search directions.
    /// </summary>
    public class IntersectionsFinder
    {
        private readonly ElementHost _elementHost;
        private readonly SDRule _rule;
        private readonly IElementSearcher _elementSearcher;

        public IntersectionsFinder(ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher)
        {
            _elementHost = elementHost;
            _rule = rule;
            _elementSearcher = elementSearcher;
        }

        protected virtual IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight()
        {
            return _elementSearcher.SearchAround(_elementHost);
        }

        /// <summary>
        /// Each found element comes with its transform, its moved location line, the point Q on the
        /// intersection line nearest the crossing, and the line from Q to the crossing.
        /// </summary>
        protected virtual IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements(Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections)
        {
            foreach (var (element, transform) in GetIntersectingElementsLight())
            {
                if (!((element.Location as LocationCurve)?.Curve is Line location))
                    continue;

                Line line = Line.CreateBound(transform.OfPoint(location.GetEndPoint(0)), transform.OfPoint(location.GetEndPoint(1)));
                foreach (Plane plane in elementPlanes)
                {
                    XYZ crossing = Cross(line, plane);
                    if (crossing == null)
                        continue;

                    XYZ nearest = Nearest(intersectionLine, crossing);
                    XYZ way = crossing - nearest;
                    XYZ wayDirection = way.Normalize();
                    if (!way.IsZeroLength() && intersectionSearchDirections.Any(d => wayDirection.IsAlmostEqualTo(d.Normalize())))
                    {
                        yield return Tuple.Create(element, transform, line, nearest, Line.CreateBound(nearest, crossing));
                    }
                }
            }
        }

        private static XYZ Cross(Line line, Plane plane)
        {
            XYZ start = line.GetEndPoint(0);
            double startSide = (start - plane.Origin).DotProduct(plane.Normal);
            double endSide = (line.GetEndPoint(1) - plane.Origin).DotProduct(plane.Normal);
            if (startSide * endSide > 0 || startSide == endSide)
                return null;

            return start + (line.GetEndPoint(1) - start) * (startSide / (startSide - endSide));
        }

        private static XYZ Nearest(Line line, XYZ point)
        {
            XYZ start = line.GetEndPoint(0);
            XYZ span = line.GetEndPoint(1) - start;
            double t = Math.Max(0, Math.Min(1, (point - start).DotProduct(span) / span.DotProduct(span)));
            return start + span * t;
        }
    }
}
