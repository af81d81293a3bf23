/*
 * SCP session registered as SessionType.PROTOCOL_SCP; it reuses BaseFtpSession, handing it the
 * ScpSettings and keeping them to return through SessionSettings.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Sessions.DaldevelProtocols;

namespace Daldevel.Protocols
{
    [SessionType(SessionType.PROTOCOL_SCP, "SCP")]
    public class ScpSession : BaseFtpSession, IProtocolSession
    {
        private readonly ScpSettings Settings;

        public ScpSession(ScpSettings settings) : base(settings)
        {
            Settings = settings;
        }

        public override SessionSettings SessionSettings => Settings;
    }
}
