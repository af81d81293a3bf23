/*
 * Exposes a view's size as read-only Width and Height.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface ISessionView
    {
        int Width { get; }

        int Height { get; }
    }
}
