// Stand-in for AppKit's INSWindowDelegate: the Window delegate protocol.
namespace AppKit
{
	public interface INSWindowDelegate : Foundation.INSObjectProtocol
	{
	}
}
