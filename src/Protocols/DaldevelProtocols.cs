/*
 * Process-wide settable paths for SSH and SSL certificate known-hosts files.
 */
namespace Daldevel.Protocols
{
    public static class DaldevelProtocols
    {
        public static string SshKnownHostsPath { get; set; }
        public static string SslCertificateKnownHostsPath { get; set; }
    }
}
