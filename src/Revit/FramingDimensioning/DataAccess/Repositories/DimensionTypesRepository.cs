using Autodesk.Revit.DB;

namespace CydeDor.Revit.FramingDimensioning.DataAccess.Repositories
{
    public class DimensionTypesRepository
    {
        private readonly Document _doc;

        public DimensionTypesRepository(Document doc)
        {
            _doc = doc;
        }

        public DimensionType GetDimensionType(ElementId id) => _doc.GetElement(id) as DimensionType;
    }
}
