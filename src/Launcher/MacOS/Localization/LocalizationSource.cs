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
            new LanguageItem(BusinessResources.Language_cs, "cs"),
            new LanguageItem(BusinessResources.Language_de, "de"),
            new LanguageItem(BusinessResources.Language_es, "es"),
            new LanguageItem(BusinessResources.Language_fr, "fr"),
            new LanguageItem(BusinessResources.Language_he, "he"),
            new LanguageItem(BusinessResources.Language_hi, "hi"),
            new LanguageItem(BusinessResources.Language_hu, "hu"),
            new LanguageItem(BusinessResources.Language_it, "it"),
            new LanguageItem(BusinessResources.Language_nl, "nl"),
            new LanguageItem(BusinessResources.Language_pl, "pl"),
            new LanguageItem(BusinessResources.Language_ru, "ru"),
            new LanguageItem(BusinessResources.Language_sv, "sv"),
            new LanguageItem(BusinessResources.Language_tr, "tr"),
            new LanguageItem(BusinessResources.Language_uk, "uk"),
            new LanguageItem(BusinessResources.Language_zh, "zh"),
            new LanguageItem(BusinessResources.Language_zh_CHS, "zh-Hans"),
            new LanguageItem(BusinessResources.Language_zh_TW, "zh-TW"),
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
