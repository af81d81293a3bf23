/*
 * Same fields as ScpItem but internal; sequential order and widths must match the native SFTP
 * entry.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	[StructLayout(LayoutKind.Sequential)]
	struct SftpItem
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
