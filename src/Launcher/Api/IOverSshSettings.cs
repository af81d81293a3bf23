using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// Settings that can reach their host through an SSH gateway.
    /// </summary>
    public interface IOverSshSettings
    {
        bool UseOverSsh { get; }
        PrivateKeyType PrivateKeyTypeOverSsh { get; }
        bool PromptForPasswordOverSsh { get; }
        SecureString PasswordOverSsh { get; set; }
        bool PromptForPassPhraseOverSsh { get; }
        SecureString PrivateKeyPassphraseOverSsh { get; set; }
    }
}
