/*
 * Delegate that passes an SshInteractive object to a handler.
 */
namespace Daldevel.Protocols
{
	public delegate void SshInteractiveHandler(object sender, SshInteractive interactive);
}
