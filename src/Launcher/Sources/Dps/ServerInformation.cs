/*
 * Server capabilities read right after connecting. The constructor sets the name, description and
 * Azure AD fields to empty, leaving SystemMessage and PublicKey null. BrarovanWebSource offers
 * Membership when the membership, database or domain flag is set, and Azure AD when its flag is
 * set. It passes the four Azure AD strings to the Azure AD prompt.
 */
namespace Daldevel.Launcher.Sources.Dps
{
    using System;
    using Common;

    [Serializable]
    public class ServerInformation
    {
        #region Constructors

        public ServerInformation()
        {
            Servername = string.Empty;
            ServerDescription = string.Empty;
            AzureADClientID = string.Empty;
            AzureADRedirectUri = string.Empty;
            AzureADResourceId = string.Empty;
            AzureADTenantID = string.Empty;
        }

        #endregion Constructors

        #region Properties

        public bool AuthenticationWithAzureAD { get; set; }

        public bool AuthenticationWithDatabase { get; set; }

        public bool AuthenticationWithDomain { get; set; }

        public bool AuthenticationWithLocalMachine { get; set; }

        public bool AuthenticationWithMembership { get; set; }

        public string AzureADClientID { get; set; }

        public string AzureADRedirectUri { get; set; }

        public string AzureADResourceId { get; set; }

        public string AzureADTenantID { get; set; }

        public bool LoginEmailEnabled { get; set; }

        public bool PamEnabled { get; set; }

        public PublicKey PublicKey { get; set; }

        public string ServerDescription { get; set; }

        public string Servername { get; set; }

        public string SystemMessage { get; set; }

        /// <summary>
        /// Read in minutes by the keep-alive timer: 15 gives 15 × 60,000 − 30,000 = 870,000 ms
        /// between checks.
        /// </summary>
        public int TokenValidTime { get; set; }

        public bool WindowsAuthenticationEnabled { get; set; }

        #endregion Properties
    }
}
