// Stand-in for Foundation's NSHttpCookie: one cookie (name, value, domain, path).
using System;

namespace Foundation
{
	public class NSHttpCookie : NSObject
	{
		public NSHttpCookie(IntPtr handle) : base(handle)
		{
		}

		public NSHttpCookie(string name, string value, string path, string domain)
		{
			Name = name;
			Value = value;
			Path = path ?? "/";
			Domain = domain;
		}

		public virtual string Name { get; }

		public virtual string Value { get; }

		public virtual string Path { get; }

		public virtual string Domain { get; }

		public virtual NSDate ExpiresDate { get; set; }

		public virtual bool IsSecure { get; set; }

		public virtual bool IsHttpOnly { get; set; }

		public virtual bool IsSessionOnly => ExpiresDate == null;
	}
}
