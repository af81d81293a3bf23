/*
 * Builds a protocol client from saved session settings. TryCreateFtpControl reads SessionType,
 * casts the settings to the matching class and passes them to one of four private builders, for
 * FTP, SFTP, WebDAV or SCP. Each builder creates a new client, sets a 20000 transfer buffer and
 * copies host, port, user and the password converted from its secure form. It then adds any SSH
 * key, SSH tunnel or proxy settings. The builders share no state, so each call returns an
 * independent client, and any other session type yields false and a null client.
 */
using Daldevel.Launcher.Api;
using Daldevel.Protocols;

namespace Daldevel.Launcher.DaldevelProtocols.Factory
{
	public static class FtpFactory
    {
        /// <summary>
        /// The out value is assigned on every path, so callers can test the return value and use
        /// client only when it is true. For example, a settings object whose SessionType is
        /// SshPortForwardSettings falls to default and returns false.
        /// </summary>
        public static bool TryCreateFtpControl(SessionSettings settings, out IDaldevelProtocolsClient client)
        {
            switch (settings.SessionType)
            {
                case SessionType.FtpSettings:
                    // The as cast gives null when the object is not an FtpSettings, and the
                    // builder would then fail on its first member access. SessionType must
                    // therefore agree with the runtime class, and the same holds for the three
                    // cases below.
                    client = CreateFtpClient(settings as FtpSettings);
                    return true;
                case SessionType.SftpSettings:
                    client = CreateSftpClient(settings as SftpSettings);
                    return true;
                case SessionType.WebDavSettings:
                    client = CreateWebDavClient(settings as WebDavSettings);
                    return true;
                case SessionType.ScpSettings:
                    client = CreateScpClient(settings as ScpSettings);
                    return true;
                default:
                    client = null;
                    return false;
            }
        }

        /// <summary>
        /// The SSH tunnel and the plain proxy exclude each other, and the tunnel wins because the
        /// proxy branch is an else-if, so proxy fields are ignored whenever UseOverSsh is set.
        /// </summary>
        static WebDavClient CreateWebDavClient(WebDavSettings webdavSettings)
        {
            WebDavClient webDavClient = new WebDavClient();
            webDavClient.TransferBufferSize = 20000;
            // Encryption here comes only from UseWebDavSSL, with no security-type branch like the
            // one in the FTP builder.
            webDavClient.UseSsl = webdavSettings.UseWebDavSSL;
            webDavClient.Host = webdavSettings.Hostname;
            webDavClient.Port = webdavSettings.Port;
            webDavClient.User = webdavSettings.Username;
            webDavClient.Password = SecretStringUtils.FromSecureString(webdavSettings.Password);
            webDavClient.VerboseLevel = (short)webdavSettings.VerboseLevel;
            webDavClient.IsCommandReplyLogEnabled = webdavSettings.CommandReplyLogEnabled;

            if (webdavSettings.UseOverSsh)
            {
                // Over SSH, the proxy fields carry the SSH host, port and login rather than a web
                // proxy.
                webDavClient.ProxyType = ProxyType.PROXY_TYPE_SSH;
                webDavClient.ProxyHost = webdavSettings.HostOverSsh;
                webDavClient.ProxyPort = webdavSettings.PortOverSsh;
                webDavClient.ProxyUser = webdavSettings.UsernameOverSsh;
                webDavClient.ProxyPassword = SecretStringUtils.FromSecureString(webdavSettings.PasswordOverSsh);
                
                // Key data and its passphrase are copied only when a key type other than NONE is
                // chosen; otherwise the client's key fields keep the values a new client starts
                // with.
                if(webdavSettings.PrivateKeyTypeOverSsh != PrivateKeyType.NONE)
                {
                    webDavClient.SshKeyData = SecureStringHelper.ToString(webdavSettings.PrivateKeyDataOverSsh);
                    webDavClient.SshKeyPassword = SecretStringUtils.FromSecureString(webdavSettings.PrivateKeyPassphraseOverSsh);
                }
            }
            else if (webdavSettings.UseProxy)
            {
                // ProxyType is set only inside the matching branch below, so a tunnel type outside
                // these four leaves it at the new client's starting value while host, port and
                // credentials are still applied.
                webDavClient.ProxyHost = webdavSettings.ProxyUrl;
                webDavClient.ProxyPort = webdavSettings.ProxyPort;
                webDavClient.ProxyUser = webdavSettings.ProxyUserName;
                webDavClient.ProxyPassword = SecretStringUtils.FromSecureString(webdavSettings.ProxyPasswordItem);

                if (webdavSettings.ProxyTunnelType == ProxyTunnelType.HTTP)
                {
                    webDavClient.ProxyType = ProxyType.PROXY_TYPE_HTTP;
                    // A port of 0 is treated as unset: for HTTP it becomes 80, so ProxyPort 0
                    // gives 80 while 3128 is kept as is.
                    webDavClient.ProxyPort = webDavClient.ProxyPort == 0 ? 80 : webDavClient.ProxyPort;
                }
                else if (webdavSettings.ProxyTunnelType == ProxyTunnelType.Socks4)
                {
                    webDavClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4;
                    // All three SOCKS variants fall back to 1080 in the same way when the
                    // configured port is 0.
                    webDavClient.ProxyPort = webDavClient.ProxyPort == 0 ? 1080 : webDavClient.ProxyPort;
                }
                else if (webdavSettings.ProxyTunnelType == ProxyTunnelType.Socks4A)
                {
                    webDavClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4A;
                    webDavClient.ProxyPort = webDavClient.ProxyPort == 0 ? 1080 : webDavClient.ProxyPort;
                }
                else if (webdavSettings.ProxyTunnelType == ProxyTunnelType.Socks5)
                {
                    webDavClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS5;
                    webDavClient.ProxyPort = webDavClient.ProxyPort == 0 ? 1080 : webDavClient.ProxyPort;
                }
            }

            return webDavClient;
        }

        /// <summary>
        /// There is no SSH-tunnel option here, and the private key and the proxy are independent,
        /// so both can be applied to one client.
        /// </summary>
        static SftpClient CreateSftpClient(SftpSettings sftpSettings)
        {
            SftpClient sftpClient = new SftpClient();
            sftpClient.TransferBufferSize = 20000;
            sftpClient.Host = sftpSettings.Hostname;
            sftpClient.Port = sftpSettings.Port;
            sftpClient.User = sftpSettings.Username;
            sftpClient.Password = SecretStringUtils.FromSecureString(sftpSettings.Password);
            sftpClient.VerboseLevel = (short)sftpSettings.VerboseLevel;

            if (sftpSettings.PrivateKeyType != PrivateKeyType.NONE)
            {
                sftpClient.SshKeyData = SecureStringHelper.ToString(sftpSettings.PrivateKeyData);
                sftpClient.SshKeyPassword = SecretStringUtils.FromSecureString(sftpSettings.PrivateKeyPassphrase);
            }

            if (sftpSettings.UseProxy)
            {
                sftpClient.ProxyHost = sftpSettings.ProxyUrl;
                sftpClient.ProxyPort = sftpSettings.ProxyPort;
                sftpClient.ProxyUser = sftpSettings.ProxyUserName;
                sftpClient.ProxyPassword = SecretStringUtils.FromSecureString(sftpSettings.ProxyPasswordItem);

                // The proxy kind comes from FtpProxyType here, not ProxyTunnelType as in the
                // WebDAV builder, with the same port defaults of 80 for HTTP and 1080 for SOCKS.
                if (sftpSettings.ProxyType == FtpProxyType.HTTP)
                {
                    sftpClient.ProxyType = ProxyType.PROXY_TYPE_HTTP;
                    sftpClient.ProxyPort = sftpClient.ProxyPort == 0 ? 80 : sftpClient.ProxyPort;
                }
                else if (sftpSettings.ProxyType == FtpProxyType.Socks4)
                {
                    sftpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4;
                    sftpClient.ProxyPort = sftpClient.ProxyPort == 0 ? 1080 : sftpClient.ProxyPort;
                }
                else if (sftpSettings.ProxyType == FtpProxyType.Socks4A)
                {
                    sftpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4A;
                    sftpClient.ProxyPort = sftpClient.ProxyPort == 0 ? 1080 : sftpClient.ProxyPort;
                }
                else if (sftpSettings.ProxyType == FtpProxyType.Socks5)
                {
                    sftpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS5;
                    sftpClient.ProxyPort = sftpClient.ProxyPort == 0 ? 1080 : sftpClient.ProxyPort;
                }
            }

            return sftpClient;
        }

        /// <summary>
        /// Reads Host rather than Hostname and sets UseAgent from the authentication-agent flag,
        /// with the key and the proxy applied independently as in the SFTP builder.
        /// </summary>
        static ScpClient CreateScpClient(ScpSettings scpSettings)
        {
            ScpClient scpClient = new ScpClient();
            scpClient.TransferBufferSize = 20000;
            scpClient.VerboseLevel = (short)scpSettings.VerboseLevel;
            scpClient.Host = scpSettings.Host;
            scpClient.Port = scpSettings.Port;
            scpClient.User = scpSettings.Username;
            scpClient.UseAgent = scpSettings.UseSshAuthenticationAgent;
            scpClient.Password = SecretStringUtils.FromSecureString(scpSettings.Password);
            
            if (scpSettings.PrivateKeyType != PrivateKeyType.NONE)
            {
                scpClient.SshKeyData = SecureStringHelper.ToString(scpSettings.PrivateKeyData);
                scpClient.SshKeyPassword = SecretStringUtils.FromSecureString(scpSettings.PrivateKeyPassphrase);
            }

            if (scpSettings.UseProxy)
            {
                scpClient.ProxyHost = scpSettings.ProxyUrl;
                scpClient.ProxyUser = scpSettings.ProxyUserName;
                scpClient.ProxyPassword = SecretStringUtils.FromSecureString(scpSettings.ProxyPasswordItem);
                // The proxy port is copied without a zero check, so unlike the other builders a
                // port of 0 is passed through unchanged.
                scpClient.ProxyPort = scpSettings.ProxyPort;

                // Any tunnel type other than the three SOCKS kinds, HTTP included, maps to an HTTP
                // proxy, so ProxyType is always set once UseProxy is true.
                switch (scpSettings.ProxyTunnelType)
                {
                    case ProxyTunnelType.Socks4:
                        scpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4;
                        break;
                    case ProxyTunnelType.Socks4A:
                        scpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4A;
                        break;
                    case ProxyTunnelType.Socks5:
                        scpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS5;
                        break;
                    default:
                        scpClient.ProxyType = ProxyType.PROXY_TYPE_HTTP;
                        break;
                }
            }

            return scpClient;
        }

        /// <summary>
        /// Uses the same tunnel-before-proxy precedence as the WebDAV builder, then applies the TLS
        /// settings, which depend on SecurityType rather than on either branch.
        /// </summary>
        static FtpClient CreateFtpClient(FtpSettings ftpSettings)
        {
            FtpClient ftpClient = new FtpClient();
            ftpClient.TransferBufferSize = 20000;
            // Passive mode is copied unconditionally, whether or not a tunnel or proxy is
            // configured.
            ftpClient.IsPassive = ftpSettings.PassiveMode;
            ftpClient.Host = ftpSettings.Hostname;
            ftpClient.Port = ftpSettings.Port;
            ftpClient.User = ftpSettings.Username;
            ftpClient.Password = SecretStringUtils.FromSecureString(ftpSettings.Password);
            ftpClient.VerboseLevel = (short)ftpSettings.VerboseLevel;
            ftpClient.IsCommandReplyLogEnabled = ftpSettings.CommandReplyLogEnabled;

            if (ftpSettings.UseOverSsh)
            {
                ftpClient.ProxyType = ProxyType.PROXY_TYPE_SSH;
                ftpClient.ProxyHost = ftpSettings.HostOverSsh;
                ftpClient.ProxyPort = ftpSettings.PortOverSsh;
                ftpClient.ProxyUser = ftpSettings.UsernameOverSsh;
                ftpClient.ProxyPassword = SecretStringUtils.FromSecureString(ftpSettings.PasswordOverSsh);

                if (ftpSettings.PrivateKeyTypeOverSsh != PrivateKeyType.NONE)
                {
                    ftpClient.SshKeyData = SecureStringHelper.ToString(ftpSettings.PrivateKeyDataOverSsh);
                    ftpClient.SshKeyPassword = SecretStringUtils.FromSecureString(ftpSettings.PrivateKeyPassphraseOverSsh);
                }
            }
            else if (ftpSettings.UseProxy)
            {
                ftpClient.ProxyHost = ftpSettings.ProxyUrl;
                ftpClient.ProxyPort = ftpSettings.ProxyPort;
                ftpClient.ProxyUser = ftpSettings.ProxyUserName;
                ftpClient.ProxyPassword = SecretStringUtils.FromSecureString(ftpSettings.ProxyPasswordItem);

                if (ftpSettings.ProxyType == FtpProxyType.HTTP)
                {
                    ftpClient.ProxyType = ProxyType.PROXY_TYPE_HTTP;
                    ftpClient.ProxyPort = ftpClient.ProxyPort == 0 ? 80 : ftpClient.ProxyPort;
                }
                else if (ftpSettings.ProxyType == FtpProxyType.Socks4)
                {
                    ftpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4;
                    ftpClient.ProxyPort = ftpClient.ProxyPort == 0 ? 1080 : ftpClient.ProxyPort;
                }
                else if (ftpSettings.ProxyType == FtpProxyType.Socks4A)
                {
                    ftpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS4A;
                    ftpClient.ProxyPort = ftpClient.ProxyPort == 0 ? 1080 : ftpClient.ProxyPort;
                }
                else if (ftpSettings.ProxyType == FtpProxyType.Socks5)
                {
                    ftpClient.ProxyType = ProxyType.PROXY_TYPE_SOCKS5;
                    ftpClient.ProxyPort = ftpClient.ProxyPort == 0 ? 1080 : ftpClient.ProxyPort;
                }
            }

            // With SecurityType None the SSL, TLS and channel flags are not copied at all, so they
            // keep the new client's starting values even if they are set in the settings.
            if(ftpSettings.SecurityType != FtpSecurityType.None)
            {
                ftpClient.IsSslEnabled = ftpSettings.SSL;
                ftpClient.IsTlsEnabled = ftpSettings.TLS;
                ftpClient.IsControlChannelClear = ftpSettings.ClearCommandChannel;
                ftpClient.IsDataChannelSecure = ftpSettings.SecureTransfers;

                // Only Explicit and Implicit map to a client mode; any other non-None value keeps
                // the flags copied above but leaves Security unchanged.
                switch (ftpSettings.SecurityType)
                {
                    case FtpSecurityType.Explicit:
                        ftpClient.Security = FtpClient.SecurityType.Explicit;
                        break;
                    case FtpSecurityType.Implicit:
                        ftpClient.Security = FtpClient.SecurityType.Implicit;
                        break;
                    default:
                        break;
                }
            }

            return ftpClient;
        }
    }
}
