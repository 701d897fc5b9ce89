using System.Collections.Generic;
using CydeDor.GeometryAnalyzer.Models;
using CydeDor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;

namespace CydeDor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public interface ICutsPrecollector
    {
        List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur);
    }
}
