namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.Enums
{
    public enum MeasurementCategory
    {
        Normal,
        Sloped
    }
}
