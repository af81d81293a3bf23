// Stand-in for Foundation's NSError: an error domain, code and user info.
using System;

namespace Foundation
{
	public class NSError : NSObject
	{
		public static readonly NSString CocoaErrorDomain = new NSString("NSCocoaErrorDomain");
		public static readonly NSString PosixErrorDomain = new NSString("NSPOSIXErrorDomain");
		public static readonly NSString NSUrlErrorDomain = new NSString("NSURLErrorDomain");
		public static readonly NSString LocalizedDescriptionKey = new NSString("NSLocalizedDescription");
		public static readonly NSString LocalizedFailureReasonErrorKey = new NSString("NSLocalizedFailureReason");
		public static readonly NSString NSErrorFailingUrlKey = new NSString("NSErrorFailingURLKey");

		public NSError()
		{
		}

		public NSError(IntPtr handle) : base(handle)
		{
		}

		public NSError(NSString domain, nint code) : this(domain, code, null)
		{
		}

		public NSError(NSString domain, nint code, NSDictionary userInfo)
		{
			Domain = domain?.ToString();
			Code = code;
			UserInfo = userInfo ?? new NSDictionary();
		}

		/// <summary>An error made from a .NET exception (the message becomes the description).</summary>
		internal static NSError FromException(Exception e, NSString domain = null, nint code = 0, NSDictionary extra = null)
		{
			var info = new NSMutableDictionary(extra);
			info[LocalizedDescriptionKey] = new NSString(e.Message);
			return new NSError(domain ?? CocoaErrorDomain, code, info);
		}

		public static NSError FromDomain(NSString domain, nint code) => new NSError(domain, code);

		public static NSError FromDomain(NSString domain, nint code, NSDictionary userInfo) => new NSError(domain, code, userInfo);

		public virtual string Domain { get; }

		public virtual nint Code { get; }

		public virtual NSDictionary UserInfo { get; } = new NSDictionary();

		public virtual string LocalizedDescription => UserInfo[LocalizedDescriptionKey]?.ToString() ?? $"The operation couldn't be completed. ({Domain} error {Code}.)";

		public virtual string LocalizedFailureReason => UserInfo[LocalizedFailureReasonErrorKey]?.ToString();

		public override string Description => LocalizedDescription;
	}
}
