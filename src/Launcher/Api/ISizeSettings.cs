namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Settings of a rendered session whose size the window fills in before it opens.
    /// </summary>
    public interface ISizeSettings
    {
        ScreenSizeMode ScreenSizeMode { get; }
        int Width { get; set; }
        int Height { get; set; }
    }
}
