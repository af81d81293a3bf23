/*
 * Two-factor providers a login may use; None is 0 and is the default.
 */
namespace Daldevel.Launcher.Sources.Dps.Enums
{
    public enum TwoFactorAuthenticationType
    {
        None,
        GoogleAuthenticator,
        Yubikey,
        Email,
        Sms,
        Duo,
        SafeNet,
        AuthAnvil,
        AzureMFA,
        Radius,
        VascoSoap,
    }
}
