namespace Daldevel.Launcher.TwoFactor.Duo
{
    /// <summary>
    /// A Duo device offered for the second factor: its id, name and what it can do.
    /// </summary>
    public class DuoTwoFactorDevice
    {
        public DuoTwoFactorDevice(DuoTwoFactorCapability capabilities, string device, string displayName)
        {
            Capabilities = capabilities;
            Device = device;
            DisplayName = displayName;
        }

        public DuoTwoFactorCapability Capabilities { get; }

        public string Device { get; }

        public string DisplayName { get; }
    }
}
