// Stand-in for Foundation's NSUrlRequest: a URL to load (and its method and headers).
using System;

namespace Foundation
{
	public class NSUrlRequest : NSObject
	{
		public NSUrlRequest()
		{
		}

		public NSUrlRequest(IntPtr handle) : base(handle)
		{
		}

		public NSUrlRequest(NSUrl url)
		{
			Url = url;
		}

		public static NSUrlRequest FromUrl(NSUrl url) => new NSUrlRequest(url);

		public virtual NSUrl Url { get; }

		public virtual string HttpMethod { get; protected set; } = "GET";

		public virtual NSDictionary Headers { get; protected set; } = new NSDictionary();

		public virtual NSData Body { get; protected set; }

		public virtual double TimeoutInterval { get; protected set; } = 60;

		public override string Description => HttpMethod + " " + Url?.AbsoluteString;
	}
}
