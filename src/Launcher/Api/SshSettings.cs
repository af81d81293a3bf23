using System.Collections.Generic;
using System.Security;

namespace Daldevel.Launcher.Api
{
    /// <summary>
    /// SSH terminal: macros, jump host and X11 forwarding on top of the common SSH settings. Macro
    /// delays are in milliseconds.
    /// </summary>
    public class SshSettings : BaseSshSettings, IOverSshSettings
    {
        public override SessionType SessionType => SessionType.SSH;

        public List<string> AfterConnectMacros { get; set; } = new List<string>();
        public bool AfterConnectMacroEnterAfterCommand { get; set; }
        public int AfterConnectMacroDelay { get; set; }
        public List<string> BeforeDisconnectMacros { get; set; } = new List<string>();
        public bool BeforeDisconnectMacroEnterAfterCommand { get; set; }
        public int BeforeDisconnectMacroDelay { get; set; }

        public bool UseOverSsh { get; set; }
        public string HostOverSsh { get; set; }
        public int PortOverSsh { get; set; } = 22;
        public string UsernameOverSsh { get; set; }
        public SecureString PasswordOverSsh { get; set; }
        public bool PromptForPasswordOverSsh { get; set; }
        public PrivateKeyType PrivateKeyTypeOverSsh { get; set; }
        public SecureString PrivateKeyDataOverSsh { get; set; }
        public SecureString PrivateKeyPassphraseOverSsh { get; set; }
        public bool PromptForPassPhraseOverSsh { get; set; }

        public bool X11Forwarding { get; set; }
        public string X11Display { get; set; }
        public string X11Protocol { get; set; }
        public string X11AuthorityFile { get; set; }
    }
}
