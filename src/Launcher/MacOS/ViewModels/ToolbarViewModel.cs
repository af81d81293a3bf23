/*
 * Supplies the toolbar's server, username and profile picture for the current web source through
 * key-value coding. On construction and on each web-source change it refreshes on the main thread:
 * it announces Username and Server changes and sets ImagePath, whose setter announces
 * ProfileImage. ProfileImage draws the remote picture clipped to an ellipse, or falls back to
 * bundled images when there is no source, no picture or only the default avatar.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.Managers;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    public class ToolbarViewModel : NSObject
    {
        /// <summary>
        /// A picture at this address counts as absent, so the bundled avatar is shown instead.
        /// </summary>
        public const String GRAVATAR_BY_DEFAULT_URL = "http://storage.example/images/avatar/default-avatar-128x128.png";

        public ToolbarViewModel()
        {
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged += WebSourceManager_OnWebSourceChanged;
            Update();
        }

        #region field

        private NSUrl imagepath;

        #endregion field

        #region properties

        public NSUrl ImagePath
        {
            get { return this.imagepath; }
            set
            {
                // ProfileImage is derived from this path, so its observers are the ones told to
                // re-read.
                this.WillChangeValue("ProfileImage");
                this.imagepath = value;
                this.DidChangeValue("ProfileImage");
            }
        }

        public NSImage ProfileImage
        {
            get
            {
                NSImage image;
                if (LauncherApp.Current.WebSourceManager.CurrentWebSource != null)
                {
                    
                    // A real picture is drawn into an RGB bitmap with premultiplied alpha at 4
                    // bytes per pixel. It is clipped by a rounded rectangle whose radii are half
                    // its size, which gives an ellipse, or a circle for square images. A 128x128
                    // image uses 512-byte rows and radius 64.
                    if (this.ImagePath != null && ImagePath.AbsoluteString!= GRAVATAR_BY_DEFAULT_URL)
                    {
                        image = new NSImage(ImagePath);
                        var rect = new CoreGraphics.CGRect(new CoreGraphics.CGPoint(0, 0), image.Size);
                        var origImage = image.CGImage;
                        var context = new CoreGraphics.CGBitmapContext(null, (int)image.Size.Width, (int)image.Size.Height, 8, 4 * (int)image.Size.Width, CoreGraphics.CGColorSpace.CreateDeviceRGB(), CoreGraphics.CGImageAlphaInfo.PremultipliedFirst);

                        context.BeginPath();
                        context.AddPath(CoreGraphics.CGPath.FromRoundedRect(rect, image.Size.Width / 2, image.Size.Height / 2));
                        context.ClosePath();
                        context.Clip();
                        context.DrawImage(rect, origImage);

                        return new NSImage(context.ToImage(), image.Size);
                    }
                    else
                        image = NSImage.ImageNamed("DaldevelAvatar.png");
                }
                else {
                    image = NSImage.ImageNamed("MainPageLauncherGrey.png");
                }
                return image;
            }
        }

        [Export("Server")]
        public String Server
        {
            get
            {
                // With no current source, Server and Username give an empty string; with a source
                // but no LoginInfo, they give null.
                if (LauncherApp.Current.WebSourceManager.CurrentWebSource == null)
                    return string.Empty;
                return LauncherApp.Current.WebSourceManager.CurrentWebSource.LoginInfo?.Url;
            }
        }

        [Export("Username")]
        public String Username
        {
            get
            {
                if (LauncherApp.Current.WebSourceManager.CurrentWebSource == null)
                    return string.Empty;
                return LauncherApp.Current.WebSourceManager.CurrentWebSource.LoginInfo?.Username;
            }
        }

        #endregion properties

        #region methods

        private void Source_OnStateChanged(WebSource source, bool isLoggedIn)
        {
            Update();
        }

        private void Update()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The notification pair brackets the refresh so Username and Server are re-read.
                // ImagePath becomes null when there is no source or no picture URL.
                WillChangeValue("Username");
                WillChangeValue("Server");

                // LoginInfo is null-checked here, as in Server and Username.
                this.ImagePath = LauncherApp.Current.WebSourceManager.CurrentWebSource != null && LauncherApp.Current.WebSourceManager.CurrentWebSource.LoginInfo?.ProfileImageUrl != null ? new NSUrl(LauncherApp.Current.WebSourceManager.CurrentWebSource.LoginInfo.ProfileImageUrl) : null;

                DidChangeValue("Username");
                DidChangeValue("Server");
            });
        }

        #endregion methods

        #region handlers
        /// <summary>
        /// The changed source is ignored; Update reads the manager's current source itself.
        /// </summary>
        private void WebSourceManager_OnWebSourceChanged(WebSourceManager manager, WebSource source)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                Source_OnStateChanged(source, source != null);
            });
        }
        #endregion handlers
    }
}
