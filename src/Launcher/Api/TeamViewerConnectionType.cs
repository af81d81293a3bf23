namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// The order is the order of the choices in the TeamViewer dialog, which casts the index.
    /// </summary>
    public enum TeamViewerConnectionType
    {
        RemoteSupport,
        Presentation,
        FileTransfer,
        VPN
    }
}
