/*
 * Immutable description of one display's position, size, scale and primary flag, with a Name built
 * from its geometry.
 */
namespace Daldevel.Launcher.Sessions
{
    public class SessionDisplay
    {
        public SessionDisplay(uint displayId, int x, int y, int width, int height, float scale = 1.0f,
            bool primary = true)
        {
            DisplayId = displayId;
            X = x;
            Y = y;
            Width = width;
            Height = height;
            Scale = scale;
            IsPrimary = primary;

            // Geometry label: x=-1920, y=0, 1920x1080 gives "+-1920+0 1920x1080".
            Name = string.Format("+{0}+{1} {2}x{3}", x, y, width, height);
        }

        public uint DisplayId { get; }

        public int X { get; }

        public int Y { get; }

        public int Width { get; }

        public int Height { get; }

        public string Name { get;  }

        public bool IsPrimary { get; }

        public float Scale { get; }
    }
}
