namespace CydeDor.GeometryAnalyzer.Models
{
    public class FaceInfo
    {
    }
}
