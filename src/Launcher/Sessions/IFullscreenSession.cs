/*
 * Session that can be switched to full screen with one call.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IFullScreenSession
    {
        void SetFullScreen();
    }
}
