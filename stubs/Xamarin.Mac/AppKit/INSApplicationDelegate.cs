// Stand-in for AppKit's INSApplicationDelegate: the application delegate protocol.
namespace AppKit
{
	public interface INSApplicationDelegate : Foundation.INSObjectProtocol
	{
	}
}
