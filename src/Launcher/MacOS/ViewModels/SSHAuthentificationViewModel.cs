/*
 * Backs the dialog for an unknown SSH host key. SetMessage stores host, port and fingerprint
 * between WillChangeValue and DidChangeValue calls, so observers re-read the exported Message and
 * FingerPrint. The result starts as Cancel with RememberServer off.
 */
using AppKit;
using Daldevel.Launcher.MacOS.Utilities;
using Foundation;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    [Register("SSHAuthentificationViewModel")]
	public class SSHAuthentificationViewModel : NSObject
	{
	    #region fields

	    private string fingerPrint;
	    private string host;
	    private int port;

	    #endregion fields

	    #region contructor

	    public SSHAuthentificationViewModel()
	    {
	        DialogResult = DialogResult.Cancel;
	        RememberServer = false;
	    }

        #endregion contructor

        #region properties

        public DialogResult DialogResult { get; set; }

        [Export("FingerPrint")]
	    public string FingerPrint
	    {
	        get => UIResources.lblTheFingerprintSentByTheRemoteHostIs + this.fingerPrint;
	    }

        [Export("Message")]
	    public string Message
	    {
	        get
	        {
	            // The port appears only when positive: host h with port 22 gives '[h]:22', and
	            // port 0 gives '[h]'.
	            return string.Format(UIResources.lblTheAuthenticityOfHostXCantBeEstablished,
	                $"'[{this.host}]{(this.port > 0 ? ":" + this.port : string.Empty)}'");
	        }
	    }

	    public bool RememberServer { get; set; }

	    #endregion properties

        #region methods

        public void SetMessage(string host, int port, string fingerPrint)
        {
            this.WillChangeValue("Message");
            this.WillChangeValue("FingerPrint");
            
            this.host = host;
            this.port = port;
            this.fingerPrint = fingerPrint;

            this.DidChangeValue("Message");
            this.DidChangeValue("FingerPrint");
        }

	    #endregion methods
	}
}
