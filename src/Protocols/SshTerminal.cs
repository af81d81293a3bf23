/*
 * Hosts an SSH session inside a scrolling terminal view on macOS, with the work split between
 * managed code and a native SSH engine. Each instance takes a numbered slot in a static table of
 * weak references and hands that number to its VT100Terminal. The native side calls
 * OnCallbackFromNative with that number to look up the instance. Through that callback it pulls
 * settings, credentials and tunnel lists, and it reports connection, log and screen events. Events
 * that touch the view are posted to the main thread, while settings and host-key questions are
 * answered on the calling thread. Connect creates the native context, OnDisconnected releases it,
 * and Dispose aborts and releases whatever is still open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using CoreGraphics;
using Foundation;
using AppKit;

namespace Daldevel.Protocols
{

    /// <summary>
    /// Scroll view whose document view is the VT100Terminal; the native SSH context lives in
    /// sshContext from a successful Connect until OnDisconnected or Dispose releases it.
    /// </summary>
    public class SshTerminal : NSScrollView, IDaldevelTerminal, ITerminalView
    {
        /// <summary>
        /// One tunnel entry; dynamic tunnels fill only Host and Port, and an empty Host is written
        /// as localhost in the tunnel string.
        /// </summary>
        public class TunnelProperties
        {
            public string Host { get; set; }

            public int Port { get; set; }

            public string RemoteHost { get; set; }

            public int RemotePort { get; set; }
        }

        /// <summary>
        /// Shared by all three constructors. It claims a handle slot before anything else, because
        /// the VT100Terminal constructor already needs the handle and the callback.
        /// </summary>
        private void Initialize()
        {
            var bounds = new CGRect(0, 0, ContentSize.Width, ContentSize.Height);

            // The table is also locked by Dispose and by the native callback, which may run on
            // another thread.
            lock (activeTerminals)
            {
                // The handle given to the terminal is the slot index that OnCallbackFromNative
                // later uses to find this instance.
                terminal = new VT100Terminal(bounds, freeHandle, OnCallbackFromNative);
                slotHandle = freeHandle;
                activeTerminals[freeHandle] = new WeakReference<SshTerminal>(this);

                // For a server making many connections, it is important to us to reuse freed array
                // elements from activeTerminals instead of increasing the list size indefinitely.
                freeHandle = activeTerminals.IndexOf(null);
                // Keeps freeHandle pointing at a null slot for the next instance; for example,
                // with a full list [A, B], the next free index is 2 and a null is appended there.
                if (freeHandle < 0)
                {
                    freeHandle = activeTerminals.Count;
                    activeTerminals.Add(null);
                }
            }

            native = new DsshNative();
            forwardTunnels = new ArrayList();
            reverseTunnels = new ArrayList();
            dynamicTunnels = new ArrayList();

            this.AutoresizesSubviews = true;

            HasVerticalScroller = true;
            HasHorizontalScroller = false;

            var clipView = new NSClipView();
            ContentView = clipView;
            DocumentView = terminal;

            // Defaults to any address family and to logging into the terminal; callers can
            // override both before Connect.
            InternetProtocol = NetworkFamilyHint.IPV_ANY;
            LogToTerminal = true;
            // Lock object for sshContext and the cached server fingerprint.
            mutex = new Object();
        }

        public SshTerminal(CGRect frameRect) : base(frameRect)
        {
            Initialize();
        }

        public SshTerminal(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        public SshTerminal()
        {
            Initialize();
        }

        /// <summary>
        /// Finalizer path; Dispose(false) still releases the native contexts and frees the handle
        /// slot.
        /// </summary>
        ~SshTerminal()
        {
            Dispose(false);
        }

        /// <summary>
        /// Raised on the main thread when the native side reports a bell.
        /// </summary>
        public event EventHandler Bell;

        /// <summary>
        /// Raised on the main thread after State becomes Connected.
        /// </summary>
        public event EventHandler Connected;

        /// <summary>
        /// Raised on the main thread after the native context is released and the cached
        /// credentials are cleared.
        /// </summary>
        public event EventHandler Disconnected;

        public event LogEventHandler Log;

        /// <summary>
        /// The NeedXxx handlers are asked only when the matching property and the cached value are
        /// both null; their result is cached until disconnection.
        /// </summary>
        public event NeedSecretStringHandler NeedJumpKeyPassword;

        public event NeedSecretStringHandler NeedJumpPassword;

        public event NeedSecretStringHandler NeedKeyPassword;

        public event NeedSecretStringHandler NeedPassword;

        /// <summary>
        /// With no handler attached, the native side is told the server is not known (0).
        /// </summary>
        public event SshIsServerKnownHandler SshIsServerKnown;

        /// <summary>
        /// With no handler attached, every server authentication request gets ABORT.
        /// </summary>
        public event SshServerAuthenticationHandler SshServerAuthentication;

        public bool AgentForwarding { get; set; }

        public string CodePage { get; set; }

        /// <summary>
        /// Set from a negative result of the native Connect or from a CALLBACK_RESULT report.
        /// </summary>
        public CompletionCode DisconnectionReason { get; protected set; }

        public string ExpectedPasswordPrompt { get; set; }

        public bool GssapiAuthentication { get; set; }

        public bool GssapiDelegation { get; set; }

        public string GssapiServerName { get; set; }

        public string Host { get; set; }

        public bool InteractiveAuthOnTerminal { get; set; }

        public NetworkFamilyHint InternetProtocol { get; set; }

        public string JumpHost { get; set; }

        public SecretString JumpKeyFilePassword { get; set; }

        public string JumpKeyData { get; set; }

        public string JumpKeyFilePath { get; set; }

        public SecretString JumpPassword { get; set; }

        public int JumpPort { get; set; }

        public string JumpUser { get; set; }

        public SecretString KeyFilePassword { get; set; }

        public string KeyData { get; set; }

        public string KeyFilePath { get; set; }

        /// <summary>
        /// Passed to the native CreateContext as 1 or 0.
        /// </summary>
        public bool LogToTerminal { get; set; }

        public SecretString Password { get; set; }

        public int PingInterval { get; set; }

        public int Port { get; set; }

        public string RemoteCommand { get; set; }

        /// <summary>
        /// Moves to Connecting in Connect, to Connected in OnConnected and to Disconnected in
        /// OnDisconnected.
        /// </summary>
        public ConnectionState State { get; protected set; }

        public bool TcpKeepAlive { get; set; }

        public VT100Terminal TerminalControl { get { return terminal; } }

        public bool UseAgent { get; set; }

        public string User { get; set; }

        public short VerboseLevel { get; set; }

        public string X11Authentication { get; set; }

        public string X11AuthorityFile { get; set; }

        public string X11Display { get; set; }

        public bool X11Forwarding { get; set; }

        /// <summary>
        /// The tunnel lists are turned into text only when the native side asks for the tunnel
        /// string or the tunnels-only flag.
        /// </summary>
        public void AddForwardTunnel(int port, string host, int remotePort, string remoteHost)
        {
            var prop = new TunnelProperties()
            {
                Port = port,
                Host = host,
                RemotePort = remotePort,
                RemoteHost = remoteHost,
            };
            forwardTunnels.Add(prop);
        }

        public void AddReverseTunnel(int port, string host, int remotePort, string remoteHost)
        {
            var prop = new TunnelProperties()
            {
                Port = port,
                Host = host,
                RemotePort = remotePort,
                RemoteHost = remoteHost,
            };
            reverseTunnels.Add(prop);
        }

        public void AddDynamicTunnel(int port, string host)
        {
            var prop = new TunnelProperties()
            {
                Port = port,
                Host = host,
            };
            dynamicTunnels.Add(prop);
        }

        /// <summary>
        /// Empties all three lists, so the tunnels-only flag reads 0 and OnConnected shows the
        /// cursor again.
        /// </summary>
        public void ClearAllTunnels()
        {
            forwardTunnels.Clear();
            reverseTunnels.Clear();
            dynamicTunnels.Clear();
        }

        /// <summary>
        /// Returns false without side effects when a context already exists. It also returns false
        /// when the native context cannot be created or the native Connect fails. True means only
        /// that connecting has started; Connected arrives later through the callback.
        /// </summary>
        public bool Connect()
        {
            lock (mutex)
            {
                if (sshContext != IntPtr.Zero)
                {
                    return false;
                }

                // Clears the accepted fingerprint so the new session asks the authentication
                // handler again.
                sshFingerPrint = null;

                sshContext = native.CreateContext(terminal.terminalContext, (byte) (LogToTerminal ? 1 : 0));

                if (sshContext == IntPtr.Zero)
                {
                    return false;
                }

                // Colors and terminal size are pushed to the native terminal before connecting, so
                // the remote side starts with the current column and row counts.
                terminal.SyntaxColoring.ApplyChanges();

                TerminalNativeAPI.SetSize(terminal.terminalContext, terminal.columnCount, terminal.rowCount);

                var error = native.Connect(sshContext);

                // A negative native result is a CompletionCode. The context is released and zeroed
                // here so that a later Connect is not refused by the check at the top.
                if (error < 0)
                {
                    DisconnectionReason = (CompletionCode) error;
                    native.Release(sshContext);
                    sshContext = IntPtr.Zero;
                    return false;
                }

                State = ConnectionState.Connecting;

                return true;
            }
        }

        /// <summary>
        /// Only asks the native side to disconnect; the context is released later in
        /// OnDisconnected, when the disconnect callback arrives.
        /// </summary>
        public void Disconnect()
        {
            lock (mutex)
            {
                if (sshContext != IntPtr.Zero)
                {
                    native.Disconnect(sshContext);
                }
            }
        }

        public void Send(string command)
        {
            terminal.Send(command);
        }

        public void Send(IntPtr text, int textSize, byte isNumPad, byte isCtrl, int keyCode)
        {
            terminal.Send(text, textSize, isNumPad, isCtrl, keyCode, false);
        }

        /// <summary>
        /// Only the width follows the scroll view's content width; the terminal keeps its own
        /// height, which the vertical scroller pages through.
        /// </summary>
        private void AdjustTerminalSize()
        {
            CGSize size = ContentSize;
            CGRect rc = terminal.Frame;
            rc.Size = new CGSize(size.Width, rc.Height);
            terminal.SetFrameSize(rc.Size);
        }

        /// <summary>
        /// Both frame setters resize the terminal so its width never lags behind a resize of the
        /// scroll view.
        /// </summary>
        public override CGRect Frame
        {
            get
            {
                return base.Frame;
            }
            set
            {
                base.Frame = value;
                AdjustTerminalSize();
            }
        }

        public override void SetFrameSize(CGSize newSize)
        {
            base.SetFrameSize(newSize);
            AdjustTerminalSize();
        }

        /// <summary>
        /// The disposed flag makes this run once even if both explicit disposal and the finalizer
        /// reach it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }

            if (sshContext != IntPtr.Zero)
            {
                // Abort comes before Release so a live session is stopped before its context is
                // freed.
                native.Abort(sshContext);
                native.Release(sshContext);
                sshContext = IntPtr.Zero;
            }

            if (terminal.terminalContext != IntPtr.Zero)
            {
                TerminalNativeAPI.Release(terminal.terminalContext);
                terminal.terminalContext = IntPtr.Zero;
            }

            // Freeing the slot makes later callbacks with this handle find null and return 0.
            // Recomputing freeHandle picks the lowest null slot: [A, B, null] after disposing A
            // becomes [null, B, null] with freeHandle 0.
            lock (activeTerminals)
            {
                int index = slotHandle;
                if (index >= 0)
                {
                    activeTerminals[index] = null;
                    freeHandle = activeTerminals.IndexOf(null);
                }
            }

            disposed = true;

            base.Dispose(disposing);
        }

        /// <summary>
        /// Starts the table with one null slot, so the first instance gets handle 0.
        /// </summary>
        static SshTerminal()
        {
            activeTerminals = new List<WeakReference<SshTerminal>>();

            freeHandle = 0;
            activeTerminals.Add(null);
        }

        /// <summary>
        /// Single entry point for the native engine. The handle selects the instance, the method
        /// selects the request, and p is either a plain value or a pointer to an argument
        /// structure. The return value is the answer to synchronous requests and 0 for
        /// notifications, unknown methods, a missing instance and exceptions.
        /// </summary>
        private static long OnCallbackFromNative(ushort handle, ushort method, long p)
        {
            SshTerminal ssh = null;
            lock (activeTerminals)
            {
                // Returns 0 when the slot is empty or the weak target has been collected, so
                // callbacks for a disposed view do nothing.
                activeTerminals[(int)handle]?.TryGetTarget(out ssh);
            }

            if (ssh == null)
            {
                return 0;
            }

            try
            {
                switch ((MethodId)method)
                {
                    case MethodId.CALLBACK_NEED_STRING:
                        // Answered on the calling thread; the returned pointer is a native UTF-8
                        // string built by OnNeedString.
                        return (long) ssh.OnNeedString((ushort) p);

                    case MethodId.CALLBACK_RELEASE_STRING:
                        // The native side hands string pointers back through this request, and the
                        // terminal's OnReleaseString receives them.
                        ssh.terminal.OnReleaseString((IntPtr)p);
                        return 0;

                    case MethodId.CALLBACK_NEED_VALUE:
                        return ssh.OnNeedValue((ushort) p);

                    case MethodId.CALLBACK_RESULT:
                        ssh.DisconnectionReason = (CompletionCode)p;
                        return 0;

                    case MethodId.CALLBACK_NEW_DATA:

                        // This method is invoked by a local thread
                        // Always access GUI elements in the main thread.
                        ssh.BeginInvokeOnMainThread(ssh.terminal.OnNewData);

                        return 0;

                    case MethodId.CALLBACK_DISCONNECTED:

                        // This method is invoked by a local thread
                        // Always access GUI elements in the main thread.
                        ssh.BeginInvokeOnMainThread(ssh.OnDisconnected);

                        return 0;

                    case MethodId.CALLBACK_LOG:
                    {
                        // The text is copied into a managed string on the calling thread, so the
                        // posted lambda captures only managed values.
                        var args = (CallbackArgsLog)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsLog));

                        // we use our own marshaling method for the callback string argument
                        // Xamarin studio clearly doesn't know how to do this pointer-to-structure-to-pointer
                        // marshaling https://stackoverflow.com/questions/16076196
                        var text = DaldevelProtocolsHelper.StringFromNativeUtf8(args.Text);

                        // This method is invoked by a local thread
                        // Always access GUI elements in the main thread.
                        ssh.BeginInvokeOnMainThread(() => { ssh.OnLog((ushort)args.Type, text); });
                        return 0;
                    }

                    case MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION:
                    {
                        // Answered synchronously, because the native side waits for the response
                        // value.
                        var args = (CallbackArgsSshServerAuthentication)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsSshServerAuthentication));

                        // we use our own marshaling method for the callback string argument
                        // Xamarin studio clearly doesn't know how to do this pointer-to-structure-to-pointer
                        // marshaling https://stackoverflow.com/questions/16076196
                            
                        return ssh.OnSshServerAuthentication(args.Code, args.FingerPrint);
                    }

                    case MethodId.CALLBACK_SSH_IS_SERVER_KNOWN:
                    {
                        var args = (CallbackArgsSshIsServerKnown)Marshal.PtrToStructure((IntPtr)p, typeof(CallbackArgsSshIsServerKnown));

                        // we use our own marshaling method for the callback string argument
                        // Xamarin studio clearly doesn't know how to do this pointer-to-structure-to-pointer
                        // marshaling https://stackoverflow.com/questions/16076196

                        return ssh.OnSshIsServerKnown(args.KeyBlob, args.Host, args.Port) ? 1 : 0;
                    }

                    case MethodId.CALLBACK_CONNECTED:

                        // This method is invoked by a local thread
                        // Always access GUI elements in the main thread.
                        ssh.BeginInvokeOnMainThread(ssh.OnConnected);

                        return 0;

                    case MethodId.CALLBACK_BELL:
                        // This method is invoked by a local thread
                        // Always access GUI elements in the main thread.
                        ssh.BeginInvokeOnMainThread(ssh.OnBell);

                        return 0;

                    case MethodId.CALLBACK_ALT_SCREEN:
                        // These two flags are written directly on the calling thread, without
                        // posting to the main thread.
                        ssh.terminal.isAltScreen = p != 0;
                        return 0;

                    case MethodId.CALLBACK_SHOW_CURSOR:
                        ssh.terminal.cursorVisible = p != 0;
                        return 0;

                    case MethodId.CALLBACK_NEW_RECORD_DATA:
                        // Unused
                        return 0;

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions are stored on the terminal instead of crossing back into native code,
                // and the method then returns 0.
                ssh.terminal.RecordCallbackException(e);
            }

            return 0;
        }

        /// <summary>
        /// Builds one line per tunnel, always ordered forward, dynamic, reverse, whatever the order
        /// they were added in. For example, a forward tunnel (8080, null, 80, "web") gives
        /// "Flocalhost:8080\tweb:80\n", and a dynamic tunnel on 1080 gives
        /// "Dlocalhost:1080\t?:0\n".
        /// </summary>
        private string MakeTunnelString()
        {
            string tunnelString = String.Empty;

            foreach (TunnelProperties prop in forwardTunnels)
            {
                tunnelString += "F";
                tunnelString += String.IsNullOrEmpty(prop.Host) ? "localhost" : prop.Host;
                tunnelString += ":" + prop.Port;
                tunnelString += "\t";
                tunnelString += String.IsNullOrEmpty(prop.RemoteHost) ? "localhost" : prop.RemoteHost;
                tunnelString += ":" + prop.RemotePort;
                tunnelString += "\n";
            }

            foreach (TunnelProperties prop in dynamicTunnels)
            {
                tunnelString += "D";
                tunnelString += String.IsNullOrEmpty(prop.Host) ? "localhost" : prop.Host;
                tunnelString += ":" + prop.Port;
                tunnelString += "\t?:0\n";
            }

            foreach (TunnelProperties prop in reverseTunnels)
            {
                tunnelString += "R";
                tunnelString += String.IsNullOrEmpty(prop.Host) ? "localhost" : prop.Host;
                tunnelString += ":" + prop.Port;
                tunnelString += "\t";
                tunnelString += String.IsNullOrEmpty(prop.RemoteHost) ? "localhost" : prop.RemoteHost;
                tunnelString += ":" + prop.RemotePort;
                tunnelString += "\n";
            }

            return tunnelString;
        }

        private void OnBell()
        {
            Bell?.Invoke(this, null);
        }

        /// <summary>
        /// A tunnels-only session keeps the cursor hidden; it is shown only when no tunnel of any
        /// kind is configured.
        /// </summary>
        private void OnConnected()
        {
            if ((forwardTunnels.Count == 0) && (reverseTunnels.Count == 0) && (dynamicTunnels.Count == 0))
            {
                terminal.cursorVisible = true;
            }
            
            State = ConnectionState.Connected;

            Connected?.Invoke(this, null);
        }

        /// <summary>
        /// Runs on the main thread, posted from the disconnect callback.
        /// </summary>
        private void OnDisconnected()
        {
            // "On disconnected" requires a Release() to avoid a memory leak. If we don't release the
            // context here, re-connection isn't possible from the event handler.
            native.Release(sshContext);
            sshContext = IntPtr.Zero;

            State = ConnectionState.Disconnected;

            // Don't cache credentials. User must be prompted again, especially in an SSH batch session
            cachedPassword = null;
            cachedSshKeyPassword = null;
            cachedJumpPassword = null;
            cachedJumpKeyFilePassword = null;

            State = ConnectionState.Disconnected;

            Disconnected?.Invoke(this, null);

            // Hides the cursor and posts a redraw so the final screen reflects the disconnected
            // state.
            terminal.cursorVisible = false;
            BeginInvokeOnMainThread(() => { terminal.OnNewData(); });
        }

        private void OnLog(ushort logType, string text)
        {
            if (Log != null)
            {
                Log(this, (LogType)logType, text);
            }
        }

        /// <summary>
        /// Returns a freshly built native UTF-8 string for the requested setting, or IntPtr.Zero
        /// for unknown ids.
        /// </summary>
        private IntPtr OnNeedString(ushort stringId)
        {
            switch ((StringId) stringId)
            {
                case StringId.ID_STRING_USER:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(User);

                case StringId.ID_STRING_HOST:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(Host);

                case StringId.ID_STRING_JUMP_HOST:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(JumpHost);

                case StringId.ID_STRING_JUMP_PASSWORD:
                    // Lookup order for every secret: the explicit property, then the value cached
                    // from an earlier prompt, then the event handler.
                    SecretString jumpPassword = JumpPassword ?? cachedJumpPassword;
                    if (jumpPassword == null && NeedJumpPassword != null)
                    {
                        jumpPassword = NeedJumpPassword(this);
                        cachedJumpPassword = jumpPassword;
                    }
                    // jumpPassword stays null when no handler is attached or the handler returns null.
                    return jumpPassword.GetUtf8();

                case StringId.ID_STRING_JUMP_SSH_KEY_TEXT:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(JumpKeyData);

                case StringId.ID_STRING_JUMP_SSH_KEY_PATH:                    
                     return DaldevelProtocolsHelper.NativeUtf8FromString(JumpKeyFilePath);

                case StringId.ID_STRING_JUMP_SSH_KEY_PASSWORD:
                    SecretString jumpKeyFilePassword = JumpKeyFilePassword ?? cachedJumpKeyFilePassword;
                    if (jumpKeyFilePassword == null && NeedJumpKeyPassword != null)
                    {
                        jumpKeyFilePassword = NeedJumpKeyPassword(this);
                        cachedJumpKeyFilePassword = jumpKeyFilePassword;
                    }
                    return jumpKeyFilePassword.GetUtf8();

                case StringId.ID_STRING_JUMP_USER:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(JumpUser);

                case StringId.ID_STRING_PASSWORD:
                    SecretString password = Password ?? cachedPassword;
                    if (password == null && NeedPassword != null)
                    {
                        password = NeedPassword(this);
                        cachedPassword = password;
                    }                    
                    return password.GetUtf8();

                case StringId.ID_STRING_SSH_KEY_TEXT:
                        return DaldevelProtocolsHelper.NativeUtf8FromString(KeyData);

                case StringId.ID_STRING_SSH_KEY_PATH:
                        return DaldevelProtocolsHelper.NativeUtf8FromString(KeyFilePath);

                case StringId.ID_STRING_SSH_KEY_PASSWORD:
                        SecretString keyFilePassword = KeyFilePassword ?? cachedSshKeyPassword;
                        if (keyFilePassword == null && NeedKeyPassword != null)
                        {
                            keyFilePassword = NeedKeyPassword(this);
                            cachedSshKeyPassword = keyFilePassword;
                        }
                        return keyFilePassword.GetUtf8();

                case StringId.ID_STRING_SSH_KNOWNHOSTS_PATH:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(DaldevelProtocols.SshKnownHostsPath);

                case StringId.ID_STRING_SSH_TUNNELS:
                    // The tunnel text is rebuilt from the current lists on every request.
                    return DaldevelProtocolsHelper.NativeUtf8FromString(MakeTunnelString());

                case StringId.ID_STRING_X11_AUTHENTICATION:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(X11Authentication);

                case StringId.ID_STRING_X11_AUTHORITY_FILE:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(X11AuthorityFile);

                case StringId.ID_STRING_X11_DISPLAY:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(X11Display);

                case StringId.ID_STRING_EXPECTED_PASSWORD_PROMPT:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(ExpectedPasswordPrompt);

                case StringId.ID_STRING_REMOTE_COMMAND:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(RemoteCommand);

                case StringId.ID_STRING_CODE_PAGE:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(CodePage);

                case StringId.ID_STRING_GSSAPI_SERVER:                    
                    return DaldevelProtocolsHelper.NativeUtf8FromString(GssapiServerName);

                case StringId.ID_STRING_RECORD_PATH:
                    return DaldevelProtocolsHelper.NativeUtf8FromString(terminal.RecordFile);

                default:
                    return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Numeric settings for the native engine; booleans are returned as 1 or 0, and unknown ids
        /// return 0.
        /// </summary>
        private long OnNeedValue(ushort valueId)
        {
            switch ((ValueId) valueId)
            {
                case ValueId.ID_VALUE_PORT:
                    return Port;

                case ValueId.ID_VALUE_JUMP_PORT:
                    return JumpPort;

                case ValueId.ID_VALUE_VERBOSE_LEVEL:
                    return VerboseLevel;

                case ValueId.ID_VALUE_TERMINAL_VIRTUAL_LINE_END:
                    return 1;

                case ValueId.ID_VALUE_TERMINAL_VIRTUAL_LINE_WRAP:
                    return 1;

                case ValueId.ID_VALUE_TERMINAL_LINE_COUNT_MAX:
                    // Upper bound on lines kept by the native terminal, taken from the terminal's
                    // backscroll limit.
                    return terminal.BackscrollMax;

                case ValueId.ID_VALUE_SSH_TUNNELS_ONLY:
                    // Matches the check in OnConnected: any configured tunnel marks the session as
                    // tunnels-only.
                    return (forwardTunnels.Count > 0 || reverseTunnels.Count > 0 || dynamicTunnels.Count > 0) ? 1 : 0;

                case ValueId.ID_VALUE_SSH_AGENT_FORWARDING:
                    return AgentForwarding ? 1 : 0;

                case ValueId.ID_VALUE_TCP_KEEP_ALIVE:
                    return TcpKeepAlive ? 1 : 0;

                case ValueId.ID_VALUE_INTERNET_PROTOCOL:
                    return (int)InternetProtocol;

                case ValueId.ID_VALUE_PING_INTERVAL:
                    return PingInterval;

                case ValueId.ID_VALUE_USE_AGENT:
                    return UseAgent ? 1 : 0;

                case ValueId.ID_VALUE_X11_FORWARDING:
                    return X11Forwarding ? 1 : 0;

                case ValueId.ID_VALUE_IS_INTERACTIVE_AUTH_ON_TERMINAL:
                    return InteractiveAuthOnTerminal ? 1 : 0;

                case ValueId.ID_VALUE_PRINT_OUTPUT:
                    return terminal.PrintOutput ? 1 : 0;

                case ValueId.ID_VALUE_IS_RECORDING:
                    // Recording is reported only when it is switched on and a record file path is
                    // set.
                    return (terminal.IsRecording && !String.IsNullOrEmpty(terminal.RecordFile)) ? 1 : 0;

                case ValueId.ID_VALUE_USE_GSSAPI:
                    return GssapiAuthentication ? 1 : 0;

                case ValueId.ID_VALUE_GSSAPI_FORWARDING:
                    return GssapiDelegation ? 1 : 0;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Once a response other than ABORT has been accepted, the fingerprint is stored. Later
        /// requests with the same fingerprint return CACHED without calling the handler, and
        /// requests with a different fingerprint return ABORT. Connect clears the stored value.
        /// </summary>
        private short OnSshServerAuthentication(ushort code, IntPtr utf8FingerPrint)
        {
            string fingerPrint = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8FingerPrint);

            lock (mutex)
            {
                // Save successful fingerprints until a connection succeeds or a different error
                // shows up. This prevents reason for many callbacks.
                if (sshFingerPrint != null)
                {
                    // String.Compare here is ordinal-free culture comparison; any difference at
                    // all leads to ABORT.
                    if (String.Compare(fingerPrint, sshFingerPrint) != 0)
                    {
                        return (short) SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
                    }
                    return (short) SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_CACHED;
                }
            }

            // The authentication callback. We return an integer that matches an SshServerAuthenticationResponse valid value.
            if (SshServerAuthentication != null)
            {
                var response = SshServerAuthentication(this, (SshServerAuthenticationCode) code, fingerPrint);

                if (response != SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT)
                {
                    sshFingerPrint = fingerPrint;
                }
                
                return (short) response;
            }

            return (short) SshServerAuthenticationResponse.SSH_SERVER_AUTHENTICATION_ABORT;
        }

        /// <summary>
        /// The native strings are converted only when a handler is attached; otherwise the server
        /// is reported as not known.
        /// </summary>
        private bool OnSshIsServerKnown(IntPtr utf8KeyBlob, IntPtr utf8Host, ushort port)
        {
            // Provides custom management of the server SSH host key in the authentication process
            if (SshIsServerKnown != null)
            {
                var host = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8Host);
                var keyBlob = DaldevelProtocolsHelper.StringFromNativeUtf8(utf8KeyBlob);
                return (SshIsServerKnown(this, host, port, keyBlob));
            }

            return false;
        }

        // used by the callback function...

        private static int freeHandle;
        /// <summary>
        /// Slot index equals the handle given to the native terminal; weak references let the
        /// callback find a live instance without keeping it alive.
        /// </summary>
        private static List<WeakReference<SshTerminal>> activeTerminals; // used in the native code callback

        // instance data

        private SecretString cachedJumpKeyFilePassword = null;
        private SecretString cachedJumpPassword = null;
        private SecretString cachedPassword = null;
        private SecretString cachedSshKeyPassword = null;
        private bool disposed = false;
        /// <summary>
        /// This instance's slot in activeTerminals, cleared in Dispose.
        /// </summary>
        private int slotHandle;

        /// <summary>
        /// Nonzero only while a native session context exists; Connect refuses to start while it is
        /// set.
        /// </summary>
        protected IntPtr sshContext = IntPtr.Zero;

        private ArrayList forwardTunnels;
        private ArrayList reverseTunnels;
        private ArrayList dynamicTunnels;
        private Object mutex;
        private SshNative native;
        /// <summary>
        /// Server fingerprint accepted for the current connection attempt; null until the
        /// authentication handler accepts one.
        /// </summary>
        private string sshFingerPrint;
        private VT100Terminal terminal;
    }
}
