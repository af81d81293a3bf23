namespace Daldevel.Launcher.Api
{
    public enum ScreenSizeMode
    {
        Window,
        FullScreen,
        SmartSizing
    }
}
