/*
 * Fields sent with each login request. BrarovanWebSource builds one per login with the second
 * constructor and fills Password from a SecureString right before sending. As two-factor steps
 * progress it adds TwoFactorID or the Twofactor XML, reusing the same instance across steps.
 */
namespace Daldevel.Launcher.Sources.Dps
{
    using System;

    public class LoginParameters : ICloneable
    {
        #region Constructors

        /// <summary>
        /// Sets nine string properties to empty; LocalMachineName, LocalUserName, Platform,
        /// PublicIPAddress and TwoFactorID stay null.
        /// </summary>
        public LoginParameters()
        {
            Client = string.Empty;
            Version = string.Empty;
            SafePassword = string.Empty;
            Twofactor = string.Empty;
            UserName = string.Empty;
            Password = string.Empty;
            DataSourceID = string.Empty;
            SafeSessionKey = string.Empty;
            RepositoryID = string.Empty;
        }

        /// <summary>
        /// Unlike the parameterless constructor, it leaves every other string null, Twofactor,
        /// Client and Version included, and stores given nulls as they are; BrarovanWebSource
        /// passes null for password and dataSourceID.
        /// </summary>
        public LoginParameters(string userName, string password, string dataSourceID, string localMachineName, string localUserName, bool useAzureADAuthentication = false)
        {
            DataSourceID = dataSourceID;
            Password = password;
            UserName = userName;
            LocalMachineName = localMachineName;
            LocalUserName = localUserName;
            UseAzureADAuthentication = useAzureADAuthentication;
        }

        #endregion Constructors

        #region Properties

        public string Client { get; set; }

        public string DataSourceID { get; set; }

        public string LocalMachineName { get; set; }

        public string LocalUserName { get; set; }

        public string Password { get; set; }

        public string Platform { get; set; }

        public string RepositoryID { get; set; }

        public string PublicIPAddress { get; set; }

        public string SafePassword { get; set; }

        public string SafeSessionKey { get; set; }

        public string Twofactor { get; set; }

        public string TwoFactorID { get; set; }

        public string UserName { get; set; }

        public bool UseAzureADAuthentication { get; set; }

        public bool UseWindowsAuthentication { get; set; }

        public string Version { get; set; }

        #endregion Properties

        #region ICloneable implementation

        /// <summary>
        /// MemberwiseClone makes a shallow copy; since every property is a string or a bool,
        /// setting a property on the copy leaves the original untouched.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion ICloneable implementation
    }
}
