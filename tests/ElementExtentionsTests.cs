using Autodesk.Revit.DB;
using CydeDor.ElementExtentions.StorageClasses;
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
    }
}
