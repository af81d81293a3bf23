/*
 * Handler signature carrying an IClipboardSession and its clipboard text.
 */
namespace Daldevel.Launcher.Sessions
{
    public delegate void ClipboardTextUpdateEventHandler(IClipboardSession session, string text);
}
