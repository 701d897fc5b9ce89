/*
 * Wraps the text-note parameter repository for one Revit document and filter provider, and
 * resolves a parameter id against an element through it; the formula factory uses Evaluate as its
 * parameter lookup delegate.
 */
using Autodesk.Revit.DB;

using CydeDor.Revit.FramingDimensioning.DataAccess.Repositories;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class SmartDimensionTextNoteParameterEvaluator
    {
        private readonly TextNoteParameterRepository _textNoteParametersRepository;

        public SmartDimensionTextNoteParameterEvaluator(Document doc, ISmartDimensionsAvailableParameterFilters documentParameterProvider)
        {
            // The repository comes from the static GetRepository call rather than being
            // constructed here, so both arguments only choose which repository is returned.
            _textNoteParametersRepository = TextNoteParameterRepository.GetRepository(doc, documentParameterProvider);
        }

        /// <summary>
        /// Returns whatever object the repository yields, with no conversion or null check.
        /// </summary>
        public object Evaluate(string id, Element element)
        {
            return _textNoteParametersRepository.EvaluateParameter(id, element);
        }
    }
}
