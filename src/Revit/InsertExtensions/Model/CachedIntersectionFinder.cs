/*
 * Runs each of the base finder's two intersection queries at most once per instance, keeping the
 * first result as a list and returning that same list on later calls.
 */
using Autodesk.Revit.DB;

using CydeDor.Revit.FramingExtensions4D.Forms.SmartDetails.VM.Rules;
using CydeDor.Revit.InsertExtensions.Model.Base;
using CydeDor.Revit.InsertExtensions.Searching.ElementSearchers;

using System;
using System.Collections.Generic;
using System.Linq;

namespace CydeDor.Revit.InsertExtensions.Model {
	public class CachedIntersectionFinder : IntersectionsFinder {
		/// <summary>
		/// Null until the first query; an empty result still counts as cached, because only null
		/// starts a new search.
		/// </summary>
		List<Tuple<Element, Transform, Line, XYZ, Line>> _cachedAroundElements;
		List<Tuple<Element, Transform>> _cachedAroundElementsLight;

		public CachedIntersectionFinder( ElementHost elementHost, SDRule rule, IElementSearcher elementSearcher ) : base( elementHost, rule, elementSearcher ) {
		}

		/// <summary>
		/// The arguments are used only on the first call, so later calls with another line, planes
		/// or directions still get the first result.
		/// </summary>
		protected override IEnumerable<Tuple<Element, Transform, Line, XYZ, Line>> GetIntesectingElements( Line intersectionLine, List<Plane> elementPlanes, List<XYZ> intersectionSearchDirections ) {
			if( _cachedAroundElements == null ) {
				_cachedAroundElements = base.GetIntesectingElements( intersectionLine, elementPlanes, intersectionSearchDirections ).ToList();
			}
			return _cachedAroundElements;
		}

		/// <summary>
		/// Cached apart from the full query, so filling one cache leaves the other to run its own
		/// base search.
		/// </summary>
		protected override IEnumerable<Tuple<Element, Transform>> GetIntersectingElementsLight() {
			if( _cachedAroundElementsLight == null ) {
				_cachedAroundElementsLight = base.GetIntersectingElementsLight().ToList();
			}
			return _cachedAroundElementsLight;
		}
	}
}
