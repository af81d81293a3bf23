using Daldevel.Launcher.Managers;
using Foundation;
using System;
using System.Threading.Tasks;

namespace Daldevel.Launcher.MacOS.Managers
{
    /// <summary>
    /// Runs work on the application's main loop. The Action form only queues, so a worker can go on
    /// while the main loop runs a modal window; the forms that return a value wait for it.
    /// </summary>
    public class MacOSThreadManager : ThreadManager
    {
        private readonly NSObject invoker = new NSObject();

        public override bool IsMainThread => NSThread.IsMain;

        protected override void InvokeOnMainThreadCore(Action action)
        {
            invoker.BeginInvokeOnMainThread(action);
        }

        protected override T InvokeOnMainThreadCore<T>(Func<T> action)
        {
            T result = default(T);
            invoker.InvokeOnMainThread(() => result = action());
            return result;
        }

        protected override Task InvokeOnMainThreadCoreAsync(Action action)
        {
            return InvokeOnMainThreadCoreAsync<object>(() =>
            {
                action();
                return null;
            });
        }

        protected override Task<T> InvokeOnMainThreadCoreAsync<T>(Func<T> action)
        {
            TaskCompletionSource<T> completion = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);

            invoker.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    completion.SetResult(action());
                }
                catch (Exception ex)
                {
                    completion.SetException(ex);
                }
            });

            return completion.Task;
        }
    }
}
