using System.Collections.Generic;
using Autodesk.Revit.DB;
using CydeDor.ElementExtentions.StorageClasses;
using CydeDor.ElementExtentions.StorageClasses.CNC.DataClasses;
using Xunit;

namespace CydeDor.Tests
{
    public class ElementExtentionsTests
    {
        [Fact]
        public void DeleteRemovesTheFirstMatchOnlyAndANullListIsMadeAnew()
        {
            var doc = new Document();
            Element host = doc.Add(new FamilyInstance()), inserted = doc.Add(new FamilyInstance()), other = doc.Add(new FamilyInstance());
            var data = new InsertedElementData();
            var first = data.AddItem(host, inserted);
            var second = data.AddItem(host, inserted);
            var third = data.AddItem(host, other);

            data.Delete(inserted);

            Assert.Equal(new[] { second, third }, data.Items);
            Assert.Same(host, second.RelatedElement);

            data.Items = null;
            data.Delete(inserted);
            data.AddItem(first);
            Assert.Equal(new[] { first }, data.Items);
        }

        [Fact]
        public void CncCommandInfoRaisesEachPropertyThatIsSet()
        {
            var info = new CncCommandInfo();
            var raised = new List<string>();
            info.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            info.Command = default(CncCommand);
            info.CommandCode = "D1";
            info.DimensionFromStartEnd = 1;
            info.CommandTolerance = 0.1;
            info.CommandLength = 2;

            Assert.Equal(new[] { "Command", "CommandCode", "DimensionFromStartEnd", "CommandTolerance", "CommandLength" }, raised);
        }
    }
}
