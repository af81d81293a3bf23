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
		SSL_CERTIFICATE_REMEMBER = 6,

		// Names used by the clients for the same answers: a refusal aborts, an acceptance holds
		// for this connection only.
		SSL_CERTIFICATE_ONE_TIME_DENIED = SSL_CERTIFICATE_ABORT,
		SSL_CERTIFICATE_USER_REJECT = SSL_CERTIFICATE_ABORT,
		SSL_CERTIFICATE_FORCE_FAIL = SSL_CERTIFICATE_ABORT,
		SSL_CERTIFICATE_ONE_TIME_ACCEPTED = SSL_CERTIFICATE_ONE_TIME,
		SSL_CERTIFICATE_OK = SSL_CERTIFICATE_ONE_TIME,
		SSL_CERTIFICATE_CONTINUE_ONE_TIME = SSL_CERTIFICATE_ONE_TIME
	}
}
