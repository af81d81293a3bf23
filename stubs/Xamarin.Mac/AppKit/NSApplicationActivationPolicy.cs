// Stand-in for AppKit's NSApplicationActivationPolicy: whether the application shows in the Dock (kept, nothing else).
namespace AppKit
{
	public enum NSApplicationActivationPolicy : long
	{
		Regular = 0,
		Accessory = 1,
		Prohibited = 2,
	}
}
