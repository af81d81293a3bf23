// Stand-in for WebKit's WKNavigationType: what started a navigation.
namespace WebKit
{
	public enum WKNavigationType : long
	{
		LinkActivated = 0,
		FormSubmitted = 1,
		BackForward = 2,
		Reload = 3,
		FormResubmitted = 4,
		Other = -1,
	}
}
