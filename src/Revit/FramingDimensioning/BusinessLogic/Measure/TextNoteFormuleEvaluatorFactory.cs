/*
 * Builds text-note formula evaluators wired with three delegates: parameter lookup, a
 * measured-element count for dimensions, and an element group id from
 * ElementGroupingByMeasureConfig. The document and filter provider are kept for later Create
 * calls, while one DimensionSettingsPersister is made in the constructor and shared by every
 * evaluator this factory creates.
 */
using Autodesk.Revit.DB;

using CydeDor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Manager;
using CydeDor.Revit.FramingDimensioning.DataAccess.Repositories;
using CydeDor.WorkshopDrawings.TextNote.TextNoteFormula;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure
{

    public class TextNoteFormuleEvaluatorFactory
    {
        private readonly Document _doc;
        private readonly ISmartDimensionsAvailableParameterFilters _documentParameterProvider;
        private readonly CydeDor.Common.ValueProviders.Interfaces.IValueProvider<Element, MeasurementSettingsFromDimensionConfig> _smartDimensionInfoProvider;

        public TextNoteFormuleEvaluatorFactory(Document doc, ISmartDimensionsAvailableParameterFilters documentParameterProvider)
        {
            _doc = doc;
            _documentParameterProvider = documentParameterProvider;
            _smartDimensionInfoProvider = new DimensionSettingsPersister();
        }

        /// <summary>
        /// Each call makes a new SmartDimensionTextNoteParameterEvaluator, so the repository is
        /// fetched again for every evaluator.
        /// </summary>
        public TextNoteFormulaEvaluator Create()
        {
            System.Func<Element, int> elementGroupIdProvider = e => ElementGroupingByMeasureConfig.GetGroupId(e);

            return new TextNoteFormulaEvaluator(
                                                new SmartDimensionTextNoteParameterEvaluator(_doc, _documentParameterProvider).Evaluate,
                                                GetSmartDimensionsMeasuredElementCountWithoutTotal,
                                                elementGroupIdProvider
                                               );

        }


        /// <summary>
        /// Returns the stored count when the dimension's settings hold a value other than -1, and
        /// defaultCount otherwise. For example, a stored 4 gives 4, while a stored -1 with default
        /// 5 gives 5.
        /// </summary>
        private int GetSmartDimensionsMeasuredElementCountWithoutTotal(Dimension dim, int defaultCount)
        {
            try
            {
                if (dim != null)
                {
                    var dimInfo = _smartDimensionInfoProvider.Provide(dim);

                    if (dimInfo?.TotalMeasuredElementWithoutTotal != -1)
                        return dimInfo.TotalMeasuredElementWithoutTotal;
                }
            }
            catch { }

            return defaultCount;
        }
    }
}
