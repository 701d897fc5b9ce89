using System.Runtime.CompilerServices;
using Autodesk.Revit.DB;

namespace CydeDor.Revit.FramingDimensioning.DataAccess.Repositories
{
    /// <summary>
    /// One repository per document.
    /// </summary>
    public class TextNoteParameterRepository
    {
        private static readonly ConditionalWeakTable<Document, TextNoteParameterRepository> _repositories = new ConditionalWeakTable<Document, TextNoteParameterRepository>();

        public static TextNoteParameterRepository GetRepository(Document doc, ISmartDimensionsAvailableParameterFilters parameterFilters)
        {
            return _repositories.GetValue(doc, d => new TextNoteParameterRepository());
        }

        /// <summary>
        /// The value of the element's parameter of that name, by its storage type; null where there
        /// is none.
        /// </summary>
        public object EvaluateParameter(string id, Element element)
        {
            Parameter parameter = element.LookupParameter(id);
            switch (parameter?.StorageType)
            {
                case StorageType.String:
                    return parameter.AsString();
                case StorageType.Double:
                    return parameter.AsDouble();
                case StorageType.Integer:
                    return parameter.AsInteger();
                case StorageType.ElementId:
                    return parameter.AsElementId();
                default:
                    return null;
            }
        }
    }
}
