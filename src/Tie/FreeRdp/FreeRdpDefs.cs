/*
 * Option enums for a FreeRDP session: performance bits, colour depth in bits per pixel, and codec
 * level.
 */
using System;

namespace Daldevel.Tie.FreeRdp
{
	/// <summary>
	/// Values are distinct bits, so DisableWallpaper | DisableThemes equals 65.
	/// </summary>
	[Flags]
	public enum FreeRdpPerformanceFlags
	{
		None = 0,
		DisableWallpaper = 1,
		AllowFontSmoothing = 2,
		AllowDesktopComposition = 4,
		EnableBitmapCache = 8,
		DisableFullWindowDrag = 16,
		DisableMenuAnimations = 32,
		DisableThemes = 64
	}

	public enum FreeRdpColorDepth
	{
		Bpp8 = 8,
		Bpp15 = 15,
		Bpp16 = 16,
		Bpp24 = 24,
		Bpp32 = 32
	}

	public enum FreeRdpCodecLevel
	{
		Level6 = 6,
		Level7 = 7,
		Level8 = 8
	}
}
