/*
 * Wraps a native FreeVnc context in a session that uses ARD connection mode. InitializeCore
 * creates the context, registers it in the shared contexts map and installs callbacks, and
 * ConnectCore connects and sizes the renderer. StartCore then launches a background thread that
 * waits on the native context, hands over the renderer's buffer and watches for disconnection.
 * Mouse, key and clipboard input go straight to the native context, but only while the session is
 * running. UninitializeCore stops that thread, clears the callbacks and disconnects, unless
 * connecting failed, and always unregisters the context.
 */
using System;
using System.Linq;
using System.Threading;

using Daldevel.Launcher.Api;
using Daldevel.Launcher.Extensions;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.Misc;
using Daldevel.Tie.FreeVnc;
using Daldevel.Launcher.Sessions;

namespace Daldevel.Launcher.Sessions.FreeArd
{
    [SessionType(SessionType.FreeArd)]
    public partial class FreeArdSession : InternalSession, IRenderedSession, IMouseSession, ICursorSession, ISymKeySession, IDisplaySession, IClipboardSession, IAppleSession
    {
        #region Properties

        public override SessionSettings SessionSettings => Settings;
        
        public ArdSettings Settings { get; }
        
        public bool IsAppleSession => true;

        public int ContainerHeight { get; set; }

        public int ContainerWidth { get; set; }
        
        SessionDisplay[] displays;
        public SessionDisplay[] Displays
        {
            get => displays;
            // Called from the display-info callback, so needsResize is set on the native
            // callback's thread and read by the update thread.
            private set
            {
                displays = value;
                OnDisplaysChanged?.Invoke(this, value);
                needsResize = true;
            }
        }

        public Rendering.IRenderer Renderer { get; set; }

        int selectedDisplayIndex;
        public int SelectedDisplayIndex
        {
            get => selectedDisplayIndex;
            // With an empty display list the clamp yields -1, so no display is sent to the native
            // side and OnDisplayChanged gets null. Otherwise 5 with three displays becomes 2, and
            // that display's ID is passed to SetArdDisplay.
            set
            {
                selectedDisplayIndex = Math.Min(Math.Max(0, value), displays.Length - 1);

                if (selectedDisplayIndex >= 0)
                    NativeFreeVnc.SetArdDisplay(context, displays[selectedDisplayIndex].DisplayId);

                OnDisplayChanged?.Invoke(this, selectedDisplayIndex < 0 ? null : displays[selectedDisplayIndex]);
            }
        }
        
        public bool ViewOnly => Settings.ViewOnly;
        
        /// <summary>
        /// Native handle from CreateContext. It stays zero until InitializeCore runs, and input
        /// methods check for that.
        /// </summary>
        IntPtr context = IntPtr.Zero;
        Thread updateThread;
        /// <summary>
        /// Set by the update thread on exit so UninitializeCore can wait for the loop to end before
        /// tearing down the context.
        /// </summary>
        readonly AutoResetEvent updateThreadFinishedEvent = new AutoResetEvent(false);
        /// <summary>
        /// When true, UninitializeCore skips the native teardown and only removes the context from
        /// the map.
        /// </summary>
        bool connectionFailed = false;
        bool needsResize = false;

        #endregion
        
        protected FreeArdSession(ArdSettings settings) : base(settings)
        {
            Settings = settings;
        }

        #region Methods

        public event RenderedSessionDisconnectionEventHandler OnRenderedSessionDisconnection;
        public event ClipboardTextUpdateEventHandler OnClipboardTextUpdate;
        public event DisplayChangedEventHandler OnDisplayChanged;
        public event DisplaysChangedEventHandler OnDisplaysChanged;
        public event CursorChangedEventHandler OnCursorChanged;

        /// <summary>
        /// Relies on the SessionState order: only states strictly after Connected and before
        /// Disconnected count as running.
        /// </summary>
        bool Running()
        {
            return (int)State > (int)SessionState.Connected && (int)State < (int)SessionState.Disconnected;
        }

        #region Handlers

        #region Mouse

        /// <summary>
        /// The mask is built from every button currently held, so press, move and release all send
        /// the full button state.
        /// </summary>
        public bool HandleMouseDown(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            return SendMouseEvent(GetMouseMask(buttons), x, y);
        }

        public bool HandleMouseMove(MouseButtons buttons, int x, int y)
        {
            return SendMouseEvent(GetMouseMask(buttons), x, y);
        }

        public bool HandleMouseScroll(MouseButtons buttons, int x, int y, int delta)
        {
            return SendMouseEvent(GetMouseMask(buttons, delta), x, y);
        }

        public bool HandleMouseUp(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            return SendMouseEvent(GetMouseMask(buttons), x, y);
        }

        #endregion

        /// <summary>
        /// Returns false without sending when there is no context, the session is view-only or it
        /// is not running.
        /// </summary>
        public bool HandleSymKeyDown(uint symKey)
        {
            if (context == IntPtr.Zero || ViewOnly || !Running())
                return false;
            
            NativeFreeVnc.SendKeyboardInput(context, 0, symKey, true);
            return true;
        }

        public bool HandleSymKeyUp(uint symKey)
        {
            if (context == IntPtr.Zero || ViewOnly || !Running())
                return false;
            
            NativeFreeVnc.SendKeyboardInput(context, 0, symKey, false);
            return true;
        }

        /// <summary>
        /// Null or empty text is dropped. The length passed is the string's character count.
        /// </summary>
        public void UpdateClipboardText(string text)
        {
            if (string.IsNullOrEmpty(text) || !Running())
                return;
            
            NativeFreeVnc.SendClipboard(context, text, text.Length);
        }
        
        #endregion

        protected override Result ConnectCore()
        {
            var connectError = NativeFreeVnc.Connect(context);
            // A negative result marks the connection as failed and returns an error carrying that
            // code.
            if (connectError < 0)
            {
                connectionFailed = true;

                return Result.FromError(MsgResources.ConnectionFailed, string.Format(MsgResources.UnableToConnectToHostX, Settings.Hostname), connectError);
            }

            connectionFailed = false;

            // The renderer must already be assigned; it is sized to the server's framebuffer
            // before the base class continues.
            Renderer.Resize(
                (int)NativeFreeVnc.GetServerWidth(context),
                (int)NativeFreeVnc.GetServerHeight(context)
            );
            
            return base.ConnectCore();
        }

        /// <summary>
        /// Holding the delegates in static fields keeps them reachable while native code holds
        /// pointers to them.
        /// </summary>
        static readonly NativeFreeVnc.DisplayInfo2Callback displayInfo2Callback = OnDisplayInfo2Callback;
        static readonly NativeFreeVnc.RegionUpdatedCallback regionUpdatedCallback = OnRegionUpdatedCallback;
        static readonly NativeFreeVnc.ServerClipboardCallback serverClipboardCallback = OnServerClipboardCallback;

        /// <summary>
        /// Maps each native handle to its session so the static callbacks can find their instance.
        /// </summary>
        static readonly NativeContextDictionary<FreeArdSession> contexts = new NativeContextDictionary<FreeArdSession>();

        protected override Result InitializeCore()
        {
            // Null settings are passed as empty strings, and the password is converted from its
            // secure form.
            context = NativeFreeVnc.CreateContext(
                Settings.Hostname ?? String.Empty,
                Settings.Port,
                Settings.Username ?? String.Empty,
                SecureStringHelper.ToString(Settings.Password) ?? String.Empty
            );
            
            contexts.Add(context, this);

            // TightPng is swapped for Automatic before the preferred encoding is sent.
            if (Settings.Encoding == VncEncoding.TightPng)
                Settings.Encoding = VncEncoding.Automatic;

            NativeFreeVnc.SetSecurityType(context, (uint)Settings.AuthenticationType);
            NativeFreeVnc.SetQualityMode(context, (uint)Settings.Quality);
            NativeFreeVnc.SetPreferredEncoding(context, (uint)Settings.Encoding);
            NativeFreeVnc.SetSessionSelectRequestType(context, (uint)Settings.SessionRequestType);
            NativeFreeVnc.SetConnectionMode(context, (int)FreeVncConnectionMode.Ard);
            NativeFreeVnc.SetOnDisplayInfo(context, displayInfo2Callback);
            NativeFreeVnc.SetOnRegionUpdated(context, regionUpdatedCallback);
            NativeFreeVnc.SetOnServerClipboard(context, serverClipboardCallback);
            // The same handler serves both the server clipboard and the server cut-text
            // notifications.
            NativeFreeVnc.SetOnVncServerCutText(context, serverClipboardCallback);

            return base.InitializeCore();
        }

        protected override Result StartCore()
        {
            if (!StartUpdateThread())
                return Result.FromError($"{nameof(FreeArdSession)} start failed", "Could not start update thread", 0);
            
            return base.StartCore();
        }

        protected override Result UninitializeCore()
        {
            if (!connectionFailed)
            {
                // Issued before waiting on the update thread, which only leaves its loop when a
                // wait on the context returns.
                NativeFreeVnc.RequestFrameBufferUpdate(context, false);

                // The wait is skipped if the update thread was never started.
                if (updateThread != null)
                    updateThreadFinishedEvent.WaitOne();

                // Callbacks are cleared before Disconnect, so no callback can arrive once the
                // session is gone.
                NativeFreeVnc.SetOnDisplayInfo(context, null);
                NativeFreeVnc.SetOnServerClipboard(context, null);
                NativeFreeVnc.SetOnVncDisplayChange(context, null);
                NativeFreeVnc.SetOnVncServerCutText(context, null);
                NativeFreeVnc.SetOnRegionUpdated(context, null);

                NativeFreeVnc.Disconnect(context);
            }

            // Runs even after a failed connect, so the map never keeps a session whose context was
            // torn down.
            contexts.Remove(context);
            
            return base.UninitializeCore();
        }
        
        #endregion

        #region Helpers
        
        /// <summary>
        /// Bit 0x01 is left, 0x02 right and 0x04 middle; positive scroll adds 0x08 and negative
        /// adds 0x10. For example, left and right held with delta -120 gives 0x01|0x02|0x10 = 0x13.
        /// </summary>
        byte GetMouseMask(MouseButtons buttons, int scroll = 0)
        {
            byte mask = 0;

            if (buttons.HasFlag(MouseButtons.Left))
                mask |= 0x01;
            if (buttons.HasFlag(MouseButtons.Right))
                mask |= 0x02;
            if (buttons.HasFlag(MouseButtons.Middle))
                mask |= 0x04;

            if (scroll > 0)
                mask |= 0x08;
            else if (scroll < 0)
                mask |= 0x10;

            return mask;
        }
        
        bool SendMouseEvent(byte mask, int x, int y)
        {
            if (context == IntPtr.Zero || ViewOnly || !Running())
                return false;
            
            // Coordinates are divided by the selected display's scale, e.g. x 800 at scale 2.0
            // becomes 400. Scale stays 1.0 when there is no valid selection.
            var scale = 1.0f;
            
            if (SelectedDisplayIndex > -1 && Displays != null && SelectedDisplayIndex < Displays.Length)
                scale = Displays[SelectedDisplayIndex].Scale;
            
            // The casts to ushort drop the fractional part of the scaled values.
            NativeFreeVnc.SendMouseInput(context, mask, (ushort)(x / scale), (ushort)(y / scale));

            return true;
        }
        
        #endregion
        
        #region Update Thread

        bool StartUpdateThread()
        {
            // A background thread does not keep the process alive. Highest priority favours frame
            // handling over other work.
            updateThread = new Thread(UpdateThreadMain)
            {
                Name = $"{Settings.Hostname} update thread",
                Priority = ThreadPriority.Highest,
                IsBackground = true
            };

            updateThread.Start();

            return true;
        }

        void UpdateThreadMain()
        {
            try
            {
                while (Running())
                {
                    // Blocks until the native context signals, which is the only pause in the
                    // loop.
                    NativeFreeVnc.WaitForSingleObject(context);

                    // State can change during the wait, so it is checked again before the context
                    // is touched.
                    if (Running())
                    {
                        // The flag is cleared before resizing, so a display change reported during
                        // the resize triggers another resize on the next pass.
                        if (needsResize)
                        {
                            needsResize = false;
                            Renderer.Resize(
                                (int)NativeFreeVnc.GetServerWidth(context),
                                (int)NativeFreeVnc.GetServerHeight(context)
                            );
                        }

                        // Hands the renderer's current buffer to the native side on every pass, so
                        // a buffer replaced by Resize is picked up at once.
                        NativeFreeVnc.SetDisplayBuffer(context, Renderer.Buffer);

                        // A negative result is treated as a disconnection. Handlers of
                        // OnRenderedSessionDisconnection decide through CloseSession whether the
                        // session should close.
                        if (NativeFreeVnc.CheckEventHandles(context) < 0)
                        {
                            var eventArgs = new DisconnectedEventArgs();
                            OnRenderedSessionDisconnection?.Invoke(eventArgs);

                            if (eventArgs.CloseSession)
                            {
                                // Close waits for this thread to finish, so it runs on another task.
                                System.Threading.Tasks.Task.Run(() => Close());
                                break;
                            }
                            else
                            {
                                // Either way the loop ends once a disconnection is seen.
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the thread but is logged rather than thrown.
                LauncherApp.Current.LogManager.LogException(e, true);
            }
            finally
            {
                // Always signalled, even after an exception, so the wait in UninitializeCore
                // returns.
                updateThreadFinishedEvent.Set();
            }
        }

        #endregion
    }
}
