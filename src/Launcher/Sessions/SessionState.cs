/*
 * Session lifecycle states from Initial to Closed: in-progress and done steps, six failure states,
 * and cancellation. Values count up from Initial = 0 in declaration order, so inserting a member
 * renumbers every member after it.
 */
namespace Daldevel.Launcher.Sessions
{
    public enum SessionState
    {
        Initial,
        Opening,
        Initializing,
        Initialized,
        Connecting,
        Connected,
        Starting,
        Started,
        Opened,
        Closing,
        Reconnecting,
        Stopping,
        Stopped,
        Disconnecting,
        Disconnected,
        Uninitializing,
        Uninitialized,
        InitializationFailed,
        ConnectionFailed,
        StartFailed,
        StopFailed,
        DisconnectionFailed,
        UninitializationFailed,
        Cancelling,
        Cancelled,
        Closed
    }
}
