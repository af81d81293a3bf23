namespace Daldevel.Protocols
{
	/// <summary>
	/// The SCP client's names for CALLBACK_SSL_CERTIFICATE_VERIFY answers, with the values of
	/// SslCertificateVerifyResponse.
	/// </summary>
	public enum SslCertificateVerifyResponseCode
	{
		SSL_CERTIFICATE_CLOSE = SslCertificateVerifyResponse.SSL_CERTIFICATE_ABORT,
		SSL_CERTIFICATE_CONTINUE = SslCertificateVerifyResponse.SSL_CERTIFICATE_ONE_TIME
	}
}
