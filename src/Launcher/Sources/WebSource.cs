using System;
using System.Threading.Tasks;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources.Authentication;

namespace Daldevel.Launcher.Sources
{
    /// <summary>
    /// A server the user signs in to and fetches entry settings from. LoginAsync runs the sign-in
    /// between the handler's BeginAsync and EndAsync: failures, and a sign-in that
    /// yields no login info (cancelled), come back as a failed result carrying the exception.
    /// </summary>
    public abstract class WebSource : ComponentObject
    {
        protected WebSource(string name, string displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; }

        public string DisplayName { get; }

        public WebSourceState State { get; private set; }

        public WebSourceLoginInfo LoginInfo { get; private set; }

        public async Task<Result> LoginAsync(IWebSourceAuthProcessHandler handler)
        {
            Result result;

            State = WebSourceState.LoggingIn;

            try
            {
                await handler.BeginAsync(this);

                WebSourceLoginInfo loginInfo = await LoginCoreAsync(handler);

                if (loginInfo == null)
                {
                    throw new CancellationException();
                }

                LoginInfo = loginInfo;
                State = WebSourceState.LoggedIn;
                result = Result.Success;
            }
            catch (Exception ex)
            {
                ResetToInitialState();
                State = WebSourceState.LoginFailed;
                result = Result.FromException(ex);
            }

            await handler.EndAsync(this);

            return result;
        }

        public async Task LogoutAsync()
        {
            State = WebSourceState.LoggingOut;

            try
            {
                await LogoutCoreAsync();
            }
            finally
            {
                ResetToInitialState();
                State = WebSourceState.LoggedOut;
            }
        }

        public abstract Task<Result<SessionSettings>> GetSettingsAsync(Guid id);

        /// <summary>
        /// Returns the login info, or null when the user cancelled.
        /// </summary>
        protected abstract Task<WebSourceLoginInfo> LoginCoreAsync(IWebSourceAuthProcessHandler handler);

        protected abstract Task LogoutCoreAsync();

        protected virtual void ResetToInitialState()
        {
            LoginInfo = null;
            State = WebSourceState.Initial;
        }
    }
}
