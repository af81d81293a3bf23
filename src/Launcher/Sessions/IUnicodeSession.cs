/*
 * Sends one character given as an integer code, returning bool.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IUnicodeSession
    {
        bool SendUnicode(int code);
    }
}
