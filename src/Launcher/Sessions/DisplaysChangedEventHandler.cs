/*
 * Handler signature carrying an IDisplaySession and an array of SessionDisplay values.
 */
namespace Daldevel.Launcher.Sessions
{
    public delegate void DisplaysChangedEventHandler(IDisplaySession session, SessionDisplay[] displays);
}
