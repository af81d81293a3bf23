/*
 * WebDAV session registered as SessionType.PROTOCOL_WEBDAV; it reuses BaseFtpSession, handing it
 * the WebDavSettings and keeping them to return through SessionSettings.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.MacOS.Sessions.DaldevelProtocols;

namespace Daldevel.Protocols
{
    [SessionType(SessionType.PROTOCOL_WEBDAV, "WebDav")]
    public class WebDavSession : BaseFtpSession, IProtocolSession
    {
        private readonly WebDavSettings Settings;

        public WebDavSession(WebDavSettings settings) : base(settings)
        {
            Settings = settings;
        }

        public override SessionSettings SessionSettings => Settings;
    }
}
