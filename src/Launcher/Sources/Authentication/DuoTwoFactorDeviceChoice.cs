using Daldevel.Launcher.TwoFactor.Duo;

namespace Daldevel.Launcher.Sources.Authentication
{
    /// <summary>
    /// The Duo device the user picked and what to do with it (push, phone call or SMS).
    /// </summary>
    public class DuoTwoFactorDeviceChoice
    {
        public DuoTwoFactorDeviceChoice(DuoTwoFactorDevice device, DuoTwoFactorCapability action)
        {
            Device = device;
            Action = action;
        }

        public DuoTwoFactorDevice Device { get; }

        public DuoTwoFactorCapability Action { get; }
    }
}
