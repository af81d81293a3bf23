// Stand-in for Foundation's NSMutableString: an NSString whose text can be appended to.
using System;

namespace Foundation
{
	public class NSMutableString : NSString
	{
		readonly System.Text.StringBuilder builder;

		public NSMutableString() : this(string.Empty)
		{
		}

		public NSMutableString(string str) : base(str)
		{
			builder = new System.Text.StringBuilder(str);
		}

		public void Append(NSString str) => builder.Append(str?.ToString());

		public override string Description => builder.ToString();

		public override string ToString() => builder.ToString();
	}
}
