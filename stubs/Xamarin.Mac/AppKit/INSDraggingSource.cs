// Stand-in for AppKit's INSDraggingSource: the drag source protocol.
namespace AppKit
{
	public interface INSDraggingSource : Foundation.INSObjectProtocol
	{
	}
}
