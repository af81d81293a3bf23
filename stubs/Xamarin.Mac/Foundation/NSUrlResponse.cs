// Stand-in for Foundation's NSUrlResponse: a response's URL and type.
using System;

namespace Foundation
{
	public class NSUrlResponse : NSObject
	{
		public NSUrlResponse(IntPtr handle) : base(handle)
		{
		}

		public NSUrlResponse(NSUrl url, string mimetype, nint expectedLength, string textEncodingName)
		{
			Url = url;
			MimeType = mimetype;
			ExpectedContentLength = expectedLength;
			TextEncodingName = textEncodingName;
		}

		public virtual NSUrl Url { get; }

		public virtual string MimeType { get; }

		public virtual long ExpectedContentLength { get; }

		public virtual string TextEncodingName { get; }
	}
}
