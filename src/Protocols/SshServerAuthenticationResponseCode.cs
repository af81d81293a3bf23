namespace Daldevel.Protocols
{
	/// <summary>
	/// The SCP client's names for CALLBACK_SSH_SERVER_AUTHENTICATION answers, with the values of
	/// SshServerAuthenticationResponse.
	/// </summary>
	public enum SshServerAuthenticationResponseCode
	{
		SSH_SERVER_AUTHENTICATION_CLOSE = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT,
		SSH_SERVER_AUTHENTICATION_ONETIME = SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ONE_TIME
	}
}
