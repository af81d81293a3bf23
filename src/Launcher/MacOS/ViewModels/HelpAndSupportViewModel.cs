/*
 * Supplies the help and support view through key-value coding. Its logo is the white image when
 * the theme display name is "Dark" and the grey one otherwise. Its version text joins the
 * localized label and the update manager's current version with a space.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.MacOS.Controls;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    [Register("HelpAndSupportViewModel")]
    public class HelpAndSupportViewModel : NSObject
    {
        public HelpAndSupportViewModel()
        {
        }

        /// <summary>
        /// Computed on every read, so each read reflects the current theme.
        /// </summary>
        [Export("LauncherLogo")]
        public NSImage LauncherLogo
        {
            get
            {
                NSImage image;

                if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
                    image = NSImage.ImageNamed("MainPageLauncherWhite.png");
                else
                    image = NSImage.ImageNamed("MainPageLauncherGrey.png");

                return image;
            }
        }

        [Export("Version")]
        public String Version
        {
            get
            {
                return UIResources.lblVersion + " " + LauncherApp.Current.UpdateManager.CurrentVersion;
            }
        }
    }
}
