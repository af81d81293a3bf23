// Replacement for the native library DaldevelProtocols (libDaldevelProtocols.so), written in C# and published with
// NativeAOT: this file holds the common infrastructure that every family of exports uses.
//
// Design note (read before adding a family; also in /tmp/team/protocols-infra.md):
// - Exports: `[UnmanagedCallersOnly(EntryPoint = "Name", CallConvs = new[] { typeof(CallConvCdecl) })]` static methods
//   with blittable parameters only (IntPtr, byte, short, ushort, int, uint, long, out T*), exactly as src/Protocols declares
//   them. Only exports that src/ calls. An exception must never leave an export: wrap the body in
//   `try { ... } catch (Exception e) { Native.Fault(e); return <failure value>; }`.
// - Contexts and transfers: `Handles.Add(object)` gives the opaque IntPtr handed to the caller, `Handles.Get<T>(ptr)` finds
//   it again (null for an unknown or released pointer, never a crash), `Handles.Remove(ptr)` on Release.
// - The one callback: `Callback` (the caller's `CallbackFromNative(ushort instance, ushort method, long args) -> long`,
//   Cdecl, plus the instance handle it gave to XxxNew). Settings are pulled through it: `NeedString(StringId)` (the caller
//   returns an AllocHGlobal'd UTF-8 buffer; it is copied and handed back with CALLBACK_RELEASE_STRING at once),
//   `NeedValue(ValueId)`. Events: Log, Result(CompletionCode), Connected, Disconnected, NewData, ... (MethodId numbers).
//   Struct arguments are built in unmanaged memory (NativeText/NativeStruct) and freed after the call returns.
// - Threads: callbacks are raised only from the library's own threads (`Worker.Start(name, action)`), never from inside
//   the export that the caller is running: the file clients hold their instance lock across XxxConnect and fill their slot
//   after it returns. Connect returns 0 when the work started; success and failure arrive later as RESULT(code) then
//   DISCONNECTED, or CONNECTED. A context whose owner called Abort/Release raises nothing more (`Callback.Silence()`).
// - Completion codes: `CompletionCode` (the caller's numbers), `Codes.From(Exception)` maps socket and SSH errors.
// - Strings: `Utf8.Read(ptr)` (NUL-terminated UTF-8, null for 0), `Utf8.Alloc(string)` (NativeMemory; free with Utf8.Free).
using System;
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace DaldevelProtocols
{
	/// <summary>Opaque pointers for the library's objects (contexts, transfers): a registry, so that a stale pointer finds
	/// nothing instead of crashing.</summary>
	static class Handles
	{
		static readonly ConcurrentDictionary<IntPtr, object> objects = new ConcurrentDictionary<IntPtr, object>();
		static long next = 0x10000;

		public static IntPtr Add(object value)
		{
			var handle = (IntPtr)Interlocked.Add(ref next, 16);
			objects[handle] = value;
			return handle;
		}

		public static T Get<T>(IntPtr handle) where T : class => handle != IntPtr.Zero && objects.TryGetValue(handle, out var value) ? value as T : null;

		public static T Remove<T>(IntPtr handle) where T : class => handle != IntPtr.Zero && objects.TryRemove(handle, out var value) ? value as T : null;
	}

	/// <summary>The caller's callback and the instance handle it echoes back.</summary>
	sealed unsafe class Callback
	{
		readonly delegate* unmanaged[Cdecl]<ushort, ushort, long, long> function;
		readonly ushort instance;
		volatile bool silenced;

		public Callback(ushort instance, IntPtr function)
		{
			this.instance = instance;
			this.function = (delegate* unmanaged[Cdecl]<ushort, ushort, long, long>)function;
		}

		/// <summary>After Abort or Release: nothing more reaches the caller.</summary>
		public void Silence() => silenced = true;

		public bool Silenced => silenced;

		public long Call(MethodId method, long args)
		{
			if (silenced || function == null)
				return 0;
			return function(instance, (ushort)method, args);
		}

		public string NeedString(StringId id)
		{
			var pointer = (IntPtr)Call(MethodId.CALLBACK_NEED_STRING, (long)id);
			if (pointer == IntPtr.Zero)
				return null;
			try {
				return Utf8.Read(pointer);
			} finally {
				Call(MethodId.CALLBACK_RELEASE_STRING, (long)pointer);
			}
		}

		public long NeedValue(ValueId id) => Call(MethodId.CALLBACK_NEED_VALUE, (long)id);

		public void Log(LogType type, string text)
		{
			var args = (IntPtr*)NativeMemory.AllocZeroed(16);
			args[0] = Utf8.Alloc(text);
			*(ushort*)(args + 1) = (ushort)type;
			try {
				Call(MethodId.CALLBACK_LOG, (long)args);
			} finally {
				Utf8.Free(args[0]);
				NativeMemory.Free(args);
			}
		}

		public void Result(CompletionCode code) => Call(MethodId.CALLBACK_RESULT, (long)code);

		public void Connected() => Call(MethodId.CALLBACK_CONNECTED, 0);

		public void Disconnected() => Call(MethodId.CALLBACK_DISCONNECTED, 0);

		/// <summary>CALLBACK_SSH_SERVER_AUTHENTICATION: {IntPtr FingerPrint; ushort Code} → SshServerAuthenticationResponse.</summary>
		public long SshServerAuthentication(string fingerprint, ushort code)
		{
			var args = (IntPtr*)NativeMemory.AllocZeroed(16);
			args[0] = Utf8.Alloc(fingerprint);
			*(ushort*)(args + 1) = code;
			try {
				return Call(MethodId.CALLBACK_SSH_SERVER_AUTHENTICATION, (long)args);
			} finally {
				Utf8.Free(args[0]);
				NativeMemory.Free(args);
			}
		}

		/// <summary>CALLBACK_SSH_IS_SERVER_KNOWN: {IntPtr KeyBlob (base64 text); IntPtr Host; ushort Port} → 1 known.</summary>
		public bool SshIsServerKnown(string keyBlob, string host, int port)
		{
			var args = (IntPtr*)NativeMemory.AllocZeroed(24);
			args[0] = Utf8.Alloc(keyBlob);
			args[1] = Utf8.Alloc(host);
			*(ushort*)(args + 2) = (ushort)port;
			try {
				return Call(MethodId.CALLBACK_SSH_IS_SERVER_KNOWN, (long)args) == 1;
			} finally {
				Utf8.Free(args[0]);
				Utf8.Free(args[1]);
				NativeMemory.Free(args);
			}
		}
	}

	/// <summary>NUL-terminated UTF-8 strings in unmanaged memory.</summary>
	static unsafe class Utf8
	{
		public static string Read(IntPtr pointer) => pointer == IntPtr.Zero ? null : Marshal.PtrToStringUTF8(pointer);

		public static IntPtr Alloc(string text)
		{
			if (text == null)
				return IntPtr.Zero;
			int count = Encoding.UTF8.GetByteCount(text);
			var buffer = (byte*)NativeMemory.Alloc((nuint)count + 1);
			fixed (char* chars = text)
				Encoding.UTF8.GetBytes(chars, text.Length, buffer, count);
			buffer[count] = 0;
			return (IntPtr)buffer;
		}

		public static void Free(IntPtr pointer)
		{
			if (pointer != IntPtr.Zero)
				NativeMemory.Free((void*)pointer);
		}
	}

	/// <summary>The library's own threads: protocol work and every callback run there.</summary>
	static class Worker
	{
		public static Thread Start(string name, Action action)
		{
			var thread = new Thread(() => {
				try {
					action();
				} catch (Exception e) {
					Native.Fault(e);
				}
			}) { IsBackground = true, Name = name };
			thread.Start();
			return thread;
		}
	}

	static class Native
	{
		/// <summary>An exception that would otherwise leave an export or a worker: written to standard error.</summary>
		public static void Fault(Exception e)
		{
			try {
				Console.Error.WriteLine("DaldevelProtocols: " + e);
			} catch {
			}
		}
	}

	/// <summary>Completion codes from exceptions of the network and SSH layers.</summary>
	static class Codes
	{
		public static CompletionCode From(Exception e)
		{
			for (var inner = e; inner != null; inner = inner.InnerException) {
				if (inner is SocketException socket)
					return socket.SocketErrorCode switch {
						SocketError.ConnectionRefused => CompletionCode.FAIL_CONNECTION_REFUSED,
						SocketError.HostNotFound or SocketError.NoData or SocketError.TryAgain => CompletionCode.FAIL_HOST_NOT_FOUND,
						SocketError.TimedOut => CompletionCode.FAIL_TIMEOUT,
						SocketError.HostUnreachable => CompletionCode.FAIL_HOST_UNREACHABLE,
						SocketError.NetworkUnreachable or SocketError.NetworkDown => CompletionCode.FAIL_NETWORK_DOWN,
						SocketError.ConnectionReset or SocketError.ConnectionAborted => CompletionCode.FAIL_CONNECTION_RESET,
						SocketError.AddressNotAvailable => CompletionCode.FAIL_ADDRESS_NOT_AVAILABLE,
						SocketError.AccessDenied => CompletionCode.FAIL_PERMISSION_DENIED,
						_ => CompletionCode.FAIL,
					};
				if (inner is TimeoutException || inner is Renci.SshNet.Common.SshOperationTimeoutException)
					return CompletionCode.FAIL_TIMEOUT;
				if (inner is Renci.SshNet.Common.SshAuthenticationException)
					return CompletionCode.FAIL_PERMISSION_DENIED;
				if (inner is Renci.SshNet.Common.SshPassPhraseNullOrEmptyException)
					return CompletionCode.FAIL_NEED_PASSWORD;
				if (inner is OperationCanceledException)
					return CompletionCode.FAIL_ABORTED;
			}
			if (e is Renci.SshNet.Common.SshConnectionException)
				return CompletionCode.SSH_FAIL_CONNECTION;
			return CompletionCode.FAIL;
		}
	}
}
