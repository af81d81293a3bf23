/*
 * Routes native display-info, clipboard and region-update callbacks back to the owning session
 * through the static contexts map, keyed by the native handle, and logs and ignores any unknown
 * handle. Display info replaces the session's display list and returns the ID of the selected
 * display. Clipboard bytes become a string raised through OnClipboardTextUpdate. Updated regions
 * are passed to the renderer to invalidate.
 */
using Daldevel.Tie.FreeVnc;

using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.Extensions;

namespace Daldevel.Launcher.Sessions.FreeArd
{
    public partial class FreeArdSession
    {
        #region Callbacks
        
        [MonoPInvokeCallback(typeof(NativeFreeVnc.DisplayInfo2Callback))]
        static uint OnDisplayInfo2Callback(IntPtr context, IntPtr updateRect, ref FreeVncDisplayInfo2 displayInfo2)
        {
            // The callbacks are static, so the session instance is found through the handle that
            // InitializeCore registered.
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return 0;
            }

            // Clamps the reported count to between zero and the array length: numberOfDisplays 5
            // with a 4-element array gives 4, and a negative count gives 0.
            var count = (int)Math.Max(0L, Math.Min((long)displayInfo2.numberOfDisplays, (long)displayInfo2.displays.Length));

            // Assigning Displays goes through its private setter, which raises OnDisplaysChanged
            // and flags a renderer resize for the update thread.
            session.Displays = displayInfo2.displays.SubArray(0, count).Select(d => new SessionDisplay(d.DisplayID, d.DisplayLeft, d.DisplayTop, d.Width, d.Height, (float)d.DisplayScaleFactor, d.IsPrimary)).ToArray();
            
            if (session.Displays.Length == 0)
                return 0;

            // The stored index is clamped only for this lookup and is not written back: -1 picks
            // display 0, and 7 with three displays picks display 2.
            var index = Math.Min(Math.Max(0, session.SelectedDisplayIndex), session.Displays.Length - 1);

            return session.Displays[index].DisplayId;
        }


        [MonoPInvokeCallback(typeof(NativeFreeVnc.ServerClipboardCallback))]
        static void OnServerClipboardCallback(IntPtr context, IntPtr ptr, int length)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }
            
            // Reads exactly length bytes as ANSI text rather than stopping at a terminator.
            var str = Marshal.PtrToStringAnsi(ptr, length);

            session.OnClipboardTextUpdate?.Invoke(session, str);
        }
        
        [MonoPInvokeCallback(typeof(NativeFreeVnc.RegionUpdatedCallback))]
        static void OnRegionUpdatedCallback(IntPtr context, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            if (!contexts.TryGetValue(context, out var session))
            {
                LogInvalidContext(context);
                return;
            }

            session.Renderer.Invalidate(x, y, width, height);
        }
        
        /// <summary>
        /// The caller attributes fill in the calling member, file and line for the warning.
        /// </summary>
        static void LogInvalidContext(IntPtr context, [CallerMemberName] string memberName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0)
        {
            LauncherApp.Current.LogManager.LogWarning($"Invalid context ({context})", memberName, sourceFilePath, sourceLineNumber);
        }
        
        #endregion
    }
}
