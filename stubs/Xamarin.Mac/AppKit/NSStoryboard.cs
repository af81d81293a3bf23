// Stand-in for AppKit's NSStoryboard: a storyboard file of the Resources folder; each instantiation builds a new copy of
// a scene through the stand-in nib loader (StandIn.Nib).
using System;
using System.Collections.Generic;
using Foundation;

namespace AppKit
{
	[Register("NSStoryboard", true)]
	public class NSStoryboard : NSObject
	{
		static readonly Dictionary<string, NSStoryboard> storyboards = new Dictionary<string, NSStoryboard>();

		public NSStoryboard(IntPtr handle) : base(handle)
		{
		}

		NSStoryboard(string name)
		{
			Name = name;
		}

		/// <summary>The storyboard file's name without extension.</summary>
		public string Name { get; }

		public static NSStoryboard FromName(string name, NSBundle storyboardBundleOrNil)
		{
			if (name == null)
				throw new ArgumentNullException(nameof(name));
			lock (storyboards) {
				if (!storyboards.TryGetValue(name, out var storyboard))
					storyboards[name] = storyboard = new NSStoryboard(name);
				return storyboard;
			}
		}

		public static NSStoryboard MainStoryboard => FromName("Main", null);

		public virtual NSObject InstantiateInitialController() => StandIn.Nib.InstantiateInitialController(Name) as NSObject;

		/// <summary>A new controller of the scene with that storyboard identifier.</summary>
		public virtual NSObject InstantiateControllerWithIdentifier(string identifier)
		{
			var controller = StandIn.Nib.InstantiateController(Name, identifier);
			if (controller == null)
				throw new ArgumentException("Storyboard (" + Name + ") doesn't contain a controller with identifier '" + identifier + "'", nameof(identifier));
			return controller as NSObject;
		}

		public override string Description => "NSStoryboard " + Name;
	}
}
