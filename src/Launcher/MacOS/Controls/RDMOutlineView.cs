/*
 * An outline view that exposes copy:, paste:, delete: and mnuMoveClick: as Objective-C actions
 * whose behavior callers supply at run time. Each Set…Action call stores a handler and an optional
 * enabled check. RespondsToSelector reports an action as available only when its handler is set
 * and its check, if any, returns true, so the responder chain treats this view as a target only
 * while the action is usable. The exported methods repeat that check before invoking the handler.
 * A timer unhides the view on the main thread 300 ms after StartTimer.
 */
using AppKit;
using CoreAnimation;
using Foundation;
using ObjCRuntime;
using System;
using System.Timers;

namespace Daldevel.Launcher.MacOS.Controls
{
    /// <summary>
    /// https://stackoverflow.com/questions/54299897/nstableview-respondstoselector
    /// </summary>
    [Register(nameof(RDMOutlineView))]
    public class RDMOutlineView : NSOutlineView
    {
        /// <summary>
        /// Optional enabled checks. Null means the matching action counts as enabled whenever its
        /// handler is set.
        /// </summary>
        private Func<bool> canCopy;
        private Func<bool> canDelete;
        private Func<bool> canMove;
        private Func<bool> canPaste;

        /// <summary>
        /// Handlers stored by the Set…Action methods. Null means the selector is left to the base
        /// class's answer.
        /// </summary>
        private Action<NSObject> onCopy;
        private Action<NSObject> onDelete;
        private Action<NSObject> onMove;
        private Action<NSObject> onPaste;
        /// <summary>
        /// Interval is in milliseconds. Elapsed is raised on a thread-pool thread, which is why the
        /// handler dispatches to the main thread.
        /// </summary>
        private readonly Timer hideTimer = new Timer(300);

        public RDMOutlineView(NSObjectFlag t) : base(t)
        {

        }
        public RDMOutlineView(IntPtr handle) : base(handle)
        {

        }
        public RDMOutlineView()
        {
        }

        public RDMOutlineView(NSCoder coder) : base(coder)
        {

        }

        /// <summary>
        /// To get Shadow to work, we need to draw into a custom layer
        /// https://stackoverflow.com/questions/11936171/nsview-not-drawing-shadow/11958066#11958066
        /// </summary>
        public override bool CanDrawSubviewsIntoLayer { get => true; set => base.CanDrawSubviewsIntoLayer = value; }

        public override void AwakeFromNib()
        {
            // Assumes a backing layer already exists at this point, and makes it track the view's
            // width and height.
            Layer.AutoresizingMask = (CAAutoresizingMask.WidthSizable | CAAutoresizingMask.HeightSizable);
            base.AwakeFromNib();
        }

        public override bool RespondsToSelector(Selector sel)
        {
            // A null selector goes straight to the base implementation.
            if (sel != null)
            {
                switch (sel.Name)
                {
                    // Each case answers only when its handler is set: it returns the enabled
                    // check's result if a check exists, otherwise true. With no handler, it breaks
                    // out to the base answer.
                    case "copy:":
                        if (onCopy != null)
                        {
                            if (canCopy != null)
                            {
                                return canCopy();
                            }
                            return true;
                        }
                        break;
                    case "paste:":
                        if (onPaste != null)
                        {
                            if (canPaste != null)
                            {
                                return canPaste();
                            }
                            return true;
                        }
                        break;

                    case "mnuMoveClick:":
                        if (onMove != null)
                        {
                            if (canMove != null)
                            {
                                return canMove();
                            }
                            return true;
                        }
                        break;

                    case "delete:":
                        if (onDelete != null)
                        {
                            if (canDelete != null)
                            {
                                return canDelete();
                            }
                            return true;
                        }
                        break;
                    default:
                        break;
                }
            }
            return base.RespondsToSelector(sel);
        }

        /// <summary>
        /// Replaces the handler and the check together. Passing a null action hands the selector
        /// back to the base class.
        /// </summary>
        public void SetCopyAction(Action<NSObject> action, Func<bool> enabled = null)
        {
            onCopy = action;
            canCopy = enabled;
        }

        public void SetDeleteAction(Action<NSObject> action, Func<bool> enabled = null)
        {
            onDelete = action;
            canDelete = enabled;
        }

        public void SetMoveAction(Action<NSObject> action, Func<bool> enabled = null)
        {
            onMove = action;
            canMove = enabled;
        }

        public void SetPasteAction(Action<NSObject> action, Func<bool> enabled = null)
        {
            onPaste = action;
            canPaste = enabled;
        }

        /// <summary>
        /// Exported under the same selector that RespondsToSelector answers for. The guard repeats
        /// that check in case the action is sent without a prior query.
        /// </summary>
        [Export("copy:")]
        private void Copy(NSObject sender)
        {
            if (onCopy == null || (canCopy != null && !canCopy()))
                return;

            onCopy(sender);
        }

        [Export("delete:")]
        private void Delete(NSObject sender)
        {
            if (onDelete == null || (canDelete != null && !canDelete()))
                return;

            onDelete(sender);
        }

        [Export("mnuMoveClick:")]
        private new void Move(NSObject sender)
        {
            if (onMove == null || (canMove != null && !canMove()))
                return;

            onMove(sender);
        }

        [Export("paste:")]
        private void Paste(NSObject sender)
        {
            if (onPaste == null || (canPaste != null && !canPaste()))
                return;

            onPaste(sender);
        }

        public void StartTimer()
        {
            hideTimer.Elapsed += HideTimer_Elapsed;
            hideTimer.Start();
        }

        private void HideTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Stopped first so the view is unhidden once per start rather than every 300 ms.
            hideTimer.Stop();
            // AppKit views must be changed on the main thread, so the Hidden update is marshalled
            // there.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => Hidden = false);
        }
    }
}
