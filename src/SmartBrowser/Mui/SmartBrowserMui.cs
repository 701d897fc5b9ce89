/*
 * Forwards localization requests to the Ac.Mui library: string lookups by code against this
 * assembly, and text filling for Windows Forms controls.
 */
using System.Reflection;

namespace CydeDor.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// Retrieves localized string from localization file.
        /// </summary>
        /// <returns>localized string</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            // NoInlining keeps GetExecutingAssembly resolving to this assembly rather than to a
            // caller's.
            return Ac.Mui.Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue, null, false, false);
        }

        public static void SetControlsText(System.Windows.Forms.Control container)
        {
            // Passes the container unchanged; unlike GetString, no assembly is given here.
            Ac.Mui.Localization.SetControlsText(container);
        }
    }

    public class SmartBrowserMuiHack
    {
    }
}
