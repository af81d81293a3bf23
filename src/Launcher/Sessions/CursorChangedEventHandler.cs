/*
 * Handler signature carrying an ICursorSession and its new SessionCursor.
 */
namespace Daldevel.Launcher.Sessions 
{
    public delegate void CursorChangedEventHandler(ICursorSession session, SessionCursor cursor);
}
