namespace CydeDor.Revit.InsertExtensions.Model.Base
{
    public class ElementHost
    {
    }
}
