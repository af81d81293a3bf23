/*
 * Where a dragged item lands relative to a target, or Other.
 */
namespace Daldevel.Launcher.MacOS.Controllers
{
    public enum DragPosition
    {
        Left,
        Other,
        Right,
        Below,
        Center,
        Above
    }
}
