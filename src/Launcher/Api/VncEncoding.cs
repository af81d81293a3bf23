namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Encoding the VNC library is asked to prefer; Automatic lets it choose.
    /// </summary>
    public enum VncEncoding
    {
        Automatic,
        Raw,
        Hextile,
        Zlib,
        Tight,
        TightPng,
        Zrle
    }
}
