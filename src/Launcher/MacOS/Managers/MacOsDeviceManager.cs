using Daldevel.Launcher.Managers;

namespace Daldevel.Launcher.MacOS.Managers
{
    /// <summary>
    /// The platform's device manager; the base asks nothing of it yet.
    /// </summary>
    public class MacOsDeviceManager : DeviceManager
    {
    }
}
