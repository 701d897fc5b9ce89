using System;
using System.Windows;
using Autodesk.Revit.DB;

namespace CydeDor.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers
{
    /// <summary>
    /// One row of the mark renumbering view: an element's current and proposed mark, plus its
    /// stored and calculated sort positions, each kept beside its previous value.
    /// </summary>
    public class SortMarkViewItem
    {
        /// <summary>
        /// Current Mark
        /// </summary>
        public string CurrentMark { get; set; }

        /// <summary>
        /// New Mark
        /// </summary>
        public string NewMark { get; set; }

        /// <summary>
        /// Sort Mark Id
        /// </summary>
        public string SortMarkId { get; set; }

        /// <summary>
        /// Last Sort Mark Id
        /// </summary>
        public string LastSortMarkId { get; set; }

        /// <summary>
        /// Calculated Sort Mark Id
        /// </summary>
        public string CalculatedSortMarkId { get; set; }

        /// <summary>
        /// Last Calculated Sort Mark Id
        /// </summary>
        public string LastCalculatedSortMarkId { get; set; }

        public override string ToString()
        {
            // A null property prints as empty text, so every label still appears for unset rows;
            // the calculated ids are shown under the "Index" labels.
            return $"CurrentMark : {CurrentMark}, New Mark : {NewMark}, Sort Mark Id : {SortMarkId}, Last Sort Mark Id : {LastSortMarkId}, " +
            $"Calculated Index : {CalculatedSortMarkId}, Last Calculated Index : {LastCalculatedSortMarkId}";
        }
    }
}
