/*
 * Exposes application settings and the web source's login state to a settings window through
 * key-value observing. Language, theme and log path read and write the shared settings object
 * directly; Load snapshots the settings so Cancel can restore theme, language and log path and
 * save them, while Save persists the current values. The State flag follows web source changes and
 * logout, and Update re-announces the account fields and profile image on the main thread.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;
using AppKit;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Helpers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.Settings;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Themes;
using Foundation;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    public class SettingsViewModel : NSObject 
    {
        public const string GRAVATAR_BY_DEFAULT_URL = "http://avatars.example/images/avatar/default-avatar-128x128.png";

        /// <summary>
        /// URL of the account's profile image; null when there is no current web source or its
        /// login info has no image URL.
        /// </summary>
        private NSUrl imagepath;
        private bool state;
        private Theme[] themes;

        public SettingsViewModel()
        {
            themes = LauncherApp.Current.ThemeManager.Themes;
            LauncherApp.Current.WebSourceManager.OnWebSourceChanged += WebSourceManager_OnWebSourceChanged;
            // A current web source is treated as logged in.
            State = LauncherApp.Current.WebSourceManager.CurrentWebSource != null;
            Update();
        }

        [Export("ConnectionButton")]
        public string ConnectionButton => UIResources.lblLogOut;

        public NSUrl ImagePath
        {
            get => imagepath;
            set
            {
                // ProfileImage is computed from this URL, so its key is the one announced;
                // ImagePath has no export of its own.
                WillChangeValue("ProfileImage");

                imagepath = value;

                DidChangeValue("ProfileImage");
            }
        }

        [Export("Language")]
        public string Language
        {
            get => LauncherApp.Current.Settings.Language;
            // Written straight to settings without a change notification; Save persists it, and
            // Cancel restores the snapshot value.
            set => LauncherApp.Current.Settings.Language = value;
        }

        [Export("Languages")]
        public string[] Languages => LanguagesToString();

		[Export("LogFilePath")]
		public string LogFilePath
		{
			get => LauncherApp.Current.Settings.LogFilePath;
			set
			{
				WillChangeValue("LogFilePath");

				LauncherApp.Current.Settings.LogFilePath = value;

                DidChangeValue("LogFilePath");
			}
		}

        public ICommand LogoutCommand
        {
            get
            {
                // Each read creates a new command instance.
                return new DelegateCommand(_ =>
                {
                    // Fire-and-forget: the command returns before logout completes, and State is
                    // set afterwards on the main thread.
                    Task.Run(async () => await Logout());
                });
            }
        }

        public MacOSApplicationSettings OldApplicationSettings { get; private set; }

        public NSImage ProfileImage
        {
            get
            {
                // Three cases: logged in with an image URL other than the default-avatar constant
                // loads that image; logged in without one uses the bundled avatar; logged out
                // shows the launcher logo.
                if (LauncherApp.Current.WebSourceManager.CurrentWebSource != null)
                {
                    if (ImagePath != null && ImagePath.AbsoluteString != GRAVATAR_BY_DEFAULT_URL)
                    {
                        return new NSImage(ImagePath);
                    }
                    return NSImage.ImageNamed("DaldevelAvatar.png");
                }

                return NSImage.ImageNamed("MainPageLauncherGrey.png");
            }
        }

        [Export("Server")]
        public string Server => LauncherApp.Current.Settings.WebSourceUrl;

        [Export("State")]
        public bool State
        {
            get => state;
            set
            {
                WillChangeValue("State");
                WillChangeValue("ConnectionButton");

                state = value;

                DidChangeValue("State");
                DidChangeValue("ConnectionButton");
            }
        }

        [Export("Theme")]
        public string Theme
        {
            get => LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName;
            // Any value other than "Light" selects the dark base theme.
            set => LauncherApp.Current.ThemeManager.CurrentTheme = (value == "Light") ? MacOSThemeManager.BaseLight : MacOSThemeManager.BaseDark;
        }

        [Export("Themes")]
        public string[] Themes => ThemeToString();

        [Export("Username")]
        public string Username => LauncherApp.Current.Settings.WebSourceUsername;

		public void Cancel()
		{
			// Requires Load to have run first, because OldApplicationSettings is null until then.
			LauncherApp.Current.Settings.Theme = OldApplicationSettings.Theme;
			LauncherApp.Current.Settings.Language = OldApplicationSettings.Language;
			LauncherApp.Current.Settings.LogFilePath = OldApplicationSettings.LogFilePath;
			// Restoring the setting string does not change the active theme, so the theme manager
			// is set from it with the same Light/Dark mapping as the Theme setter.
			LauncherApp.Current.ThemeManager.CurrentTheme = (LauncherApp.Current.Settings.Theme == "Light") ? MacOSThemeManager.BaseLight : MacOSThemeManager.BaseDark;
			LauncherApp.Current.SaveSettings();
		}

        public void Load()
        {
            // Stores the baseline Cancel restores; the as-cast yields null if Clone does not
            // return MacOSApplicationSettings.
            OldApplicationSettings = LauncherApp.Current.Settings.Clone() as MacOSApplicationSettings;
        }

		public void Save()
		{
            LauncherApp.Current.SaveSettings();
		}

        private string[] LanguagesToString()
        {
			var LanguageList = new System.Collections.Generic.List<string>();

            foreach (var Language in LocalizationSource.Languages)
            {
                LanguageList.Add(Language.Text);
            }

            return LanguageList.ToArray();
        }

        private async Task Logout()
        {
            await LauncherApp.Current.WebSourceManager.LogoutAsync();
            // State is reset only after LogoutAsync completes; if logout throws, this line is not
            // reached and State keeps its value.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => State = false);
        }

        private void Source_OnStateChanged(WebSource source, bool isLoggedIn)
        {
            State = isLoggedIn;
            Update();
        }

        private string[] ThemeToString()
        {
            var themeList = new System.Collections.Generic.List<string>();

            foreach (var theme in LauncherApp.Current.ThemeManager.Themes)
            {
                // Lists each theme's Name, while the Theme getter returns DisplayName.
                themeList.Add(theme.Name);
            }

            return  themeList.ToArray();
        }

        private void Update()
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // The account keys are announced around the ImagePath assignment, whose setter
                // announces ProfileImage, so bindings re-read Username, Server, State and the
                // image together.
                WillChangeValue("Username");
                WillChangeValue("Server");
                WillChangeValue("State");

				ImagePath = (LauncherApp.Current.WebSourceManager.CurrentWebSource?.LoginInfo?.ProfileImageUrl != null) ? new NSUrl(LauncherApp.Current.WebSourceManager.CurrentWebSource?.LoginInfo?.ProfileImageUrl) : null;

                DidChangeValue("Username");
                DidChangeValue("Server");
                DidChangeValue("State");
            });
        }

        private void WebSourceManager_OnWebSourceChanged(WebSourceManager manager, WebSource source)
        {
            LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
            {
                // A null source means logged out; Source_OnStateChanged then sets State and calls
                // Update, which dispatches to the main thread again.
                Source_OnStateChanged(source, source != null);
            });
        }
    }
}
