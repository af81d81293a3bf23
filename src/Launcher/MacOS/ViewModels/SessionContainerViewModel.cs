/*
 * Plain holder for a session list view, its tab bar and the displayed session view; it sends no
 * change notifications.
 */
using AppKit;
using Daldevel.Launcher.MacOS.Views;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    public class SessionContainerViewModel
    {

        public SessionContainerViewModel()
        {

        }

        public SessionsListView SessionListView { get; set; }
        public SessionTabs SessionTabs{ get; set; }
        public NSView SessionView { get; set; }

    }
}
