// Stand-in for Foundation's NSKeyedArchiver: archives strings, numbers, arrays and dictionaries (of those) into NSData.
using System;
using System.IO;
using System.Text;

namespace Foundation
{
	public class NSKeyedArchiver : NSCoder
	{
		public NSKeyedArchiver()
		{
		}

		public NSKeyedArchiver(IntPtr handle) : base(handle)
		{
		}

		public static NSData ArchivedDataWithRootObject(NSObject root)
		{
			using var memory = new MemoryStream();
			using (var writer = new BinaryWriter(memory, Encoding.UTF8, true))
				Write(writer, root);
			return NSData.FromArray(memory.ToArray());
		}

		static void Write(BinaryWriter writer, NSObject obj)
		{
			switch (obj) {
			case null:
			case NSNull:
				writer.Write('0');
				break;
			case NSString s:
				writer.Write('s');
				writer.Write(s.ToString());
				break;
			case NSNumber n when n.Value is bool b:
				writer.Write('b');
				writer.Write(b);
				break;
			case NSNumber n when n.Value is float or double:
				writer.Write('f');
				writer.Write(n.DoubleValue);
				break;
			case NSNumber n:
				writer.Write('i');
				writer.Write(n.Int64Value);
				break;
			case NSDate d:
				writer.Write('t');
				writer.Write(d.SecondsSinceReferenceDate);
				break;
			case NSData data:
				writer.Write('x');
				var bytes = data.ToArray();
				writer.Write(bytes.Length);
				writer.Write(bytes);
				break;
			case NSArray array:
				writer.Write(array is NSMutableArray ? 'A' : 'a');
				writer.Write((int)array.Count);
				foreach (var item in array)
					Write(writer, item);
				break;
			case NSDictionary dictionary:
				writer.Write(dictionary is NSMutableDictionary ? 'm' : 'n');
				writer.Write((int)dictionary.Count);
				foreach (var pair in dictionary) {
					Write(writer, pair.Key);
					Write(writer, pair.Value);
				}
				break;
			default:
				throw new ArgumentException("The stand-in archiver cannot archive " + obj.GetType().Name);
			}
		}
	}
}
