using System;

namespace Daldevel.Launcher.Api
{
    [Flags]
    public enum RdpPerformanceFlags
    {
        None = 0,
        ShowWallpaper = 0x1,
        EnableFontSmoothing = 0x2,
        EnableDesktopComposition = 0x4,
        MenuAnimations = 0x8,
        WindowDrag = 0x10,
        WindowAnimations = 0x20,
        Themes = 0x40
    }
}
