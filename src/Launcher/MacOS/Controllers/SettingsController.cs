/*
 * Backs the settings window. The theme and language combo boxes take effect as soon as the
 * selection changes. The Login and Profile tabs swap as the current web source appears or
 * disappears, and there are buttons for logging in and out, choosing a log file and viewing logs.
 * The SettingsViewModel, exported as ViewModel for bindings, is loaded on construction. When the
 * window closes it is either saved or cancelled, depending on whether the Save button set willSave
 * first. Tab and image updates can be triggered from web source events and are marshalled to the
 * main thread.
 */
using System;

using Foundation;
using AppKit;
using System.Threading;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Utilities;
using System.IO;
using Daldevel.Launcher.Misc;
using System.Security;
using Daldevel.Launcher.MacOS.ViewModels;
using Daldevel.Launcher.MacOS.Localization;
using System.Threading.Tasks;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Sources.Dps;

namespace Daldevel.Launcher.MacOS.Controllers {
    [Register("SettingsController")]
    public class SettingsController : BaseViewController {
        /// <summary>
        /// Set only by OnSaveButtonClick and read in Window_WillClose. It starts false, so closing
        /// by any other route calls Cancel.
        /// </summary>
        bool willSave;

        [Export("ViewModel")]
        public SettingsViewModel SettingsViewModel { get; } = new SettingsViewModel();

        /// <summary>
        /// Settings are loaded before the view appears so bindings see current values, and the
        /// controller follows server changes while its window is open.
        /// </summary>
        public SettingsController(IntPtr handle) : base(handle) {
            this.SettingsViewModel.Load();
            // ViewWillAppear removes and re-adds this same handler, so subscribing here as well
            // still leaves a single attachment.
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged += WebSourceManager_OnWebSourceChanged;
        }

        /// <summary>
        /// Wraps the profile image outlet. Update raises key-value change notifications under this
        /// property's name when it replaces the image.
        /// </summary>
        public NSImageView ProfileImage { get { return this.imgBRAROVAN;  } set { this.imgBRAROVAN = value; } }
        public NSTabView Tabview { get { return this.TabView; } }

        /// <summary>
        /// Handlers are attached here rather than in the constructor because the window exists only
        /// once the view is about to appear; each is removed first so a second appearance does not
        /// attach it twice.
        /// </summary>
        public override void ViewWillAppear() {
            this.cmbTheme.SelectionChanged -= UpdateTheme;
            this.cmbTheme.SelectionChanged += UpdateTheme;
            this.cmbLanguage.SelectionChanged -= UpdateLanguage;
            this.cmbLanguage.SelectionChanged += UpdateLanguage;
            this.View.Window.WillClose -= Window_WillClose;
            this.View.Window.WillClose += Window_WillClose;
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged -= WebSourceManager_OnWebSourceChanged;
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged += WebSourceManager_OnWebSourceChanged;
            this.UpdateTabShown();
            // Refreshes the image from the view model every time the view appears, not only on web
            // source events.
            this.imgBRAROVAN.Image = this.SettingsViewModel.ProfileImage;
            base.ViewWillAppear();
        }

        /// <summary>
        /// Both calls marshal their work onto the main thread, so this is usable from whatever
        /// thread raises the web source event.
        /// </summary>
        void Source_OnStateChanged(WebSource source, bool isLoggedIn) {
            this.Update();
            this.UpdateTabShown();
        }

        /// <summary>
        /// Brackets the image change with WillChangeValue and DidChangeValue for "ProfileImage", so
        /// anything observing that key sees the update.
        /// </summary>
        private void Update() {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => {
                this.WillChangeValue("ProfileImage");
                this.imgBRAROVAN.Image = this.SettingsViewModel.ProfileImage;
                this.DidChangeValue("ProfileImage");
            });
        }

        /// <summary>
        /// Acts only when the selection differs from the stored setting, so re-selecting the
        /// current language does nothing. The culture is changed on the calling thread only, and
        /// the user is told a restart is needed.
        /// </summary>
        void UpdateLanguage(object sender, EventArgs e) {
            if (LauncherApp.Current.Settings.Language != cmbLanguage.SelectedValue.ToString()) {
                LauncherApp.Current.Settings.Language = cmbLanguage.SelectedValue.ToString();
                var ci = LocalizationSource.CreateCurrentCulture(LauncherApp.Current.Settings.Language);
                Thread.CurrentThread.CurrentCulture = ci;
                Thread.CurrentThread.CurrentUICulture = ci;

                LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.ChangesWillOnlyBeAppliedAfterRestart, UIResources.lblLauncher);
            }
        }


        /// <summary>
        /// Only one of the Login and Profile tabs is present at a time, always at index 1. With no
        /// current web source, Profile is removed and Login inserted. Otherwise the reverse
        /// happens. The membership checks stop a tab from being inserted twice.
        /// </summary>
        void UpdateTabShown() {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => {
                var pos = this.Tabview.IndexOf(this.Tabview.Selected);
                if (LauncherApp.Current.WebSourceManager.CurrentWebSource == null) {
                    this.Tabview.Remove(this.tabItemProfile);
                    if (this.tabItemLogin.TabView == null) {
                        this.TabView.Insert(this.tabItemLogin, 1);
                    }
                } else {
                    this.Tabview.Remove(this.tabItemLogin);
                    if (this.tabItemProfile.TabView == null) {
                        this.TabView.Insert(this.tabItemProfile, 1);
                    }
                }
                // pos was captured before the swap, so the same position stays selected. For
                // example, if Login at index 1 was selected and a source appears, Profile takes
                // index 1 and becomes selected.
                this.Tabview.Select(this.Tabview.Items[pos]);
            });

        }

        void UpdateTheme(object sender, EventArgs e) {
            // The value "Light" maps to BaseLight. Any other selected value maps to BaseDark.
            LauncherApp.Current.ThemeManager.CurrentTheme = cmbTheme.SelectedValue.ToString() == "Light" ? MacOSThemeManager.BaseLight : MacOSThemeManager.BaseDark;
        }


        void WebSourceManager_OnWebSourceChanged(WebSourceManager manager, WebSource source) {
            // A non-null source is reported as logged in, and a null source as logged out.
            Source_OnStateChanged(source, source != null);
        }

        /// <summary>
        /// Detaches from web source events so the closed window stops receiving updates. Then it
        /// keeps or discards the edits according to willSave.
        /// </summary>
        void Window_WillClose(object sender, EventArgs e) {
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged -= WebSourceManager_OnWebSourceChanged;
            if (this.willSave) {
                this.SettingsViewModel.Save();
            } else {
                this.SettingsViewModel.Cancel();
            }
        }

        [Outlet]
        NSComboBox cmbLanguage { get; set; }

        [Outlet]
        NSComboBox cmbTheme { get; set; }

        [Outlet]
        NSImageView imgBRAROVAN { get; set; }

        [Outlet]
        NSTabViewItem tabItemLogin { get; set; }

        [Outlet]
        NSTabViewItem tabItemProfile { get; set; }

        [Outlet]
        NSTabView TabView { get; set; }

        [Outlet]
        NSTextField txtServer { get; set; }

        [Outlet]
        NSTextField txtUsername { get; set; }

        [Action("LoginDPS_Click:")]
        void LoginDPS_Click(NSObject sender) {
            // Runs the login off the main thread. The click handler returns at once without
            // waiting for the result.
            Task.Run(() => {
                return LauncherApp.Current.WebSourceManager.TryLoginAsync<BrarovanWebSource>(automatic: false);
            });
        }

        [Action("LogoutButton_Click:")]
        void LogoutButton_Click(NSObject sender) {
            // The command is executed with an empty string as its parameter.
            this.SettingsViewModel.LogoutCommand.Execute("");
        }

        [Action("OnBrowseButtonClick:")]
        void OnBrowseButtonClick(NSObject sender) {
            // The save panel restricts the extension to db, suggests the name Log and lets the
            // user create folders.
            var savePanel = NSSavePanel.SavePanel;
            savePanel.CanCreateDirectories = true;
            savePanel.NameFieldStringValue = "Log";
            savePanel.AllowedFileTypes = new string[] { "db" };

            savePanel.ExtensionHidden = false;
            savePanel.Title = uiResourcesHelper.ValueForKey(new NSString("lblSave")).ToString();


            // The modal save panel blocks here until the user confirms or cancels. Only OK with a
            // non-null URL changes anything.
            if (savePanel.RunModal() == (long)NSModalResponse.OK) {
                var url = savePanel.Url;

                if (url != null) {
                    this.SettingsViewModel.LogFilePath = url.Path;
                    // Creates the file, overwriting any existing one with an empty file. The
                    // stream is closed immediately, so no handle stays open.
                    new FileInfo(url.Path).Create().Close();
                }
            }
        }

        [Action("OnCloseButtonClick:")]
        void OnCloseButtonClick(NSObject sender) {
            // PerformClose behaves like the close button and raises WillClose. Because willSave is
            // still false on this path, the edits are cancelled.
            this.View.Window.PerformClose(this.View.Window);
        }



        [Action("OnSaveButtonClick:")]
        void OnSaveButtonClick(NSObject sender) {
            // The flag must be set before closing, because Window_WillClose reads it while the
            // window is closing.
            this.willSave = true;
            this.View.Window.PerformClose(this.View.Window);
        }

        [Action("OnShowLogsButtonClick:")]
        void OnShowLogsButtonClick(NSObject sender) {
            // Loads the ShowLogs window controller from the Main storyboard and fills its entries
            // before the window is shown.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => {
                var storyboard = NSStoryboard.FromName("Main", null);
                var controller = storyboard.InstantiateControllerWithIdentifier("ShowLogs") as ModalWindowController;

                var showLogsViewController = controller.Window.ContentViewController as ShowLogsViewController;
                showLogsViewController.UpdateEntries();

                controller.Window.Title = UIResources.lblShowLogs;
                // Blocks until the log window closes. ModalWindowController's WillClose handler
                // calls StopModal, which returns control to the next line.
                NSApplication.SharedApplication.RunModalForWindow(controller.Window);
                controller.Close();
            });
        }

        void ReleaseDesignerOutlets() {
            if (cmbLanguage != null) {
                cmbLanguage.Dispose();
                cmbLanguage = null;
            }

            if (cmbTheme != null) {
                cmbTheme.Dispose();
                cmbTheme = null;
            }

            if (imgBRAROVAN != null) {
                imgBRAROVAN.Dispose();
                imgBRAROVAN = null;
            }

            if (tabItemLogin != null) {
                tabItemLogin.Dispose();
                tabItemLogin = null;
            }

            if (tabItemProfile != null) {
                tabItemProfile.Dispose();
                tabItemProfile = null;
            }

            if (TabView != null) {
                TabView.Dispose();
                TabView = null;
            }

            if (txtServer != null) {
                txtServer.Dispose();
                txtServer = null;
            }

            if (txtUsername != null) {
                txtUsername.Dispose();
                txtUsername = null;
            }
        }
    }
}
