/*
 * Enums for log line kinds, the address family to prefer or force, proxy kinds, and where proxy
 * host names are resolved.
 */
namespace Daldevel.Protocols
{
	public enum LogType
	{
		LOG_TYPE_COMMAND = 0,
		LOG_TYPE_REPLY = 1,
		LOG_TYPE_MESSAGE = 2,
		LOG_TYPE_VERBOSE = 3,
		LOG_TYPE_DEBUG = 4,
		LOG_TYPE_PRINT = 5
	}

	public enum NetworkFamilyHint
	{
		IPV_ANY = 100,
		PREFER_IPV4 = 101,
		PREFER_IPV6 = 102,
		FORCE_IPV4 = 103,
		FORCE_IPV6 = 104
	}

	public enum ProxyType
	{
		PROXY_TYPE_NONE = 0,
		PROXY_TYPE_SOCKS4 = 1,
		PROXY_TYPE_SOCKS4A = 2,
		PROXY_TYPE_SOCKS5 = 3,
		PROXY_TYPE_HTTP = 4,
		PROXY_TYPE_SSH = 5,
		PROXY_TYPE_TELNET = 6,

		// Make API compatible with previous versions.
		None = PROXY_TYPE_NONE,
		Socks4 = PROXY_TYPE_SOCKS4,
		Socks5 = PROXY_TYPE_SOCKS5,
		Http = PROXY_TYPE_HTTP,
		Telnet = PROXY_TYPE_TELNET,
		/// <summary>
		/// Cmd is a new value, not an alias; SOCKS4A has no short alias, and ToString on an aliased
		/// value may return either name.
		/// </summary>
		Cmd = 7
	}

	public enum ProxyResolveHint
	{
		PROXY_RESOLVE_ANY = 0,
		PROXY_RESOLVE_PREFER_LOCAL = 1,
		PROXY_RESOLVE_FORCE_LOCAL = 2,
		PROXY_RESOLVE_FORCE_REMOTE = 3,
	}
}
