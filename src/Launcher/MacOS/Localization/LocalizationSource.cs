using System;
using System.Globalization;
using System.Linq;

namespace Daldevel.Launcher.MacOS.Localization
{
    /// <summary>
    /// Languages offered in the settings; the settings store a language by its display text.
    /// </summary>
    public static class LocalizationSource
    {
        public class LanguageItem
        {
            public LanguageItem(string text, string cultureName)
            {
                Text = text;
                CultureName = cultureName;
            }

            public string Text { get; }

            public string CultureName { get; }
        }

        public static readonly LanguageItem[] Languages = new[]
        {
            new LanguageItem("English", "en"),
        };

        /// <summary>
        /// Accepts a display text or a culture name; an unknown or empty value gives English.
        /// </summary>
        public static CultureInfo CreateCurrentCulture(string language)
        {
            var item = Languages.FirstOrDefault(l => string.Equals(l.Text, language, StringComparison.OrdinalIgnoreCase)
                                                  || string.Equals(l.CultureName, language, StringComparison.OrdinalIgnoreCase));

            return CultureInfo.GetCultureInfo(item?.CultureName ?? Languages[0].CultureName);
        }
    }
}
