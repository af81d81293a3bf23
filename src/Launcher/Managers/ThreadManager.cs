/*
 * Runs delegates on the application's main thread. Each public method ignores a null delegate and
 * returns default for it. It runs the delegate inline when already on the main thread and
 * otherwise hands it to a dispatch method that subclasses implement.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    public abstract class ThreadManager : Manager
    {
        /// <summary>
        /// Treats managed thread ID 1 as the main thread; subclasses can override this test.
        /// </summary>
        public virtual bool IsMainThread => Thread.CurrentThread.ManagedThreadId == 1;

        public void InvokeOnMainThread(Action action)
        {
            if (action == null)
            {
                return;
            }

            // Running inline here keeps a main-thread caller from dispatching to, and waiting on,
            // its own thread.
            if (this.IsMainThread)
            {
                action.Invoke();
                return;
            }

            this.InvokeOnMainThreadCore(action);
        }

        public T InvokeOnMainThread<T>(Func<T> action)
        {
            if (action == null)
            {
                // A null delegate yields default(T), e.g. null for reference types or 0 for int.
                return default(T);
            }

            if (this.IsMainThread)
            {
                return action.Invoke();
            }

            return this.InvokeOnMainThreadCore(action);
        }

        public async Task InvokeOnMainThreadAsync(Action action)
        {
            if (action == null)
            {
                return;
            }

            if (this.IsMainThread)
            {
                action.Invoke();
                return;
            }

            // The awaited task finishes once the subclass's dispatch completes.
            await this.InvokeOnMainThreadCoreAsync(action);
        }

        public async Task<T> InvokeOnMainThreadAsync<T>(Func<T> action)
        {
            if (action == null)
            {
                return default(T);
            }

            if (this.IsMainThread)
            {
                return action.Invoke();
            }

            return await this.InvokeOnMainThreadCoreAsync(action);
        }

        /// <summary>
        /// Subclasses implement the actual hand-off to the main thread for the four call shapes.
        /// </summary>
        protected abstract void InvokeOnMainThreadCore(Action action);

        protected abstract T InvokeOnMainThreadCore<T>(Func<T> action);

        protected abstract Task InvokeOnMainThreadCoreAsync(Action action);

        protected abstract Task<T> InvokeOnMainThreadCoreAsync<T>(Func<T> action);
    }
}
