/*
 * Adapts TeamViewerSettings to bindable strings for a settings dialog, forcing remote support as
 * the connection type on creation. ID passes straight through, and Password converts via
 * SecureStringHelper between plain text and the settings' secure form.
 */
using Daldevel.Launcher.Api;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    public class TeamViewerChooseSettingsViewModel : NSObject
    {
        public TeamViewerChooseSettingsViewModel(TeamViewerSettings Settings)
        {
            this.Settings = Settings;
            this.Settings.ConnectionType = TeamViewerConnectionType.RemoteSupport;
        }

        [Export("ConnectionTypes")]
        public string[] ConnectionTypes { get; } = new string[]
        {
            UIResources.lblRemoteSupport,
            UIResources.lblPresentation,
            UIResources.lblFileTransfer,
            UIResources.lblVPN
        };

        [Export("ConnectionType")]
        public string ConnectionType
        {
            // A label's position in ConnectionTypes becomes the enum value, so the array order
            // must match the enum; the second label gives value 1, and a label not in the array
            // gives -1.
            set => Settings.ConnectionType = (TeamViewerConnectionType) System.Array.IndexOf(ConnectionTypes, value);
            get => ConnectionTypes[(int) Settings.ConnectionType];
        }

        [Export("ID")]
        public string ID
        {
            set => Settings.ID = value;
            get => Settings.ID;
        }

        [Export("Password")]
        public string Password
        {
            set => Settings.Password = SecureStringHelper.FromString(value);
            get => SecureStringHelper.ToString(Settings.Password);
        }

        public bool Confirm = false;
        public TeamViewerSettings Settings;
    }
}
