// Stand-in for AppKit's INSMenuDelegate: the Menu delegate protocol.
namespace AppKit
{
	public interface INSMenuDelegate : Foundation.INSObjectProtocol
	{
	}
}
