// Stand-in for WebKit's IWKUIDelegate: the web view UI delegate protocol.
namespace WebKit
{
	public interface IWKUIDelegate : Foundation.INSObjectProtocol
	{
	}
}
