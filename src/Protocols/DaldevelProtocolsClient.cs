/*
 * Defines the shared types for the native protocol layer: raw argument structs whose pointer
 * fields refer to native memory, the Cdecl delegate that native code calls back through, and the
 * completion and connection-state enums that managed clients report. The structs carry IntPtr
 * wherever text, keys or certificate bytes are involved, so code reading them must marshal that
 * data itself and pair each data pointer with its size field.
 */
using System;
using System.Runtime.InteropServices;

namespace Daldevel.Protocols
{
	/// <summary>
	/// No StructLayout attribute is given, but C# structs default to sequential layout, so field
	/// order here is the memory order native code sees and reordering fields changes every later
	/// offset.
	/// </summary>
	internal struct CallbackArgsLog
	{
		public IntPtr Text;
		public UInt16 Type;
	}
	
	internal struct CallbackArgsProgress
	{
		public UInt64 FileProgress;
		public UInt64 TotalProgress;
	}
	
	internal struct CallbackArgsProgress2
	{
		public IntPtr Transfer;
		public UInt64 Progress;
		public UInt64 Size;
		public UInt16 Index;
	}
	
	internal struct CallbackArgsProgressStart
	{
		public IntPtr TransferedFile;
		public UInt64 FileSize;
		public UInt64 TotalSize;
	}
	
	internal struct CallbackArgsSshIsServerKnown
	{
		public IntPtr KeyBlob;
		public IntPtr Host;
		public UInt16 Port;
	}
	
	internal struct CallbackArgsSshServerAuthentication
	{
		public IntPtr FingerPrint;
		public UInt16 Code;
	}
	
	internal struct CallbackArgsSslCertificateVerify
	{
		/// <summary>
		/// CertificateDer points at Size bytes; the length must come from Size because DER data is
		/// binary and can contain zero bytes.
		/// </summary>
		public IntPtr CertificateDer;
		public UInt32 Size;
		public UInt16 Reason;
	}
	
	internal struct CallbackArgsSslChainItem
	{
		public IntPtr NextItem;
		public IntPtr CertificateDer;
		public UInt32 Size;
	}
	
	
	internal struct CallbackArgsSslChainVerify
	{
		public IntPtr FirstItem;
		public IntPtr Host;
	}
	
	/// <summary>
	/// A delegate handed to native code must stay referenced from managed code for as long as
	/// native code may call it, or the garbage collector can reclaim it; the Int64 args is wide
	/// enough to hold a pointer.
	/// </summary>
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	internal delegate Int64 CallbackFromNative(
		UInt16 instance,
		UInt16 method,
		Int64 args);

	public delegate void CompletedHandler (object sender, CompletionCode code);
	
	/// <summary>
	/// Every member other than SUCCESS and its alias is negative, END_OF_FILE included, so a plain
	/// below-zero test also counts end of file as failure; FTP codes start at -1000, WebDAV at
	/// -2000, SSH at -3000, SFTP and SCP at -4000 and -4001.
	/// </summary>
	public enum CompletionCode
	{
		SUCCESS = 0,
		/// <summary>
		/// The name ProxyTunnel reports a started tunnel under.
		/// </summary>
		PROXY_TUNNEL_SUCCESS = SUCCESS,
		FAIL = -1,
		FAIL_OUT_OF_MEMORY = -2,
		FAIL_PERMISSION_DENIED = -3,
		FAIL_OUT_OF_STORAGE_SPACE = -4,
		FAIL_FILE_DOES_EXIST = -5,
		FAIL_INTERRUPTED = -6,
		FAIL_INVALID_ARG = -7,
		FAIL_REACHED_LIMIT = -8,
		FAIL_NAME_TOO_LONG = -9,
		FAIL_PATH_DOES_NOT_EXIST = -10,
		FAIL_READ_ONLY = -11,
		FAIL_OVERFLOW = -12,
		END_OF_FILE = -13,
		FAIL_TEMPORARY = -14,
		FAIL_HOST_NOT_FOUND = -15,
		FAIL_ADDRESS_USED = -16,
		FAIL_ADDRESS_NOT_AVAILABLE = -17,
		FAIL_CONNECTION_REFUSED = -18,
		FAIL_HOST_UNREACHABLE = -19,
		FAIL_NETWORK_DOWN = -20,
		FAIL_TIMEOUT = -21,
		FAIL_CONNECTION_RESET = -22,
		FAIL_NOT_CONNECTED = -23,
		FAIL_LISTEN_DENIED = -24,
		FAIL_ABORTED = -25,
		FAIL_NOT_IMPLEMENTED = -26,
		FAIL_ALREADY_CONNECTED = -27,
		FAIL_NEED_MORE_DATA = -28,
		FAIL_FILE_CORRUPTED = -29,
		FAIL_FILE_TYPE_UNKNOWN = -30,
		FAIL_CERTIFICATE_UNTRUSTED = -31,
		FAIL_NEED_PASSWORD = -32,
		FAIL_BUFFER_TOO_SMALL = -33,
		FAIL_BAD_USERNAME = -34,

		// FTP.
		FTP_FAIL_BAD_REPLY = -1000,
		FTP_FAIL_LOGGIN_DENIED = -1001,
		FTP_FAIL_UNEXPECTED_REPLY = -1002,
		FTP_FAIL_FILE_UNAVAILABLE = -1003,
		FTP_FAIL_SHUTTING_DOWN = -1004,
		FTP_FAIL_DATA_CONNECTION = -1005,
		FTP_FAIL_ABORTED = -1006,
		FTP_FAIL_SERVER_ERROR = -1007,
		FTP_FAIL_SERVER_FULL = -1008,
		FTP_FAIL_SYNTAX_ERROR = -1009,
		FTP_FAIL_INVALID_ARG = -1010,
		FTP_FAIL_NOT_IMPLEMENTED = -1011,
		FTP_FAIL_BAD_SEQUENCE = -1012,
		FTP_FAIL_NOT_LOGGED_IN = -1013,
		FTP_FAIL_NO_ACCOUNT = -1014,
		FTP_FAIL_PERMISSION_DENIED = -1015,
		FTP_FAIL = -1016,
		FTP_FAIL_TIMEOUT = -1017,
		FTP_FAIL_SOME_FILE_NOT_TRANSFERED = -1018,
		FTP_FAIL_ACTIVE_MODE_CONFLICT = -1019,

		// WEBDAV.
		WEBDAV_FAIL_NOT_SUPPORTED = -2000,
		WEBDAV_FAIL_MOVED = -2001,
		WEBDAV_FAIL_LOCKED = -2002,

		// SSH.
		SSH_FAIL_CONNECTION = -3000,
		SSH_FAIL_LOST_CONNETION = -3001,
		SSH_FAIL_OPERATION_NOT_SUPPORTED_BY_SERVER = -3002,
		SSH_FAIL_NO_MEDIA = -3003,

		// SFTP.
		SFTP_FAIL_NOT_SUPPORTED = -4000,

		// SCP.
		SCP_FAIL = -4001
	}

	public enum ConnectionState
	{
		Disconnected = 0,
		Connecting = 1,
		Connected = 2,
		Disconnecting = 3,
		Closed = 4
	}
}
