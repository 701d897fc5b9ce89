using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Autodesk.Revit.UI;
using CydeDor.ElementExtentions;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Manager;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.ElementMeasurers;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using CydeDor.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using CydeDor.Revit.FramingDimensioning.Common.Factories;
using CydeDor.Revit.FramingDimensioning.DataAccess.Repositories;
using Newtonsoft.Json;
using Xunit;

namespace CydeDor.Tests
{
    public class FramingDimensioningTests
    {
        private class NoFilters : ISmartDimensionsAvailableParameterFilters
        {
        }

        private static FamilyInstance Beam(Document doc, XYZ start, XYZ end) =>
            doc.Add(new FamilyInstance { Location = new LocationCurve(Line.CreateBound(start, end)) });

        [Fact]
        public void ParallelAndOppositeLinesAreEqualCrossingOnesAreNot()
        {
            var comparer = new ParallelLinesDirectionEqualityComparer();
            var line = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(1, 2, 0));
            var parallel = Line.CreateBound(new XYZ(5, 5, 5), new XYZ(7, 9, 5));
            var opposite = Line.CreateBound(new XYZ(3, 6, 0), new XYZ(0, 0, 0));
            var crossing = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(2, -1, 0));

            Assert.True(comparer.Equals(line, parallel));
            Assert.True(comparer.Equals(line, opposite));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(parallel));
            Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(opposite));
            Assert.False(comparer.Equals(line, crossing));
        }

        [Fact]
        public void MeasureGivesOneDimensionOfTheBeamsLengthInTheGivenView()
        {
            var doc = new Document();
            var view = doc.Add(new View());
            var rule = new ElementMeasureRule { DimensionType = doc.Add(new DimensionType()) };
            var beam = Beam(doc, new XYZ(1, 1, 0), new XYZ(1, 11, 0));
            var measurer = new SingleElementMeasurerGeneric(new DocumentContainer(new UIDocument(doc)), rule, new DimensionTypesRepository(doc), view);

            var dimension = Assert.Single(measurer.Measure(beam));

            Assert.Equal(10, dimension.Value.Value, 9);
            Assert.Same(rule.DimensionType, dimension.DimensionType);
            Assert.Same(view, dimension.View);
            Assert.Null(measurer.Measure(null));
        }

        [Fact]
        public void WithoutAViewTheActiveViewIsUsedAndAnElementWithoutLineGivesNone()
        {
            var doc = new Document();
            var active = doc.Add(new View());
            var rule = new ElementMeasureRule { DimensionType = doc.Add(new DimensionType()) };
            var measurer = new SingleElementMeasurerGeneric(new DocumentContainer(new UIDocument(doc) { ActiveView = active }), rule, new DimensionTypesRepository(doc), null);

            Assert.Same(active, Assert.Single(measurer.Measure(Beam(doc, XYZ.Zero, new XYZ(3, 0, 0)))).View);
            Assert.Empty(measurer.Measure(doc.Add(new FamilyInstance())));
        }

        [Fact]
        public void MeasurementMovesItsLineAndIsSlopedOnlyByCategory()
        {
            var measurement = new MeasurementBase { MeasureLine = Line.CreateBound(new XYZ(0, 0, 0), new XYZ(4, 0, 0)) };

            measurement.MoveTo(new XYZ(1, 2, 3));

            Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(1, 2, 3)));
            Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(5, 2, 3)));
            Assert.False(measurement.IsSlopedStrFraming());
            measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
            Assert.True(measurement.IsSlopedStrFraming());
        }

        private static Dimension DimensionWithCount(Document doc, int count)
        {
            var dimension = doc.Add(new Dimension());
            var entity = new Entity(new SchemaFactory(DimensionSettingsPersister.SchemaName).Create(DimensionSettingsPersister.SchemaId));
            string json = JsonConvert.SerializeObject(new MeasurementSettingsFromDimensionConfig { TotalMeasuredElementWithoutTotal = count });
            entity.Set<IDictionary<Guid, string>>("name", new Dictionary<Guid, string> { { DimensionSettingsPersister.SettingsKey, json } });
            dimension.SetEntity(entity);
            return dimension;
        }

        [Fact]
        public void FormulaEvaluatorReadsParametersCountsAndGroups()
        {
            var doc = new Document();
            var beam = Beam(doc, XYZ.Zero, new XYZ(1, 0, 0));
            beam.Parameters.Add(new Parameter("Mark", "B1"));
            beam.Parameters.Add(new Parameter("Length", 2.5));
            beam.ChangeTypeId(new ElementId(42));

            var evaluator = new TextNoteFormuleEvaluatorFactory(doc, new NoFilters()).Create();

            Assert.Equal("B1", evaluator.ParameterEvaluator("Mark", beam));
            Assert.Equal(2.5, evaluator.ParameterEvaluator("Length", beam));
            Assert.Null(evaluator.ParameterEvaluator("Missing", beam));
            Assert.Equal(3, evaluator.MeasuredElementCountProvider(DimensionWithCount(doc, 3), 7));
            Assert.Equal(42, evaluator.ElementGroupIdProvider(beam));
        }

        [Fact]
        public void CountFallsBackToTheDefault()
        {
            var doc = new Document();
            var evaluator = new TextNoteFormuleEvaluatorFactory(doc, new NoFilters()).Create();

            Assert.Equal(7, evaluator.MeasuredElementCountProvider(null, 7));
            Assert.Equal(7, evaluator.MeasuredElementCountProvider(doc.Add(new Dimension()), 7));
            Assert.Equal(7, evaluator.MeasuredElementCountProvider(DimensionWithCount(doc, -1), 7));
        }

        [Fact]
        public void SchemaHasNamePublicAccessAndAGuidMapField()
        {
            var id = Guid.NewGuid();
            var factory = new SchemaFactory("Settings");

            Schema schema = factory.Create(id);
            Field field = schema.GetField("name");

            Assert.Equal(id, schema.GUID);
            Assert.Equal("Settings", schema.SchemaName);
            Assert.Equal(AccessLevel.Public, schema.ReadAccessLevel);
            Assert.Equal(AccessLevel.Public, schema.WriteAccessLevel);
            Assert.Equal(typeof(Guid), field.KeyType);
            Assert.Equal(typeof(string), field.ValueType);
            Assert.Equal(typeof(int), factory.Create<int>(id).GetField("name").ValueType);
        }
    }
}
