/*
 * Holds a snapshot of one Revit element's placement: its id, insertion point and host, plus, from
 * the longer constructor, facing and hand orientation vectors and a rotation value. Every field
 * sits behind a plain get/set property with no checks, so callers may change any value after
 * construction.
 */
using Autodesk.Revit.DB;

namespace CydeDor.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;
        private XYZ _insertionPoint;
        /// <summary>
        /// The initializer is overwritten by both constructors, so Host is null only when a caller
        /// passes null or later sets it.
        /// </summary>
        private Element _host = null;

        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        public XYZ HandOrientation
        {
            get { return _handOrientation; }
            set { _handOrientation = value; }
        }


        public XYZ FacingOrientation
        {
            get { return _facingOrientation; }
            set { _facingOrientation = value; }
        }


        public double Rotation
        {
            get { return _rotation; }
            set { _rotation = value; }
        }

       

        public Element Host
        {
            get { return _host; }
            set { _host = value; }
        }


        /// <summary>
        /// Leaves FacingOrientation and HandOrientation null and Rotation at 0, so readers must
        /// check for null before using them.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        /// <summary>
        /// Rotation is stored exactly as given, with no conversion or link to the orientation
        /// vectors.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }

        public XYZ InsertionPoint
        {
            get { return _insertionPoint; }
            set { _insertionPoint = value; }
        }

        public ElementId Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
