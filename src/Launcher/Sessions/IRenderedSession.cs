/*
 * Session that holds a settable IRenderer.
 */
using Daldevel.Launcher.Rendering;


namespace Daldevel.Launcher.Sessions
{
    public interface IRenderedSession
    {
        IRenderer Renderer { get; set; }
    }
}
