using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
    /// <summary>
    /// Authentication of a sharee. In OnAuthBegin the handler sets Type, then the values that type
    /// needs, then calls Init.
    /// </summary>
    public class NowAuth : NowObject
    {
        /// <summary>
        /// Held in a static field so the delegate given to native code is never collected.
        /// </summary>
        private static readonly NativeNow.AuthBeginCallback authBeginCallback = OnAuthBeginCallback;

        private NowPfp pfp;

        public NowAuth(IntPtr context) : base(context)
        {
            NativeNow.NowAuth_SetOnAuthBegin(context, authBeginCallback);
        }

        /// <summary>
        /// Raised on a library thread while Connect runs.
        /// </summary>
        public event NowAuthBeginHandler OnAuthBegin;

        /// <summary>
        /// Write-only; each assignment goes straight to the native object.
        /// </summary>
        public NowAuthType Type { set => NativeNow.NowAuth_SetType(this, value); }
        public string Username { set => NativeNow.NowAuth_SetUsername(this, value); }
        public string Password { set => NativeNow.NowAuth_SetPassword(this, value); }

        /// <summary>
        /// The permission-prompt settings, wrapped on first use.
        /// </summary>
        public NowPfp Pfp => pfp ?? (pfp = new NowPfp(NativeNow.NowAuth_GetPfp(this)));

        public bool IsSupported(NowAuthType type)
        {
            return NativeNow.NowAuth_IsSupported(this, type);
        }

        public void Init()
        {
            NativeNow.NowAuth_Init(this);
        }

        public override void Dispose()
        {
            NativeNow.NowAuth_SetOnAuthBegin(Context, null);
            pfp?.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// With no handler the authentication is cancelled.
        /// </summary>
        private static bool OnAuthBeginCallback(IntPtr context)
        {
            NowAuth auth = GetObject(context) as NowAuth;
            NowAuthBeginHandler handler = auth?.OnAuthBegin;

            return handler != null && handler(auth);
        }
    }
}
