/*
 * Clipboard exchange: an event reports text, and UpdateClipboardText passes text in.
 */
namespace Daldevel.Launcher.Sessions
{
    public interface IClipboardSession
    {
        event ClipboardTextUpdateEventHandler OnClipboardTextUpdate;

        void UpdateClipboardText(string text);
    }
}
