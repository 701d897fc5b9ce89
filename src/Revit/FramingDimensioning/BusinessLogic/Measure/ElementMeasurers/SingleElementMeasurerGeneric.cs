/*
 * Dimensions a single Revit element by delegating to an ElementMeasurerGeneric, which is
 * configured from a stored rule, a dimension type repository and an optional view. The four
 * constructor values are kept for the object's lifetime and read on every Measure call.
 */
using CydeDor.Common.ValueProviders.Implementations;
using CydeDor.ElementExtentions;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using CydeDor.Revit.FramingDimensioning.DataAccess.Repositories;
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers
{
    public class SingleElementMeasurerGeneric : IElementMeasurer<Element>
    {
        private DocumentContainer _docH;
        private ElementMeasureRule _measurementRule;
        private DimensionTypesRepository _dimensionTypeProvider;
        private View _view;

        public SingleElementMeasurerGeneric(DocumentContainer docH, ElementMeasureRule rule, DimensionTypesRepository dimensionTypeProvider, View view)
        {
            _docH = docH;
            _measurementRule = rule;
            _dimensionTypeProvider = dimensionTypeProvider;
            _view = view;
        }

        /// <summary>
        /// Returns null, not an empty sequence, when item is null, so callers must check the
        /// result.
        /// </summary>
        public IEnumerable<Dimension> Measure(Element item)
        {
            IList<Dimension> dimensions = null;

            if (item != null)
            {
                // A new measurer is built on each call, so the dimension type set below applies
                // only to this item.
                ElementMeasurerGeneric elementMeasurerGeneric = null;
                // When a view is present it is passed as a provider. Otherwise only the UI
                // document is given, and a null _view is passed on to MeasureElement.
                if (_view != null)
                {
                    elementMeasurerGeneric = new ElementMeasurerGeneric(_docH.UiDoc, new QuickProvider<View>(_view));
                }
                else
                {
                    elementMeasurerGeneric = new ElementMeasurerGeneric(_docH.UiDoc);
                }
                
                // The type is looked up by the rule's dimension type id and set before measuring,
                // so the dimensions created use it.
                elementMeasurerGeneric.Dimensioner.DimensionType = _dimensionTypeProvider.GetDimensionType(_measurementRule.DimensionType.Id);

                dimensions = elementMeasurerGeneric.MeasureElement(item, _measurementRule, _view);
            }
            return dimensions;
        }
    }
}
