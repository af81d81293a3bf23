/*
 * Types for a VNC client: a packed display-layout record and enums for mode, authentication,
 * session request, encoding and quality.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Tie.FreeVnc
{
	/// <summary>
	/// Pack = 1 removes padding, so the five UInt16 fields take bytes 0–9, displayId starts at 10,
	/// displayFlags at 14, numberOfDisplays at 18 and displays at 20. displays always marshals as
	/// 25 inline elements, whatever numberOfDisplays holds.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct FreeVncDisplayInfo2
	{
		public UInt16 version;
		public UInt16 globalDisplayWidth;
		public UInt16 globalDisplayHeight;
		public UInt16 globalBackingWidth;
		public UInt16 globalBackingHeight;
		public Int32 displayId;
		public UInt32 displayFlags;
		public UInt16 numberOfDisplays;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 25)]
		public FreeVncDisplay2[] displays;
	}

	/// <summary>
	/// FREEVNC_DEDICATED and Ard both equal 2, so ToString on that value may return either name.
	/// </summary>
	public enum FreeVncConnectionMode
	{
		Vnc = 1,
		Ard = 2,
		/// <summary>
		/// The name the ARD session passes its mode under.
		/// </summary>
		FREEVNC_DEDICATED = Ard
	}

	public enum FreeVncAuthenticationType
	{
		Invalid = 0,
		None = 1,
		Vnc = 2,
		Ultra = 17,
		Ard = 30,
		ArdAskObserve = 31,
		ArdAskControl = 32,
		MsLogon = 113
	}
	
	public enum FreeVncSessionRequestType
	{
		AskToShare = 0,
		Share = 1,
		Virtual = 2
	}

	public enum FreeVncEncoding
	{
		Raw = 0,
		Hextile = 5,
		Zlib = 6,
		Tight = 7,
		Zrle = 16
	}
	
	public enum FreeVncQuality
	{
		Low = 1,
		Medium = 2,
		High = 3,
		Full = 4
	}
}
