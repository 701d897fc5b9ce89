using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace CydeDor.Revit.FramingDimensioning.DataAccess.Repositories
{
    /// <summary>
    /// One repository per document.
    /// </summary>
    public class TextNoteParameterRepository
    {
        private static readonly Dictionary<Document, TextNoteParameterRepository> _repositories = new Dictionary<Document, TextNoteParameterRepository>();

        public static TextNoteParameterRepository GetRepository(Document doc, ISmartDimensionsAvailableParameterFilters parameterFilters)
        {
            if (!_repositories.TryGetValue(doc, out TextNoteParameterRepository repository))
            {
                repository = new TextNoteParameterRepository();
                _repositories[doc] = repository;
            }
            return repository;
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
