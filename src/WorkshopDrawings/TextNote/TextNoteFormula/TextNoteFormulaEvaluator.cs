using System;
using Autodesk.Revit.DB;

namespace CydeDor.WorkshopDrawings.TextNote.TextNoteFormula
{
    public class TextNoteFormulaEvaluator
    {
        public TextNoteFormulaEvaluator(Func<string, Element, object> parameterEvaluator,
                                        Func<Dimension, int, int> measuredElementCountProvider,
                                        Func<Element, int> elementGroupIdProvider)
        {
            ParameterEvaluator = parameterEvaluator;
            MeasuredElementCountProvider = measuredElementCountProvider;
            ElementGroupIdProvider = elementGroupIdProvider;
        }

        public Func<string, Element, object> ParameterEvaluator { get; }
        public Func<Dimension, int, int> MeasuredElementCountProvider { get; }
        public Func<Element, int> ElementGroupIdProvider { get; }
    }
}
