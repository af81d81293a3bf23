// Stand-in for Foundation's NSNotificationCenter: delivers posted notifications to the observers of that name (and sender), on the posting thread.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	public class NSNotificationCenter : NSObject
	{
		sealed class Observer : NSObject
		{
			public string Name;
			public NSObject Sender;
			public Action<NSNotification> Handler;
			public NSObject Target;
		}

		static readonly NSNotificationCenter defaultCenter = new NSNotificationCenter();

		readonly List<Observer> observers = new List<Observer>();

		public NSNotificationCenter()
		{
		}

		public NSNotificationCenter(IntPtr handle) : base(handle)
		{
		}

		public static NSNotificationCenter DefaultCenter => defaultCenter;

		/// <summary>Calls <paramref name="handler"/> for each notification of that name (null: all) from that sender (null: any); returns the token to remove.</summary>
		public NSObject AddObserver(NSString aName, Action<NSNotification> notify, NSObject fromObject)
		{
			var observer = new Observer { Name = aName?.ToString(), Sender = fromObject, Handler = notify };
			lock (observers)
				observers.Add(observer);
			return observer;
		}

		public NSObject AddObserver(NSString aName, Action<NSNotification> notify) => AddObserver(aName, notify, null);

		/// <summary>Sends the notification to <paramref name="observer"/> by calling its method exported as <paramref name="aSelector"/>.</summary>
		public void AddObserver(NSObject observer, ObjCRuntime.Selector aSelector, NSString aName, NSObject anObject)
		{
			var entry = new Observer { Name = aName?.ToString(), Sender = anObject, Target = observer, Handler = n => observer.PerformSelector(aSelector, n) };
			lock (observers)
				observers.Add(entry);
		}

		public void RemoveObserver(NSObject observer)
		{
			lock (observers)
				observers.RemoveAll(o => o == observer || o.Target == observer);
		}

		public void RemoveObserver(NSObject observer, NSString aName, NSObject anObject)
		{
			lock (observers)
				observers.RemoveAll(o => (o == observer || o.Target == observer) && (aName == null || o.Name == aName.ToString()) && (anObject == null || o.Sender == anObject));
		}

		public void RemoveObservers(IEnumerable<NSObject> keys)
		{
			foreach (var key in keys)
				RemoveObserver(key);
		}

		public void PostNotification(NSNotification notification)
		{
			Observer[] targets;
			lock (observers)
				targets = observers.Where(o => (o.Name == null || o.Name == notification.Name) && (o.Sender == null || o.Sender == notification.Object)).ToArray();
			foreach (var o in targets)
				o.Handler(notification);
		}

		public void PostNotificationName(string aName, NSObject anObject) => PostNotification(new NSNotification(new NSString(aName), anObject, null));

		public void PostNotificationName(string aName, NSObject anObject, NSDictionary aUserInfo) => PostNotification(new NSNotification(new NSString(aName), anObject, aUserInfo));
	}
}
