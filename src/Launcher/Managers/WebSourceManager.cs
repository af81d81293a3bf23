/*
 * Holds the logged-in web source. It logs in through a UI-created authentication handler and saves
 * the login details to the application settings. After a login it sends the deferred
 * session-closed logs that match the same user and URL. A change of source is announced through
 * OnWebSourceChanged.
 */
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Sources.Authentication;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    public class WebSourceManager : Manager
    {
        public delegate void WebSourceEventHandler(WebSourceManager manager, WebSource source);

        private WebSource currentWebSource;

        public event WebSourceEventHandler OnWebSourceChanged;

        public WebSource CurrentWebSource
        {
            get => currentWebSource;
            // Order on set: listeners hear of the change first, then deferred logs are sent and
            // the login details saved; setting null does only the first step.
            private set
            {
                currentWebSource = value;
                OnWebSourceChanged?.Invoke(this, value);

                if (value != null)
                {
                    SendDeferredlogs();
                }

                if (currentWebSource != null)
                {
                    SaveWebSourceInfo();
                }
            }
        }

        private void SaveWebSourceInfo()
        {
            // Method and URL are written to both the current and the Last fields, while the
            // username goes only to the current field.
            LauncherApp.Current.Settings.WebSourceTypeName = CurrentWebSource.Name;
            LauncherApp.Current.Settings.WebSourceUsername = CurrentWebSource.LoginInfo.Username;
            LauncherApp.Current.Settings.WebSourceLoginMethod = LauncherApp.Current.Settings.LastWebSourceLoginMethod = currentWebSource.LoginInfo.LoginMethod;
            LauncherApp.Current.Settings.WebSourceUrl = LauncherApp.Current.Settings.LastWebSourceUrl = currentWebSource.LoginInfo.Url;

            LauncherApp.Current.SaveSettings();
        }

        /// <summary>
        /// Returns the logged-in source, or null on any failure. Cancellations are only logged,
        /// other exceptions open the error window, and a failure without an exception returns null
        /// silently.
        /// </summary>
        public virtual async Task<TWebSource> TryLoginAsync<TWebSource>(bool automatic)
            where TWebSource : WebSource, new()
        {
            var handler = await LauncherApp.Current.UIManager.CreateAuthProcessHandlerAsync(automatic);
            var webSource = new TWebSource();

            var result = await webSource.LoginAsync(handler);

            if (result.Succeeded)
            {
                CurrentWebSource = webSource;
                return webSource;
            }
            else if (result.Exception is not null &&
                     (result.Exception is CancellationException ||
                      result.Exception is TaskCanceledException ||
                      handler.CancellationToken.IsCancellationRequested))
            {
                LauncherApp.Current.LogManager.LogException(result.Exception);
            }
            else if (result.Exception is not null)
            {
                await LauncherApp.Current.UIManager.ShowErrorWindowAsync(result.Exception);
            }

            return default;
        }

        private void SendDeferredlogs()
        {
            if (CurrentWebSource is not null)
            {
                if (LauncherApp.Current.Settings.DeferredSessionClosedLog?.Count > 0)
                {
                    var webSourceTypeSettingsToClear = new List<DeferredSessionClosedLog>();

                    foreach (var webSourceTypeSettings in LauncherApp.Current.Settings.DeferredSessionClosedLog)
                    {
                        // Send log only when user is logged with same login info
                        if (webSourceTypeSettings.WebSourceUsername == LauncherApp.Current.WebSourceManager.CurrentWebSource?.LoginInfo.Username &&
                            webSourceTypeSettings.WebSourceUrl == LauncherApp.Current.WebSourceManager.CurrentWebSource?.LoginInfo.Url)
                        {
                            // Send Log to be dicarded
                            if (CurrentWebSource is ILogSessionStateWebSource sourceLinkToBeCleared && !LauncherApp.Current.SessionManager.IsSessionOpened(webSourceTypeSettings.SessionID))
                            {
                                // Example: a start time of 10:00:00 and a current time of 10:05:30
                                // give 330 seconds. The send task is not awaited.
                                var duration = DateTime.Now - webSourceTypeSettings.StartTime;
                                sourceLinkToBeCleared.LogSessionClosedAsync(webSourceTypeSettings.LogID, (int)duration.TotalSeconds);
                                webSourceTypeSettingsToClear.Add(webSourceTypeSettings);
                            }
                        }
                    }

                    // Entries are removed after the loop, because removing from a List while
                    // enumerating it throws.
                    foreach (var webSourceTypeSettings in webSourceTypeSettingsToClear)
                    {
                        LauncherApp.Current.Settings.DeferredSessionClosedLog.Remove(webSourceTypeSettings);
                    }

                    LauncherApp.Current.SaveSettings();
                }
            }
        }

        public async Task LogoutAsync()
        {
            if (CurrentWebSource is null)
            {
                return;
            }

            // Listeners see null before the source's own logout runs. Since the setter saves
            // nothing for null, the stored login details remain.
            var webSource = currentWebSource;
            CurrentWebSource = null;

            await webSource.LogoutAsync();
        }
    }
}
