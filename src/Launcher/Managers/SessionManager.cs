/*
 * Creates, tracks and opens sessions. Concrete session classes are found once by their
 * SessionTypeAttribute and built from SessionSettings. The manager then follows each session
 * through its state-change event. Opened sessions of type InternalSession are kept in a dictionary
 * by ID and dropped again when they close, and each state is passed on through the manager's own
 * events. Before a session opens, missing passwords, passphrases or credentials are asked for on
 * the main thread, and a cancelled prompt stops the open.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Extensions;
using Daldevel.Launcher.Helpers;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sessions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    public class SessionManager : Manager
    {
        public delegate void SessionEventHandler(Session session);

        /// <summary>
        /// Built once by the static constructor and only read afterwards; maps each session type to
        /// every Session subclass tagged with it.
        /// </summary>
        private static readonly Dictionary<SessionType, List<Type>> sessionTypes;

        /// <summary>
        /// Holds only InternalSession instances that reached Opened and have not yet reached
        /// Closed, keyed by session ID.
        /// </summary>
        private readonly Dictionary<Guid, InternalSession> sessions = new Dictionary<Guid, InternalSession>();

        static SessionManager()
        {
            sessionTypes = new Dictionary<SessionType, List<Type>>();

            // A class carrying several SessionTypeAttribute tags is listed under each of those
            // types; the list order follows the order TypeHelper returns the types in.
            foreach (Type sessionType in TypeHelper.GetTypes<Session>(t => Attribute.IsDefined(t, typeof(SessionTypeAttribute))))
            {
                foreach (SessionTypeAttribute attr in sessionType.GetCustomAttributes<SessionTypeAttribute>(false))
                {
                    if (!sessionTypes.ContainsKey(attr.SessionType))
                    {
                        sessionTypes.Add(attr.SessionType, new List<Type>());
                    }

                    sessionTypes[attr.SessionType].Add(sessionType);
                }
            }
        }

        public event SessionEventHandler OnSessionClosed;
        public event SessionEventHandler OnSessionClosing;
        public event SessionEventHandler OnSessionOpened;

        public event SessionEventHandler OnSessionOpening;

        /// <summary>
        /// Returns a snapshot array, so callers can enumerate it while sessions open or close.
        /// </summary>
        public InternalSession[] Sessions => sessions.Values.Cast<InternalSession>().ToArray();

        public void CloseAll()
        {
            // Copies the entries first, because closing a session can remove it from the
            // dictionary through the Closed handler, and changing a dictionary while enumerating
            // it throws.
            foreach (var session in sessions.ToArray())
            {
                session.Value.Close();
            }
        }

        public bool IsSessionOpened(Guid sessionID)
        {
            return sessions.Any(s => s.Key == sessionID);
        }

        /// <summary>
        /// Host:port splitting runs before the session object is built. Null means no class is
        /// registered for the type or it could not be instantiated.
        /// </summary>
        public Session CreateSession(SessionSettings settings)
        {
            SetupSessionSettings(settings);

            var session = CreateSessionCore(settings);

            if (session == null)
            {
                return null;
            }

            // Subscribing here is what lets the manager track the session; it enters the
            // dictionary only once it reports Opened.
            session.OnStateChanged += Session_OnStateChanged;

            return session;
        }

        private void Session_OnStateChanged(Session session, SessionState state)
        {
            switch (state)
            {
                case SessionState.Opening:
                    HandleSessionOpening(session);
                    break;

                case SessionState.Opened:
                    HandleSessionOpened(session);
                    break;

                case SessionState.Closing:
                    HandleSessionClosing(session);
                    break;

                case SessionState.Closed:
                    HandleSessionClosed(session);
                    // The handler is detached after Closed, so a closed session raises no further
                    // callbacks into the manager.
                    session.OnStateChanged -= Session_OnStateChanged;
                    break;
            }
        }

        private void HandleSessionOpening(Session session)
        {
            OnSessionOpening?.Invoke(session);

            // Only sessions that both render and report display changes get the resize hook.
            // Example: a 1024x768 renderer receiving a 1280x800 display calls Resize(1280, 800),
            // while an unchanged size calls nothing.
            if (session is IRenderedSession rendered && session is IDisplaySession displaySession)
            {
                displaySession.OnDisplayChanged += (s, d) =>
                {
                    if (rendered.Renderer.Width != d.Width || rendered.Renderer.Height != d.Height)
                    {
                        rendered.Renderer.Resize(d.Width, d.Height);
                    }
                };
            }
        }

        private void HandleSessionOpened(Session session)
        {
            // The ContainsKey check keeps a repeated Opened notification from hitting
            // Dictionary.Add, which throws on a duplicate key.
            if (session is InternalSession internalSession && !sessions.ContainsKey(session.ID))
            {
                sessions.Add(session.ID, internalSession);
            }

            OnSessionOpened?.Invoke(session);
        }

        private void HandleSessionClosing(Session session)
        {
            OnSessionClosing?.Invoke(session);
        }

        private void HandleSessionClosed(Session session)
        {
            // Removing an ID that is not present just returns false, so a session that never
            // reached Opened closes without error.
            if (session is InternalSession)
            {
                sessions.Remove(session.ID);
            }

            OnSessionClosed?.Invoke(session);
        }

        public InternalSession GetSession(Guid sessionID)
        {
            if (!sessions.TryGetValue(sessionID, out var result))
            {
                return null;
            }

            return result;
        }

        public void OpenSession(Session session)
        {
            if (session is InternalSession)
            {
                // The call is not awaited, so the session open continues without waiting for the
                // window.
                LauncherApp.Current.UIManager.ShowMainWindowAsync();
            }

            // Runs the credential prompts on the main thread and blocks on the task's Result;
            // false means the user cancelled and nothing is opened.
            bool hasSettings = LauncherApp.Current.ThreadManager.InvokeOnMainThread(() => CheckSessionCredentialsSettings(session)).Result;

            if (!hasSettings)
            {
                return;
            }

            Misc.Result result = session.Open();

            // A failed open that the user did not cancel shows the result's message and then
            // closes the session.
            if (!session.IsCanceled && !result.Succeeded)
            {
                LauncherApp.Current.UIManager.ShowMessageAsync(result.Details, result.Message);
                session.Close();
            }
        }

        public Type GetSessionType(SessionType sessionType)
        {
            if (!sessionTypes.TryGetValue(sessionType, out var types))
            {
                return null;
            }

            // Copies the shared static list so an override of FilterSessionTypes can remove
            // entries without changing it; the first remaining type wins, or null if none remain.
            types = types.ToList();
            FilterSessionTypes(sessionType, types);

            return types.FirstOrDefault();
        }

        /// <summary>
        /// Extension point for subclasses; the base keeps every candidate.
        /// </summary>
        protected virtual void FilterSessionTypes(SessionType sessionType, List<Type> types)
        {
        }

        private Session CreateSessionCore(SessionSettings settings)
        {
            Type sessionType = GetSessionType(settings.SessionType);

            if (sessionType == null)
            {
                return null;
            }

            // The settings object is passed as the only constructor argument. A failed creation or
            // an instance that is not a Session is logged and yields null.
            if (!TypeHelper.TryCreateInstance(sessionType, out object instance, new object[] { settings }) ||
                instance is not Session session)
            {
                LauncherApp.Current.LogManager.LogError(String.Format("Could not create session of type {0}", settings.SessionType));
                return null;
            }

            return session;
        }

        private void SetupSessionSettings(SessionSettings settings)
        {
            // Parse host:port format
            IBaseSettings baseSettings = settings as IBaseSettings;
            // Example: "server:3389" becomes Hostname "server" and Port 3389. "server:abc" or
            // "a:b:c" fail the port parse and are left unchanged, because only the text after the
            // first colon is parsed.
            if (baseSettings?.Hostname != null && baseSettings.Hostname.Contains(':'))
            {
                int pos = baseSettings.Hostname.IndexOf(':');
                string hostname = baseSettings.Hostname.Substring(0, pos);
                if (int.TryParse(baseSettings.Hostname.Substring(pos + 1), out int port))
                {
                    baseSettings.Hostname = hostname;
                    baseSettings.Port = port;
                }
            }
        }

        /// <summary>
        /// Returns false only when the credentials dialog is cancelled. Settings without
        /// IBaseSettings need nothing and pass. RDM and Wayk license sessions return before any
        /// prompt. Private-key sessions return after the optional passphrase prompt and so skip the
        /// password prompt. Over-SSH handling falls through to the session credential check.
        /// </summary>
        private static async Task<bool> CheckSessionCredentialsSettings(Session session)
        {
            if (session.SessionSettings is IBaseSettings baseSettings)
            {
                // Ask RDM credentials
                if (session.SessionSettings.SessionType == SessionType.RDM)
                {
                    return true;
                }

                // Wayk with Device License key
                if (session.SessionSettings.SessionType == SessionType.Wayk && ((WaykSettings)session.SessionSettings).PreferredAuthType == WaykAuthType.License)
                {
                    return true;
                }

                // Private key settings
                if (session.SessionSettings is IPrivateKeySettings keySettings &&
                    keySettings.PrivateKeyType != PrivateKeyType.None)
                {
                    if (keySettings.PromtForPrivateKeyPassphrase)
                    {
                        // Whatever the dialog returns replaces the stored passphrase.
                        keySettings.PrivateKeyPassphrase = await LauncherApp.Current.UIManager.GetCustomPasswordAsync(UIResources.FrmPrivateKeyPassphrase_WizardTitle);
                    }

                    return true;
                }

                // OverSSH
                if (session.SessionSettings is IOverSshSettings overSshSettings && overSshSettings.UseOverSsh)
                {
                    // Password authentication to the gateway when no key type is set; otherwise
                    // only the key passphrase may be asked for.
                    if (overSshSettings.PrivateKeyTypeOverSsh == PrivateKeyType.None)
                    {
                        // The gateway password is asked for when the entry says so or none is
                        // stored, as for the session password below.
                        if (overSshSettings.PromptForPasswordOverSsh || overSshSettings.PasswordOverSsh == null || overSshSettings.PasswordOverSsh.Length == 0)
                        {
                            overSshSettings.PasswordOverSsh = await LauncherApp.Current.UIManager.GetCustomPasswordAsync(UIResources.FrmSSHGatewayPassword_WizardTitle);
                        }
                    }
                    else if (overSshSettings.PromptForPassPhraseOverSsh)
                    {
                        // This is asked only when the entry requests it; a stored passphrase is
                        // otherwise kept.
                        overSshSettings.PrivateKeyPassphraseOverSsh = await LauncherApp.Current.UIManager.GetCustomPasswordAsync(UIResources.gbSshPassphrase);
                    }
                }

                // Session credentials
                if (baseSettings.PromptForPassword || baseSettings.Password == null || baseSettings.Password.Length == 0)
                {
                    // The domain field is offered only when the settings implement
                    // IDomainSettings, and only then is a domain written back.
                    IDomainSettings domainSettings = session.SessionSettings as IDomainSettings;

                    // The current username, domain and password are passed in as the dialog's
                    // starting values.
                    SessionCredentials credentials = await LauncherApp.Current.UIManager.GetSessionCredentialsAsync(
                        new SessionCredentials(baseSettings.Username, domainSettings?.Domain, baseSettings.Password),
                        domainSettings != null);

                    if (credentials == null)
                    {
                        return false;
                    }

                    baseSettings.Username = credentials.Username;
                    baseSettings.Password = credentials.Password;
                    if (domainSettings != null)
                    {
                        domainSettings.Domain = credentials.Domain;
                    }
                }
            }

            return true;
        }
    }
}
