/*
 * Hub user record with a creation date, IDs and a display name that defaults to empty rather than
 * null.
 */
using System;

namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class AssetUser
    {
        public AssetUser()
        {
            DisplayName = string.Empty;
        }

        public DateTime CreatedDate { get; set; }

        public string DisplayName { get; set; }

        public Guid ID { get; set; }

        public Guid PrivateVaultID { get; set; }
    }
}
