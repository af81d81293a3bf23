/*
 * Hosts an SSH terminal in an embedded view and shows the session's port forwards and connection
 * state through key-value observed properties. Setup builds PortForwardModel objects from the
 * session's forwards and collapses the terminal box when verbose output is off. AwakeFromNib
 * places the terminal and subscribes to its events. Connect raises the connecting flag, and
 * Disconnecting reads it to decide whether to unhook the terminal events as well as drop the
 * controller from the static retention list. Terminal callbacks make their UI changes on the main
 * thread, and a terminal disconnect closes the controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Objects;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register ("EmbeddedPortForwardViewController")]
    public class EmbeddedPortForwardViewController : BaseEmbeddedViewController
    {
        private readonly SshTerminal terminal = new SshTerminal();

        #region Outlets

        [Outlet]
        private NSArrayController acPortForwards { get; set; }

        [Outlet]
        private NSBox gbTerminal { get; set; }

        [Outlet]
        private NSScrollView svPortsContainer { get; set; }
        #endregion

        /// <summary>
        /// Disposes each outlet that is set and then nulls the property, so a second call does
        /// nothing.
        /// </summary>
        private void ReleaseDesignerOutlets ()
        {
            if (acPortForwards != null)
            {
                acPortForwards.Dispose ();
                acPortForwards = null;
            }

            if (gbTerminal != null)
            {
                gbTerminal.Dispose ();
                gbTerminal = null;
            }

            if (svPortsContainer != null)
            {
                svPortsContainer.Dispose ();
                svPortsContainer = null;
            }
        }

        #region Constructors

        public EmbeddedPortForwardViewController (IntPtr handle) : base (handle)
        {
        }

        public EmbeddedPortForwardViewController (SessionSettings settings) : base(settings, "EmbeddedPortForwardView")
        {
        }

        #endregion

        #region Properties

        public EmbeddedPortForwardView View => (EmbeddedPortForwardView)base.View;

        /// <summary>
        /// Each exported property wraps its store in WillChangeValue and DidChangeValue so bindings
        /// on the exported key refresh; writing the backing field directly would skip that
        /// notification.
        /// </summary>
        [Export("connectionStatusColor")] 
        private NSColor ConnectionStatusColor
        {
            get => connectionStatusColor;
            set
            {
                WillChangeValue("connectionStatusColor");
                connectionStatusColor = value;
                DidChangeValue("connectionStatusColor");
            }
        }

        [Export("connectionStatusMessage")]
        private string ConnectionStatusMessage
        {
            get => connectionStatusMessage;
            set
            {
                WillChangeValue("connectionStatusMessage");
                connectionStatusMessage = value;
                DidChangeValue("connectionStatusMessage");
            }
        }
        
        [Export("portForwards")]
        private PortForwardModel[] PortForwards
        {
            get => portForwards;
            set
            {
                WillChangeValue("portForwards");
                portForwards = value;
                DidChangeValue("portForwards");
            }
        }

        public SshTerminal Terminal => terminal;
        #endregion

        #region NSViewController

        public override void AwakeFromNib()
        {
            base.AwakeFromNib();

            // The terminal becomes the box's only content view and fills the box's full size; the
            // autoresizing mask keeps it matching the box as the box resizes.
            gbTerminal.ContentView = terminal;
            terminal.Frame = new CGRect(0, 0, gbTerminal.Frame.Width, gbTerminal.Frame.Height);
            terminal.AutoresizingMask = NSViewResizingMask.WidthSizable | NSViewResizingMask.HeightSizable;

            ConnectionStatusMessage = UIResources.lblConnectionStatusNotConnected;
            ConnectionStatusColor = NSColor.Red;

            terminal.Connected += SshTerminalConnected;
            terminal.Disconnected += SshTerminalDisconnected;
            terminal.SshServerAuthentication += SshTerminalServerMismatch;
            // The static list keeps this controller alive until a terminal callback or
            // Disconnecting removes it, so events that arrive before closing still find a live
            // target.
            retainedControllers.Add(this);
        }

        /// <summary>
        /// True from Connect until a terminal Connected or Disconnected callback clears it on the
        /// main thread, which means callbacks may still arrive.
        /// </summary>
        bool connecting;
        public override bool Connect()
        {
            connecting = true;
            terminal.Connect();
            return base.Connect();
        }

        /// <summary>
        /// Once true, every terminal callback only drops the controller from the retention list,
        /// and a server check is answered with abort.
        /// </summary>
        bool closed;
        /// <summary>
        /// The controller is released now. If a connect is pending, the handlers are also detached
        /// and closed is set, so no terminal callback reaches the closed view.
        /// </summary>
        public override void Disconnecting()
        {
            terminal.Disconnect();
            base.Disconnecting();

            if (!connecting)
            {
                retainedControllers.Remove(this);
            }
            else
            {
                terminal.Connected -= SshTerminalConnected;
                terminal.Disconnected -= SshTerminalDisconnected;
                terminal.SshServerAuthentication -= SshTerminalServerMismatch;
                closed = true;
                retainedControllers.Remove(this);
            }
        }

        /// <summary>
        /// Only the Closed state has an effect; the view removal is posted to the main thread, as
        /// AppKit view changes require.
        /// </summary>
        public void OnStateChanged(Session session, SessionState state)
        {
            if (state == SessionState.Closed)
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => View.RemoveFromSuperview());
            }
        }
        public override bool Setup(SessionSettings settings)
        {
            var sshSettings = settings as BaseSshSettings;
            base.Setup(settings);
            
            List<PortForwardModel> portForwardModels = new List<PortForwardModel>();

            foreach (var portForward in sshSettings.PortForwards)
            {
                // An empty or null Source is written back as "localhost" into the settings object
                // itself, so anything else holding these settings sees the change too.
                if (String.IsNullOrEmpty(portForward.Source))
                {
                    portForward.Source = "localhost";
                }

                portForwardModels.Add(new PortForwardModel(portForward));
            }
            
            PortForwards = portForwardModels.ToArray();

            // With verbose output off, the terminal box is hidden and collapsed to zero height,
            // and the ports scroll view is stretched down over its space.
            if (!sshSettings.Verbose)
            {
                gbTerminal.Hidden = true;
                gbTerminal.SetFrameSize(new CGSize(gbTerminal.Frame.Width, 0));
                // The scroll view takes the box's x, y and width and keeps its top edge. For
                // example, if the box is at y 0 and the scroll view is at y 210 with height 100,
                // the new frame starts at y 0 with height 310.
                svPortsContainer.Frame = new CGRect(gbTerminal.Frame.X, gbTerminal.Frame.Y, gbTerminal.Frame.Width, svPortsContainer.Frame.Height + svPortsContainer.Frame.Y - gbTerminal.Frame.Y);
            }

            return true;
        }

        /// <summary>
        /// Static, so it holds a strong reference to each controller added in AwakeFromNib until a
        /// removal path runs.
        /// </summary>
        private static readonly List<EmbeddedPortForwardViewController> retainedControllers = new List<EmbeddedPortForwardViewController>();
        private NSColor connectionStatusColor;
        private string connectionStatusMessage;
        private PortForwardModel[] portForwards;

        #endregion

        /// <summary>
        /// Unless closed, this switches the status to connected in dark green (RGB about 0.02,
        /// 0.44, 0) and clears connecting, all on the main thread.
        /// </summary>
        private void SshTerminalConnected(object sender, EventArgs args)
        {
            if (closed)
            {
                retainedControllers.Remove(this);
            }
            else
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    ConnectionStatusMessage = UIResources.lblConnectionStatusConnected;
                    ConnectionStatusColor = NSColor.FromCalibratedRgba(5.0f / 255.0f, 113.0f / 255.0f, 0, 1);

                    connecting = false;
                });
            }
        }

        /// <summary>
        /// Unhooks all three handlers and clears connecting before Close, so no later terminal
        /// event reaches this controller after it has closed.
        /// </summary>
        private void SshTerminalDisconnected(object sender, EventArgs args)
        {
            if (closed)
            {
                retainedControllers.Remove(this);
            }
            else
            {
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    terminal.Connected -= SshTerminalConnected;
                    terminal.Disconnected -= SshTerminalDisconnected;
                    terminal.SshServerAuthentication -= SshTerminalServerMismatch;

                    connecting = false;
                    Close();
                });
            }
        }

        /// <summary>
        /// Loads the fingerprint dialog from the Main storyboard and runs it modally on the main
        /// thread. RunModalForWindow blocks until the modal session ends, and the response computed
        /// there is what this handler returns.
        /// </summary>
        private SshServerAuthenticationResponse SshTerminalServerMismatch(object sender, SshServerAuthenticationCode code, string fingerprint)
        {
            if (closed)
            {
                retainedControllers.Remove(this);
                return SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
            }

            return LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The default covers Yes without remember, which trusts the server once. Any other
                // dialog result aborts, and Yes with RememberServer asks for the server to be
                // remembered.
                SshServerAuthenticationResponse response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME;
                const string storyboard = "Main";
                const string identifier = "SSHAuthentification";

                var controller = NSStoryboard.FromName(storyboard, null).InstantiateControllerWithIdentifier(identifier) as ModalWindowController;
                var modal = controller.ContentViewController as SSHAuthentificationViewController;
                modal.SetMessage(terminal.Host, terminal.Port, fingerprint);

                NSApplication.SharedApplication.RunModalForWindow(controller.Window);

                if (modal.DialogResult != DialogResult.Yes)
                {
                    response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
                }
                else if (modal.RememberServer)
                {
                    response = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_REMEMBER;
                }

                return response;
            });
        }
    }
}
