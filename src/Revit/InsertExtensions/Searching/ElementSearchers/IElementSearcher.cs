using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using CydeDor.Revit.InsertExtensions.Model.Base;

namespace CydeDor.Revit.InsertExtensions.Searching.ElementSearchers
{
    public interface IElementSearcher
    {
        /// <summary>
        /// The elements around the host, each with the transform that places it in the host's
        /// document.
        /// </summary>
        IEnumerable<Tuple<Element, Transform>> SearchAround(ElementHost elementHost);
    }
}
