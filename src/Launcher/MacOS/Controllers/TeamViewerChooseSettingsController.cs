/*
 * Shows a TeamViewer settings choice dialog backed by a view model built from the given settings
 * and exported under the key ViewModel for bindings. Cancel just closes the window. OK sets the
 * view model's Confirm to true before closing, so code that reads Confirm after the window closes
 * can tell which button ended the dialog.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Helpers;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.MacOS.Managers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.MacOS.Objects;
using System.Linq.Expressions;

namespace Daldevel.Launcher.MacOS.Controllers
{
    [Register ("TeamViewerChooseSettingsController")]
    public class TeamViewerChooseSettingsController : BaseViewController
    {
        #region Custom actions

        [Action ("btnCancelClick:")]
        void btnCancelClick (Foundation.NSObject sender) => View.Window.Close();

        [Action ("btnOkClick:")]
        void btnOkClick (Foundation.NSObject sender)
        {
            TeamViewerViewModel.Confirm = true;
            View.Window.Close();
        }
        #endregion

        private void ReleaseDesignerOutlets ()
        {
        }

        #region Constructors

        public TeamViewerChooseSettingsController (TeamViewerSettings settings) : base("TeamViewerChooseSettingsView", NSBundle.MainBundle)
        {
            TeamViewerViewModel = new TeamViewerChooseSettingsViewModel(settings);
        }

        #endregion

        #region Properties
        [Export ("ViewModel")]
        public TeamViewerChooseSettingsViewModel TeamViewerViewModel { get; }
        #endregion
    }
}
