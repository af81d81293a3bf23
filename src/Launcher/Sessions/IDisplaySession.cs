/*
 * Session with several displays, a settable index into Displays, and events for changes to the
 * list or to one display.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IDisplaySession
    {
        event DisplaysChangedEventHandler OnDisplaysChanged;

        event DisplayChangedEventHandler OnDisplayChanged;

        int SelectedDisplayIndex { get; set; }

        SessionDisplay[] Displays { get; }
    }
}
