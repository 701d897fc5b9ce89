// Stand-in for the Ac.Mui localization library: no string tables ship, so each key gives its default text.
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        public static string Language => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public static string GetString(string key, string defaultValue) => defaultValue;

        public static string GetString(Assembly assembly, string key, string defaultValue, object arguments, bool escape, bool throwIfMissing) => defaultValue;

        public static void SetControlsText(Control container)
        {
            foreach (Control control in container.Controls)
            {
                control.Text = GetString(control.Name, control.Text);
                SetControlsText(control);
            }
        }
    }
}
