/*
 * View class registered with Objective-C as TeamViewerChooseSettingsView. It adds nothing to
 * BaseView, and both constructors only pass through, so Initialize runs whether the view is made
 * from a handle or decoded from a nib.
 */
using System;
using Foundation;
using Daldevel.Launcher.MacOS.Localization;

namespace Daldevel.Launcher.MacOS.Views
{
    [Register ("TeamViewerChooseSettingsView")]
    public class TeamViewerChooseSettingsView : BaseView
    {
        #region Constructors

        public TeamViewerChooseSettingsView (IntPtr handle) : base (handle)
        {
        }
        
        [Export ("initWithCoder:")]
        public TeamViewerChooseSettingsView (NSCoder coder) : base (coder)
        {
        }
        
        #endregion

        private void ReleaseDesignerOutlets ()
        {
        }
    }
}
