/*
 * Drives a VNC connection through a native context handle. InitializeCore creates the context,
 * stores it in the static contexts map and registers the static callbacks. ConnectCore opens the
 * connection and sizes the renderer. StartCore launches a background thread that waits on the
 * native context, hands it the renderer buffer and pumps its events until the session stops or the
 * link drops. UninitializeCore waits for that thread, unregisters the callbacks, disconnects and
 * drops the context from the map. Mouse, key and clipboard input is forwarded only while the
 * context exists and the session is running.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Rendering;
using Daldevel.Tie.FreeVnc;
using System;
using System.Threading;

namespace Daldevel.Launcher.Sessions.FreeVnc
{
    [SessionType(SessionType.Vnc)]
    public partial class FreeVncSession : InternalSession, IRenderedSession, IMouseSession, ICursorSession, ISymKeySession, IDisplaySession, IClipboardSession, IAppleSession
    {
        #region Events

        public event RenderedSessionDisconnectionEventHandler OnRenderedSessionDisconnection;
        public event ClipboardTextUpdateEventHandler OnClipboardTextUpdate;
        public event DisplayChangedEventHandler OnDisplayChanged;
        public event DisplaysChangedEventHandler OnDisplaysChanged;
        public event CursorChangedEventHandler OnCursorChanged;

        #endregion

        #region Callbacks

        /// <summary>
        /// Static fields keep these delegates reachable for as long as native code can call them,
        /// and one delegate serves every session.
        /// </summary>
        private static readonly NativeFreeVnc.RegionUpdatedCallback regionUpdatedCallback = OnRegionUpdatedCallback;
        private static readonly NativeFreeVnc.ServerClipboardCallback serverClipboardCallback = OnServerClipboardCallback;
        private static readonly NativeFreeVnc.VncDisplayChangeCallback vncDisplayChangeCallback = OnVncDisplayChangeCallback;

        #endregion

        #region Fields

        private IntPtr context;
        private SessionDisplay[] displays;
        private int selectedDisplayIndex;
        private Thread updateThread;
        private readonly AutoResetEvent updateThreadFinishedEvent = new AutoResetEvent(false);
        private bool connectionFailed;
        /// <summary>
        /// Shared by every session; the static callbacks use it to map a native context pointer
        /// back to its owning session.
        /// </summary>
        private static readonly NativeContextDictionary<FreeVncSession> contexts = new NativeContextDictionary<FreeVncSession>();

        #endregion

        #region Constructors

        protected FreeVncSession(VncSettings settings)
            : base(settings)
        {
            this.Settings = settings;
        }

        #endregion

        #region IDisplaySession

        public int ContainerHeight { get; set; }
        public int ContainerWidth { get; set; }

        public SessionDisplay[] Displays
        {
            get => this.displays;
            private set
            {
                this.displays = value;
                this.OnDisplaysChanged?.Invoke(this, value);
            }
        }

        #endregion

        #region IMouseSession

        public bool ViewOnly => this.Settings.ViewOnly;

        #endregion

        #region IRenderedSession(Override)

        public bool IsAppleSession => NativeFreeVnc.IsAppleRemoteDesktop(this.context);

        public IRenderer Renderer { get; set; }

        /// <summary>
        /// True only for states strictly between Connecting and Disconnecting in the enum's order.
        /// Input, clipboard and the update loop all depend on it.
        /// </summary>
        private bool Running() => this.State > SessionState.Connecting && this.State < SessionState.Disconnecting;

        public int SelectedDisplayIndex
        {
            get => this.selectedDisplayIndex;
            set
            {
                // Clamped to the valid range: with 3 displays, 5 becomes 2 and -3 becomes 0. With
                // no displays, Length-1 is -1, so the index becomes -1 and the event carries null.
                this.selectedDisplayIndex = Math.Min(Math.Max(0, value), this.displays.Length - 1);
                this.OnDisplayChanged?.Invoke(this, this.selectedDisplayIndex < 0 ? null : this.displays[this.selectedDisplayIndex]);
            }
        }

        #endregion

        #region InternalSession(Override)

        public override SessionSettings SessionSettings => this.Settings;

        #endregion

        #region +Settings

        public VncSettings Settings { get; }

        #endregion

        #region IMouseSession

        public bool HandleMouseDown(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            return this.SendMouseEvent(this.GetMouseMask(buttons), x, y);
        }

        public bool HandleMouseMove(MouseButtons buttons, int x, int y)
        {
            return this.SendMouseEvent(this.GetMouseMask(buttons), x, y);
        }

        public bool HandleMouseScroll(MouseButtons buttons, int x, int y, int delta)
        {
            return this.SendMouseEvent(this.GetMouseMask(buttons, delta), x, y);
        }

        public bool HandleMouseUp(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            return this.SendMouseEvent(this.GetMouseMask(buttons), x, y);
        }

        #endregion

        #region ISymKeySession

        public bool HandleSymKeyDown(uint symKey)
        {
            // Key events are dropped and false is returned when there is no context, the session
            // is view-only or it is not running.
            if (this.context == IntPtr.Zero || this.ViewOnly || !this.Running())
            {
                return false;
            }

            NativeFreeVnc.SendKeyboardInput(this.context, 0, symKey, true);
            return true;
        }


        public bool HandleSymKeyUp(uint symKey)
        {
            if (this.context == IntPtr.Zero || this.ViewOnly || !this.Running())
            {
                return false;
            }

            NativeFreeVnc.SendKeyboardInput(this.context, 0, symKey, false);
            return true;
        }

        #endregion

        #region IClipboardSession

        public void UpdateClipboardText(string text)
        {
            if (string.IsNullOrEmpty(text) || !this.Running())
            {
                return;
            }

            // Null or empty text and a stopped session are ignored. The length sent is the
            // character count.
            NativeFreeVnc.SendClipboard(this.context, text, text.Length);
        }

        #endregion

        #region InternalSession(Override)

        protected override Result ConnectCore()
        {
            // A negative status records connectionFailed, which tells UninitializeCore to skip the
            // thread wait and native teardown. On success, the renderer is sized to the server
            // framebuffer.
            int status = NativeFreeVnc.Connect(this.context);
            if (status < 0)
            {
                this.connectionFailed = true;
                return Result.FromError(MsgResources.ConnectionFailed, string.Format(MsgResources.UnableToConnectToHostX, this.Settings.Hostname), status);
            }

            this.connectionFailed = false;
            int width = (int)NativeFreeVnc.GetServerWidth(this.context);
            int height = (int)NativeFreeVnc.GetServerHeight(this.context);
            this.Renderer.Resize(width, height);

            return base.ConnectCore();
        }

        /// <summary>
        /// Builds the button mask bit by bit: Left adds 1, Middle 2, Right 4, positive scroll 8 and
        /// negative scroll 16. For example, Left plus Right with scroll -1 gives 1|4|16 = 21.
        /// </summary>
        protected virtual byte GetMouseMask(MouseButtons buttons, int scroll = 0)
        {
            byte mask = 0;

            if (buttons.HasFlag(MouseButtons.Left))
            {
                mask |= 1;
            }

            if (buttons.HasFlag(MouseButtons.Right))
            {
                mask |= 4;
            }

            if (buttons.HasFlag(MouseButtons.Middle))
            {
                mask |= 2;
            }

            if (scroll > 0)
            {
                mask |= 8;
            }
            else if (scroll < 0)
            {
                mask |= 16;
            }

            return mask;
        }

        protected override Result UninitializeCore()
        {
            // The wait and callback removal only run when the connection succeeded. The callbacks
            // are cleared after the update thread has signalled its exit and before Disconnect.
            if (!this.connectionFailed)
            {
                NativeFreeVnc.RequestFrameBufferUpdate(this.context, false);

                // Wait for update thread to exit.
                this.updateThreadFinishedEvent.WaitOne();

                // Remove all callbacks
                NativeFreeVnc.SetOnDisplayInfo(this.context, null);
                NativeFreeVnc.SetOnServerClipboard(this.context, null);
                NativeFreeVnc.SetOnVncDisplayChange(this.context, null);
                NativeFreeVnc.SetOnVncServerCutText(this.context, null);
                NativeFreeVnc.SetOnRegionUpdated(this.context, null);
                NativeFreeVnc.Disconnect(this.context);
            }

            // Runs even after a failed connection, so a late callback for this pointer finds
            // nothing and is only logged.
            contexts.Remove(this.context);
            return base.UninitializeCore();
        }

        protected override Result InitializeCore()
        {
            // A null hostname or password becomes an empty string. The password is converted from
            // its secure form to plain text for the native call.
            this.context = NativeFreeVnc.CreateContext(this.Settings.Hostname ?? string.Empty, this.Settings.Port, this.Settings.Username, SecureStringHelper.ToString(this.Settings.Password) ?? string.Empty);
            // The context goes into the map before any callback is registered, so the first
            // callback can already resolve its session.
            contexts.Add(this.context, this);

            NativeFreeVnc.SetSecurityType(this.context, (uint)this.Settings.AuthenticationType);
            NativeFreeVnc.SetPreferredEncoding(this.context, (uint)this.Settings.Encoding);
            NativeFreeVnc.SetConnectionMode(this.context, 1);
            NativeFreeVnc.SetQualityMode(this.context, (uint)this.Settings.Quality);

            if (!string.IsNullOrEmpty(this.Settings.ProxyHost))
            {
                NativeFreeVnc.SetProxyHostname(this.context, this.Settings.ProxyHost);
            }

            NativeFreeVnc.SetOnRegionUpdated(this.context, regionUpdatedCallback);
            NativeFreeVnc.SetOnServerClipboard(this.context, serverClipboardCallback);
            // Cut-text and server-clipboard notifications share one handler, so both raise
            // OnClipboardTextUpdate.
            NativeFreeVnc.SetOnVncServerCutText(this.context, serverClipboardCallback);
            NativeFreeVnc.SetOnVncDisplayChange(this.context, vncDisplayChangeCallback);

            return base.InitializeCore();
        }

        protected override Result StartCore()
        {
            if (!this.StartUpdateThread())
            {
                return Result.FromError($"{nameof(FreeVncSession)} start failed", "Could not start update thread");
            }

            return base.StartCore();
        }

        #endregion

        #region Helper Methods

        private bool SendMouseEvent(byte mask, int x, int y)
        {
            if (this.context == IntPtr.Zero || this.ViewOnly || !this.Running())
            {
                return false;
            }

            // Coordinates are divided by the selected display's scale: x=300 at scale 1.5 is sent
            // as 200. Without a selection or display list, scale stays 1.
            float scale = 1.0f;
            if (this.SelectedDisplayIndex > -1 && this.Displays != null)
            {
                scale = this.Displays[this.SelectedDisplayIndex].Scale;
            }

            NativeFreeVnc.SendMouseInput(this.context, mask, (ushort)(x / scale), (ushort)(y / scale));
            return true;
        }

        private bool StartUpdateThread()
        {
            // A background thread at highest priority does not keep the process alive, and its
            // name carries the hostname.
            this.updateThread = new Thread(this.UpdateThreadMain)
            {
                Name = $"{this.Settings.Hostname} update thread",
                Priority = ThreadPriority.Highest,
                IsBackground = true,
            };
            this.updateThread.Start();

            return true;
        }

        private void UpdateThreadMain()
        {
            try
            {
                // The loop runs only while Running() is true, so a thread started outside that
                // state exits at once.
                while (this.Running())
                {
                    NativeFreeVnc.WaitForSingleObject(this.context);

                    // The state can change while blocked in the wait, so it is checked again
                    // before touching the renderer.
                    if (!this.Running())
                    {
                        continue;
                    }

                    // The renderer's buffer is fetched again on each pass before the native side
                    // processes events.
                    NativeFreeVnc.SetDisplayBuffer(this.context, this.Renderer.Buffer);

                    int status = NativeFreeVnc.CheckEventHandles(this.context);
                    // A negative status counts as a disconnect. Handlers decide through
                    // CloseSession whether the session is closed, but the loop ends either way.
                    if (status < 0)
                    {
                        var e = new DisconnectedEventArgs();
                        this.OnRenderedSessionDisconnection?.Invoke(e);
                        if (!e.CloseSession)
                        {
                            break;
                        }
                        else
                        {
                            // Close waits for this thread to finish, so it runs on another task.
                            System.Threading.Tasks.Task.Run(() => this.Close());
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LauncherApp.Current.LogManager.LogException(ex);
            }
            finally
            {
                // Set in finally, so the WaitOne in UninitializeCore returns even when the loop
                // throws.
                this.updateThreadFinishedEvent.Set();
            }
        }

        #endregion
    }
}
