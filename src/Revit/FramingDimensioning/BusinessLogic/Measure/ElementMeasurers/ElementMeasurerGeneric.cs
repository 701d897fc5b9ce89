using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CydeDor.Common.ValueProviders.Interfaces;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Model.Rule;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    /// <summary>
    /// Measures an element along its location line, from one end to the other.
    /// </summary>
    public class ElementMeasurerGeneric
    {
        private readonly UIDocument _uiDoc;
        private readonly IValueProvider<object, View> _viewProvider;

        public ElementMeasurerGeneric(UIDocument uiDoc) : this(uiDoc, null)
        {
        }

        public ElementMeasurerGeneric(UIDocument uiDoc, IValueProvider<object, View> viewProvider)
        {
            _uiDoc = uiDoc;
            _viewProvider = viewProvider;
            Dimensioner = new Dimensioner(uiDoc.Document);
        }

        public Dimensioner Dimensioner { get; }

        /// <summary>
        /// The dimension goes into the given view, else the provider's, else the active view. An
        /// element with no location line gives none.
        /// </summary>
        public IList<Dimension> MeasureElement(Element element, ElementMeasureRule rule, View view)
        {
            var dimensions = new List<Dimension>();
            if ((element.Location as LocationCurve)?.Curve is Line line)
            {
                var measurement = new MeasurementBase { MeasureLine = line, Direction = line.Direction };
                measurement.References.Append(line.GetEndPointReference(0));
                measurement.References.Append(line.GetEndPointReference(1));
                View target = view ?? _viewProvider?.Provide(_uiDoc) ?? _uiDoc.ActiveView;
                dimensions.Add(Dimensioner.CreateDimension(target, measurement));
            }
            return dimensions;
        }
    }
}
