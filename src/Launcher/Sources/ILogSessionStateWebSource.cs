/*
 * Logs a session opening, which returns a Guid, and a closing by log id with an integer active
 * time.
 */
using System;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Sources
{
    public interface ILogSessionStateWebSource
    {
        Task<Guid> LogSessionOpenedAsync(Guid id);
        Task LogSessionClosedAsync(Guid logID, int activeTime);
    }
}
