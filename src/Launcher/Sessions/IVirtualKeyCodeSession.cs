/*
 * Key press and release by virtual key code with an extended flag, each returning bool.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IVirtualKeyCodeSession
    {
        bool HandleVirtualKeyCodeDown(uint virtualKeyCode, bool extended);
        bool HandleVirtualKeyCodeUp(uint virtualKeyCode, bool extended);
    }
}
