// Stand-in for AppKit's NSObjectController: holds a content object for bindings.
using System;
using Foundation;

namespace AppKit
{
	[Register("NSObjectController", true)]
	public class NSObjectController : NSController
	{
		NSObject content;

		public NSObjectController()
		{
		}

		public NSObjectController(IntPtr handle) : base(handle)
		{
		}

		public NSObjectController(NSObject content)
		{
			this.content = content;
		}

		[Export("content")]
		public virtual NSObject Content {
			get => content;
			set {
				WillChangeValue("content");
				content = value;
				DidChangeValue("content");
			}
		}

		[Export("selection")]
		public virtual NSObject Selection => content;

		[Export("selectedObjects")]
		public virtual NSObject[] SelectedObjects => content == null ? Array.Empty<NSObject>() : new[] { content };

		public virtual bool Editable { get; set; } = true;

		public virtual bool AutomaticallyPreparesContent { get; set; }

		public virtual string ObjectClassName { get; set; }

		public virtual Type ObjectClass { get; set; }

		public virtual bool CanAdd => Editable;

		public virtual bool CanRemove => Editable;
	}
}
