// Stand-in for Foundation's NSNotification: a named notification with its sender and user info.
using System;

namespace Foundation
{
	public class NSNotification : NSObject
	{
		public NSNotification(IntPtr handle) : base(handle)
		{
		}

		public NSNotification(NSString name, NSObject obj, NSDictionary userInfo)
		{
			Name = name;
			Object = obj;
			UserInfo = userInfo;
		}

		public static NSNotification FromName(string name, NSObject obj = null, NSDictionary userInfo = null) => new NSNotification(new NSString(name), obj, userInfo);

		public virtual string Name { get; }

		public virtual NSObject Object { get; }

		public virtual NSDictionary UserInfo { get; }
	}
}
