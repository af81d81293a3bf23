using System;
using Daldevel.Tie.Wayk.Native;

namespace Daldevel.Tie.Wayk.Now
{
	public class NowCodec : NowObject
	{
        public NowCodec(IntPtr context)
			: base(context)
		{}
		/// <summary>
		/// Sets the decoder's frame dimensions in the native codec.
		/// </summary>
		public void SetSize(int width, int height)
		{
			NativeNow.NowCodec_SetSize(this, width, height );
		}
		/// <summary>
		/// Decodes sourceSize bytes at source into the width by height area at x, y of destination,
		/// whose row step is dstStep.
		/// </summary>
		public void Decode(IntPtr destination, int dstStep, int x, int y, int width, int height, IntPtr source, uint sourceSize, ushort codecId)
		{
			NativeNow.NowCodec_Decode(this, destination, dstStep, x, y, width, height, source, sourceSize, codecId);
		}
	}
}
