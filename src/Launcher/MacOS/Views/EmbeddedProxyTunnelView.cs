/*
 * Root view type for the proxy tunnel controller, which casts its View to it. It adds nothing to
 * BaseView, and both constructors only pass through, so Initialize still runs.
 */
using System;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register ("EmbeddedProxyTunnelView")]
    public class EmbeddedProxyTunnelView : BaseView
    {
        #region Constructors

        public EmbeddedProxyTunnelView (IntPtr handle) : base (handle)
        {
        }
        
        [Export ("initWithCoder:")]
        public EmbeddedProxyTunnelView (NSCoder coder) : base (coder)
        {
        }
        
        #endregion

        private void ReleaseDesignerOutlets ()
        {
        }
    }
}
