/*
 * Hosts a VT100Terminal inside a scroll view and runs a telnet session through a native context
 * handle. Each instance claims a slot in a static table of weak references and passes the slot
 * index to native code as its handle. The static callback uses that index to find the instance
 * again, and Dispose frees the slot. Connect creates and starts the native context. Native code
 * then calls back to pull settings as strings or numbers and to report data, connection, log, bell
 * and disconnection events. Several of these are posted to the main thread, and OnDisconnected
 * releases the context so Connect can run again.
 */
using Marshal = System.Runtime.InteropServices.Marshal;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using CoreGraphics;
using AppKit;
using Foundation;
using ObjCRuntime;


namespace Daldevel.Protocols
{
	public class TelnetTerminal : NSScrollView, IDaldevelTerminal, ITerminalView
	{
		/// <summary>
		/// Index of the empty slot in activeTerminals that the next instance will take.
		/// </summary>
		private static int freeHandle = 0;
		/// <summary>
		/// Weak references, so a registered view is not kept alive by this table alone.
		/// </summary>
		private static List<WeakReference<TelnetTerminal>> activeTerminals;
		/// <summary>
		/// This instance's index in activeTerminals, which is also the handle native code passes
		/// back in callbacks.
		/// </summary>
		private int slotHandle;
		
		static TelnetTerminal()
		{
			activeTerminals = new List<WeakReference<TelnetTerminal>>();
			freeHandle = 0;
			// Adds one null element so that freeHandle 0 points at a real entry before the first
			// Initialize writes to it.
			activeTerminals.Add(null);
		}
		
		private void Initialize()
		{
			var terminalFrame = new CGRect(0, 0, ContentSize.Width, ContentSize.Height);
			
			lock (activeTerminals)
			{
				// The free slot index becomes the native handle, so callbacks carrying it are
				// routed to this instance by OnCallbackFromNative.
				terminal = new VT100Terminal(terminalFrame, freeHandle, OnCallbackFromNative);
				slotHandle = freeHandle;
				activeTerminals[freeHandle] = new WeakReference<TelnetTerminal>(this);
				// Keeps freeHandle pointing at an existing null entry. With [A, null], IndexOf
				// gives 1; with [A], it gives -1, so a null is appended and freeHandle becomes 1.
				freeHandle = activeTerminals.IndexOf(null);
				
				if (freeHandle < 0)
				{
					freeHandle = activeTerminals.Count;
					activeTerminals.Add(null);
				}
			}

			AutoresizesSubviews = true;

			HasVerticalScroller = true;
			HasHorizontalScroller = false;

			var clip = new NSClipView();
			ContentView = clip;

			DocumentView = terminal;
			
			InternetProtocol = NetworkFamilyHint.IPV_ANY;
			LogToTerminal = true;

			// Connect and Disconnect lock on this object.
			mutex = new object();
		}
		
		public TelnetTerminal(CGRect frameRect) : base(frameRect)
		{
			Initialize();
		}
		
		public TelnetTerminal(NSCoder coder) : base (coder)
		{
			Initialize();
		}
		
		public TelnetTerminal() : base()
		{
			Initialize();
		}
		
		~TelnetTerminal()
		{
			Dispose(false);
		}
		
		public event EventHandler Bell;
		public event EventHandler Connected;
		public event EventHandler Disconnected;
		public event LogEventHandler Log;
		public event NeedSecretStringHandler NeedPassword;
		
		public CompletionCode DisconnectionReason { get; protected set; }
		public string ExpectedPasswordPrompt { get; set; }
		public string ExpectedUserPrompt { get; set; }
		public string Host { get; set; }
		public NetworkFamilyHint InternetProtocol { get; set; }
		public bool LogToTerminal { get; set; }

		/// <summary>
		/// Holds a password returned by NeedPassword so later requests in the same connection do
		/// not ask again; OnDisconnected clears it.
		/// </summary>
		private SecretString cachedPassword;
		public SecretString Password { get; set; }
		public int PingInterval { get; set; }
		public int Port { get; set; }
		public string ProxyConnectCommand { get; set; }
		public int ProxyDnsLookup { get; set; }
		public string ProxyExclusion { get; set; }
		public string ProxyHost { get; set; }
		public bool ProxyIncludeLocal { get; set; }
		public SecretString ProxyPassword { get; set; }
		public int ProxyPort { get; set; }
		public int ProxyType { get; set; }
		public string ProxyUser { get; set; }
		public ConnectionState State { get; protected set; }
		public bool TcpKeepAlive { get; set; }
		public VT100Terminal TerminalControl { get { return this.terminal; } }
		public string User { get; set; }
		public short VerboseLevel { get; set; }
		
		private bool disposed = false;
		/// <summary>
		/// Zero when no session exists; non-zero from a successful Connect until OnDisconnected or
		/// Dispose releases it.
		/// </summary>
		protected IntPtr telnetContext;
		private VT100Terminal terminal;
		private object mutex;
		
		/// <summary>
		/// Returns false if a session already exists, if context creation fails, or if native
		/// Connect returns a negative code, which is kept in DisconnectionReason. True only means
		/// connecting has started; the Connected event follows later through the callback.
		/// </summary>
		public bool Connect()
		{
			lock (this.mutex)
			{
				if (this.telnetContext != IntPtr.Zero)
				{
					return false;
				}

				this.telnetContext = TelnetNativeAPI.CreateContext(this.terminal.terminalContext, (byte)(LogToTerminal ? 1 : 0));
				
				if (this.telnetContext == IntPtr.Zero)
				{
					return false;
				}
				
				terminal.SyntaxColoring.ApplyChanges();
				// Pushes the current column and row counts to the native terminal before the
				// connection starts.
				TerminalNativeAPI.SetSize(terminal.terminalContext, terminal.columnCount, terminal.rowCount);
				
				short ret = TelnetNativeAPI.Connect(this.telnetContext);
				
				if (ret < 0)
				{
					this.DisconnectionReason = (CompletionCode)ret;
					TelnetNativeAPI.Release(this.telnetContext);
					this.telnetContext = IntPtr.Zero;
					return false;
				}
				
				State = ConnectionState.Connecting;
				
				return true;
			}
		}

		/// <summary>
		/// Only asks native code to disconnect. The context is released later in OnDisconnected,
		/// when native code reports the disconnection.
		/// </summary>
		public void Disconnect()
		{
			lock (this.mutex)
			{
				if (this.telnetContext != IntPtr.Zero)
				{
					TelnetNativeAPI.Disconnect(this.telnetContext);
				}
			}
		}

		public void Send(string command)
		{
			terminal.Send(command);
		}
		
		/// <summary>
		/// Matches the terminal's width to the content width but keeps its height, so the view
		/// scrolls only vertically.
		/// </summary>
		public override void SetFrameSize(CGSize newSize)
		{
			base.SetFrameSize(newSize);
			
			var contentSize = this.ContentSize;
			var currentFrame = this.terminal.Frame;
			var size = new CGSize(contentSize.Width, currentFrame.Height);
			this.terminal.SetFrameSize(size);
		}

		/// <summary>
		/// The disposed flag makes repeated calls return early. The telnet context is aborted and
		/// released before the terminal context it was created from. The slot is then emptied, and
		/// freeHandle moves to the lowest null entry, which may be earlier than this slot.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.disposed)
			{
				return;
			}

			if (this.telnetContext != IntPtr.Zero)
			{
				TelnetNativeAPI.Abort(this.telnetContext);
				TelnetNativeAPI.Release(this.telnetContext);
				this.telnetContext = IntPtr.Zero;
			}
			
			if (terminal.terminalContext != IntPtr.Zero)
			{
				TerminalNativeAPI.Release(terminal.terminalContext);
				terminal.terminalContext = IntPtr.Zero;
			}

			lock (activeTerminals)
			{
				var index = this.slotHandle;
				
				if (index >= 0)
				{
					activeTerminals[index] = null;
					freeHandle = activeTerminals.IndexOf(null);
				}
			}
			
			this.disposed = true;
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Static so native code can call it with only a handle. It returns 0 when the slot is
		/// empty or its target was collected. Otherwise the result depends on the method: a string
		/// pointer for CALLBACK_NEED_STRING, a number for CALLBACK_NEED_VALUE, and 0 for the rest.
		/// </summary>
		private static long OnCallbackFromNative(ushort handle, ushort method, long p)
		{
			TelnetTerminal telnet = null;
			
			lock (activeTerminals)
			{
				var slot = activeTerminals[handle];
				if (slot != null)
				{
					slot.TryGetTarget(out telnet);
				}
			}

			if (telnet == null)
			{
				return 0;
			}

			// Exceptions are recorded on the terminal instead of escaping into native code, and
			// the callback then returns 0.
			try
			{
				var methodId = (MethodId)method;
				
				switch (methodId)
				{
					case MethodId.CALLBACK_NEED_STRING:
						// Pointers returned here come back through CALLBACK_RELEASE_STRING, which
						// passes them to terminal.OnReleaseString.
						return (long)telnet.OnNeedString((ushort)p);
					
					case MethodId.CALLBACK_RELEASE_STRING:
						telnet.terminal.OnReleaseString((IntPtr)p);
						return 0;
					
					case MethodId.CALLBACK_NEED_VALUE:
						return telnet.OnNeedValue((ushort)p);
					
					// Stored right away on the calling thread, not posted.
					case MethodId.CALLBACK_RESULT:
						telnet.DisconnectionReason = (CompletionCode)(int)p;
						return 0;
					
					case MethodId.CALLBACK_NEW_DATA:
						// Posted with BeginInvokeOnMainThread, so the callback returns without
						// waiting. Output that arrives before the Connected state also makes the
						// cursor visible.
						telnet.BeginInvokeOnMainThread(() => 
						{
							if (telnet.State != ConnectionState.Connected)
							{
								telnet.terminal.cursorVisible = true;
							}
							
							telnet.terminal.OnNewData();
						});
						return 0;
					
					case MethodId.CALLBACK_DISCONNECTED:
						telnet.BeginInvokeOnMainThread(() => { telnet.OnDisconnected(); });
						return 0;
					
					case MethodId.CALLBACK_LOG:
						{
							// p points to a CallbackArgsLog struct. It and its text are read here,
							// so the posted lambda captures managed copies instead of the raw
							// pointer.
							var args = (CallbackArgsLog)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsLog));
							var text = DaldevelProtocolsHelper.StringFromNativeUtf8(args.Text);
							
							telnet.BeginInvokeOnMainThread(() => { telnet.OnLog(args.Type, text); });
						}
						return 0;
						
					case MethodId.CALLBACK_CONNECTED:
						telnet.BeginInvokeOnMainThread(() => { telnet.OnConnected(); });
						return 0;
	
					case MethodId.CALLBACK_BELL:
						telnet.BeginInvokeOnMainThread(() => { telnet.OnBell(); });
						return 0;
						
					case MethodId.CALLBACK_ALT_SCREEN:
						// The alternate-screen and cursor flags are set directly on the calling
						// thread.
						telnet.terminal.isAltScreen = p != 0;
						return 0;
							
					case MethodId.CALLBACK_SHOW_CURSOR:
						telnet.terminal.cursorVisible = p != 0;
						return 0;
						
					case MethodId.CALLBACK_NEW_RECORD_DATA:
						// Record data is acknowledged with no further action.
						return 0;
				}
			}
			catch (Exception e)
			{
				telnet.terminal.RecordCallbackException(e);
			}
			
			return 0;
		}
		
		private void OnBell()
		{
			if (this.Bell != null)
			{
				this.Bell.Invoke(this, null);
			}
		}
		
		private void OnConnected()
		{
			terminal.cursorVisible = true;
			// State is set before the event is raised, so handlers already see Connected.
			State = ConnectionState.Connected;
			
			if (this.Connected != null)
			{
				this.Connected.Invoke(this, null);
			}
		}
		
		private void OnDisconnected()
		{
			// Zeroing the context lets a later Connect start a new session. Clearing
			// cachedPassword makes the next connection ask for the password again.
			TelnetNativeAPI.Release(this.telnetContext);
			this.telnetContext = IntPtr.Zero;
			State = ConnectionState.Disconnected;
			cachedPassword = null;
			State = ConnectionState.Disconnected;
			
			if (this.Disconnected != null)
			{
				this.Disconnected.Invoke(this, null);
			}

			terminal.cursorVisible = false;
			
			// Posts a redraw so the hidden cursor is shown.
			this.BeginInvokeOnMainThread(() => { terminal.OnNewData(); });
		}
		
		private void OnLog(ushort logType, string text)
		{
			if (this.Log != null)
			{
				this.Log(this, (LogType)logType, text);
			}
		}

		/// <summary>
		/// Converts each string id into native UTF-8 text; unknown ids return IntPtr.Zero. The
		/// password is taken from Password first, then from cachedPassword, and finally from the
		/// NeedPassword handler, whose answer is then cached.
		/// </summary>
		private IntPtr OnNeedString(ushort stringId)
		{
			var stringIdValue = (StringId)stringId;
			
			switch (stringIdValue)
			{
				case StringId.ID_STRING_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(Host);
				
				case StringId.ID_STRING_PASSWORD:
					var secret = Password;
					
					if (secret == null)
					{
						secret = cachedPassword;
					}
					
					if (secret == null && NeedPassword != null)
					{
						secret = NeedPassword(this);
						cachedPassword = secret;
					}
					
					return secret.GetUtf8();
				
				case StringId.ID_STRING_TELNET_PROXY_CONNECT_COMMAND:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyConnectCommand);
					
				case StringId.ID_STRING_PROXY_EXCLUSION:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyExclusion);

				case StringId.ID_STRING_PROXY_HOST:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyHost);

				case StringId.ID_STRING_PROXY_PASSWORD:
					return ProxyPassword.GetUtf8();

				case StringId.ID_STRING_PROXY_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ProxyUser);

				case StringId.ID_STRING_USER:
					return DaldevelProtocolsHelper.NativeUtf8FromString(User);
				
				case StringId.ID_STRING_EXPECTED_PASSWORD_PROMPT:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ExpectedPasswordPrompt);
			
				case StringId.ID_STRING_EXPECTED_USER_PROMPT:
					return DaldevelProtocolsHelper.NativeUtf8FromString(ExpectedUserPrompt);
				
				case StringId.ID_STRING_RECORD_PATH:
					return DaldevelProtocolsHelper.NativeUtf8FromString(terminal.RecordFile);
			}

			return IntPtr.Zero;
		}
		
		/// <summary>
		/// Maps each value id to a number; unknown ids return 0.
		/// </summary>
		private long OnNeedValue(ushort valueId)
		{
			var valueIdValue = (ValueId)valueId;
			
			switch (valueIdValue)
			{
			case ValueId.ID_VALUE_INTERNET_PROTOCOL:
				return (long)InternetProtocol;

			case ValueId.ID_VALUE_PORT:
				return Port;
				
			case ValueId.ID_VALUE_PROXY_RESOLVE_HINT:
				// 1 forces local lookup, 2 forces remote lookup, and any other value returns 0.
				switch (ProxyDnsLookup)
				{
				case 1:
					return (long)ProxyResolveHint.PROXY_RESOLVE_FORCE_LOCAL;

				case 2:
					return (long)ProxyResolveHint.PROXY_RESOLVE_FORCE_REMOTE;
					
				default:
					return 0;
				}

			case ValueId.ID_VALUE_PROXY_EXCLUDE_LOCAL:
				// The meaning is inverted: ProxyIncludeLocal true sends exclude-local 0.
				return ProxyIncludeLocal ? 0 : 1;

			case ValueId.ID_VALUE_PROXY_PORT:
				return ProxyPort;

			case ValueId.ID_VALUE_PROXY_TYPE:
				// The settings values 1 to 5 map to native proxy kinds, so 3 gives
				// PROXY_SERVER_HTTP. Any other value, including 0, returns 0.
				switch (ProxyType)
				{
				case 1:
					return (long)ProxyNativeType.PROXY_SOCKS4A;

				case 2:
					return (long)ProxyNativeType.PROXY_SOCKS5_HOSTNAME;
			
				case 3:
					return (long)ProxyNativeType.PROXY_SERVER_HTTP;

				case 4:
					return (long)ProxyNativeType.PROXY_SERVER_HTTP11;

				case 5:
					return (long)ProxyNativeType.PROXY_SERVER_CUSTOM;
			
				default:
					return 0;
				}

			case ValueId.ID_VALUE_VERBOSE_LEVEL:
				return VerboseLevel;

			case ValueId.ID_VALUE_TERMINAL_VIRTUAL_LINE_END:
				// Virtual line end and line wrap are always reported as enabled.
				return 1;

			case ValueId.ID_VALUE_TERMINAL_VIRTUAL_LINE_WRAP:
				return 1;

			case ValueId.ID_VALUE_TERMINAL_LINE_COUNT_MAX:
				return terminal.BackscrollMax;
			
			case ValueId.ID_VALUE_TCP_KEEP_ALIVE:
				return TcpKeepAlive ? 1 : 0;

			case ValueId.ID_VALUE_PING_INTERVAL:
				return PingInterval;
			
			case ValueId.ID_VALUE_PRINT_OUTPUT:
				return terminal.PrintOutput ? 1 : 0;
			
			case ValueId.ID_VALUE_IS_RECORDING:
				// Recording counts only with a non-empty path, so IsRecording true with an empty
				// RecordFile reports 0.
				return terminal.IsRecording && !String.IsNullOrEmpty(terminal.RecordFile) ? 1 : 0;
		}

			return 0;
		}
	}
}
