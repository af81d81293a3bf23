/*
 * Hub server information. Login fails early when this is missing, since the key lives here.
 */
namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class AssetServerInformation
    {
        public bool IsEnabled { get; set; }
        public Common.PublicKey PublicKey { get; set; } // Used for password encryption
        public string Version { get; set; }
    }
}
