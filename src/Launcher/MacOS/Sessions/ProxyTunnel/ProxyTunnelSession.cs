/*
 * Runs a proxy tunnel session through EmbeddedProxyTunnelViewController. CreateControl builds the
 * controller from the settings. The initialize, connect and disconnect steps each call the
 * controller first and then return the base InternalSession result. CreateControl has to run
 * before Control or any of those steps, since they all use the controller.
 */
using AppKit;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Views;
using Daldevel.Launcher.Sessions;
using Daldevel.Protocols;

namespace Daldevel.Launcher.MacOS.Sessions.ProxyTunnel
{
    [SessionType(SessionType.ProxyTunnel, "ProxyTunnel")]
    public class ProxyTunnelSession : InternalSession, IProtocolSession
    {
        private readonly ProxyTunnelSettings settings;
        private EmbeddedProxyTunnelViewController controller;

        public ProxyTunnelSession(ProxyTunnelSettings settings) : base(settings)
        {
            this.settings = settings;
        }

        public NSView Control
        {
            get { return controller.View; }
        }

        public override SessionSettings SessionSettings
        {
            get { return settings; }
        }

        public void CreateControl()
        {
            controller = new EmbeddedProxyTunnelViewController(settings);
        }

        protected override Result ConnectCore()
        {
            controller.Connect();

            return base.ConnectCore();
        }

        protected override Result DisconnectCore()
        {
            controller.Disconnecting();

            return base.DisconnectCore();
        }

        protected override Result InitializeCore()
        {
            // Setup receives the same settings object given to the constructor.
            controller.Setup(settings);
            return base.InitializeCore();
        }
    }
}
