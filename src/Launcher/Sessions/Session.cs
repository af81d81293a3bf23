/*
 * Base for all sessions: holds the identity (DisplayName and a fresh Guid per instance), the
 * current SessionState and the cancel flag. It wraps the abstract OpenCore, CloseCore and
 * CancelCore in public methods that set the surrounding states. Every State change is reported
 * through OnStateChanged.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using System;
using System.Threading;

namespace Daldevel.Launcher.Sessions
{
    public abstract class Session : ComponentObject
    {
        public delegate void StateChangedEventHandler(Session session, SessionState state);
        public event StateChangedEventHandler OnStateChanged;

        public abstract SessionSettings SessionSettings { get; }

        public string DisplayName { get; }

        public Guid ID { get; }

        public bool IsCanceled { get; protected set; }

        private SessionState state;

        public SessionState State
        {
            get => state;
            // Assigning the current value raises nothing, so repeated sets by the wrappers don't
            // duplicate notifications.
            protected set
            {
                if (state != value)
                {
                    state = value;
                    OnStateChanged?.Invoke(this, state);
                }
            }
        }

        public virtual Result Cancel()
        {
            State = SessionState.Cancelling;
            
            CancelCore();

            // Ends in Cancelled and returns Success whatever CancelCore did.
            State = SessionState.Cancelled;

            return Result.Success;
        }

        protected abstract void CancelCore();

        public Result Reconnect()
        {
            State = SessionState.Reconnecting;
    
            Result result;
            
            // Calls the Core methods directly, so Closing, Closed and Opening are never raised
            // during a reconnect; after a failure State holds whatever the failed step left.
            if (!(result = CloseCore()).Succeeded)
                return result;

            // Blocks the calling thread for half a second between teardown and reopen.
            Thread.Sleep(500);

            if (!(result = OpenCore()).Succeeded)
                return result;

            State = SessionState.Opened;

            return result;
        }

        public virtual Result Close()
        {
            State = SessionState.Closing;

            Result result = CloseCore();

            // Closed is set even when CloseCore failed; the failure shows only in the returned
            // Result.
            State = SessionState.Closed;

            return result;
        }

        protected abstract Result CloseCore();

        /// <summary>
        /// State becomes Opened only when OpenCore succeeds; on failure any *Failed state set
        /// during OpenCore is kept.
        /// </summary>
        public virtual Result Open()
        {
            State = SessionState.Opening;

            Result result = OpenCore();

            if (result.Succeeded)
                State = SessionState.Opened;

            return result;
        }

        protected abstract Result OpenCore();

        protected Session(SessionSettings settings)
        {
            // settings must be non-null; only DisplayName is read here, and derived classes keep
            // their own typed settings.
            DisplayName = settings.DisplayName;

            ID = Guid.NewGuid();
            IsCanceled = false;
        }
    }
}
