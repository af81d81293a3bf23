// Stand-in for AppKit's INSTextFieldDelegate: the text field delegate protocol (its optional methods are found by [Export] selector).
namespace AppKit
{
	public interface INSTextFieldDelegate : Foundation.INSObjectProtocol
	{
	}
}
