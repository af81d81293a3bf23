using Daldevel.Launcher.Localization;
using System;
using System.Globalization;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Holds the interface language and gives enum values their display text.
    /// </summary>
    public abstract class LocalizationManager : Manager
    {
        public Language CurrentLanguage { get; private set; }

        public void SetLanguage(Language language)
        {
            CurrentLanguage = language;
            CultureInfo.DefaultThreadCurrentUICulture = language.Culture;
            CultureInfo.CurrentUICulture = language.Culture;
            UIResources.Culture = language.Culture;
            MsgResources.Culture = language.Culture;
            BusinessResources.Culture = language.Culture;
        }

        /// <summary>
        /// The text stored under "EnumType_Value"; the value's name when there is none.
        /// </summary>
        public string GetEnumText(Enum value)
        {
            return BusinessResources.ResourceManager.GetString($"{value.GetType().Name}_{value}", BusinessResources.Culture) ?? value.ToString();
        }
    }
}
