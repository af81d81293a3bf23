// Stand-in for Foundation's NSKeyedUnarchiver: reads back what the stand-in NSKeyedArchiver wrote.
using System;
using System.IO;
using System.Text;

namespace Foundation
{
	public class NSKeyedUnarchiver : NSCoder
	{
		public NSKeyedUnarchiver()
		{
		}

		public NSKeyedUnarchiver(IntPtr handle) : base(handle)
		{
		}

		public static NSObject UnarchiveObject(NSData data)
		{
			if (data == null)
				return null;
			try {
				using var reader = new BinaryReader(data.AsStream(), Encoding.UTF8);
				return Read(reader);
			} catch (Exception e) when (e is EndOfStreamException or IOException) {
				throw new ArgumentException("incomprehensible archive", nameof(data), e);
			}
		}

		public static NSObject UnarchiveFile(string file) => UnarchiveObject(NSData.FromFile(file));

		static NSObject Read(BinaryReader reader)
		{
			char kind = reader.ReadChar();
			switch (kind) {
			case '0': return NSNull.Null;
			case 's': return new NSString(reader.ReadString());
			case 'b': return new NSNumber(reader.ReadBoolean());
			case 'f': return new NSNumber(reader.ReadDouble());
			case 'i': return new NSNumber(reader.ReadInt64());
			case 't': return NSDate.FromTimeIntervalSinceReferenceDate(reader.ReadDouble());
			case 'x': return NSData.FromArray(reader.ReadBytes(reader.ReadInt32()));
			case 'a':
			case 'A': {
				int count = reader.ReadInt32();
				var items = new NSObject[count];
				for (int i = 0; i < count; i++)
					items[i] = Read(reader);
				return kind == 'A' ? new NSMutableArray(items) : NSArray.FromNSObjects(items);
			}
			case 'n':
			case 'm': {
				int count = reader.ReadInt32();
				var dictionary = kind == 'm' ? new NSMutableDictionary() : new NSDictionary();
				for (int i = 0; i < count; i++) {
					var key = Read(reader);
					dictionary.Set(key, Read(reader));
				}
				return dictionary;
			}
			default:
				throw new ArgumentException("incomprehensible archive");
			}
		}
	}
}
