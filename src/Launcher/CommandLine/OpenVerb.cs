/*
 * Opens a session given by its GUID. ValidateArguments parses ID into the id field, and Execute
 * reads that field, fetches the session settings from the current web source, creates the session
 * and opens it. A failure at any step is shown as a message instead of being thrown. When the web
 * source supports session logging, the open is logged and a pending closed-log record is saved in
 * settings. A state-change handler later logs the close and removes that record, so a close that
 * is never reported stays in the saved settings.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.CommandLine.Parsing;
using Daldevel.Launcher.Components;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.Sources;
using System;
using System.Linq;

namespace Daldevel.Launcher.CommandLine
{
    [Verb("open")]
    public class OpenVerb : Verb
    {
        /// <summary>
        /// Assigned only by ValidateArguments, and Execute reads it, so validation must run before
        /// Execute.
        /// </summary>
        private Guid id;

        [DefaultArgument]
        [Argument('i', "id", Required = true)]
        public string ID { get; set; }

        public override void Execute()
        {
            WebSource webSource = LauncherApp.Current.WebSourceManager.CurrentWebSource;

            if (webSource == null)
            {
                LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.NotConnectedToBRAROVAN, UIResources.lblError);
            }
            else
            {
                Result<SessionSettings> result = webSource.GetSettingsAsync(id).Result;

                if (result.Succeeded == false)
                {
                    LauncherApp.Current.UIManager.ShowMainWindowAsync();

                    // When details are present, Message is used as the title and Details as the
                    // body; otherwise Message is the body under a generic error title.
                    if (!string.IsNullOrEmpty(result.Details))
                    {
                        LauncherApp.Current.UIManager.ShowMessageAsync(result.Details, result.Message);
                    }
                    else
                    {
                        LauncherApp.Current.UIManager.ShowMessageAsync(result.Message, MsgResources.ErrorOpeningSession);
                    }
                }
                else
                {
                    Session session = LauncherApp.Current.SessionManager.CreateSession(result.Data);

                    // Because API return a nullable session
                    if (session == null)
                    {
                        LauncherApp.Current.UIManager.ShowMessageAsync(UIResources.lblNotYetImplemented, UIResources.lblError);
                    }
                    else
                    {
                        // Keep a log of the connection
                        if (webSource is ILogSessionStateWebSource state)
                        {
                            // The log ID comes from a blocking server call, while the start time
                            // is taken locally and later subtracted from the close time.
                            SessionLogComponent connection = new SessionLogComponent(DateTime.Now, state.LogSessionOpenedAsync(id).Result);

                            // The record is saved before the session opens, so it stays in the
                            // saved settings if the close is never reported; the ?. skips it when
                            // the list is null.
                            LauncherApp.Current.Settings.DeferredSessionClosedLog?.Add(
                                new DeferredSessionClosedLog(
                                    LauncherApp.Current.Settings.WebSourceUrl,
                                    LauncherApp.Current.Settings.WebSourceUsername,
                                    session.ID,
                                    connection.LogID,
                                    connection.StartTime));

                            LauncherApp.Current.SaveSettings();
                            session.AddComponent(connection);

                            // The handler keeps using the state captured at open time but checks
                            // the manager's current web source at close; if none is connected,
                            // nothing is sent and the record is kept.
                            session.OnStateChanged += async (sessionChanged, sessionState) =>
                            {
                                if (sessionState == SessionState.Closed)
                                {
                                    if (session.TryGetComponent(out SessionLogComponent logComponent))
                                    {
                                        // Truncated to whole seconds, so 90.7 seconds is sent as
                                        // 90.
                                        var duration = (DateTime.Now - logComponent.StartTime);

                                        if (LauncherApp.Current.WebSourceManager.CurrentWebSource != null)
                                        {
                                            await state.LogSessionClosedAsync(logComponent.LogID, (int)duration.TotalSeconds);

                                            // The match uses the settings URL and username as they
                                            // are at close time, so a record written under other
                                            // values is not removed.
                                            var deferredLog = LauncherApp.Current.Settings.DeferredSessionClosedLog?.FirstOrDefault(x =>
                                                x.LogID == logComponent.LogID &&
                                                x.SessionID == sessionChanged.ID &&
                                                x.WebSourceUrl == LauncherApp.Current.Settings.WebSourceUrl &&
                                                x.WebSourceUsername == LauncherApp.Current.Settings.WebSourceUsername);

                                            if (deferredLog != null)
                                            {
                                                LauncherApp.Current.Settings.DeferredSessionClosedLog.Remove(deferredLog);
                                                LauncherApp.Current.SaveSettings();
                                            }
                                        }
                                    }
                                }
                            };
                        }

                        LauncherApp.Current.SessionManager.OpenSession(session);
                    }
                }
            }
        }

        public override void ValidateArguments()
        {
            
            if (!Guid.TryParse(ID, out id))
            {
                throw new ArgumentException("Invalid connection ID");
            }

            // Rewrites ID in the canonical hyphenated form, so a braced GUID loses its braces.
            ID = id.ToString();
        }
    }
}
