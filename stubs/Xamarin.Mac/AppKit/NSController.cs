// Stand-in for AppKit's NSController: the base of the binding controllers.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSController", true)]
	public class NSController : NSObject
	{
		public NSController()
		{
		}

		public NSController(IntPtr handle) : base(handle)
		{
		}

		public virtual bool CommitEditing() => true;

		public virtual void DiscardEditing()
		{
		}

		public virtual bool IsEditing => false;
	}
}
