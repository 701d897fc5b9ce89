// Example: reads beams from a JSON file, puts them in a document, dimensions each and prints its length.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using CydeDor.BimCore.Services.ElementProviders;
using CydeDor.CommonControls.HelperClasses;
using CydeDor.ElementExtentions;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using CydeDor.Revit.FramingDimensioning.DataAccess.Repositories;

namespace Example
{
    public class Beam
    {
        public string Name { get; set; }
        public double[] Start { get; set; }
        public double[] End { get; set; }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            string file = args.FirstOrDefault();
            List<Beam> beams;
            try
            {
                beams = JsonDeserializer<Beam>.DeserializeJsonFromPathList(file);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"Cannot read beams from '{file}': {e.Message}");
                return 1;
            }

            var doc = new Document();
            foreach (Beam beam in beams)
            {
                doc.Add(new FamilyInstance { Name = beam.Name, Location = new LocationCurve(Line.CreateBound(Point(beam.Start), Point(beam.End))) });
            }
            var view = doc.Add(new View());
            var rule = new ElementMeasureRule { DimensionType = doc.Add(new DimensionType()) };
            var measurer = new SingleElementMeasurerGeneric(new DocumentContainer(new UIDocument(doc)), rule, new DimensionTypesRepository(doc), view);

            foreach (Element element in new ElementsProviderOfType(typeof(FamilyInstance)).Provide(doc))
            {
                Console.WriteLine($"{element.Name}: {measurer.Measure(element).Single().Value:0.###}");
            }
            return 0;
        }

        private static XYZ Point(double[] c) => new XYZ(c[0], c[1], c[2]);
    }
}
