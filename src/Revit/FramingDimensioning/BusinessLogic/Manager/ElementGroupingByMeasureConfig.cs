using Autodesk.Revit.DB;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Manager
{
    public static class ElementGroupingByMeasureConfig
    {
        /// <summary>
        /// Elements of one type share a group.
        /// </summary>
        public static int GetGroupId(Element element) => element.GetTypeId().IntegerValue;
    }
}
