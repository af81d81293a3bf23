// Stand-in for Foundation's NSHttpCookieStorage: the process's cookie jar (in memory).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Foundation
{
	public class NSHttpCookieStorage : NSObject
	{
		static readonly NSHttpCookieStorage shared = new NSHttpCookieStorage();

		readonly List<NSHttpCookie> cookies = new List<NSHttpCookie>();

		public NSHttpCookieStorage(IntPtr handle) : base(handle)
		{
		}

		NSHttpCookieStorage()
		{
		}

		public static NSHttpCookieStorage SharedStorage => shared;

		public virtual NSHttpCookieAcceptPolicy AcceptPolicy { get; set; }

		public virtual NSHttpCookie[] Cookies {
			get {
				lock (cookies)
					return cookies.ToArray();
			}
		}

		public virtual NSHttpCookie[] CookiesForUrl(NSUrl url)
		{
			lock (cookies)
				return cookies.Where(c => url?.Host != null && (c.Domain == null || url.Host.EndsWith(c.Domain.TrimStart('.'), StringComparison.OrdinalIgnoreCase))).ToArray();
		}

		public virtual void SetCookie(NSHttpCookie cookie)
		{
			if (AcceptPolicy == NSHttpCookieAcceptPolicy.Never)
				return;
			lock (cookies) {
				cookies.RemoveAll(c => c.Name == cookie.Name && c.Domain == cookie.Domain && c.Path == cookie.Path);
				cookies.Add(cookie);
			}
		}

		public virtual void DeleteCookie(NSHttpCookie cookie)
		{
			lock (cookies)
				cookies.Remove(cookie);
		}
	}
}
