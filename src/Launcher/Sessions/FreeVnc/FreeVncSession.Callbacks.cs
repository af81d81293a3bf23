/*
 * Static callbacks that the native VNC library calls with the context pointer it was created with.
 * Each callback looks that pointer up in the shared contexts map to find its FreeVncSession. If
 * the pointer is unknown, it logs a warning and does nothing. Otherwise it forwards server
 * clipboard text to OnClipboardTextUpdate, resizes the renderer when the remote display changes,
 * or invalidates an updated rectangle.
 */
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Rendering;
using Daldevel.Tie.FreeVnc;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Daldevel.Launcher.Sessions.FreeVnc
{
    public partial class FreeVncSession
    {
        #region Callbacks

        [MonoPInvokeCallback(typeof(NativeFreeVnc.ServerClipboardCallback))]
        private static void OnServerClipboardCallback(IntPtr context, IntPtr ptr, int length)
        {
            // The map turns the native pointer back into its session. A pointer already removed by
            // UninitializeCore lands here and is only logged.
            if (!contexts.TryGetValue(context, out FreeVncSession session))
            {
                LogInvalidContext(context);
                return;
            }
            // Reads exactly length bytes as ANSI text, so the native buffer does not need a
            // terminator.
            string clipboard = Marshal.PtrToStringAnsi(ptr, length);
            session.OnClipboardTextUpdate?.Invoke(session, clipboard);
        }

        [MonoPInvokeCallback(typeof(NativeFreeVnc.VncDisplayChangeCallback))]
        private static void OnVncDisplayChangeCallback(IntPtr context, IntPtr updateRect)
        {
            if (!contexts.TryGetValue(context, out FreeVncSession session))
            {
                LogInvalidContext(context);
                return;
            }
            // The new size is read back from the context; updateRect is not used here.
            int width = (int)NativeFreeVnc.GetServerWidth(context);
            int height = (int)NativeFreeVnc.GetServerHeight(context);
            session.Renderer.Resize(width, height);
        }

        [MonoPInvokeCallback(typeof(NativeFreeVnc.RegionUpdatedCallback))]
        private static void OnRegionUpdatedCallback(IntPtr context, int x, int y, int width, int height)
        {
            if (!contexts.TryGetValue(context, out FreeVncSession session))
            {
                LogInvalidContext(context);
                return;
            }

            session.Renderer.Invalidate(x, y, width, height);
        }

        #endregion

        #region Helper Functions

        /// <summary>
        /// The caller attributes fill in the calling callback's name, file and line, so each
        /// warning points at the callback that got the bad context.
        /// </summary>
        private static void LogInvalidContext(IntPtr context, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            LauncherApp.Current.LogManager.LogWarning($"Invalid context ({context})", memberName, sourceFilePath, sourceLineNumber);
        }

        #endregion
    }
}
