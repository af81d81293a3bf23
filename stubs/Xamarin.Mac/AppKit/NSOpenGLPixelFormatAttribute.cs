// Stand-in for AppKit's NSOpenGLPixelFormatAttribute: OpenGL pixel format attributes.
namespace AppKit
{
	public enum NSOpenGLPixelFormatAttribute : uint
	{
		AllRenderers = 1,
		DoubleBuffer = 5,
		Stereo = 6,
		AuxBuffers = 7,
		ColorSize = 8,
		AlphaSize = 11,
		DepthSize = 12,
		StencilSize = 13,
		AccumSize = 14,
		MinimumPolicy = 51,
		MaximumPolicy = 52,
		SampleBuffers = 55,
		Samples = 56,
		Accelerated = 73,
		NoRecovery = 72,
		ClosestPolicy = 74,
		BackingStore = 76,
		ScreenMask = 84,
		AllowOfflineRenderers = 96,
		OpenGLProfile = 99,
		VirtualScreenCount = 128,
	}
}
