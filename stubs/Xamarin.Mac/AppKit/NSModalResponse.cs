// Stand-in for AppKit's NSModalResponse: the codes a modal session (RunModalForWindow, panels) ends with.
namespace AppKit
{
	public enum NSModalResponse : long
	{
		OK = 1,
		Cancel = 0,
		Stop = -1000,
		Abort = -1001,
		Continue = -1002,
	}
}
