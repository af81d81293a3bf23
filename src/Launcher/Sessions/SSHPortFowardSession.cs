/*
 * Ties SshPortForwardSettings to a session class through the SessionType attribute; all its
 * behaviour comes from TunnelSession.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Sessions;

namespace Daldevel.Launcher.Sessions
{
	[SessionType(SessionType.SshPortForwardSettings)]
	public class SSHPortFowardSession : TunnelSession
	{
		public SSHPortFowardSession(SshPortForwardSettings settings) : base(settings)
		{
		}
	}
}
