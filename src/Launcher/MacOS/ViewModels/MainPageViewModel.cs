/*
 * Returns the main page logo from a plain method: the white image when the current theme display
 * name is "Dark", the grey one for any other theme, looked up on each call.
 */
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    [Register("MainPageViewModel")]
    public class MainPageViewModel : NSObject
	{
	    #region constructor

	    public MainPageViewModel() { }

        #endregion constructor

        #region methods

	    public NSImage LauncherLogo()
	    {
            NSImage image;

	        if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
	            image = NSImage.ImageNamed("MainPageLauncherWhite.png");
	        else
	            image = NSImage.ImageNamed("MainPageLauncherGrey.png");

            return image;
	    }

        #endregion methods
    }
}
