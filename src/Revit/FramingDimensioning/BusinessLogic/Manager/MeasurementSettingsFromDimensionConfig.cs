namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Manager
{
    public class MeasurementSettingsFromDimensionConfig
    {
        /// <summary>
        /// -1 when never stored.
        /// </summary>
        public int TotalMeasuredElementWithoutTotal { get; set; } = -1;
    }
}
