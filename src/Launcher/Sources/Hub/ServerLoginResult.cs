/*
 * Server login results for the Hub sources, declared apart from the Dps enum of the same name with
 * the same members. Numbering runs by position from Error = 0, so Success is 1, and the integer
 * values match the Dps enum only while both lists keep one order. Adding, removing or reordering
 * members here shifts the values of every member after the change.
 */
namespace Daldevel.Launcher.Sources.Hub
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
