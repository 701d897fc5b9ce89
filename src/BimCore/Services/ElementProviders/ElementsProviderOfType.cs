/*
 * Supplies a Revit document's elements matching a type fixed at construction, through the
 * value-provider interface.
 */
using CydeDor.Common.ValueProviders.Interfaces;
using CydeDor.ElementUtils;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;

#nullable enable
namespace CydeDor.BimCore.Services.ElementProviders
{
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
    {
        Type _type;
        public ElementsProviderOfType(Type type)
        {
            _type = type;
        }
        /// <summary>
        /// Runs the collector query on every call; this class caches nothing between calls.
        /// </summary>
        public List<Element> Provide(Document doc) => CollectorUtils.GetElementsOfCategoryClass(doc, _type);

    }
}
