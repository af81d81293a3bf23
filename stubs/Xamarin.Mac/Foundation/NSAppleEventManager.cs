// Stand-in for Foundation's NSAppleEventManager: keeps the handlers of Apple events; Dispatch sends an event to its handler.
using System;
using System.Collections.Generic;
using ObjCRuntime;

namespace Foundation
{
	public class NSAppleEventManager : NSObject
	{
		static readonly NSAppleEventManager shared = new NSAppleEventManager();

		readonly Dictionary<(AEEventClass, AEEventID), (NSObject handler, Selector selector)> handlers = new Dictionary<(AEEventClass, AEEventID), (NSObject, Selector)>();

		public NSAppleEventManager(IntPtr handle) : base(handle)
		{
		}

		NSAppleEventManager()
		{
		}

		public static NSAppleEventManager SharedAppleEventManager => shared;

		public virtual void SetEventHandler(NSObject handler, Selector handleEventSelector, AEEventClass eventClass, AEEventID eventID)
		{
			lock (handlers)
				handlers[(eventClass, eventID)] = (handler, handleEventSelector);
		}

		public virtual void RemoveEventHandler(AEEventClass eventClass, AEEventID eventID)
		{
			lock (handlers)
				handlers.Remove((eventClass, eventID));
		}

		public virtual NSAppleEventDescriptor CurrentAppleEvent { get; private set; }

		/// <summary>Sends an event to the handler set for its class and id (on the calling thread); false when none is set.</summary>
		internal bool Dispatch(NSAppleEventDescriptor appleEvent)
		{
			(NSObject handler, Selector selector) entry;
			lock (handlers)
				if (!handlers.TryGetValue((appleEvent.EventClass, appleEvent.EventID), out entry))
					return false;
			CurrentAppleEvent = appleEvent;
			try {
				return entry.handler.TrySend(entry.selector.Name, out _, appleEvent, new NSAppleEventDescriptor());
			} finally {
				CurrentAppleEvent = null;
			}
		}

		/// <summary>Opens a URL the way macOS does for the app's URL scheme: a get-URL event to its handler.</summary>
		internal bool DispatchGetUrl(string url) => Dispatch(NSAppleEventDescriptor.GetUrlEvent(url));
	}
}
