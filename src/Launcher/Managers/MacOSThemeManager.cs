using Daldevel.Launcher.Themes;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// The light and dark themes; each window applies the current one itself.
    /// </summary>
    public class MacOSThemeManager : ThemeManager
    {
        public static readonly Theme BaseLight = new Theme("Light", "Light");

        public static readonly Theme BaseDark = new Theme("Dark", "Dark");

        public MacOSThemeManager()
        {
            AddThemes(BaseLight, BaseDark);
        }

        public override Theme DefaultTheme => BaseLight;
    }
}
