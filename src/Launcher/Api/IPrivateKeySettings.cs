using System.Security;

namespace Daldevel.Launcher.Api
{
    public interface IPrivateKeySettings
    {
        PrivateKeyType PrivateKeyType { get; }
        bool PromtForPrivateKeyPassphrase { get; }
        SecureString PrivateKeyPassphrase { get; set; }
    }
}
