/*
 * Runs a remote session over a NowSharee, with a NowDen connection started first. InitializeCore
 * creates both objects and UninitializeCore disposes them. ConnectCore configures and starts the
 * den, installs an authentication handler, connects the sharee, then hooks graphics updates and
 * sizes the codec and renderer to the remote surface. StartCore starts the sharee. Mouse, Unicode
 * and virtual-key input is sent only while the state lies between Connecting and Disconnecting.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Rendering;
using Daldevel.Tie.Wayk.Now;
using System;

namespace Daldevel.Launcher.Sessions.Wayk
{
    [SessionType(SessionType.Wayk)]
    public class WaykSession : InternalSession, IRenderedSession, IMouseSession, IAppleSession, IVirtualKeyCodeSession
    {
        #region Fields

        private NowDen den;
        private NowSharee sharee;

        #endregion

        #region Properties

        /// <summary>
        /// Gates every input method and IsAppleSession. The sharee is only touched when this is
        /// true.
        /// </summary>
        private bool IsConnected => this.State > SessionState.Connecting && this.State < SessionState.Disconnecting;

        #endregion

        #region Constructors

        protected WaykSession(WaykSettings settings)
            : base(settings)
        {
            this.Settings = settings;
        }

        #endregion

        #region IAppleSession

        /// <summary>
        /// Short-circuits on IsConnected, so the capability set is read only from a connected
        /// sharee.
        /// </summary>
        public bool IsAppleSession => this.IsConnected && this.sharee.Capabilities.GetSystemRemoteCapset().osInfo.osType == NowOsType.Mac;

        #endregion

        #region IRenderedSession

        public IRenderer Renderer { get; set; }

        #endregion

        #region InternalSession(Override)

        public override SessionSettings SessionSettings => this.Settings;

        #endregion

        #region +Settings

        public WaykSettings Settings { get; }

        #endregion

        #region IMouseSession

        public bool HandleMouseDown(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            if (!this.IsConnected)
            {
                return false;
            }

            // The down bit comes from whether any button is held, not from which handler ran. An
            // up with no buttons left sends only the cleared flags.
            int flags = this.GetMouseFlags(buttons, buttons != MouseButtons.None);
            this.sharee.SendMouseEvent((byte)flags, x, y);
            return true;
        }

        public bool HandleMouseMove(MouseButtons buttons, int x, int y)
        {
            if (!this.IsConnected)
            {
                return false;
            }

            int flags = this.GetMouseFlags(buttons, buttons != MouseButtons.None);
            this.sharee.SendMouseEvent((byte)flags, x, y);
            return true;
        }

        public bool HandleMouseScroll(MouseButtons buttons, int x, int y, int delta)
        {
            if (!this.IsConnected)
            {
                return false;
            }

            int flags = this.GetMouseFlags(buttons, buttons != MouseButtons.None);
            // Scroll is sent as a vertical delta with no horizontal part. The pointer position is
            // not passed.
            this.sharee.SendScrollEvent((byte)flags, 0, delta);
            return true;
        }

        public bool HandleMouseUp(MouseButtons buttons, MouseButtons button, int x, int y)
        {
            if (!this.IsConnected)
            {
                return false;
            }

            int flags = this.GetMouseFlags(buttons, buttons != MouseButtons.None);
            this.sharee.SendMouseEvent((byte)flags, x, y);
            return true;
        }

        public void SendUnicodeEvent(byte flag, byte[] code)
        {
            if (!this.IsConnected)
            {
                return;
            }

            this.sharee.SendUnicodeEvent(flag, code);
        }

        #endregion

        #region InternalSession(Override)

        protected override Result ConnectCore()
        {
            // The den settings are changed between EditEnter and EditLeave, and Start is called
            // only after that block.
            this.den.EditEnter();
            this.den.Url = "wss://den.wayk.net";
            this.den.Enabled = true;
            this.den.OnDemand = true;
            this.den.EditLeave();

            if (!this.den.Start())
            {
                return Result.FromError(MsgResources.ConnectionFailed, "Failed to connect to Den");
            }

            // The preferred type is tried first if the server supports it, with Sspi served by
            // Pfp. Otherwise the order is Srp, then Pfp, then Srd. For example, preferring Srd
            // with only Pfp and Srp offered picks Srp. False is returned if none is supported.
            this.sharee.Auth.OnAuthBegin += (auth =>
            {
                WaykAuthType preferredAuthType = this.Settings.PreferredAuthType;

                switch (preferredAuthType)
                {
                    case WaykAuthType.Sspi:
                        if (auth.IsSupported(NowAuthType.Pfp))
                        {
                            return this.SetPfpAuth(auth);
                        }

                        break;
                    case WaykAuthType.Srp:
                        if (auth.IsSupported(NowAuthType.Srp))
                        {
                            return this.SetSecureRemotePasswordAuth(auth);
                        }

                        break;
                    case WaykAuthType.Srd:
                        if (auth.IsSupported(NowAuthType.Srd))
                        {
                            return this.SetSrdAuth(auth);
                        }

                        break;
                }

                if (auth.IsSupported(NowAuthType.Srp))
                {
                    return this.SetSecureRemotePasswordAuth(auth);
                }

                if (auth.IsSupported(NowAuthType.Pfp))
                {
                    return this.SetPfpAuth(auth);
                }

                if (auth.IsSupported(NowAuthType.Srd))
                {
                    return this.SetSrdAuth(auth);
                }

                return false;
            });

            if (!this.sharee.Connect(this.Settings.Hostname))
            {
                return Result.FromError(MsgResources.ConnectionFailed, string.Format(MsgResources.UnableToConnectToHostX, this.Settings.Hostname));
            }

            // Registered after Connect succeeds. Each update is decoded straight into the
            // renderer's buffer at its stride, then the same rectangle is invalidated.
            this.sharee.OnGraphicsUpdate += ((sh, args) =>
            {
                sh.Codec.Decode(this.Renderer.Buffer, this.Renderer.Stride, args.X, args.Y, args.Width, args.Height, args.Buffer, args.BufferSize, args.CodecId);
                this.Renderer.Invalidate(args.X, args.Y, args.Width, args.Height);
            });

            // Codec and renderer are both sized to the sharee's surface, so decoded rectangles fit
            // the renderer buffer.
            this.sharee.Codec.SetSize(this.sharee.SurfaceWidth, this.sharee.SurfaceHeight);
            this.Renderer.Resize(this.sharee.SurfaceWidth, this.sharee.SurfaceHeight);

            return base.ConnectCore();
        }

        protected override Result InitializeCore()
        {
            this.sharee = new NowSharee();
            this.den = new NowDen();

            return base.InitializeCore();
        }

        protected override Result StartCore()
        {
            this.sharee.Start();
            return base.StartCore();
        }

        protected override Result UninitializeCore()
        {
            // Both objects are disposed, the sharee first.
            this.sharee.Dispose();
            this.den.Dispose();

            return base.UninitializeCore();
        }

        #endregion

        #region Helper Methods

        private int GetMouseButtonFlags(MouseButtons button)
        {
            int flag = 0;

            if (button.HasFlag(MouseButtons.Left))
            {
                flag |= 0x0001;
            }

            if (button.HasFlag(MouseButtons.Right))
            {
                flag |= 0x0002;
            }

            if (button.HasFlag(MouseButtons.Middle))
            {
                flag |= 0x0004;
            }

            return flag;
        }

        /// <summary>
        /// Adds 0x8000 for down to the button bits: Left 1, Right 2, Middle 4. Left plus Middle
        /// held gives 0x8000|0x0001|0x0004 = 0x8005.
        /// </summary>
        private int GetMouseFlags(MouseButtons buttons, bool down)
        {
            int flags = down ? 0x8000 : 0;
            flags |= this.GetMouseButtonFlags(buttons);
            return flags;
        }

        /// <summary>
        /// Sets the type and calls Init before prompting. The calling thread then blocks on the
        /// main-thread prompt's result. A null result cancels the authentication, and null name or
        /// text become empty strings.
        /// </summary>
        private bool SetPfpAuth(NowAuth auth)
        {
            auth.Type = NowAuthType.Pfp;
            auth.Init();

            // PFP authentication requires the UI thread.
            WaykPfpResult result = LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => LauncherApp.Current.UIManager.GetWaykPromptForPermissionAsync()).Result;

            if (result == null)
            {
                return false;
            }

            auth.Pfp.FriendlyName = result.FriendlyName ?? string.Empty;
            auth.Pfp.FriendlyText = result.FriendlyText ?? string.Empty;

            return true;
        }

        private bool SetSrdAuth(NowAuth auth)
        {
            // A null username or password is sent as an empty string before Init.
            auth.Type = NowAuthType.Srd;
            auth.Username = this.Settings.Username ?? string.Empty;
            auth.Password = SecureStringHelper.ToString(this.Settings.Password) ?? string.Empty;
            auth.Init();

            return true;
        }

        private bool SetSecureRemotePasswordAuth(NowAuth auth)
        {
            auth.Password = SecureStringHelper.ToString(this.Settings.Password) ?? string.Empty;
            auth.Type = NowAuthType.Srp;
            auth.Init();

            return true;
        }

        #endregion

        #region IVirtualKeyCodeSession

        public bool HandleVirtualKeyCodeDown(uint virtualKeyCode, bool extended)
        {
            if (!this.IsConnected)
            {
                return false;
            }

            int code = (int)virtualKeyCode;

            // Extended keys get 0x0100, except code 161. Down adds 0x00010000: code 0x25 extended
            // becomes 0x00010125 on down and 0x0125 on up.
            if (extended && virtualKeyCode != 161)
            {
                code |= 0x0100;
            }

            this.sharee.Keyboard.Input(code | 0x00010000);
            return true;
        }


        public bool HandleVirtualKeyCodeUp(uint virtualKeyCode, bool extended)
        {
            if (!this.IsConnected)
            {
                return false;
            }

            int code = (int)virtualKeyCode;

            if (extended && virtualKeyCode != 161)
            {
                code |= 0x0100;
            }

            // Key up sends the code without the 0x00010000 bit, which is the only difference from
            // key down.
            this.sharee.Keyboard.Input(code);
            return true;
        }

        #endregion
    }
}
