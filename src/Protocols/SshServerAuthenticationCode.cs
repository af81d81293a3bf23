namespace Daldevel.Protocols
{
	/// <summary>
	/// Reason for asking the user about the server host key.
	/// </summary>
	public enum SshServerAuthenticationCode
	{
		SSH_SERVER_AUTHENTICATION_KEY_CHANGED = 1,
		SSH_SERVER_AUTHENTICATION_KEY_FOUND_OTHER = 2,
		SSH_SERVER_AUTHENTICATION_NOT_KNOWN = 3
	}
	
	/// <summary>
	/// Response values start at 4, above the code values, so the two never overlap.
	/// </summary>
	public enum SshServerAuthenticationResponse
	{
		SSH_SERVER_AUTHENTICATION_ABORT = 4,
		SSH_SERVER_AUTHENTICATION_ONE_TIME = 5,
		SSH_SERVER_AUTHENTICATION_REMEMBER = 6,

		// Compatibility.
		AuthorizeOneTime = SSH_SERVER_AUTHENTICATION_ONE_TIME,
		AuthorizeAndRemember = SSH_SERVER_AUTHENTICATION_REMEMBER,
		CancelConnection = SSH_SERVER_AUTHENTICATION_ABORT,

		// Names used by the clients for the same answers: a refusal aborts, an acceptance
		// (including an already accepted fingerprint) holds for this connection only.
		SSH_SERVER_AUTHENTICATION_ONE_TIME_DENIED = SSH_SERVER_AUTHENTICATION_ABORT,
		SSH_SERVER_AUTHENTICATION_USER_REJECT = SSH_SERVER_AUTHENTICATION_ABORT,
		SSH_SERVER_DROP = SSH_SERVER_AUTHENTICATION_ABORT,
		SSH_SERVER_AUTHENTICATION_ONE_TIME_ACCEPTED = SSH_SERVER_AUTHENTICATION_ONE_TIME,
		SSH_SERVER_AUTHENTICATION_OK = SSH_SERVER_AUTHENTICATION_ONE_TIME,
		SSH_SERVER_AUTHENTICATION_CACHED = SSH_SERVER_AUTHENTICATION_ONE_TIME,
		SSH_SERVER_CONTINUE_ONE_TIME = SSH_SERVER_AUTHENTICATION_ONE_TIME
	}
}
