/*
 * Key press and release given as unsigned symbolic key values, each returning bool.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface ISymKeySession
    {
        bool HandleSymKeyDown(uint symKey);
        bool HandleSymKeyUp(uint symKey);
    }
}
