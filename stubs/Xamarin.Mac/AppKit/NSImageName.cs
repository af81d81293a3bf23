// Stand-in for AppKit's NSImageName: the system image names.
namespace AppKit
{
	public enum NSImageName
	{
		Folder,
		Computer,
		Network,
		Caution,
		StatusAvailable,
		StatusUnavailable,
		StatusNone,
		Add,
		Remove,
		Refresh,
		StopProgress,
		GoLeftTemplate,
		GoRightTemplate,
		MultipleDocuments,
		TrashEmpty,
		TrashFull,
		Info,
		ActionTemplate,
	}
}
