namespace Daldevel.Protocols
{
	/// <summary>
	/// The Telnet client's ID_VALUE_PROXY_TYPE answer; 0 means no proxy.
	/// </summary>
	public enum ProxyNativeType
	{
		PROXY_SOCKS4A = 1,
		PROXY_SOCKS5_HOSTNAME = 2,
		PROXY_SERVER_HTTP = 3,
		PROXY_SERVER_HTTP11 = 4,
		/// <summary>
		/// The connection is made through the local command in ID_STRING_TELNET_PROXY_CONNECT_COMMAND.
		/// </summary>
		PROXY_SERVER_CUSTOM = 5
	}
}
