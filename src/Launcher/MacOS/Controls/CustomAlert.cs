/*
 * Makes the alert's window appearance follow the launcher's current theme. A display name of
 * exactly "Light" gives Aqua, and every other name gives vibrant dark.
 */
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls
{
    public class CustomAlert : NSAlert
    {
        public CustomAlert()
        {
            Window.SetAppearance(GetCurrentAppearance());
        }

        private string currentThemeName
        {
            get => LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName;
        }

        public override void AwakeFromNib()
        {
            // Applied here too, before the base call, so alerts loaded from a nib also get the
            // theme.
            Window.SetAppearance(GetCurrentAppearance());
            base.AwakeFromNib();
        }

        private NSAppearance GetCurrentAppearance()
        {
            if (currentThemeName == "Light")
            {
                return NSAppearance.GetAppearance(NSAppearance.NameAqua);
            }

            return NSAppearance.GetAppearance(NSAppearance.NameVibrantDark);
        }
    }
}
