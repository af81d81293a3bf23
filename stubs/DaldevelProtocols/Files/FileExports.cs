// The bodies of the file families' exports (Dsftp*, Dscp*, Ftp*, WebDav*): find the context, run, never let an exception
// out (a failed command returns zero, a failed Connect FAIL_INVALID_ARG or FAIL).
using System;
using System.Collections.Generic;

namespace DaldevelProtocols
{
	static class FileExports
	{
		public static FileClient Get(IntPtr context) => Handles.Get<FileClient>(context);

		public static IntPtr New(ushort handle, IntPtr callback, Func<FileProtocol> protocol, bool hasHiddenSetting)
		{
			try {
				return Handles.Add(new FileClient(new Callback(handle, callback), protocol(), hasHiddenSetting));
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		public static short Connect(IntPtr context)
		{
			try {
				return Get(context)?.Connect() ?? (short)CompletionCode.FAIL_INVALID_ARG;
			} catch (Exception e) {
				Native.Fault(e);
				return (short)CompletionCode.FAIL;
			}
		}

		public static void Do(IntPtr context, Action<FileClient> action)
		{
			try {
				var client = Get(context);
				if (client != null)
					action(client);
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		public static IntPtr Command(IntPtr context, Func<FileClient, IntPtr> command)
		{
			try {
				var client = Get(context);
				return client == null ? IntPtr.Zero : command(client);
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		public static void Release(IntPtr context)
		{
			try {
				Handles.Remove<FileClient>(context)?.Release();
			} catch (Exception e) {
				Native.Fault(e);
			}
		}

		public static IntPtr AddItem(IntPtr context, IntPtr path, byte isRemote) => Command(context, client => {
			client.AddItem(path, isRemote);
			return context;
		});

		public static IntPtr ListItem(IntPtr transfer, uint index)
		{
			try {
				return FileClient.ListingOf(transfer)?.Item(index) ?? IntPtr.Zero;
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}

		public static uint ListItemCount(IntPtr transfer) => (uint)(FileClient.ListingOf(transfer)?.Entries.Count ?? 0);
	}
}
