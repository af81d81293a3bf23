namespace Daldevel.Launcher.Resources
{
    /// <summary>
    /// Built-in images. DefaultRdpCursor is the arrow shown when the RDP server asks for the system
    /// cursor: 32×32 pixels of 4 bytes (B, G, R, A), hot spot at the top-left corner.
    /// </summary>
    public static class Base64Images
    {
        private const int CursorSize = 32;

        // X = black outline, o = white fill, space = transparent.
        private static readonly string[] arrow =
        {
            "X",
            "XX",
            "XoX",
            "XooX",
            "XoooX",
            "XooooX",
            "XoooooX",
            "XooooooX",
            "XoooooooX",
            "XooooooooX",
            "XoooooXXXXX",
            "XooXooX",
            "XoX XooX",
            "XX  XooX",
            "X    XooX",
            "     XooX",
            "      XX",
        };

        public static readonly byte[] DefaultRdpCursor = CreateCursor(arrow);

        private static byte[] CreateCursor(string[] rows)
        {
            byte[] pixels = new byte[CursorSize * CursorSize * 4];

            for (int y = 0; y < rows.Length; y++)
            {
                for (int x = 0; x < rows[y].Length; x++)
                {
                    byte value;
                    switch (rows[y][x])
                    {
                        case 'X':
                            value = 0x00;
                            break;
                        case 'o':
                            value = 0xFF;
                            break;
                        default:
                            continue;
                    }

                    int offset = (y * CursorSize + x) * 4;
                    pixels[offset] = value;
                    pixels[offset + 1] = value;
                    pixels[offset + 2] = value;
                    pixels[offset + 3] = 0xFF;
                }
            }

            return pixels;
        }
    }
}
