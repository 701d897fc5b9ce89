/*
 * Bundles a Revit view, a list of elements and a tagging configuration into one object whose
 * properties can all be set.
 */
using System.Collections.Generic;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Factories.Helpers;
using Autodesk.Revit.DB;

namespace CydeDor.Revit.SmartTags
{
    class ElementsToTag
    {
        public View View { get; set; }
        /// <summary>
        /// Starts as null, so callers must assign a list before adding elements to it.
        /// </summary>
        public List<ElementOrLinkedElement> ElementsComb { get; set; }
        public CydeDor.Revit.FramingExtensions4D.Classes.WorkShop.SmartTags.TaggingConfiguration TagConfig { get; set; }
    }
}
