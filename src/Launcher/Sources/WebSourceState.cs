/*
 * Login lifecycle states of a web source, including LoginFailed.
 */
namespace Daldevel.Launcher.Sources
{
    public enum WebSourceState
    {
        Initial,
        LoggingIn,
        LoggedIn,
        LoggingOut,
        LoggedOut,
        LoginFailed
    }
}
