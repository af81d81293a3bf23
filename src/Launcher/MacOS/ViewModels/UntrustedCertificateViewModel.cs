/*
 * Registered object for the untrusted certificate dialog that holds only the dialog result, which
 * starts as the enum's default value.
 */
using AppKit;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.MacOS.Views;
using Foundation;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    [Register("UntrustedCertificateViewModel")]
    public class UntrustedCertificateViewModel : NSObject
    {
        #region constructor

        public UntrustedCertificateViewModel() { }

        #endregion constructor

        #region properties

        public DialogResult DialogResult { get; set; }

        #endregion properties
    }
}
