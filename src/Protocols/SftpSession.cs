/*
 * SFTP session registered as SessionType.PROTOCOL_SFTP; it reuses BaseFtpSession, handing it the
 * SftpSettings and keeping them to return through SessionSettings.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Sessions.DaldevelProtocols;

namespace Daldevel.Protocols
{
    [SessionType(SessionType.PROTOCOL_SFTP, "SFTP")]
    public class SftpSession : BaseFtpSession, IProtocolSession
    {
        private readonly SftpSettings Settings;

        public SftpSession(SftpSettings settings) : base(settings)
        {
            Settings = settings;
        }

        public override SessionSettings SessionSettings => Settings;
    }
}
