// Stand-in for AppKit's NSApplicationTerminateReply: the delegate's answer to a quit request.
namespace AppKit
{
	public enum NSApplicationTerminateReply : ulong
	{
		Cancel = 0,
		Now = 1,
		Later = 2,
	}
}
