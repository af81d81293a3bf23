/*
 * The server's reply to a login attempt. Result says whether the login succeeded or which
 * two-factor step is due, and TwoFactorEntity then names the method and, for Duo, the devices.
 * BrarovanWebSource keeps the last successful reply.
 */
namespace Daldevel.Launcher.Sources.Dps.Entities
{
    using System;
    using Enums;
    using Common;

    [Serializable]
    public class LoginEntity
    {
        #region Properties

        public int DatabaseVersion { get; set; }

        public string DbID { get; set; }

        public string DebugInfo { get; set; }

        public ServerLoginResult Result { get; set; }

        public string SelectedRepositoryId { get; set; }

        public DateTime? ServerExpiration { get; set; }

        public string ServerSerial { get; set; }

        public string ServerVersion { get; set; }

        public string SessionKey { get; set; }

        public Guid TokenId { get; set; }


        public TwoFactorEntity TwoFactorEntity { get; set; }

        #endregion Properties
    }
}
