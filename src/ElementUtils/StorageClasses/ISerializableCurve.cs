/*
 * Declares a contract for objects that can return a Revit Curve.
 */
using Autodesk.Revit.DB;

namespace CydeDor.ElementUtils.StorageClasses
{
    public interface ISerializableCurve
    {
        Curve GetCurve();
        
    }
}
