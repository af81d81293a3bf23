using System;

namespace Daldevel.Launcher.MacOS.Localization
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Display text of an enum value, as the localization manager gives it.
        /// </summary>
        public static string GetEnumText<T>(this T value) where T : struct, Enum
        {
            return LauncherApp.Current.LocalizationManager.GetEnumText(value);
        }
    }
}
