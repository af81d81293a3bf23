/*
 * Hub account record whose Email starts as an empty string, not null.
 */
namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class AssetAccount
    {
        public AssetAccount()
        {
            Email = string.Empty;
        }

        public string Email { get; set; }
    }
}
