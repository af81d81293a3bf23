/*
 * Abstract UI contract: prompts for passwords and credentials, message, error and update windows,
 * and creation of the web-source authentication handler, implemented per platform.
 */
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sessions;
using Daldevel.Launcher.Sources;
using Daldevel.Launcher.Sources.Authentication;
using System;
using System.Security;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    public abstract class UIManager : Manager
    {
        public abstract Task<SecureString> GetPasswordAsync();

        /// <summary>
        /// Takes the dialog title as its argument; SessionManager passes resource strings for
        /// passphrase and gateway-password prompts.
        /// </summary>
        public abstract Task<SecureString> GetCustomPasswordAsync(string passwordType);

        public abstract Task<WaykPfpResult> GetWaykPromptForPermissionAsync();

        /// <summary>
        /// SessionManager treats a null result as the user cancelling and aborts the open.
        /// </summary>
        public abstract Task<SessionCredentials> GetSessionCredentialsAsync(SessionCredentials actualCredentials, bool domainIsSupported);

        public abstract Task ShowMessageAsync(string message, string title);

		public abstract Task ShowMainWindowAsync();

		public abstract Task ShowErrorWindowAsync(Exception ex);

        public abstract Task ShowSendErrorReportWindowAsync(Exception ex);

        public abstract Task<bool> ShowInitialConnectionWindowAsync();

        /// <summary>
        /// The automatic flag is passed through from WebSourceManager.TryLoginAsync.
        /// </summary>
        public abstract Task<IWebSourceAuthProcessHandler> CreateAuthProcessHandlerAsync(bool automatic);

        public abstract Task ShowUpdateManagerWindow(Version currentVersion, Version newVersion, string downloadUrl);
    }
}
