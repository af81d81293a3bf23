/*
 * Handler signature that receives DisconnectedEventArgs for a disconnection.
 */
namespace Daldevel.Launcher.Sessions
{
    public delegate void RenderedSessionDisconnectionEventHandler(DisconnectedEventArgs args);
}
