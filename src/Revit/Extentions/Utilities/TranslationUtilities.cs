namespace CydeDor.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        public static string GetText(string key, string defaultValue) => Ac.Mui.Localization.GetString(key, defaultValue);
    }
}
