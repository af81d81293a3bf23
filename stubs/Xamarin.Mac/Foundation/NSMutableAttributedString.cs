// Stand-in for Foundation's NSMutableAttributedString: an attributed string that can be edited and restyled.
using System;
using System.Linq;

namespace Foundation
{
	public class NSMutableAttributedString : NSAttributedString
	{
		public NSMutableAttributedString()
		{
		}

		public NSMutableAttributedString(IntPtr handle) : base(handle)
		{
		}

		public NSMutableAttributedString(string str) : base(str)
		{
		}

		public NSMutableAttributedString(string str, NSDictionary attributes) : base(str, attributes)
		{
		}

		public NSMutableAttributedString(NSAttributedString other) : base(other)
		{
		}

		/// <summary>Raised after any change of the text or its attributes.</summary>
		internal event Action Edited;

		void Check(NSRange range)
		{
			if (range.Location < 0 || range.Length < 0 || range.Location + range.Length > text.Length)
				throw new ArgumentOutOfRangeException(nameof(range), $"{range} out of bounds; string length {text.Length}");
		}

		public void Append(NSAttributedString attrString)
		{
			text.Append(attrString.text);
			attributes.AddRange(attrString.attributes);
			Edited?.Invoke();
		}

		public void Append(NSAttributedString first, params object[] rest)
		{
			Append(first);
			foreach (var item in rest)
				Append(item as NSAttributedString ?? new NSAttributedString(item?.ToString() ?? string.Empty));
		}

		public void Insert(NSAttributedString attrString, nint location)
		{
			text.Insert((int)location, attrString.text.ToString());
			attributes.InsertRange((int)location, attrString.attributes);
			Edited?.Invoke();
		}

		public void DeleteRange(NSRange range)
		{
			Check(range);
			text.Remove((int)range.Location, (int)range.Length);
			attributes.RemoveRange((int)range.Location, (int)range.Length);
			Edited?.Invoke();
		}

		public void Replace(NSRange range, NSAttributedString value)
		{
			Check(range);
			text.Remove((int)range.Location, (int)range.Length);
			attributes.RemoveRange((int)range.Location, (int)range.Length);
			text.Insert((int)range.Location, value.text.ToString());
			attributes.InsertRange((int)range.Location, value.attributes);
			Edited?.Invoke();
		}

		public void Replace(NSRange range, string newValue)
		{
			Check(range);
			var attrs = range.Location < attributes.Count ? attributes[(int)range.Location] : attributes.LastOrDefault() ?? Snapshot(null);
			Replace(range, new NSAttributedString(newValue, attrs));
		}

		public void SetString(NSAttributedString attrString) => Replace(new NSRange(0, text.Length), attrString);

		public void AddAttribute(NSString attributeName, NSObject value, NSRange range)
		{
			Check(range);
			Restyle(range, d => d[attributeName] = value);
		}

		public void AddAttributes(NSDictionary attrs, NSRange range)
		{
			Check(range);
			Restyle(range, d => {
				foreach (var pair in attrs)
					d[pair.Key] = pair.Value;
			});
		}

		public void SetAttributes(NSDictionary attrs, NSRange range)
		{
			Check(range);
			var shared = Snapshot(attrs);
			for (int i = (int)range.Location; i < range.Location + range.Length; i++)
				attributes[i] = shared;
			Edited?.Invoke();
		}

		public void RemoveAttribute(string name, NSRange range)
		{
			Check(range);
			var key = new NSString(name);
			Restyle(range, d => d.Remove(key));
		}

		void Restyle(NSRange range, Action<NSMutableDictionary> change)
		{
			NSDictionary lastOld = null, lastNew = null;
			for (int i = (int)range.Location; i < range.Location + range.Length; i++) {
				var old = attributes[i];
				if (old != lastOld) {
					var d = new NSMutableDictionary(old);
					change(d);
					lastOld = old;
					lastNew = Snapshot(d);
				}
				attributes[i] = lastNew;
			}
			Edited?.Invoke();
		}

		public void BeginEditing()
		{
		}

		public void EndEditing()
		{
		}

		protected override NSObject CopyWithZone(IntPtr zone) => new NSAttributedString(this);
	}
}
