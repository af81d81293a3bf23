namespace Daldevel.Launcher.MacOS.Utilities
{
    /// <summary>
    /// Answer of a dialog or alert; None means no answer was given.
    /// </summary>
    public enum DialogResult
    {
        None,
        OK,
        Cancel,
        Abort,
        Retry,
        Ignore,
        Yes,
        No
    }
}
