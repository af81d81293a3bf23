/*
 * Shows an image view as a circle while a web source is current, and with a plain layer otherwise.
 * The rounding is reapplied in ViewWillDraw. It is also reapplied on the main thread whenever the
 * web source manager reports a change, so the image follows sign-in and sign-out.
 */
using System;
using AppKit;
using CoreAnimation;
using Foundation;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Managers;

namespace Daldevel.Launcher.MacOS.Controls
{
    [Register("CustomImage")]
    public class CustomImage : NSImageView
    {
        public CustomImage(IntPtr handle) : base(handle)
        {
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged += WebSourceManager_OnWebSourceChanged;
        }
        
        /// <summary>
        /// A corner radius of half the frame width makes a square frame circular; a width of 40
        /// gives a radius of 20. Replacing the layer with a new CALayer drops that rounding.
        /// </summary>
        public override void ViewWillDraw()
        {
            //activate only if loggedIn
            if (LauncherApp.Current.WebSourceManager.CurrentWebSource != null)
                Layer.CornerRadius = Frame.Size.Width / 2;
            else
                Layer = new CALayer();

            base.ViewWillDraw();
        }
        #region handler
        void Source_OnStateChanged(WebSource source, bool isLoggedIn)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                if (source != null)
                    Layer.CornerRadius = Frame.Size.Width / 2;
                else
                    Layer = new CALayer();
            });
        }
        void WebSourceManager_OnWebSourceChanged(WebSourceManager manager, WebSource source)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                Source_OnStateChanged(source, source != null);
            });
        }
        #endregion handler
    }
}
