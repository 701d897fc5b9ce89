using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using CydeDor.CommonControls.HelperClasses;
using CydeDor.CommonControls.LoadFamilies;
using Xunit;

namespace CydeDor.Tests
{
    public class CommonControlsTests
    {
        public class Family
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        [Fact]
        public void JsonComesBackFromTextFilesAndUrls()
        {
            string json = JsonDeserializer<Family>.Serialize(new Family { Name = "Door", Count = 2 });
            string path = Path.GetTempFileName();
            string listPath = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, json);
                File.WriteAllText(listPath, "[" + json + "," + json + "]");

                Assert.Equal("Door", JsonDeserializer<Family>.DeserializeJson(json).Name);
                Assert.Equal(2, JsonDeserializer<Family>.DeserializeJsonFromPath(path).Count);
                Assert.Equal(2, JsonDeserializer<Family>.DeserializeJsonFromPathList(listPath).Count);
                Assert.Equal("Door", JsonDeserializer<Family>.DeserializeJsonFromUrl(new Uri(path).AbsoluteUri).Name);
            }
            finally
            {
                File.Delete(path);
                File.Delete(listPath);
            }
        }

        [Fact]
        public void BadTextGivesDefaultAndAMissingFileThrows()
        {
            Assert.Null(JsonDeserializer<Family>.DeserializeJson("{ not json"));
            Assert.Throws<FileNotFoundException>(() => JsonDeserializer<Family>.DeserializeJsonFromPath(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json")));
        }

        [Fact]
        public void LocalAndWebLoadExcludeEachOtherAndRaiseBothNames()
        {
            var row = new SelectItemModel<string>("Door", true, false);
            var raised = new List<string>();
            row.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            row.IsSelectedWebLoad = true;

            Assert.False(row.IsSelectedLoad);
            Assert.Equal(new[] { nameof(row.IsSelectedLoad), nameof(row.IsSelectedWebLoad) }, raised);

            row.IsSelectedLoad = true;
            Assert.False(row.IsSelectedWebLoad);
            row.IsSelectedLoad = false;
            Assert.False(row.IsSelectedWebLoad);
            Assert.True(new SelectItemModel<string>("Door", true, true).IsSelectedWebLoad);
            Assert.False(new SelectItemModel<string>("Door", true, true).IsSelectedLoad);
        }

        [Fact]
        public void ReplacingItemsRaisesItems()
        {
            var captions = new MultiSelectItemsWithColumnCaptions<string>();
            var raised = new List<string>();
            ((INotifyPropertyChanged)captions).PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            captions.Items.Add(new SelectItemModel<string>());
            captions.Items = new List<SelectItemModel<string>>();

            Assert.Equal(new[] { nameof(captions.Items) }, raised);
        }
    }
}
