// Stand-in for AppKit's INSSearchFieldDelegate: the search field delegate protocol.
namespace AppKit
{
	public interface INSSearchFieldDelegate : INSTextFieldDelegate
	{
	}
}
