/*
 * Presents an available update. SetViewController shows the current and latest versions, loads the
 * release notes into a web view and fills a combo box with the localized names of each
 * UpdateAction. A dictionary maps those names back to enum values. Ok_Click acts on the chosen
 * value (nothing for remind later, saving the version to skip, or opening the download URL) and
 * then closes the window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppKit;
using Daldevel.Launcher.Localization;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Localization;
using Foundation;
using WebKit;

namespace Daldevel.Launcher.MacOS
{
    [Register("UpdateAvailableViewController")]
    public class UpdateAvailableViewController : BaseViewController
    {
        private Version newVersion;
        private string downloadUrl;

        /// <summary>
        /// Maps each localized action text to its UpdateAction; the combo box shows the keys, so
        /// the selected text is looked up here when OK is clicked.
        /// </summary>
        private Dictionary<string, UpdateAction> updateActionDictionary;

        public UpdateAvailableViewController(IntPtr handle) : base(handle)
        {
        }

        public NSString[] UpdateActionList => updateActionDictionary.Keys.Select(str => new NSString(str)).ToArray();

        /// <summary>
        /// Must run after the view is loaded and before OK is clicked, since Ok_Click reads the
        /// dictionary and the version and URL stored here.
        /// </summary>
        public void SetViewController(Version currentVersion, Version newVersion, string downloadUrl)
        {
            this.newVersion = newVersion;
            this.downloadUrl = downloadUrl;

            View.Window.Title = UIResources.FrmUpdateAvailable_WizardTitle;
            lblActualVersion.StringValue = currentVersion.ToString();
            lblLatestVersion.StringValue = newVersion.ToString();
            webView.LoadRequest(new NSUrlRequest(new NSUrl(LauncherApp.Current.UpdateManager.GetReleaseNote())));

            updateActionDictionary = new Dictionary<string, UpdateAction>();

            // Values come in the enum's numeric order; two values with the same localized text
            // would make Add throw.
            foreach (UpdateAction value in Enum.GetValues(typeof(UpdateAction)))
            {
                updateActionDictionary.Add(LauncherApp.Current.LocalizationManager.GetEnumText((UpdateAction)value), value);
            }

            cmbUpdateAction.Add(UpdateActionList);
            cmbUpdateAction.SelectItem(0);
        }

        #region Outlets

        [Outlet]
        private NSTextField lblActualVersion { get; set; }

        [Outlet]
        private NSTextField lblLatestVersion { get; set; }

        [Outlet]
        private WKWebView webView { get; set; }

        [Outlet]
        private NSComboBox cmbUpdateAction { get; set; }

        private void ReleaseDesignerOutlets()
        {
            if (lblActualVersion != null)
            {
                lblActualVersion.Dispose();
                lblActualVersion = null;
            }

            if (lblLatestVersion != null)
            {
                lblLatestVersion.Dispose();
                lblLatestVersion = null;
            }

            if (webView != null)
            {
                webView.Dispose();
                webView = null;
            }

            if (cmbUpdateAction != null)
            {
                cmbUpdateAction.Dispose();
                cmbUpdateAction = null;
            }
        }

        #endregion

        #region Events

        [Action("Ok_Click:")]
        private void Ok_Click(NSObject sender)
        {
            if (updateActionDictionary.TryGetValue(cmbUpdateAction.SelectedValue?.ToString(), out UpdateAction updateAction))
            {
                switch (updateAction)
                {
                    case UpdateAction.RemindMeLater:
                        break;
                    case UpdateAction.SkipThisVersion:
                        // Stores the new version as a string in the settings and saves them at
                        // once.
                        LauncherApp.Current.Settings.SkipUpdateVersion = newVersion.ToString();
                        LauncherApp.Current.SaveSettings();
                        break;
                    case UpdateAction.Download:
                        // With shell execute, the download URL is handed to the system to open in
                        // its default handler.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
                        {
                            UseShellExecute = true,
                            FileName = this.downloadUrl,
                        });
                        break;
                }
                
            }

            // The window closes whatever the choice, including when the selected text matches no
            // action.
            View.Window.Close();
        }

        #endregion
    }
}
