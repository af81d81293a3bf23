/*
 * Runs one remote desktop session through a native FreeRDP instance and adapts it to the
 * launcher's rendering, mouse, keyboard, cursor and clipboard interfaces. InitializeCore creates
 * the native instance, registers it in a static pointer-to-session map, and pushes settings and
 * callbacks. ConnectCore then connects, and StartCore starts a background thread that pumps native
 * events until the session stops or fails. The native side calls back into static methods, which
 * find the owning session through the map and update the renderer, cursor set or clipboard
 * listeners. The input methods forward events to native only while the state counts as running.
 * UninitializeCore waits for the pump thread, then disconnects and frees the instance, so the
 * calls are expected in the order Initialize, Connect, Start, Uninitialize.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.Helpers;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Rendering;
using Daldevel.Launcher.Resources;
using Daldevel.Tie.FreeRdp;

namespace Daldevel.Launcher.Sessions.FreeRdp
{
    [SessionType(SessionType.FreeRdp, "FreeRdp")]
    public class FreeRdpSession : InternalSession, IRenderedSession, IMouseSession, ICursorSession,
        IScanCodeSession, IVirtualKeyCodeSession, IUnicodeSession, IClipboardSession
    {
        /// <summary>
        /// ConnectCore compares RdpHelper.GetErrorInfo's text with this string to choose between
        /// the specific error text and a generic message naming the host.
        /// </summary>
        private const string unknownErrorString = "Unknown error.";
        /// <summary>
        /// Used as the port when GatewayHostname cannot be split into host and port.
        /// </summary>
        private const int defaultGatewayPort = 443;

        // FreeRDP C# wrappers
        private static readonly NativeFreeRdp.AuthenticateCallback authenticateCallback = OnAuthenticateCallback;
        /// <summary>
        /// Holding each callback delegate in a static field keeps it reachable for the life of the
        /// process, so the function pointer handed to native code stays valid; a delegate created
        /// inline at the Set call could be collected while native code still holds it.
        /// </summary>
        private static readonly NativeFreeRdp.ClipboardUpdateCallback clipboardUpdateCallback = OnClipboardUpdateCallback;
        private static readonly NativeFreeRdp.DefaultCursorCallback defaultCursorCallback = OnDefaultCursorCallback;
        private static readonly NativeFreeRdp.DesktopSizeChangedCallback desktopSizeChangedCallback = OnDesktopSizeChangedCallback;
        private static readonly NativeFreeRdp.ErrorCallback errorCallback = OnErrorCallback;
        private static readonly NativeFreeRdp.FreeCursorCallback freeCursorCallback = OnFreeCursorCallback;
        private static readonly NativeFreeRdp.AuthenticateCallback gatewayAuthenticateCallback = OnGatewayAuthenticateCallback;
        private static readonly NativeFreeRdp.NewCursorCallback newCursorCallback = OnNewCursorCallback;
        private static readonly NativeFreeRdp.RegionUpdatedCallback regionUpdatedCallback = OnRegionUpdatedCallback;
        private static readonly NativeFreeRdp.SetCursorCallback setCursorCallback = OnSetCursorCallback;
        private static readonly NativeFreeRdp.VerifyCertificateCallback verifyCertificateCallback = OnVerifyCertificateCallback;
        private static readonly NativeFreeRdp.VerifyX509CertificateCallback verifyX509CertificateCallback = OnVerifyX509CertificateCallback;

        /// <summary>
        /// One cursor, built from an embedded image (32 by 32 with hotspot 0,0), shared by every
        /// session and raised whenever native code asks for the default cursor.
        /// </summary>
        private static readonly SessionCursor defaultCursor = new SessionCursor(Base64Images.DefaultRdpCursor, 32, 32, 0, 0);
        /// <summary>
        /// Native code passes only its context pointer, so every static callback resolves the
        /// managed session here. InitializeCore adds the entry and UninitializeCore removes it
        /// after FreeInstance.
        /// </summary>
        private static readonly NativeContextDictionary<FreeRdpSession> contexts = new NativeContextDictionary<FreeRdpSession>();

        /// <summary>
        /// IntPtr.Zero until InitializeCore runs; the input methods refuse to send while it is
        /// zero.
        /// </summary>
        private IntPtr context;
        private Thread updateThread;
        /// <summary>
        /// Set by ConnectCore; when true, UninitializeCore skips waiting for the update thread and
        /// skips Disconnect.
        /// </summary>
        private bool connectionFailed;

        public event ClipboardTextUpdateEventHandler OnClipboardTextUpdate;

        public event CursorChangedEventHandler OnCursorChanged;

        [MonoPInvokeCallback(typeof(NativeFreeRdp.AuthenticateCallback))]
        private static bool OnAuthenticateCallback(IntPtr context, ref string username, ref string password, ref string domain)
        {
            // Every callback starts with this lookup; an unknown pointer is logged and answered
            // with a neutral value (false, zero or nothing) instead of touching a session.
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return false;
            }

            // The ref parameters carry the stored credentials back to native code; the
            // SecureString password is turned into a plain string for that call.
            username = session.Settings.Username;
            password = SecureStringHelper.ToString(session.Settings.Password);
            domain = session.Settings.Domain;

            return true;
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.ClipboardUpdateCallback))]
        private static void OnClipboardUpdateCallback(IntPtr context, IntPtr buffer, int length)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            // The native buffer is copied into managed memory before decoding, so the bytes are
            // read as UTF-8 here; a length of zero yields an empty string and listeners are still
            // notified.
            var bytes = new byte[length];
            Marshal.Copy(buffer, bytes, 0, length);
            var text = Encoding.UTF8.GetString(bytes);
            // Handlers run on whichever thread invoked the native callback.
            session.OnClipboardTextUpdate?.Invoke(session, text);
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.DefaultCursorCallback))]
        private static void OnDefaultCursorCallback(IntPtr context)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            // Switches listeners back to the shared embedded cursor rather than to an entry of the
            // cursors dictionary.
            session.OnCursorChanged?.Invoke(session, defaultCursor);
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.DesktopSizeChangedCallback))]
        private static IntPtr OnDesktopSizeChangedCallback(IntPtr context, int width, int height)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return IntPtr.Zero;
            }

            // The remote desktop has another size: the renderer gets that size and its new buffer
            // is where the engine draws from now on.
            session.Renderer.Resize(width, height);
            // Native code receives the new buffer pointer as the return value and draws into it
            // from then on; IntPtr.Zero is returned only for an unknown context.
            return session.Renderer.Buffer;
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.ErrorCallback))]
        private static void OnErrorCallback(IntPtr context, int code)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            // The message box is started without awaiting it, and the flag set below is what makes
            // the update thread leave its loop and close the session.
            LauncherApp.Current.LogManager.LogError($"FreeRdp error code: {code}");
            LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.DisconnectedFromRemoteHost, UIResources.lblDisconnected);
            session.DisconnectedFromRemoteHost = true;
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.FreeCursorCallback))]
        private static IntPtr OnFreeCursorCallback(IntPtr context, uint id)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return IntPtr.Zero;
            }

            // The cursor is disposed before its id is dropped; an id that was never added is
            // ignored, and the return value is zero in every case.
            if (session.cursors.TryGetValue(id, out var freeRdpCursor))
            {
                freeRdpCursor.Dispose();
                session.cursors.Remove(id);
            }

            return IntPtr.Zero;
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.AuthenticateCallback))]
        private static bool OnGatewayAuthenticateCallback(IntPtr context, ref string username, ref string password, ref string domain)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return false;
            }

            return true;
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.NewCursorCallback))]
        private static void OnNewCursorCallback(IntPtr context, uint id, IntPtr buffer, int x, int y, int w, int h, int hotX, int hotY)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            // A duplicate id keeps the first cursor. The byte count assumes four bytes per pixel,
            // so a 32 by 32 cursor copies 32 * 32 * 4 = 4096 bytes.
            if (!session.cursors.ContainsKey(id))
            {
                session.cursors.Add(id, new SessionCursor(buffer, w * h * 4, w, h, hotX, hotY));
            }
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.RegionUpdatedCallback))]
        private static void OnRegionUpdatedCallback(IntPtr context, int x, int y, int width, int height)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            // Marks only the changed rectangle so the renderer repaints that area from the shared
            // buffer.
            session.Renderer.Invalidate(x, y, width, height);
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.SetCursorCallback))]
        private static void OnSetCursorCallback(IntPtr context, uint id)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            // An id with no stored cursor leaves the current cursor as it is and raises no event.
            if (!session.cursors.TryGetValue(id, out var cursor))
            {
                return;
            }

            session.OnCursorChanged?.Invoke(session, cursor);
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.VerifyCertificateCallback))]
        private static bool OnVerifyCertificateCallback(IntPtr context, string subject, string issuer, string fingerprint)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return false;
            }

            // For a known session this path always rejects, after logging the subject and issuer.
            LauncherApp.Current.LogManager.LogWarning($"Certificate could not be verified (subject: {subject}, issuer: {issuer})");
            return false;
        }

        [MonoPInvokeCallback(typeof(NativeFreeRdp.VerifyX509CertificateCallback))]
        private static int OnVerifyX509CertificateCallback(IntPtr context, IntPtr buffer, int length, string hostname, int port, uint flags)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return 0;
            }

            // The native buffer is copied so X509Certificate2 can parse it from a managed array;
            // length must match the bytes native code actually supplied.
            var bytes = new byte[length];
            Marshal.Copy(buffer, bytes, 0, length);

            // The certificate is accepted only when a chain to a trusted root can be built
            // locally and the certificate names the requested hostname. Returning 1 accepts and
            // 0 rejects; the port and flags are used only in the log message.
            var certificate = new X509Certificate2(bytes);

            // A fresh chain with the default policy is built for each call; either a failed build
            // or a hostname mismatch rejects.
            var chain = new X509Chain();
            if (!chain.Build(certificate) || !certificate.MatchesHostname(hostname))
            {
                LauncherApp.Current.LogManager.LogWarning($"Certificate for {hostname}:{port} could not be verified ({certificate.Subject})");
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The caller-info parameters are filled in with the calling callback's name, file and
        /// line, so the warning identifies which callback received the unknown pointer.
        /// </summary>
        private static void LogInvalidContext(IntPtr context, [System.Runtime.CompilerServices.CallerMemberName] string memberName = "", [System.Runtime.CompilerServices.CallerFilePath] string sourceFilePath = "", [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0)
        {
            LauncherApp.Current.LogManager.LogWarning($"Invalid context ({context})", memberName, sourceFilePath, sourceLineNumber);
        }

        private bool Running()
        {
            // The state is compared as an integer: only values 5 through 8 count as running, so 4
            // yields false and 8 yields true. Input methods and the update loop both depend on
            // this range.
            var state = (int)State;
            return state > 4 && state <= 8;
        }

        /// <summary>
        /// Native cursor ids mapped to managed cursors; the new-cursor callback fills it and the
        /// free-cursor callback disposes and removes entries.
        /// </summary>
        private readonly Dictionary<uint, SessionCursor> cursors = new Dictionary<uint, SessionCursor>();
        /// <summary>
        /// Starts unset; the update thread sets it in its finally block, and UninitializeCore
        /// blocks on it before calling Disconnect, so the native instance is not torn down while
        /// the loop is still using it.
        /// </summary>
        private readonly AutoResetEvent updateThreadFinishedEvent = new AutoResetEvent(false);

        protected FreeRdpSession(RdpSettings settings)
            : base(settings)
        {
            // The same object is exposed as RdpSettings here and as SessionSettings through the
            // override.
            this.Settings = settings;
        }

        public int ContainerHeight { get; set; }

        public int ContainerWidth { get; set; }

        /// <summary>
        /// Set by the error callback and read by the update loop after each event pass.
        /// </summary>
        public bool DisconnectedFromRemoteHost { get; set; }

        /// <summary>
        /// Must be assigned before InitializeCore, which resizes it and hands its buffer to native
        /// code.
        /// </summary>
        public IRenderer Renderer { get; set; }

        public override SessionSettings SessionSettings => Settings;

        public RdpSettings Settings { get; set; }

        public bool HandleMouseDown(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            // Every input method returns false without sending when there is no native instance
            // yet or the state is outside the running range.
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            // The flags combine the button bits with the press bit from GetMouseFlags.
            NativeFreeRdp.SendCursorEvent(context, x, y, GetMouseFlags(button, true));
            return true;
        }

        public bool HandleMouseMove(MouseButtons buttons, int x, int y)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            NativeFreeRdp.SendCursorEvent(context, x, y, 0x0800);
            return true;
        }

        public bool HandleMouseScroll(MouseButtons buttons, int x, int y, int delta)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            // Only the sign of delta is used, choosing between two fixed flag values, so each call
            // sends one wheel step whatever the magnitude.
            NativeFreeRdp.SendCursorEvent(context, x, y, delta < 0 ? 0x0388 : 0x0278);
            //For some reason freerdp won't accept scroll input if it doesn't detect another input afterwards
            return false;
        }

        public bool HandleMouseUp(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            NativeFreeRdp.SendCursorEvent(context, x, y, GetMouseFlags(button, false));
            return true;
        }

        public bool HandleScanCodeDown(uint scanCode, bool extended)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            // Key-down flags; an extended key adds 0x0100, giving 0x4100. Key-up below starts from
            // 0x8000, so an extended release is 0x8100.
            var flags = 0x4000;

            if (extended) 
            {
                flags |= 0x0100;
            }

            NativeFreeRdp.SendScanCode(context, flags, scanCode);
            return true;
        }

        public bool HandleScanCodeUp(uint scanCode, bool extended)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            var flags = 0x8000;

            if (extended) 
            {
                flags |= 0x0100;
            }

            NativeFreeRdp.SendScanCode(context, flags, scanCode);
            return true;
        }

        public bool HandleVirtualKeyCodeDown(uint virtualKeyCode, bool extended)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            // The virtual key code is sent with a down flag of true here and false in the Up
            // method; the extended argument is not forwarded.
            NativeFreeRdp.SendVirtualKeyCode(context, (int)virtualKeyCode, true);
            return true;
        }

        public bool HandleVirtualKeyCodeUp(uint virtualKeyCode, bool extended)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            NativeFreeRdp.SendVirtualKeyCode(context, (int)virtualKeyCode, false);
            return true;
        }

        public bool SendUnicode(int code)
        {
            if (context == IntPtr.Zero || !Running())
            {
                return false;
            }

            NativeFreeRdp.SendUnicode(context, code);
            return true;
        }

        public void UpdateClipboardText(string text)
        {
            // Null or empty text is not sent, and the length passed is the string's UTF-16 char
            // count.
            if (string.IsNullOrEmpty(text) || !Running())
            {
                return;
            }

            NativeFreeRdp.SendClipboard(context, text, text.Length);
        }

        protected override Result ConnectCore()
        {
            // A result of zero or less counts as failure; the native last error is passed as the
            // code in either error result.
            if (NativeFreeRdp.Connect(context) <= 0)
            {
                var lastError = NativeFreeRdp.GetLastError(context);
                var errorInfo = RdpHelper.GetErrorInfo(lastError, DisplayName);

                connectionFailed = true;

                // A specific description from RdpHelper is preferred; otherwise the message falls
                // back to one that names Settings.Hostname.
                if (errorInfo != unknownErrorString) 
                {
                    return Result.FromError(MsgResources.ConnectionFailed, errorInfo, lastError);
                }

                return Result.FromError(MsgResources.ConnectionFailed, string.Format(MsgResources.UnableToConnectToHostX, Settings.Hostname), lastError);
            }

            // Cleared on success so UninitializeCore will wait for the update thread and
            // disconnect.
            connectionFailed = false;
            return base.ConnectCore();
        }

        protected override Result InitializeCore()
        {
            // Native logging goes to a per-session file only when a log path is configured.
            if (!string.IsNullOrEmpty(LauncherApp.Current.Settings.LogFilePath))
            {
                NativeFreeRdp.SetLogOutputFile(LauncherApp.Current.FileManager.GetLogPath, LauncherApp.Current.FileManager.GetLogFile(((SessionSettings)Settings).SessionType, ((SessionSettings)Settings).DisplayName));
            }

            // Order matters here: the renderer is sized from the settings, its buffer becomes the
            // native draw target, and the session is registered before any callback can look it
            // up.
            context = NativeFreeRdp.CreateInstance();

            Renderer.Resize(Settings.Width, Settings.Height);
            NativeFreeRdp.SetInitialBuffer(context, Renderer.Buffer);
            contexts.Add(context, this);

            // Null strings become empty strings before crossing into native code.
            NativeFreeRdp.SetConnectionInfo(context, Settings.Hostname ?? string.Empty, Settings.Username ?? string.Empty,
                SecureStringHelper.ToString(Settings.Password) ?? string.Empty, Settings.Domain ?? string.Empty, (uint)Settings.Width, (uint)Settings.Height,
                (uint)Settings.ColorDepth, (uint)Settings.Port, Settings.CodecLevel);

            // If no gateway port has been specified, used HTTPS
            if (!string.IsNullOrEmpty(Settings.GatewayHostname))
            {
                // When parsing fails, the whole setting is used as the host name and the port
                // falls back to 443.
                if (!StringHelper.TryParseHostnamePort(Settings.GatewayHostname, out var gatewayHostname, out var gatewayPort))
                {
                    gatewayHostname = Settings.GatewayHostname;
                    gatewayPort = defaultGatewayPort;
                }

                NativeFreeRdp.SetGatewaySettings(context, gatewayHostname, (uint)gatewayPort, Settings.GatewayUsername,
                    SecureStringHelper.ToString(Settings.GatewayPassword), Settings.GatewayDomain, Settings.GatewayBypassLocal);
            }

            NativeFreeRdp.SetSecurityInfo(context, Settings.EnableTLS, Settings.EnableNetworkLevelAuthentication);

            // The native arguments are disableWallpaper, allowFontSmoothing,
            // allowDesktopComposition, bitmapCacheEnabled, disableFullWindowDrag,
            // disableMenuAnims and disableThemes.
            NativeFreeRdp.SetPerformanceFlags(context, !Settings.PerformanceFlags.HasFlag(RdpPerformanceFlags.ShowWallpaper),
                Settings.PerformanceFlags.HasFlag(RdpPerformanceFlags.EnableFontSmoothing),
                Settings.PerformanceFlags.HasFlag(RdpPerformanceFlags.EnableDesktopComposition),
                true,
                !Settings.PerformanceFlags.HasFlag(RdpPerformanceFlags.WindowDrag),
                !Settings.PerformanceFlags.HasFlag(RdpPerformanceFlags.MenuAnimations),
                !Settings.PerformanceFlags.HasFlag(RdpPerformanceFlags.Themes)
                );

            // The pre-connection blob is passed only when it is non-empty.
            if (!string.IsNullOrEmpty(Settings.PreConnectionBlob))
            {
                NativeFreeRdp.SetHyperVInfo(context, Settings.PreConnectionBlob);
            }

            if (!string.IsNullOrWhiteSpace(Settings.AzureRoleName))
            {
                // Builds the load balancing cookie, pads it to an even length with a space, and
                // appends CRLF. The UTF-8 bytes are then reread as UTF-16, packing two bytes per
                // char. For ASCII text, a 29-char cookie becomes 30 chars, plus CRLF gives 32
                // bytes, which become 16 chars. The even length keeps the byte count even.
                // Settings.LoadBalanceInfo is overwritten with the result.
                Settings.LoadBalanceInfo = $"Cookie: mstshash={Settings.AzureRoleName}#{Settings.AzureRoleName}_IN_{Settings.AzureInstanceID}";
                if (Settings.LoadBalanceInfo.Length % 2 == 1)
                {
                    Settings.LoadBalanceInfo += " ";
                }

                Settings.LoadBalanceInfo += "\r\n";
                var loadBalanceBytes = System.Text.Encoding.UTF8.GetBytes(Settings.LoadBalanceInfo);
                Settings.LoadBalanceInfo = System.Text.Encoding.Unicode.GetString(loadBalanceBytes);
                NativeFreeRdp.SetLoadBalanceInfo(context, Settings.LoadBalanceInfo);
            }

            NativeFreeRdp.SetSmartSizing(context, Settings.SmartSizing);
            NativeFreeRdp.SetPaths(context, Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
            NativeFreeRdp.SetConsoleMode(context, Settings.ConsoleMode, Settings.RestrictedAdminMode);
            NativeFreeRdp.SetScaleFactor(context, Settings.ScaleFactor, Settings.ScaleFactor);
            NativeFreeRdp.SetSmartSizing(context, Settings.SmartSizing);
            // The layout id comes from the invariant culture, not from the user's current culture.
            NativeFreeRdp.SetKeyboardLayout(context, CultureInfo.InvariantCulture.KeyboardLayoutId);
            NativeFreeRdp.SetRedirectClipboard(context, Settings.RedirectClipboard);
            NativeFreeRdp.SetRedirectHomeDrive(context, Settings.RedirectAllDrives);

            // Callbacks are registered last, after every setting, and all of them point at the
            // static delegate fields above.
            NativeFreeRdp.SetOnRegionUpdated(context, regionUpdatedCallback);
            NativeFreeRdp.SetOnDesktopSizeChanged(context, desktopSizeChangedCallback);
            NativeFreeRdp.SetOnAuthenticate(context, authenticateCallback);
            NativeFreeRdp.SetOnClipboardUpdate(context, clipboardUpdateCallback);
            NativeFreeRdp.SetOnGatewayAuthenticate(context, gatewayAuthenticateCallback);
            NativeFreeRdp.SetOnVerifyCertificate(context, verifyCertificateCallback);
            NativeFreeRdp.SetOnVerifyX509Certificate(context, verifyX509CertificateCallback);
            NativeFreeRdp.SetOnError(context, errorCallback);

            NativeFreeRdp.SetOnCursorNotifications(context, newCursorCallback, freeCursorCallback, setCursorCallback, defaultCursorCallback);

            return base.InitializeCore();
        }

        protected override Result UninitializeCore()
        {
            // WaitOne blocks until the update thread's finally has signalled, so Disconnect runs
            // only after the loop has stopped touching the context.
            if (!connectionFailed)
            {
                updateThreadFinishedEvent.WaitOne();
                NativeFreeRdp.Disconnect(context);
            }
            // The instance is freed before its map entry is removed, and the context field keeps
            // its old value afterwards.
            NativeFreeRdp.FreeInstance(context);
            contexts.Remove(context);
            return base.UninitializeCore();
        }

        protected override Result StartCore()
        {
            // The update thread is started before base.StartCore runs.
            if (!StartUpdateThread()) 
            {
                return Result.FromError($"{nameof(FreeRdpSession)} start failed", "Could not start update thread", 0);
            }

            return base.StartCore();
        }

        private int GetMouseButtonFlags(MouseButtons button)
        {
            // Each pressed button adds its native bit, so several buttons combine and no button
            // yields 0.
            var res = 0;
            if (button.HasFlag(MouseButtons.Left))
            {
                res |= (int)NativeMouseFlags.LeftButton;
            }

            if (button.HasFlag(MouseButtons.Right))
            {
                res |= (int)NativeMouseFlags.RightButton;
            }

            if (button.HasFlag(MouseButtons.Middle))
            {
                res |= (int)NativeMouseFlags.MiddleButton;
            }

            return res;
        }

        private int GetMouseFlags(MouseButtons button, bool down)
        {
            var res = GetMouseButtonFlags(button);

            if (down)
            {
                // Only a press adds this bit; a release sends the button bits alone.
                res |= 0x8000;
            }

            return res;
        }

        private bool StartUpdateThread()
        {
            // A background thread does not keep the process alive on its own; the name includes
            // the host for diagnostics.
            updateThread = new Thread(UpdateThreadMain)
            {
                Name = string.Format("{0} update thread", Settings.Hostname),
                Priority = ThreadPriority.Highest,
                IsBackground = true,
            };

            updateThread.Start();

            return true;
        }

        private void UpdateThreadMain()
        {
            // The loop uses this local copy of the pointer for its native calls.
            var hContext = context;
            try
            {
                while (Running())
                {
                    // Blocks until native code has an event, then lets CheckEventHandles process
                    // it while drawing into the renderer's current buffer; the buffer pointer is
                    // read on every pass, so a resize takes effect on the next pass.
                    NativeFreeRdp.WaitForSingleObject(hContext);
                    if (NativeFreeRdp.CheckEventHandles(hContext, Renderer.Buffer) < 0 || DisconnectedFromRemoteHost)
                    {
                        // A negative result or the disconnected flag triggers Close on a
                        // thread-pool task, which is not awaited, and ends the loop.
                        Task.Run( () =>
                        {
                            return Close();
                        });
                        break;
                    }
                    else if(!Running())
                    {
                        // Leaving through return still runs the finally block below.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged rather than rethrown, and the finally block signals the
                // event on every exit path so UninitializeCore's wait can finish.
                LauncherApp.Current.LogManager.LogException(ex, true);
            }
            finally
            {
                updateThreadFinishedEvent.Set();
            }
        }
    }
}
