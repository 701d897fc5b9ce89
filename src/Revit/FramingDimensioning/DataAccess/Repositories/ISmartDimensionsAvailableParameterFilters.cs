namespace CydeDor.Revit.FramingDimensioning.DataAccess.Repositories
{
    public interface ISmartDimensionsAvailableParameterFilters
    {
    }
}
