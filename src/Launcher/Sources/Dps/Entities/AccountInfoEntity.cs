/*
 * Profile data for the signed-in account, returned by the account info call. BrarovanWebSource
 * reads only GravatarUrl and UserName from it, to fill in the login info it reports; every other
 * field is carried data. The two license expiration dates are nullable and can be absent, while
 * CreationDate always holds a value, DateTime.MinValue when unset.
 */
namespace Daldevel.Launcher.Sources.Dps.Entities
{
    using System;

    public class AccountInfoEntity
    {
        public string Address { get; set; }

        public string CellPhone { get; set; }

        public string City { get; set; }

        public string CompanyName { get; set; }

        public string CountryCode { get; set; }

        public string CountryName { get; set; }

        public DateTime CreationDate { get; set; }

        public string Culture { get; set; }

        public string Department { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public string FirstName { get; set; }

        public string GravatarEmail { get; set; }

        public string GravatarUrl { get; set; }

        public bool HasTwoFactorEnabled { get; set; }

        public string JobTitle { get; set; }

        public string Language { get; set; }

        public string LastName { get; set; }

        public string LicenseCustomInstaller { get; set; }

        public DateTime? LicenseCustomInstallerExpiration { get; set; }

        public string LicenseOnlineBackup { get; set; }

        public DateTime? LicenseOnlineBackupExpiration { get; set; }

        public bool Newsletter { get; set; }

        public string Phone { get; set; }

        public string State { get; set; }

        public string UserName { get; set; }

        public string WorkPhone { get; set; }

        public string ZipCode { get; set; }
    }
}
