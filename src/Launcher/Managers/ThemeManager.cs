/*
 * Keeps a name-keyed set of themes and tracks the current one through the theme name stored in the
 * application settings. Subclasses supply the default theme and apply a theme by overriding
 * SetTheme.
 */
using Daldevel.Launcher.Extensions;
using Daldevel.Launcher.Themes;
using System.Collections.Generic;
using System.Linq;

namespace Daldevel.Launcher.Managers
{
    public abstract class ThemeManager : Manager
    {
        public delegate void ThemeChangedEventHandler(Theme theme);

        private readonly Dictionary<string, Theme> themes = new Dictionary<string, Theme>();

        public event ThemeChangedEventHandler OnThemeChanged;

        public Theme CurrentTheme
        {
            get
            {
                // A null setting or a name that is not registered both fall back to DefaultTheme.
                if (LauncherApp.Current.Settings.Theme == null ||
                    !themes.TryGetValue(LauncherApp.Current.Settings.Theme, out Theme result))
                {
                    return DefaultTheme;
                }

                return result;
            }
            set
            {
                // Null applies DefaultTheme and stores a null name, so the getter then resolves to
                // DefaultTheme as well.
                SetTheme(value ?? DefaultTheme);

                LauncherApp.Current.Settings.Theme = value?.Name;

                // The event receives the theme looked up again by name, which is DefaultTheme when
                // the stored name is not registered.
                OnThemeChanged?.Invoke(CurrentTheme);
            }
        }

        public Theme[] Themes => themes.Values.ToArray();

        public abstract Theme DefaultTheme { get; }

        internal void ReloadTheme()
        {
            SetTheme(CurrentTheme);
        }

        protected void AddThemes(params Theme[] themes)
        {
            foreach (Theme theme in themes)
            {
                // A theme with an existing name replaces the earlier one.
                this.themes.AddOrSet(theme.Name, theme);
            }
        }

        protected void RemoveThemes(params Theme[] themes)
        {
            foreach (Theme theme in themes)
            {
                this.themes.Remove(theme.Name);
            }
        }

        /// <summary>
        /// Extension point where subclasses apply the theme; the base does nothing.
        /// </summary>
        protected virtual void SetTheme(Theme theme)
        {
        }
    }
}
