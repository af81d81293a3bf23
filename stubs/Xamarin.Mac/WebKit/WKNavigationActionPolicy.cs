// Stand-in for WebKit's WKNavigationActionPolicy: whether a navigation may go on.
namespace WebKit
{
	public enum WKNavigationActionPolicy : long
	{
		Cancel = 0,
		Allow = 1,
		Download = 2,
	}
}
