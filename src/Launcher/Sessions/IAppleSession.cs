/*
 * Exposes one read-only flag telling whether a session is an Apple session.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IAppleSession
    {
        bool IsAppleSession { get; }
    }
}
