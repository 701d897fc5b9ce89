/*
 * Holds a Revit family symbol together with a power and a length, and renders all three as one
 * semicolon-separated text line.
 */
#region Namespaces
using Autodesk.Revit.DB;
#endregion

namespace CydeDor.Revit.Extentions.Calculate.Heating
{
    public class RadiatorSymbolInfo
    {
        public FamilySymbol symbol;
        public double Power;
        public double Length;
        public RadiatorSymbolInfo(FamilySymbol symbol, double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }
        public override string ToString()
        {
            // Reads symbol.Id, so symbol must be set; numbers use current-culture formatting.
            return "symbolId=" + symbol.Id.ToString() + ";Power=" + Power.ToString() + ";Length=" + Length.ToString();
        }
    }
}
