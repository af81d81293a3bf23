// Stand-in for Security's SecPolicy: the rules a trust evaluation checks (SSL server for a host name, or basic X.509).
using System;

namespace Security
{
	public class SecPolicy : IDisposable, ObjCRuntime.INativeObject
	{
		SecPolicy(string hostName, bool server)
		{
			HostName = hostName;
			Server = server;
		}

		public IntPtr Handle => IntPtr.Zero;

		internal string HostName { get; }

		internal bool Server { get; }

		public static SecPolicy CreateSslPolicy(bool server, string hostName) => new SecPolicy(hostName, server);

		public static SecPolicy CreateBasicX509Policy() => new SecPolicy(null, false);

		public void Dispose()
		{
		}
	}
}
