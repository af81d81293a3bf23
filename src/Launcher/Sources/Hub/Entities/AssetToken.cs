/*
 * Hub login result. Its ID becomes the client's TokenId after a successful token request.
 */
using System;

namespace Daldevel.Launcher.Sources.Hub.Entities
{
    public class AssetToken
    {
        public Guid ID { get; set; }
        public ServerLoginResult LoginResult { get; set; }
        public AssetUserAccount UserAccount { get; set; }
        public string Version { get; set; }
    }
}
