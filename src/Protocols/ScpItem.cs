/*
 * Native SCP listing entry; with sequential layout the field order and widths, Dummy included,
 * must match the native struct.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ScpItem
	{
		public IntPtr FileName;
		public Int64 FileSize;
		public short Year;
		public sbyte Month;
		public sbyte Day;
		public sbyte Hour;
		public sbyte Min;
		public sbyte Sec;
		public byte Dummy;
		public byte IsDirectory;
	}
}
