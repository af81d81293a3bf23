namespace Daldevel.Launcher.Api
{
    public enum WebBrowserAuthenticationMode
    {
        Form,
        Basic
    }
}
