// Stand-in for AppKit's NSOpenGLPixelFormat: the attributes asked of an OpenGL surface (no OpenGL here).
using System;
using Foundation;

namespace AppKit
{
	public class NSOpenGLPixelFormat : NSObject
	{
		public NSOpenGLPixelFormat(IntPtr handle) : base(handle)
		{
			Attributes = Array.Empty<NSOpenGLPixelFormatAttribute>();
		}

		public NSOpenGLPixelFormat(params NSOpenGLPixelFormatAttribute[] attribs)
		{
			Attributes = attribs ?? Array.Empty<NSOpenGLPixelFormatAttribute>();
		}

		public NSOpenGLPixelFormat(params object[] attribs)
		{
			Attributes = Array.ConvertAll(attribs ?? Array.Empty<object>(), a => (NSOpenGLPixelFormatAttribute)Convert.ToUInt32(a));
		}

		/// <summary>The attributes asked for.</summary>
		internal NSOpenGLPixelFormatAttribute[] Attributes { get; }
	}
}
