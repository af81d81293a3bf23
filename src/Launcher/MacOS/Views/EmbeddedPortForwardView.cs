/*
 * Root view type for the port-forward controller, which casts its View to it. It adds nothing to
 * BaseView, and both constructors only pass through, so Initialize still runs.
 */
using System;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register ("EmbeddedPortForwardView")]
    public class EmbeddedPortForwardView : BaseView
    {
        #region Constructors

        public EmbeddedPortForwardView (IntPtr handle) : base (handle)
        {
        }
        
        [Export ("initWithCoder:")]
        public EmbeddedPortForwardView (NSCoder coder) : base (coder)
        {
        }
        
        #endregion

        private void ReleaseDesignerOutlets ()
        {
        }
    }
}
