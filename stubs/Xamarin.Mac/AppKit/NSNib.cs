// Stand-in for AppKit's NSNib: a nib file of the Resources folder, instantiated through the stand-in nib loader (StandIn.Nib).
using System;
using Foundation;

namespace AppKit
{
	[Register("NSNib", true)]
	public class NSNib : NSObject
	{
		public NSNib(IntPtr handle) : base(handle)
		{
		}

		public NSNib(string nibName, NSBundle bundle)
		{
			NibName = nibName;
		}

		public string NibName { get; }

		/// <summary>Loads a new copy of the nib's objects with the owner as File's Owner; false if the nib is missing.</summary>
		public virtual bool InstantiateNibWithOwner(NSObject owner, out NSArray topLevelObjects)
			=> StandIn.Nib.LoadNib(NibName, owner, out topLevelObjects);
	}
}
