/*
 * Shows a web page in EmbeddedWebBrowserViewController and keeps it open across reconnects.
 * CreateControl builds the controller and subscribes both it and this session to state changes.
 * Connecting asks the controller to connect and always reports success.
 */
using AppKit;
using CoreGraphics;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;

namespace Daldevel.Launcher.MacOS.Sessions.WebBrowser
{
    [SessionType(SessionType.WebBrowser, "WebBrowser")]
    public class WebBrowserSession : InternalSession, IProtocolSession
    {
        bool isReconnecting;
        private WebBrowserSettings settings;
        private EmbeddedWebBrowserViewController controller;

        public WebBrowserSession(WebBrowserSettings settings) : base(settings)
        {
            this.settings = settings;
        }

        public override SessionSettings SessionSettings => settings;

        public NSView Control => controller.View;

        public void CreateControl()
        {
            controller = new EmbeddedWebBrowserViewController(settings);
            OnStateChanged += controller.Session_OnStateChanged;
            OnStateChanged += Session_OnStateChanged;
        }

        private void Session_OnStateChanged(Session session, SessionState state)
        {
            // Becomes true once a Reconnecting state is seen, and the |= keeps later states from
            // clearing it.
            isReconnecting |= state == SessionState.Reconnecting;
        }

        protected override Result ConnectCore()
        {
            controller.Connect();
            return Result.Success;
        }

        protected override Result DisconnectCore()
        {
            // The disconnect that is part of a reconnect leaves the view open and resets the flag,
            // so the next plain disconnect closes the controller.
            if(isReconnecting)
            {
                isReconnecting = false;
                return Result.Success;
            }    
            controller.Close();
            return Result.Success;
        }
    }
}
