namespace CydeDor.GeometryAnalyzer.Models
{
    public class CutInfo
    {
    }
}
