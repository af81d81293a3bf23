namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// None and NONE are the same value: callers spell it both ways.
    /// </summary>
    public enum PrivateKeyType
    {
        None = 0,
        NONE = None,
        Data = 1
    }
}
