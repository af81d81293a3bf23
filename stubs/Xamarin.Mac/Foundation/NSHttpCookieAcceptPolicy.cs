// Stand-in for Foundation's NSHttpCookieAcceptPolicy: which cookies are kept.
namespace Foundation
{
	public enum NSHttpCookieAcceptPolicy : ulong
	{
		Always = 0,
		Never = 1,
		OnlyFromMainDocumentDomain = 2,
	}
}
