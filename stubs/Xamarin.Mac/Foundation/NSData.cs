// Stand-in for Foundation's NSData: a byte buffer.
using System;
using System.IO;
using System.Text;

namespace Foundation
{
	public class NSData : NSObject
	{
		byte[] bytes = Array.Empty<byte>();

		public NSData()
		{
		}

		public NSData(IntPtr handle) : base(handle)
		{
		}

		public NSData(NSCoder coder) : base(coder)
		{
		}

		public static NSData FromArray(byte[] buffer) => new NSData { bytes = (byte[])buffer.Clone() };

		public static NSData FromString(string s) => s == null ? null : new NSData { bytes = Encoding.UTF8.GetBytes(s) };

		public static NSData FromString(string s, NSStringEncoding encoding) => FromString(s);

		public static NSData FromFile(string path) => File.Exists(path) ? new NSData { bytes = File.ReadAllBytes(path) } : null;

		public static NSData FromUrl(NSUrl url) => url != null && url.IsFileUrl ? FromFile(url.Path) : null;

		public static NSData FromStream(Stream stream)
		{
			using var memory = new MemoryStream();
			stream.CopyTo(memory);
			return new NSData { bytes = memory.ToArray() };
		}

		public virtual nuint Length => (nuint)bytes.Length;

		public byte this[nint idx] => bytes[(int)idx];

		public byte[] ToArray() => (byte[])bytes.Clone();

		public Stream AsStream() => new MemoryStream(bytes, false);

		public bool Save(string file, bool auxiliaryFile)
		{
			File.WriteAllBytes(file, bytes);
			return true;
		}

		public override string ToString() => Encoding.UTF8.GetString(bytes);

		public override bool Equals(object obj) => obj is NSData other && other.bytes.AsSpan().SequenceEqual(bytes);

		public override int GetHashCode() => bytes.Length;

		protected override NSObject CopyWithZone(IntPtr zone) => FromArray(bytes);
	}
}
