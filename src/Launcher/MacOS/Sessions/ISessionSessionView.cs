/*
 * Lets a view hold a Session through one read-write property.
 */
using Daldevel.Launcher.Sessions;

namespace Daldevel.Launcher.MacOS.Sessions
{
    public interface ISessionSessionView
    {
        Session Session { get; set; }
    }
}
