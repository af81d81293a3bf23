/*
 * Builds the pieces of one session tab, a session-type icon, the session's name and a close
 * button, lays them out left to right and computes the tab's total width. It recolors icon and
 * text from the current theme and the tab's selection state, listening for theme changes.
 * CloseSession shuts the session down, running a terminal session's disconnect macros first.
 */
using System;
using System.Threading.Tasks;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.Themes;
using Foundation;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    public class SessionTabViewModel : NSObject
    {
        private readonly Session session;
        private readonly float tabwidth;

        public SessionTabViewModel(nfloat posx, Session session)
        {
            // Layout constants: the name is at least 52 points wide and starts after a 20-point
            // icon slot plus 14 points of padding.
            nfloat textFieldMinWidth = 52;
            nfloat imageMinWidth = 20;
            nfloat padding = 14;

            PosX = posx;
            SessionName = new NSTextField { Editable = false, Bordered = false, StringValue = session.DisplayName, BackgroundColor = NSColor.Clear, TextColor = NSColor.White };
            SessionName.SizeToFit();
            // Example: a name measuring 40 points is widened to 52, which places the name at x 34
            // and the close button at 34 + 52 = 86.
            var width = SessionName.Frame.Width < textFieldMinWidth ? textFieldMinWidth : SessionName.Frame.Width;
          
            SessionName.Frame = new CGRect(imageMinWidth + padding, 2, width, 20);
            SessionName.StringValue = session.DisplayName;

            CloseButton = new NSButton(new CGRect(imageMinWidth + padding + SessionName.Frame.Width, 3.75, 20, 20))
            {
                BezelStyle = NSBezelStyle.SmallSquare,
                Bordered = false,
                Title = "X",
                Appearance = NSAppearance.GetAppearance(NSAppearance.NameVibrantDark),
                FocusRingType = NSFocusRingType.None
            };

            this.session = session;
            this.session.OnStateChanged += Session_OnStateChanged;
            // The icon name is built from the session type plus a color suffix; the White and
            // Black variants are swapped as theme and selection change.
            Image = NSImageView.FromImage(new NSImage("Session" + session.SessionSettings.SessionType + "White.png"));
            LauncherApp.Current.ThemeManager.OnThemeChanged += ThemeManager_OnThemeChanged;
            Image.Frame = new CGRect(12, 3.75, 20, 20);
            // Tab width is two paddings plus the icon slot, the icon's X and the name width: with
            // a 52-point name, 28 + 20 + 12 + 52 = 112. The value is fixed here, so a later rename
            // does not resize the tab.
            tabwidth = (float) (padding * 2 + imageMinWidth + Image.Frame.X + SessionName.Frame.Width);
        }

        public bool AnimationOnGoing { get; set; }

        public CGRect AnimationRect { get; set; }

        public NSButton CloseButton { get; set; }

        public string ElapsedTime
        {
            get
            {
                // Only internal sessions report an active time; every other session type yields an
                // empty string.
                if (session is InternalSession internalSession)
                {
                    return internalSession.ActiveTime;
                }

                return "";
            }
        }

        public NSImageView Image { get; private set; }

        public nfloat PosX { get; set; }

        public NSTextField SessionName { get; private set; }

        public NSView SessionView { get; set; }

        public nfloat TabWidth => tabwidth;

        public async Task CloseSession()
        {
            // The close button is disabled while a terminal session's disconnect macros run, so it
            // cannot be clicked again during them.
            if (session is TerminalSession terminalSession)
            {
                CloseButton.Enabled = false;
                await terminalSession.BeforeDisconnectedMacros();
            }

            if (session != null)
            {
                // Close runs on a thread-pool thread and is awaited, so the caller resumes only
                // after it returns.
                await Task.Run(() => session.Close());
            }
        }

        public void UpdateControlColor(bool selected)
        {
            // The close button is visible only on the selected tab; ThemeManager_OnThemeChanged
            // uses that visibility to tell whether this tab is selected.
            CloseButton.Appearance = NSAppearance.GetAppearance(NSAppearance.NameVibrantDark);
            CloseButton.Hidden = !selected;

            if (selected)
            {
                // Colors change only in the Light theme; under any other theme the icon and text
                // set earlier stay as they are.
                if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Light")
                {
                    SessionName.TextColor = NSColor.White;
                    Image.Image = NSImage.ImageNamed("Session" + session.SessionSettings.SessionType + "White.png");
                }
            }
            else
            {
                if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Light")
                {
                    SessionName.TextColor = NSColor.Text;
                    Image.Image = NSImage.ImageNamed("Session" + session.SessionSettings.SessionType + "Black.png");
                }
            }
        }

        private void ThemeManager_OnThemeChanged(Theme theme)
        {
            // A visible close button marks the selected tab, which keeps the white icon and text
            // even in the Light theme.
            if (theme.DisplayName == "Dark" || !CloseButton.Hidden)
            {
                Image.Image = NSImage.ImageNamed("Session" + session.SessionSettings.SessionType + "White.png");
                SessionName.TextColor = NSColor.White;
            }
            else
            {
                Image.Image = NSImage.ImageNamed("Session" + session.SessionSettings.SessionType + "Black.png");
                SessionName.TextColor = NSColor.Text;
            }
        }

        private void Session_OnStateChanged(Session session, SessionState state)
        {
        }
    }
}
