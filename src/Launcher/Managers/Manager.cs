using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Base of every manager: LauncherApp runs the three start phases on each manager in turn.
    /// </summary>
    public abstract class Manager
    {
        internal Task PreInitializeAsync() => PreInitializeCoreAsync();

        internal Task InitializeAsync() => InitializeCoreAsync();

        internal Task PostInitializeAsync() => PostInitializeCoreAsync();

        protected virtual Task PreInitializeCoreAsync() => Task.CompletedTask;

        protected virtual Task InitializeCoreAsync() => Task.CompletedTask;

        protected virtual Task PostInitializeCoreAsync() => Task.CompletedTask;
    }
}
