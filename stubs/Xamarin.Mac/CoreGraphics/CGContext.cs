// Stand-in for CoreGraphics' CGContext: a drawing context that draws nothing.
using System;

namespace CoreGraphics
{
	public class CGContext : IDisposable, ObjCRuntime.INativeObject
	{
		public IntPtr Handle => IntPtr.Zero;

		public void BeginPath()
		{
		}

		public void AddPath(CGPath path)
		{
		}

		public void ClosePath()
		{
		}

		public void Clip()
		{
		}

		public void DrawImage(CGRect rect, CGImage image)
		{
		}

		public void FillRect(CGRect rect)
		{
		}

		public void SetFillColor(CGColor color)
		{
		}

		public void SaveState()
		{
		}

		public void RestoreState()
		{
		}

		public void Dispose()
		{
		}
	}
}
