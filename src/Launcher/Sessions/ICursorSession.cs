/*
 * Session exposing a single event for cursor changes.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface ICursorSession
    {
        event CursorChangedEventHandler OnCursorChanged;
    }
}
