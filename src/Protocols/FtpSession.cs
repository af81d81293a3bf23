/*
 * FTP session registered as SessionType.PROTOCOL_FTP; it hands its FtpSettings to BaseFtpSession
 * and keeps them to return through SessionSettings.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Sessions.DaldevelProtocols;

namespace Daldevel.Protocols
{
    [SessionType(SessionType.PROTOCOL_FTP, "Ftp")]
    public class FtpSession : BaseFtpSession, IProtocolSession
    {
        private readonly FtpSettings Settings;

        public FtpSession(FtpSettings settings) : base(settings)
        {
            Settings = settings;
        }

        public override SessionSettings SessionSettings => Settings;
    }
}
