namespace Daldevel.Protocols
{
	/// <summary>
	/// Reason the certificate needs a user decision.
	/// </summary>
	public enum SslCertificateVerifyCode
	{
		SSL_CERTIFICATE_HOST_CHANGED = 1,
		SSL_CERTIFICATE_NOT_KNOWN = 2
	}
	
	public enum SslCertificateVerifyResponse
	{
		SSL_CERTIFICATE_ABORT = 4,
		SSL_CERTIFICATE_ONE_TIME = 5,
		SSL_CERTIFICATE_REMEMBER = 6 
	}
}
