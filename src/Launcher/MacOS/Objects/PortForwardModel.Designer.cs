using System;
using Foundation;

#if __UNIFIED__
using AppKit;
using Foundation;
#endif

namespace Daldevel.Launcher.MacOS.Objects {
	public partial class PortForwardModel : NSObject {
		public PortForwardModel (IntPtr handle) : base (handle) {
		}

		public PortForwardModel (Api.PortForward portForward) {
			this.PortForward = portForward;
		}

		[Export ("destination")]
		public string Destination {
			get {
				if (this.PortForward == null)
					return null;

				if (this.PortForward.Destination == null)
					return String.Empty;

				return this.PortForward.Destination;
			}
			set {
				if (this.PortForward.Destination != value) {
					this.WillChangeValue ("destination");
					this.PortForward.Destination = value;
					this.DidChangeValue ("destination");
					this.OnPropertyChanged (nameof(this.Destination));
				}
			}
		}

		[Export ("destinationPort")]
		public int DestinationPort {
			get {
				if (this.PortForward == null)
					return 0;

				return this.PortForward.DestinationPort;
			}
			set {
				if (this.PortForward.DestinationPort != value) {
					this.WillChangeValue ("destinationPort");
					this.PortForward.DestinationPort = value;
					this.DidChangeValue ("destinationPort");
					this.OnPropertyChanged (nameof(this.DestinationPort));
				}
			}
		}

		[Export ("iD")]
		public string ID {
			get {
				if (this.PortForward == null)
					return null;

				if (this.PortForward.ID == null)
					return String.Empty;

				return this.PortForward.ID;
			}
			set {
				if (this.PortForward.ID != value) {
					this.WillChangeValue ("iD");
					this.PortForward.ID = value;
					this.DidChangeValue ("iD");
					this.OnPropertyChanged (nameof(this.ID));
				}
			}
		}

		[Export ("isLocal")]
		public bool IsLocal => this.PortForward.Mode == Api.PortForwardMode.LocalForwarding;

		public Api.PortForward PortForward { get; }

		[Export ("source")]
		public string Source {
			get {
				if (this.PortForward == null)
					return null;

				if (this.PortForward.Source == null)
					return String.Empty;

				return this.PortForward.Source;
			}
			set {
				if (this.PortForward.Source != value) {
					this.WillChangeValue ("source");
					this.PortForward.Source = value;
					this.DidChangeValue ("source");
					this.OnPropertyChanged (nameof(this.Source));
				}
			}
		}

		[Export ("sourcePort")]
		public int SourcePort {
			get {
				if (this.PortForward == null)
					return 0;

				return this.PortForward.SourcePort;
			}
			set {
				if (this.PortForward.SourcePort != value) {
					this.WillChangeValue ("sourcePort");
					this.PortForward.SourcePort = value;
					this.DidChangeValue ("sourcePort");
					this.OnPropertyChanged (nameof(this.SourcePort));
				}
			}
		}

		[Export ("automaticallyNotifiesObserversForKey:")]
		public static bool AutomaticallyNotifiesObserversForKey (String key) {
			if (key == "destination" ||
				key == "destinationPort" ||
				key == "iD" ||
				key == "source" ||
				key == "sourcePort")
				return false;

			return true;
		}
	}
}
