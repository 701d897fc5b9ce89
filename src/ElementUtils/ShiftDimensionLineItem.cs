using Autodesk.Revit.DB;

namespace CydeDor.ElementUtils
{
    /// <summary>
    /// As a struct this is copied on assignment, so changes to a copy leave the original untouched.
    /// </summary>
    public struct ShiftDimensionLineItem
    {
        /// <summary>
        /// вектор занчений размера
        /// </summary>
        public XYZ _dimVec;
        /// <summary>
        /// плоскость видоа с размером
        /// </summary>
        public Plane _dimPlane;
        /// <summary>
        /// вектор от элемента(точки) к размеру
        /// </summary>
        public XYZ _elementToDimVec;
        /// <summary>
        /// вектор смещения
        /// </summary>
        public XYZ _shiftVec;
        /// <summary>
        /// расстояние до точки согласования
        /// </summary>
        public double _distanceToShift;
        /// <summary>
        /// фактическое смещение
        /// </summary>
        public double _realOffset;
        /// <summary>
        /// необходимое смещение
        /// </summary>
        public double _neededOffset;
    }

}
