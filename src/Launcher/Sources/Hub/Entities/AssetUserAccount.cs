/*
 * Pairs a Hub account with its user; carried inside AssetToken.
 */
namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class AssetUserAccount
    {
        public AssetAccount Account { get; set; }

        public AssetUser User { get; set; }
    }
}
