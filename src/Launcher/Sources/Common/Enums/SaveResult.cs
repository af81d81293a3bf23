/*
 * Outcomes of a save; each outcome except Success carries a readable Description text from
 * System.ComponentModel.
 */
using System.ComponentModel;

namespace Daldevel.Launcher.Sources.Common.Enums
{
    public enum SaveResult
    {
        /// <summary>
        /// Error is pinned to 0, so default(SaveResult) is Error, not Success; later members count
        /// up from it, so Success is 1.
        /// </summary>
        [Description("An error has occured.")]
        Error = 0,
        Success,
        [Description("Access was denied.")]
        AccessDenied,
        [Description("Invalid data was provided.")]
        InvalidData,
        [Description("Item already exists.")]
        AlreadyExists,
        [Description("Maximum number of users allowed was reached.")]
        MaximumReached,
        [Description("Item was not found.")]
        NotFound,
        [Description("License has expired.")]
        LicenseExpired,
        [Description("An unknown error has occured.")]
        Unknown,
        [Description("Two-factor type was not configured.")]
        TwoFactorTypeNotConfigured,
        [Description("Redirection to login.")]
        WebApiRedirectToLogin,
        [Description("LoginEmail provided is already in use.")]
        DuplicateLoginEmail
    }
}
