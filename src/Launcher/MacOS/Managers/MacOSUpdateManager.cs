using Daldevel.Launcher.Managers;

namespace Daldevel.Launcher.MacOS.Managers
{
    /// <summary>
    /// The platform's update manager: the update feed check of the base, unchanged.
    /// </summary>
    public class MacOSUpdateManager : UpdateManager
    {
    }
}
