/*
 * Handler signature carrying an IDisplaySession and one SessionDisplay.
 */
namespace Daldevel.Launcher.Sessions
{
    public delegate void DisplayChangedEventHandler(IDisplaySession session, SessionDisplay display);
}
