namespace CydeDor.BimCore.Enums
{
    public enum ParameterSource
    {
        None,
        Calculated
    }
}
