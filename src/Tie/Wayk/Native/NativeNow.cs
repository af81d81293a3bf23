using System;
using System.Runtime.InteropServices;
using Daldevel.Tie.Wayk.Now;

namespace Daldevel.Tie.Wayk.Native
{
    /// <summary>
    /// Bindings of the Wayk Now client library. Every object is an opaque native pointer that the
    /// Now* wrappers hold as their Context; the export names are the method names. Strings are
    /// passed as UTF-8.
    /// </summary>
    public static class NativeNow
    {
        /// <summary>
        /// Every entry point below is resolved by this name at the first call.
        /// </summary>
        public const string LibName = "WaykNow";

        #region Structures

        [StructLayout(LayoutKind.Sequential)]
        public struct NowOsInfo
        {
            public NowOsType osType;
        }

        /// <summary>
        /// The "NowSystem" capset of a peer, copied out of native memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct NowSystemCapset
        {
            public NowOsInfo osInfo;
        }

        #endregion

        #region Delegates

        /// <summary>
        /// Called on a library thread when the sharer asks for authentication; auth is the
        /// sharee's NowAuth context. Returning false cancels the authentication.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate bool AuthBeginCallback(IntPtr auth);

        /// <summary>
        /// Called on a library thread for each graphics update; message points to a
        /// NativeNowUpdateGraphicsMsg valid only during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void GraphicsUpdateCallback(IntPtr sharee, IntPtr message);

        #endregion

        #region Sharee

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowSharee_New();

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowSharee_Free(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowSharee_GetCapabilities(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowSharee_GetAuth(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowSharee_GetCodec(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowSharee_GetKeyboard(IntPtr sharee);

        /// <summary>
        /// Connects and authenticates; blocks until the session is established or has failed.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool NowSharee_Connect(IntPtr sharee, string host);

        /// <summary>
        /// Starts receiving graphics updates.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowSharee_Start(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NowSharee_GetSurfaceWidth(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern int NowSharee_GetSurfaceHeight(IntPtr sharee);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowSharee_SendMouseEvent(IntPtr sharee, byte flags, int x, int y);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowSharee_SendScrollEvent(IntPtr sharee, byte flags, int deltaX, int deltaY);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowSharee_SendUnicodeEvent(IntPtr sharee, byte flags, byte[] code, uint codeSize);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowSharee_SetOnGraphicsUpdate(IntPtr sharee, GraphicsUpdateCallback callback);

        #endregion

        #region Auth

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool NowAuth_IsSupported(IntPtr auth, NowAuthType type);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowAuth_SetType(IntPtr auth, NowAuthType type);

        /// <summary>
        /// Starts the chosen authentication with the values set so far.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowAuth_Init(IntPtr auth);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowAuth_GetPfp(IntPtr auth);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowAuth_SetUsername(IntPtr auth, string username);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowAuth_SetPassword(IntPtr auth, string password);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowAuth_SetOnAuthBegin(IntPtr auth, AuthBeginCallback callback);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowPfp_SetFriendlyName(IntPtr pfp, string friendlyName);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowPfp_SetFriendlyText(IntPtr pfp, string friendlyText);

        #endregion

        #region Den

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowDen_New();

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowDen_Free(IntPtr den);

        /// <summary>
        /// Settings set between EditEnter and EditLeave are applied together at EditLeave.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowDen_EditEnter(IntPtr den);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowDen_EditLeave(IntPtr den);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowDen_SetUrl(IntPtr den, string url);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowDen_SetEnabled(IntPtr den, bool enabled);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowDen_SetOnDemand(IntPtr den, bool onDemand);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool NowDen_Start(IntPtr den);

        #endregion

        #region Capabilities, codec, keyboard

        /// <summary>
        /// Returns a pointer to the named capset of the remote peer, owned by the library.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowCapabilities_GetRemoteCapset(IntPtr capabilities, string name);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowCodec_SetSize(IntPtr codec, int width, int height);

        /// <summary>
        /// Decodes srcSize bytes of codecId data at src into the 32-bit buffer dst of row step
        /// dstStep, at the width by height area at x, y.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowCodec_Decode(IntPtr codec, IntPtr dst, int dstStep, int x, int y, int width, int height, IntPtr src, uint srcSize, ushort codecId);

        /// <summary>
        /// The code is a Windows virtual key code, 0x0100 for an extended key and 0x00010000 for
        /// key down.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowKeyboard_Input(IntPtr keyboard, int code);

        #endregion

        #region Channels

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowClipboardChannel_Start(IntPtr channel);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowClipboardChannel_Stop(IntPtr channel);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowExecChannel_Start(IntPtr channel);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowExecChannel_Stop(IntPtr channel);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowFileTransferChannel_Start(IntPtr channel);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowFileTransferChannel_Stop(IntPtr channel);

        #endregion

        #region I18n, license

        /// <summary>
        /// Returns the library's single i18n object. With useSystemLanguage false the language is
        /// left for NowI18n_SetLanguage.
        /// </summary>
        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowI18n_Get(bool useSystemLanguage);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowI18n_SetLanguage(IntPtr i18n, string language);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowI18n_Init(IntPtr i18n);

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern void NowI18n_Release();

        [DllImport(LibName, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr NowLicense_New();

        #endregion
    }
}
