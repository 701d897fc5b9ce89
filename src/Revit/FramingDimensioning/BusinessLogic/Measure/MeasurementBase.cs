using Autodesk.Revit.DB;

using CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

using System.Collections.Generic;

using CydeDor.Geometry.Extensions;

namespace CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure
{
    /// <summary>
    /// Base class that handles common measurement properties
    /// </summary>
    public class MeasurementBase
    {
        #region Properties

        /// <summary>
        /// Real measurement direction in Sloped Str. Framing
        /// </summary>
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        /// <summary>
        /// Direction of the Perpendicular to Real Measurement direction in Sloped Str. Framing 
        /// </summary>
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        /// <summary>
        /// Flag that indicates whether Framing
        /// dimension must be vertically flipped 
        /// </summary>
        public bool FlipDimension { get; set; }

        /// <summary>
        /// Start and end points of the measurement line 
        /// </summary>
        public virtual Line MeasureLine { get; set; }

        /// <summary>
        /// Reference instances collection
        /// </summary>
        public virtual ReferenceArray References { get; set; }

        /// <summary>
        /// Duplicate references collection
        /// </summary>
        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

        /// <summary>
        /// Direction of the Measure line
        /// </summary>
        public virtual XYZ Direction { get; set; }

        /// <summary>
        /// Measurement category
        /// </summary>
        public MeasurementCategory MeasurementCategoryType { get; set; }

        /// <summary>
        /// Get or set tag
        /// </summary>
        public string Tag { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Ctor
        /// </summary>
        public MeasurementBase()
        {
            Initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initialize
        /// </summary>
        private void Initialize()
        {
            // References, DuplicateReferences and Direction are virtual, so a derived override of
            // their setters runs here, before the derived constructor body. Both collections start
            // empty; MeasureLine, Tag and the sloped directions stay null.
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();
            // A zero-length vector, so it cannot serve as a direction until a caller assigns a
            // real one.
            Direction = XYZ.Zero;
        }

        /// <summary>
        /// Moves the measure line on given point
        /// </summary>
        /// <param name="point">target point</param>
        public virtual void MoveTo(XYZ point)
        {
            // The constructor never assigns MeasureLine. The line returned by the extension call
            // replaces the property value.
            MeasureLine = MeasureLine.MoveTo(point);
        }

        /// <summary>
        /// True if the framing is Sloped Str.
        /// </summary>
        public bool IsSlopedStrFraming()
        {
            // Slope comes only from the category flag, not from the line geometry.
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }

        #endregion
    }
}
