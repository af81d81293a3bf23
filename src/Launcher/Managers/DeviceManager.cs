namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Base of the platform's device manager; nothing calls into it yet.
    /// </summary>
    public abstract class DeviceManager : Manager
    {
    }
}
