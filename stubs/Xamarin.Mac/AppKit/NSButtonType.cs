// Stand-in for AppKit's NSButtonType: how a button behaves when clicked (Switch: checkbox, Radio: radio button).
namespace AppKit
{
	public enum NSButtonType : ulong
	{
		MomentaryLightButton = 0,
		PushOnPushOff = 1,
		Toggle = 2,
		Switch = 3,
		Radio = 4,
		MomentaryChange = 5,
		OnOff = 6,
		MomentaryPushIn = 7,
		Accelerator = 8,
		MultiLevelAccelerator = 9,
	}
}
