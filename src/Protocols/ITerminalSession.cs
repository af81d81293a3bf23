/*
 * Callback delegates for session timing and server trust checks; the trust handlers return the
 * decision, and the SSL one receives the certificate as an X509Certificate.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace Daldevel.Protocols
{
	public delegate void SessionTimeEventHandler (object sender, Int64 time);
	
	public delegate SshServerAuthenticationResponse SshServerAuthenticationHandler(object sender, SshServerAuthenticationCode code, string fingerprint);
	public delegate bool SshIsServerKnownHandler(object sender, string host, int port, string key);

	public delegate SslCertificateVerifyResponse SslCertificateVerifyHandler(object sender, SslCertificateVerifyCode code, X509Certificate certificate);
}
