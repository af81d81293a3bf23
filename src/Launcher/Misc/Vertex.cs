/*
 * Fixed 64-byte vertex with explicit field offsets, so the struct's memory layout is exact; each
 * *Offset constant gives the byte where its group of floats starts.
 */
using System.Runtime.InteropServices;

namespace Daldevel.Launcher.Misc 
{ 
	[StructLayout(LayoutKind.Explicit)]
	public struct Vertex {
		/// <summary>
		/// Sixteen 4-byte floats (4 position, 3 normal, 4 color, 2 + 2 texture, 1 padding) make 16
		/// × 4 = 64.
		/// </summary>
		public const int SizeInBytes = 64;
		
		public const int PositionOffset = 0;
		[FieldOffset(0)]
		public float PositionX;
		[FieldOffset(4)]
		public float PositionY;
		[FieldOffset(8)]
		public float PositionZ;
		[FieldOffset(12)]
		public float PositionW;
		
		public const int NormalOffset = 16;
		[FieldOffset(16)]
		public float NormalX;
		[FieldOffset(20)]
		public float NormalY;
		[FieldOffset(24)]
		public float NormalZ;

		/// <summary>
		/// The normal has only three floats, so color starts at 16 + 3 × 4 = 28.
		/// </summary>
		public const int ColorOffset = 28;
		[FieldOffset(28)]
		public float ColorR;
		[FieldOffset(32)]
		public float ColorG;
		[FieldOffset(36)]
		public float ColorB;
		[FieldOffset(40)]
		public float ColorA;

		public const int Texture0Offset = 44;
		[FieldOffset(44)]
		public float Texture0X;
		[FieldOffset(48)]
		public float Texture0Y;
		
		public const int Texture1Offset = 52;
		[FieldOffset(52)]
		public float Texture1X;
		[FieldOffset(56)]
		public float Texture1Y;
		
		public const int PaddingOffset = 60;
		[FieldOffset(60)]
		public float Padding;
	}

}
