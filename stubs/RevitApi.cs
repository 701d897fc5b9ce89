// Stand-in for the Revit API (Autodesk.Revit.DB, .Creation, .UI): the CAD host cannot run here.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        public static XYZ Zero => new XYZ(0, 0, 0);

        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public static XYZ operator +(XYZ a, XYZ b) => new XYZ(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static XYZ operator -(XYZ a, XYZ b) => new XYZ(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static XYZ operator *(XYZ a, double k) => new XYZ(a.X * k, a.Y * k, a.Z * k);
        public static XYZ operator /(XYZ a, double k) => new XYZ(a.X / k, a.Y / k, a.Z / k);

        public double DotProduct(XYZ other) => X * other.X + Y * other.Y + Z * other.Z;

        public XYZ CrossProduct(XYZ other) =>
            new XYZ(Y * other.Z - Z * other.Y, Z * other.X - X * other.Z, X * other.Y - Y * other.X);

        public double GetLength() => Math.Sqrt(DotProduct(this));

        public XYZ Normalize() => IsZeroLength() ? Zero : this / GetLength();

        public bool IsZeroLength() => GetLength() < 1e-9;

        public bool IsAlmostEqualTo(XYZ other) => DistanceTo(other) < 1e-9;

        public double DistanceTo(XYZ other) => (this - other).GetLength();

        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public abstract class Curve
    {
        public abstract XYZ GetEndPoint(int index);
    }

    public class Line : Curve
    {
        private readonly XYZ[] _ends;

        private Line(XYZ start, XYZ end)
        {
            _ends = new[] { start, end };
        }

        public static Line CreateBound(XYZ start, XYZ end) => new Line(start, end);

        public XYZ Direction => (_ends[1] - _ends[0]).Normalize();

        public override XYZ GetEndPoint(int index) => _ends[index];

        public Reference GetEndPointReference(int index) => new Reference(_ends[index]);
    }

    public class Plane
    {
        private Plane(XYZ normal, XYZ origin)
        {
            Normal = normal.Normalize();
            Origin = origin;
        }

        public static Plane CreateByNormalAndOrigin(XYZ normal, XYZ origin) => new Plane(normal, origin);

        public XYZ Normal { get; }
        public XYZ Origin { get; }
    }

    /// <summary>Only translations can be made.</summary>
    public class Transform
    {
        private Transform(XYZ origin)
        {
            Origin = origin;
        }

        public static Transform Identity => new Transform(XYZ.Zero);

        public static Transform CreateTranslation(XYZ vector) => new Transform(vector);

        public XYZ Origin { get; }

        public XYZ OfPoint(XYZ point) => point + Origin;
    }

    public class ElementId
    {
        public ElementId(int value)
        {
            IntegerValue = value;
        }

        public int IntegerValue { get; }

        public override bool Equals(object obj) => obj is ElementId other && other.IntegerValue == IntegerValue;

        public override int GetHashCode() => IntegerValue;

        public override string ToString() => IntegerValue.ToString();
    }

    public enum StorageType
    {
        None,
        Integer,
        Double,
        String,
        ElementId
    }

    public class Parameter
    {
        private readonly object _value;

        public Parameter(string name, object value)
        {
            Name = name;
            _value = value;
            StorageType = value is int ? StorageType.Integer
                : value is double ? StorageType.Double
                : value is string ? StorageType.String
                : value is ElementId ? StorageType.ElementId
                : StorageType.None;
        }

        internal string Name { get; }

        public StorageType StorageType { get; }

        public string AsString() => _value as string;

        public double AsDouble() => _value is double d ? d : 0;

        public int AsInteger() => _value is int i ? i : 0;

        public ElementId AsElementId() => _value as ElementId;
    }

    public class Location
    {
    }

    public class LocationCurve : Location
    {
        public LocationCurve(Curve curve)
        {
            Curve = curve;
        }

        public Curve Curve { get; }
    }

    public class Element
    {
        private readonly Dictionary<Guid, ExtensibleStorage.Entity> _entities = new Dictionary<Guid, ExtensibleStorage.Entity>();
        private ElementId _typeId = new ElementId(-1);

        public ElementId Id { get; internal set; }
        public string UniqueId { get; internal set; }
        public Document Document { get; internal set; }
        public string Name { get; set; }
        public Location Location { get; set; }
        public List<Parameter> Parameters { get; } = new List<Parameter>();

        public Parameter LookupParameter(string name) => Parameters.FirstOrDefault(p => p.Name == name);

        public ElementId GetTypeId() => _typeId;

        public void ChangeTypeId(ElementId typeId) => _typeId = typeId;

        public ExtensibleStorage.Entity GetEntity(ExtensibleStorage.Schema schema) =>
            _entities.TryGetValue(schema.GUID, out var entity) ? entity : new ExtensibleStorage.Entity();

        public void SetEntity(ExtensibleStorage.Entity entity) => _entities[entity.Schema.GUID] = entity;
    }

    public class FamilyInstance : Element
    {
    }

    public class FamilySymbol : Element
    {
    }

    public class View : Element
    {
    }

    public class DimensionType : Element
    {
    }

    public class Dimension : Element
    {
        public DimensionType DimensionType { get; internal set; }
        public View View { get; internal set; }
        public double? Value { get; internal set; }
    }

    /// <summary>Remembers the point it stands for.</summary>
    public class Reference
    {
        internal Reference(XYZ point)
        {
            Point = point;
        }

        internal XYZ Point { get; }
    }

    public class ReferenceArray
    {
        private readonly List<Reference> _references = new List<Reference>();

        public void Append(Reference reference) => _references.Add(reference);

        public int Size => _references.Count;

        public Reference this[int index] => _references[index];
    }

    public class Document
    {
        private readonly List<Element> _elements = new List<Element>();

        public Document()
        {
            Create = new Creation.Document(this);
        }

        public Creation.Document Create { get; }

        internal IEnumerable<Element> Elements => _elements;

        /// <summary>Adds the element to the document, giving it an id.</summary>
        public T Add<T>(T element) where T : Element
        {
            element.Id = new ElementId(_elements.Count + 1);
            element.UniqueId = Guid.NewGuid().ToString();
            element.Document = this;
            _elements.Add(element);
            return element;
        }

        public Element GetElement(ElementId id) => _elements.FirstOrDefault(e => e.Id.Equals(id));
    }

    /// <summary>Matches the exact class, as the host's class filter does.</summary>
    public class FilteredElementCollector
    {
        private readonly Document _document;
        private Type _type;

        public FilteredElementCollector(Document document)
        {
            _document = document;
        }

        public FilteredElementCollector OfClass(Type type)
        {
            _type = type;
            return this;
        }

        public IList<Element> ToElements() => _document.Elements.Where(e => _type == null || e.GetType() == _type).ToList();
    }
}

namespace Autodesk.Revit.Creation
{
    using Autodesk.Revit.DB;

    public class Document
    {
        private readonly DB.Document _document;

        internal Document(DB.Document document)
        {
            _document = document;
        }

        /// <summary>The value is the distance between the outer references, measured along the line.</summary>
        public Dimension NewDimension(View view, Line line, ReferenceArray references, DimensionType dimensionType)
        {
            var span = references[references.Size - 1].Point - references[0].Point;
            return _document.Add(new Dimension
            {
                View = view,
                DimensionType = dimensionType,
                Value = Math.Abs(span.DotProduct(line.Direction))
            });
        }
    }
}

namespace Autodesk.Revit.UI
{
    using Autodesk.Revit.DB;

    public class UIDocument
    {
        public UIDocument(Document document)
        {
            Document = document;
        }

        public Document Document { get; }

        public View ActiveView { get; set; }
    }
}
