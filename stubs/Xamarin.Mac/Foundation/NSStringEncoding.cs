// Stand-in for Foundation's NSStringEncoding: text encodings.
namespace Foundation
{
	public enum NSStringEncoding : ulong
	{
		ASCIIStringEncoding = 1,
		UTF8 = 4,
		Unicode = 10,
	}
}
