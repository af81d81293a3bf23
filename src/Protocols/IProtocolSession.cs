/*
 * Session exposing an AppKit NSView as Control, plus CreateControl.
 */
using AppKit;

namespace Daldevel.Protocols
{
	public interface IProtocolSession
	{
		NSView Control { get; }
		void CreateControl();
	}
}
