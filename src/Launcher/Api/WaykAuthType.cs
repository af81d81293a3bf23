namespace Daldevel.Launcher.Api
{
    public enum WaykAuthType
    {
        Srp,
        Srd,
        Sspi,
        License
    }
}
