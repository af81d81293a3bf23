/*
 * Server login results: success, and failures of credentials, account, licence, network, directory
 * and two-factor checks. Values follow declaration order from Error = 0, so a default value is
 * Error and Success is 1. The Hub namespace declares its own enum with the same member list, so
 * the integer values of the two enums match only while both lists keep the same order.
 */
namespace Daldevel.Launcher.Sources.Dps.Enums
{
    public enum ServerLoginResult
    {
        Error,
        Success,
        InvalidUserNamePassword,
        InvalidDataSource,
        DisabledDataSource,
        InvalidSubscription,
        TooManyUserForTheLicense,
        ExpiredSubscription,
        InGracePeriod,
        DisabledUser,
        UserNotFound,
        LockedUser,
        NotApprovedUser,
        BlackListed,
        InvalidIP,
        UnableToCreateUser,
        TwoFactorTypeNotConfigured,
        TwoFactorTypeActivatedNotAllowedClientSide,
        DomainNotTrusted,
        UserDoesNotBelongToDefaultDomain,
        InvalidGeoIP,
        TwoFactorIsRequired,
        TwoFactorPreconfigured,
        TwoFactorSecondStepIsRequired,
        TwoFactorUserIsDenied,
        TwoFactorSmsSended,
        TwoFactorTimeout,
        TwoFactorUserLockedOut,
        TwoFactorUserFraud,
        TwoFactorUserEmailNotConfigured,
        TwoFactorUserSmsNotConfigured,
        NotInTrustedGroup,
        ServerNotResponding,
        NotAccessToApplication,
        DirectoryNotResponding,
        WindowsAuthenticationFailure,
        ForcePasswordChange
    }
}
