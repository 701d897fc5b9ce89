using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using CydeDor.BimCore.Enums;
using CydeDor.Revit.Extentions.Calculate.Heating;
using CydeDor.Revit.Extentions.Common.Controls;
using CydeDor.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using CydeDor.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using CydeDor.SmartBrowser.Mui;
using CydeDor.SplitExtentions.HelperClasses;
using Xunit;

namespace CydeDor.Tests
{
    public class RevitExtentionsTests
    {
        private static void InCulture(string name, Action action)
        {
            CultureInfo ui = Thread.CurrentThread.CurrentUICulture, culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture = new CultureInfo(name);
            try
            {
                action();
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = ui;
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LocalizedTextsKeepTheirFrame()
        {
            Assert.Equal("[Length]", new LocalizedAttributeSplitExtensions("labelLength", "Length", "[", "]").Description);
            Assert.Equal("Length", new LocalizedAttributeSplitExtensions("labelLength", "Length").Description);
            Assert.Equal("Browser", SmartBrowserMui.GetString("labelBrowser", "Browser"));
        }

        [Fact]
        public void GroupNamesAreTranslatedOutsideEnglishOnly()
        {
            InCulture("en-US", () => Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data")));
            InCulture("de-DE", () =>
            {
                Assert.Equal("Identity Data.", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
                Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
                Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
                Assert.Equal("Constraints", ListViewFieldsTranslation.TranslateGroupField("Constraints"));
            });
        }

        [Fact]
        public void RowsSortByDefaultIndex()
        {
            var rows = new[] { 2, 0, 1 }.Select(i => new ListViewFieldsOrderListClass(new ListViewItem("f" + i), 0, i, false)).ToList();

            rows.Sort(new ListViewItemSorterForDefaultIndexes());

            Assert.Equal(new[] { "f0", "f1", "f2" }, rows.Select(r => r.clone.Text));
        }

        [Fact]
        public void RowTexts()
        {
            var symbol = new Document().Add(new FamilySymbol());
            InCulture("en-US", () => Assert.Equal("symbolId=1;Power=1.5;Length=2", new RadiatorSymbolInfo(symbol, 1.5, 2).ToString()));
            Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : 3, Last Sort Mark Id : , Calculated Index : 5, Last Calculated Index : ",
                new SortMarkViewItem { CurrentMark = "A1", NewMark = "A2", SortMarkId = "3", CalculatedSortMarkId = "5" }.ToString());
        }

        [Fact]
        public void EachPlaceholderIsRecognisedByItsOwnCheckOnly()
        {
            var uids = new[]
            {
                AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo().Uid,
                AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo().Uid,
                AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData().Uid,
            };
            var checks = new Func<string, bool>[]
            {
                AdditionalCalculatedParamInfoUtils.IsByConfigParam,
                AdditionalCalculatedParamInfoUtils.IsCreateSharedParamGuid,
                AdditionalCalculatedParamInfoUtils.IsCalculatedSortMarkParamGuid,
            };

            for (int u = 0; u < uids.Length; u++)
                for (int c = 0; c < checks.Length; c++)
                    Assert.Equal(u == c, checks[c](uids[u]));
            Assert.False(((string)null).IsByConfigParam());

            var sharedParameter = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParameterInfo();
            Assert.True(sharedParameter.Uid.IsCreateSharedParamGuid());
            Assert.True(sharedParameter.Virtual);

            var sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();
            Assert.Equal("Sort Mark Number", sortMark.Name);
            Assert.Equal(ParameterSource.Calculated, sortMark.Source);
            Assert.Equal(StorageType.Integer, sortMark.ParamStorageType);
            Assert.True(sortMark.IsReadOnly);
        }
    }
}
