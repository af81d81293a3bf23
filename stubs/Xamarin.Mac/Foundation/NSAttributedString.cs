// Stand-in for Foundation's NSAttributedString: text with an attribute dictionary per character (kept, never drawn).
using System;
using System.Collections.Generic;
using System.Text;

namespace Foundation
{
	public class NSAttributedString : NSObject
	{
		internal readonly StringBuilder text = new StringBuilder();
		internal readonly List<NSDictionary> attributes = new List<NSDictionary>();

		static readonly NSDictionary none = new NSDictionary();

		public NSAttributedString()
		{
		}

		public NSAttributedString(IntPtr handle) : base(handle)
		{
		}

		public NSAttributedString(NSCoder coder) : base(coder)
		{
		}

		public NSAttributedString(string str) : this(str, (NSDictionary)null)
		{
		}

		public NSAttributedString(string str, NSDictionary attributes)
		{
			if (str == null)
				throw new ArgumentNullException(nameof(str));
			text.Append(str);
			var shared = Snapshot(attributes);
			for (int i = 0; i < str.Length; i++)
				this.attributes.Add(shared);
		}

		public NSAttributedString(NSAttributedString other)
		{
			if (other == null)
				throw new ArgumentNullException(nameof(other));
			text.Append(other.text);
			attributes.AddRange(other.attributes);
		}

		internal static NSDictionary Snapshot(NSDictionary attrs) => attrs == null || attrs.Count == 0 ? none : NSDictionary.FromDictionary(attrs);

		public virtual string Value => text.ToString();

		public virtual nint Length => text.Length;

		/// <summary>The attributes at <paramref name="location"/> and the run of characters that share them.</summary>
		public NSDictionary GetAttributes(nint location, out NSRange effectiveRange)
		{
			int i = (int)location;
			if (i < 0 || i >= attributes.Count)
				throw new ArgumentOutOfRangeException(nameof(location));
			var attrs = attributes[i];
			int start = i, end = i + 1;
			while (start > 0 && attributes[start - 1] == attrs)
				start--;
			while (end < attributes.Count && attributes[end] == attrs)
				end++;
			effectiveRange = new NSRange(start, end - start);
			return attrs;
		}

		public NSObject GetAttribute(NSString attribute, nint location, out NSRange effectiveRange)
			=> GetAttributes(location, out effectiveRange).ObjectForKey(attribute);

		public NSObject GetAttribute(string attribute, nint location, out NSRange effectiveRange)
			=> GetAttribute(new NSString(attribute), location, out effectiveRange);

		public NSAttributedString Substring(nint start, nint len)
		{
			var result = new NSAttributedString();
			result.text.Append(text.ToString((int)start, (int)len));
			result.attributes.AddRange(attributes.GetRange((int)start, (int)len));
			return result;
		}

		public override string Description => Value;

		public override string ToString() => Value;

		public override bool Equals(object obj) => obj is NSAttributedString other && other.Value == Value;

		public override int GetHashCode() => Value.GetHashCode();

		protected override NSObject CopyWithZone(IntPtr zone) => new NSAttributedString(this);

		public override NSObject MutableCopy() => new NSMutableAttributedString(this);
	}
}
