/*
 * Drives a session through initialize, connect and start when opening, and through stop,
 * disconnect and uninitialize when closing, stopping at the first step whose Result fails. Each
 * step has a protected wrapper that sets a transitional State, calls an overridable Core method,
 * then sets either the finished State or the matching Failed State. The Core methods succeed by
 * default, so subclasses override only the steps they need. ActiveTime reports the time since
 * construction, ExternalSession only forwards its settings to Session, and DisconnectedEventArgs
 * carries a CloseSession flag that defaults to true.
 */
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Misc;
using System;

namespace Daldevel.Launcher.Sessions
{
    public class DisconnectedEventArgs : EventArgs
    {   
        public bool CloseSession { get; set; } = true;
    }

    public abstract class ExternalSession : Session
    {
        protected ExternalSession(SessionSettings settings) : base(settings) { }
    }

    public abstract class InternalSession : Session
    {
        /// <summary>
        /// Construction time held as a tick count, so ActiveTime can subtract it from the current
        /// ticks.
        /// </summary>
        TimeSpan startTime;

        public String ActiveTime
        {
            get {
                var ts = new TimeSpan(DateTime.Now.Ticks - startTime.Ticks);
                // Formats the components of the elapsed span, not totals: 26 hours, 3 minutes and
                // 4 seconds gives "1 days 2 hours 3 minutes 4 seconds", and the day word is never
                // made singular.
                return String.Format("{0:%d} days {0:%h} hours {0:%m} minutes {0:%s} seconds", ts);
            }
        }


        protected InternalSession(SessionSettings settings) : base(settings)
        {
            this.startTime = new TimeSpan(DateTime.Now.Ticks);
        }

        protected override void CancelCore()
        {
            // IsCanceled ends false only when State is Started; TerminalSession.InitializeCore
            // refuses to run once it is true.
            IsCanceled = State != SessionState.Started;
        }

        protected override Result CloseCore()
        {
            Result result;

            // Teardown mirrors OpenCore in reverse; on failure the later steps are skipped and
            // State keeps the Failed value that step set.
            if (!(result = Stop()).Succeeded)
            {
                return result;
            }

            if (!(result = Disconnect()).Succeeded)
            {
                return result;
            }

            if (!(result = Uninitialize()).Succeeded)
            {
                return result;
            }

            return Result.Success;
        }

        /// <summary>
        /// This wrapper and the others each raise OnStateChanged up to twice, e.g. Connecting then
        /// Connected or ConnectionFailed, because State only notifies on change.
        /// </summary>
        protected Result Connect()
        {
            State = SessionState.Connecting;

            Result result =  ConnectCore();

            State = result.Succeeded ? SessionState.Connected : SessionState.ConnectionFailed;

            return result;
        }

        protected virtual Result ConnectCore()
        {
            return Result.Success;
        }

        protected Result Disconnect()
        {
            State = SessionState.Disconnecting;

            Result result = DisconnectCore();

            State = result.Succeeded ? SessionState.Disconnected : SessionState.DisconnectionFailed;

            return result;
        }

        protected virtual Result DisconnectCore()
        {
            return Result.Success;
        }

        protected Result Initialize()
        {
            State = SessionState.Initializing;

            Result result = InitializeCore();

            State = result.Succeeded ? SessionState.Initialized : SessionState.InitializationFailed;

            return result;
        }

        protected virtual Result InitializeCore()
        {
            return Result.Success;
        }

        protected override Result OpenCore()
        {
            Result result;

            // Order matters: settings are applied before Connect, and Start runs only on a live
            // connection.
            if (!(result = this.Initialize()).Succeeded)
            {
                return result;
            }

            if (!(result = Connect()).Succeeded)
            {
                return result;
            }

            if (!(result = Start()).Succeeded)
            {
                return result;
            }

            return result;
        }

        protected Result Start()
        {
            State = SessionState.Starting;

            Result result = StartCore();

            State = result.Succeeded ? SessionState.Started : SessionState.StartFailed;

            return result;
        }

        protected virtual Result StartCore()
        {
            return Result.Success;
        }

        protected Result Stop()
        {
            State = SessionState.Stopping;

            Result result = StopCore();

            State = result.Succeeded ? SessionState.Stopped : SessionState.StopFailed;

            return result;
        }

        protected virtual Result StopCore()
        {
            return Result.Success;
        }

        protected Result Uninitialize()
        {
            State = SessionState.Uninitializing;

            Result result = UninitializeCore();

            State = result.Succeeded ? SessionState.Uninitialized : SessionState.UninitializationFailed;

            return result;
        }

        protected virtual Result UninitializeCore()
        {
            return Result.Success;
        }
    }
}
