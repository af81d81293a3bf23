/*
 * Contract for taking the single-instance lock or handing arguments to the running instance.
 */
namespace Daldevel.Launcher.Managers
{
    public abstract class SingleInstanceManager : Manager
    {
        public abstract bool TryAcquireLock();
        public abstract bool TrySendArgs(string[] args);
    }
}
