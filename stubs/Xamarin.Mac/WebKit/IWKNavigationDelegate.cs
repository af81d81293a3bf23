// Stand-in for WebKit's IWKNavigationDelegate: the navigation delegate protocol (its methods are found by [Export] selector).
namespace WebKit
{
	public interface IWKNavigationDelegate : Foundation.INSObjectProtocol
	{
	}
}
