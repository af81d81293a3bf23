// Stand-in for AppKit's INSDraggingDestination: the drop target protocol (NSView has the methods as virtuals).
namespace AppKit
{
	public interface INSDraggingDestination : Foundation.INSObjectProtocol
	{
	}
}
