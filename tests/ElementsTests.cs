using Autodesk.Revit.DB;
using CydeDor.BimCore.Services.ElementProviders;
using Xunit;

namespace CydeDor.Tests
{
    public class ElementsTests
    {
        [Fact]
        public void ProvideGivesTheElementsOfTheClassAndQueriesAfresh()
        {
            var doc = new Document();
            var first = doc.Add(new FamilyInstance());
            doc.Add(new DimensionType());
            var second = doc.Add(new FamilyInstance());
            var provider = new ElementsProviderOfType(typeof(FamilyInstance));

            Assert.Equal(new Element[] { first, second }, provider.Provide(doc));

            var later = doc.Add(new FamilyInstance());
            Assert.Contains(later, provider.Provide(doc));
        }
    }
}
