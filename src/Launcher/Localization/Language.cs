using System.Globalization;

namespace Daldevel.Launcher.Localization
{
    /// <summary>
    /// An interface language, named by its culture.
    /// </summary>
    public class Language
    {
        public Language(string cultureName)
        {
            Culture = CultureInfo.GetCultureInfo(cultureName);
        }

        public CultureInfo Culture { get; }

        public string Name => Culture.Name;
    }
}
