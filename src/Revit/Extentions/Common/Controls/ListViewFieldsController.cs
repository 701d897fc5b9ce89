/*
 * Supports a ListView whose fields can be reordered and checked. One class records a cloned item
 * with its current position, default position and checked state, a comparer orders those records
 * by default position, and a helper localizes three known group names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using System.Drawing;

namespace CydeDor.Revit.Extentions.Common.Controls
{
    public class ListViewFieldsOrderListClass
    {
        public ListViewItem clone;
        public int currentIndex;
        /// <summary>
        /// The comparer below sorts records by this value.
        /// </summary>
        public int defaultIndex;
        public bool check;

        public ListViewFieldsOrderListClass(ListViewItem clone, int currentIndex, int defaultIndex, bool check)
        {
            this.clone = clone;
            this.currentIndex = currentIndex;
            this.defaultIndex = defaultIndex;
            this.check = check;
        }
    }

    public class ListViewFieldsTranslation
    {
        /// <summary>Translate the group field.</summary>
        /// <param name="value">The group names.(Always in English)</param>
        /// <returns>The translated group string.</returns>
        public static string TranslateGroupField(string value)
        {
            // Group names arrive in English, so an English UI returns them unchanged.
            if (Ac.Mui.Localization.Language == "en")
                return value;

            // Names other than these three are returned as given; for example "Graphics" becomes
            // the "labelGraphics" string, with "Graphics." as the fallback.
            switch (value)
            {
                case "Identity Data":
                    value = Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
                    break;
                case "Other":
                    value = Ac.Mui.Localization.GetString("labelOther", "Other.");
                    break;
                case "Graphics":
                    value = Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
                    break;
            }

            return value;
        }
    }

    //sort listview items by default index
    public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
    {
        public int Compare(ListViewFieldsOrderListClass index1, ListViewFieldsOrderListClass index2)
        {
            // Sorts ascending; records with equal default indexes compare as 0, so their order is
            // left to the sort that uses this comparer.
            return index1.defaultIndex.CompareTo(index2.defaultIndex);
        }
    }
}
