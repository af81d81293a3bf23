namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Kind of session an entry opens. Where callers spell one kind in several ways (FTP, SFTP, SCP,
    /// WebDAV), the spellings are aliases of the same value, so a session registered under one name
    /// is found under the others.
    /// </summary>
    public enum SessionType
    {
        RDM = 0,
        FreeRdp = 1,
        Vnc = 2,
        FreeArd = 3,
        Wayk = 4,
        SSH = 5,
        TELNET = 6,
        SshTunnel = 7,
        SshPortForwardSettings = 8,
        ProxyTunnel = 9,

        Ftp = 10,
        FtpSettings = Ftp,
        PROTOCOL_FTP = Ftp,

        Sftp = 11,
        SftpSettings = Sftp,
        PROTOCOL_SFTP = Sftp,

        Scp = 12,
        ScpSettings = Scp,
        PROTOCOL_SCP = Scp,

        WebDAV = 13,
        WebDavSettings = WebDAV,
        PROTOCOL_WEBDAV = WebDAV,

        Tftp = 14,
        WebBrowser = 15,
        TeamViewer = 16
    }
}
