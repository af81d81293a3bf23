/*
 * Lets PortForwardModel's property setters raise .NET PropertyChanged events alongside their Cocoa
 * change notifications.
 */
using System.ComponentModel;
using System.Security;
using AppKit;
using Daldevel.Launcher.Api;
using Foundation;

namespace Daldevel.Launcher.MacOS.Objects {
	public partial class PortForwardModel : NSObject {
		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged (string name) {
			// Copying the delegate first keeps a concurrent unsubscribe from nulling it between
			// the check and the call.
			var handler = this.PropertyChanged;

			if (handler != null)
				handler (this, new PropertyChangedEventArgs (name));
		}
	}
}
