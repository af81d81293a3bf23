using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace Daldevel.Protocols
{
	/// <summary>
	/// A local port forwarded to Host:Port through an HTTP, SOCKS4, SOCKS4a or SOCKS5 proxy. The
	/// work is native; this class answers the library's questions and raises its events, which
	/// arrive off the calling thread.
	/// </summary>
	public class ProxyTunnel
	{
		#region Internal

		/// <summary>
		/// Kept in a static field so the delegate handed to native code is never collected.
		/// </summary>
		private static CallbackFromNative callback;

		private static int freeHandle;
		/// <summary>
		/// Slot table mapping native handles to tunnels; a null entry is a free slot.
		/// </summary>
		private static ArrayList instances;

		private SecretString cachedProxyPassword;
		private Exception callbackException;
		private IntPtr context;
		private ConnectionState state;

		static ProxyTunnel()
		{
			instances = new ArrayList();
			freeHandle = 0;
			instances.Add(null);
			callback = OnCallbackFromNative;
		}

		#endregion

		public ProxyTunnel()
		{
			ProxyType = ProxyType.PROXY_TYPE_HTTP;
			state = ConnectionState.Disconnected;
		}

		#region Properties

		/// <summary>
		/// The destination the proxy connects to.
		/// </summary>
		public string Host { get; set; }
		/// <summary>
		/// The local address to listen on; empty or null listens on the loopback address.
		/// </summary>
		public string LocalHost { get; set; }
		/// <summary>
		/// 0 lets the tunnel choose a free port. Once the tunnel listens, this holds the port it
		/// listens on.
		/// </summary>
		public int LocalPort { get; set; }
		public int Port { get; set; }
		public string ProxyHost { get; set; }
		public SecretString ProxyPassword { get; set; }
		public int ProxyPort { get; set; }
		public ProxyType ProxyType { get; set; }
		public string ProxyUser { get; set; }
		public ConnectionState State { get { return state; } }
		/// <summary>
		/// The last result the tunnel reported: why it failed to start or why it stopped.
		/// </summary>
		public CompletionCode TerminationCode { get; private set; }

		#endregion

		#region Events

		/// <summary>
		/// Raised once per Connect: PROXY_TUNNEL_SUCCESS when the tunnel listens, or the failure
		/// code when it could not start.
		/// </summary>
		public event CompletedHandler Completed;

		public event EventHandler Disconnected;

		public event LogEventHandler Log;

		/// <summary>
		/// Asked when ProxyPassword is null; the answer is kept until the tunnel stops.
		/// </summary>
		public event NeedSecretStringHandler NeedProxyPassword;

		#endregion

		/// <summary>
		/// Starts the tunnel without waiting for it to listen. A failure found at once is returned
		/// and also raised through Completed.
		/// </summary>
		public CompletionCode Connect()
		{
			CompletionCode code;

			lock (this)
			{
				if (context != IntPtr.Zero)
				{
					return CompletionCode.FAIL_ALREADY_CONNECTED;
				}

				lock (instances)
				{
					context = ProxyTunnelNativeAPI.CreateContext((ushort)freeHandle, callback);
					if (context == IntPtr.Zero)
					{
						code = CompletionCode.FAIL_OUT_OF_MEMORY;
					}
					else
					{
						code = (CompletionCode)ProxyTunnelNativeAPI.Connect(context);
						if (code < 0)
						{
							ProxyTunnelNativeAPI.Release(context);
							context = IntPtr.Zero;
						}
						else
						{
							code = CompletionCode.SUCCESS;
							state = ConnectionState.Connecting;
							// The slot is filled only once the native side runs, then the next
							// free slot is found, growing the table when none is left.
							instances[freeHandle] = this;
							freeHandle = instances.IndexOf(null);
							if (freeHandle < 0)
							{
								freeHandle = instances.Count;
								instances.Add(null);
							}
						}
					}
				}
			}

			if (code != CompletionCode.SUCCESS)
			{
				TerminationCode = code;
				Completed?.Invoke(this, code);
			}

			return code;
		}

		public void Disconnect()
		{
			lock (this)
			{
				if (context != IntPtr.Zero && state != ConnectionState.Disconnecting)
				{
					state = ConnectionState.Disconnecting;
					ProxyTunnelNativeAPI.Disconnect(context);
				}
			}
		}

		#region Callback methods

		private static long OnCallbackFromNative(ushort handle, ushort method, long p)
		{
			ProxyTunnel tunnel;
			lock (instances)
			{
				tunnel = (ProxyTunnel)instances[handle];
			}

			try
			{
				switch ((MethodId)method)
				{
					case MethodId.CALLBACK_NEED_STRING:
						return (long)tunnel.OnNeedString((ushort)p);

					case MethodId.CALLBACK_RELEASE_STRING:
						Marshal.FreeHGlobal((IntPtr)p);
						return 0;

					case MethodId.CALLBACK_NEED_VALUE:
						return tunnel.OnNeedValue((ushort)p);

					case MethodId.CALLBACK_RESULT:
						tunnel.OnResult((CompletionCode)(int)p);
						return 0;

					case MethodId.CALLBACK_CONNECTED:
						tunnel.OnConnected();
						return 0;

					case MethodId.CALLBACK_DISCONNECTED:
						tunnel.OnDisconnected();
						return 0;

					case MethodId.CALLBACK_LOG:
						{
							CallbackArgsLog args = Marshal.PtrToStructure<CallbackArgsLog>((IntPtr)p);
							tunnel.Log?.Invoke(tunnel, (LogType)args.Type, DaldevelProtocolsHelper.StringFromNativeUtf8(args.Text));
							return 0;
						}
				}
			}
			catch (Exception e)
			{
				// An error in a handler must not pass back into native code; the first one is kept.
				if (tunnel.callbackException == null)
				{
					tunnel.callbackException = e;
				}
			}

			return 0;
		}

		/// <summary>
		/// The listening port is read before Completed, so handlers see the port chosen.
		/// </summary>
		private void OnConnected()
		{
			lock (this)
			{
				state = ConnectionState.Connected;
				LocalPort = ProxyTunnelNativeAPI.GetLocalPort(context);
			}

			Completed?.Invoke(this, CompletionCode.PROXY_TUNNEL_SUCCESS);
		}

		/// <summary>
		/// A result before the tunnel listened means it could not start, which completes the
		/// Connect.
		/// </summary>
		private void OnResult(CompletionCode code)
		{
			bool starting;

			lock (this)
			{
				TerminationCode = code;
				starting = state == ConnectionState.Connecting;
			}

			if (starting)
			{
				Completed?.Invoke(this, code);
			}
		}

		private void OnDisconnected()
		{
			lock (this)
			{
				// The release runs on a worker thread, outside the callback that reported the end.
				ThreadPool.QueueUserWorkItem(ReleaseContext, context);

				context = IntPtr.Zero;
				state = ConnectionState.Disconnected;
				cachedProxyPassword = null;
			}

			Disconnected?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// The password is taken from ProxyPassword, then from an earlier answer, then from
		/// NeedProxyPassword, which is raised outside the lock because its handler may wait on the
		/// main thread.
		/// </summary>
		private IntPtr OnNeedString(ushort stringId)
		{
			switch ((StringId)stringId)
			{
				case StringId.ID_STRING_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(Host);

				case StringId.ID_STRING_LOCAL_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(LocalHost);

				case StringId.ID_STRING_PROXY_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyHost);

				case StringId.ID_STRING_PROXY_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyUser);

				case StringId.ID_STRING_PROXY_PASSWORD:
					{
						SecretString password;
						lock (this)
						{
							password = ProxyPassword ?? cachedProxyPassword;
						}

						NeedSecretStringHandler handler = NeedProxyPassword;
						if (password == null && handler != null)
						{
							password = handler(this);
							lock (this)
							{
								cachedProxyPassword = password;
							}
						}

						return password == null ? IntPtr.Zero : password.GetUtf8();
					}
			}

			return IntPtr.Zero;
		}

		private long OnNeedValue(ushort valueId)
		{
			switch ((ValueId)valueId)
			{
				case ValueId.ID_VALUE_PORT:
					return Port;

				case ValueId.ID_VALUE_LOCAL_PORT:
					return LocalPort;

				case ValueId.ID_VALUE_PROXY_PORT:
					return ProxyPort;

				case ValueId.ID_VALUE_PROXY_TYPE:
					return (int)ProxyType;
			}

			return 0;
		}

		private void ReleaseContext(object info)
		{
			ProxyTunnelNativeAPI.Release((IntPtr)info);
			lock (instances)
			{
				instances[instances.IndexOf(this)] = null;
				freeHandle = instances.IndexOf(null);
			}
		}

		#endregion
	}
}
