using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace CydeDor.ElementUtils
{
    public static class CollectorUtils
    {
        /// <summary>
        /// Queries the document afresh on every call.
        /// </summary>
        public static List<Element> GetElementsOfCategoryClass(Document doc, Type type)
        {
            return new FilteredElementCollector(doc).OfClass(type).ToElements().ToList();
        }
    }
}
