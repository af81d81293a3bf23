/*
 * Mouse input contract: each handler takes the MouseButtons flags and a position; down and up also
 * take a single button, scroll takes a delta, and all return bool.
 */
using Daldevel.Launcher.Input;


namespace Daldevel.Launcher.Sessions
{
    public interface IMouseSession
    {
        bool HandleMouseDown(MouseButtons buttons, MouseButtons button, int x, int y);
        bool HandleMouseUp(MouseButtons buttons, MouseButtons button, int x, int y);
        bool HandleMouseMove(MouseButtons buttons, int x, int y);
        bool HandleMouseScroll(MouseButtons buttons, int x, int y, int delta);
    }
}
