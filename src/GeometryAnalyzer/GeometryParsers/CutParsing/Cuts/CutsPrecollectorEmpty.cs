/*
 * Implements ICutsPrecollector by ignoring the element and faces and returning the Cuts list,
 * which starts empty.
 */
using System.Collections.Generic;

using CydeDor.GeometryAnalyzer.Models;
using CydeDor.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using CydeDor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

namespace CydeDor.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts
{
    public class CutsPrecollectorEmpty : ICutsPrecollector
    {
        public List<CutInfo> Cuts { get; set; } = new List<CutInfo>();
        public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur)
        {
            // Returns the stored list itself, so callers that edit the result also change Cuts.
            return Cuts;
        }
    }
}
