using System.Windows.Forms;

namespace CydeDor.Revit.Extentions.Utilities
{
    public static class MessageBoxUtilities
    {
        /// <summary>
        /// Shows the text with the icon; the two flags change nothing here.
        /// </summary>
        public static void ShowMessage1(string text, MessageBoxIcon icon, bool translate, bool showCancel)
        {
            MessageBox.Show(text, string.Empty, MessageBoxButtons.OK, icon);
        }
    }
}
