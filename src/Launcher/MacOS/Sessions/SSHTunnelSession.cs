/*
 * Registers the SSH tunnel session type. All of its work is done by TunnelSession using SSH tunnel
 * settings.
 */
using Daldevel.Launcher.Api;

namespace Daldevel.Launcher.MacOS.Sessions
{
    [SessionType(SessionType.SshTunnel)]
    public class SSHTunnelSession : TunnelSession
    {
        public SSHTunnelSession(SshTunnelSettings settings) : base(settings) { }
    }
}
