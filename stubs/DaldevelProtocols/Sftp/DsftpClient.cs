// Dsftp* exports (src/Protocols/DsftpNativeAPI.cs, used by SftpClient): SFTP over SSH.NET's SftpClient, logged in through
// SshConnection; server-side copy runs `cp -R` over the SSH connection (SFTP has none).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Renci.SshNet.Common;
using Renci.SshNet.Sftp;

namespace DaldevelProtocols
{
	sealed class SftpProtocol : FileProtocol
	{
		SshConnection ssh;
		Renci.SshNet.SftpClient sftp;

		public override string Open()
		{
			Client.Codes = SshFiles.CodeOf;
			sftp = SshFiles.Connect(Callback, out ssh, info => new Renci.SshNet.SftpClient(info));
			sftp.BufferSize = (uint)Math.Clamp(Client.BufferSize, 4096, 1 << 20);
			return sftp.WorkingDirectory;
		}

		public override void Close()
		{
			try {
				sftp?.Dispose();
			} catch {
			}
			ssh?.Dispose();
		}

		static RemoteEntry Entry(string name, SftpFileAttributes attributes) => new RemoteEntry {
			Name = name, Size = attributes.Size, IsDirectory = attributes.IsDirectory, Modified = attributes.LastWriteTimeUtc,
		};

		public override List<RemoteEntry> List(string path)
		{
			var entries = new List<RemoteEntry>();
			foreach (var file in sftp.ListDirectory(path)) {
				var attributes = file.Attributes;
				if (file.IsSymbolicLink)
					try {
						attributes = sftp.GetAttributes(file.FullName);
					} catch (SshException) {
					}
				entries.Add(Entry(file.Name, attributes));
			}
			return entries;
		}

		public override RemoteEntry Stat(string path)
		{
			try {
				return Entry(FileClient.NameOf(path), sftp.GetAttributes(path));
			} catch (SftpPathNotFoundException) {
				return null;
			}
		}

		public override void MakeDirectory(string path) => sftp.CreateDirectory(path);
		public override void Rename(string from, string to) => sftp.RenameFile(from, to);
		public override void DeleteFile(string path) => sftp.DeleteFile(path);
		public override void DeleteDirectory(string path) => sftp.DeleteDirectory(path);
		public override void Read(string path, Stream target, Job job) => sftp.DownloadFile(path, target);
		public override void Write(string path, Stream source, long length, Job job) => sftp.UploadFile(source, path, true);

		public override void Copy(string from, string to, bool isDirectory, Job job) =>
			SshFiles.Run(ssh, "cp -R -- " + SshFiles.Quote(from) + " " + SshFiles.Quote(to));
	}

	static class DsftpExports
	{
		[UnmanagedCallersOnly(EntryPoint = "DsftpNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback) => FileExports.New(handle, callback, () => new SftpProtocol(), true);

		[UnmanagedCallersOnly(EntryPoint = "DsftpSetTransferBufferSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SetTransferBufferSize(IntPtr context, int size) => FileExports.Do(context, c => c.BufferSize = size);

		[UnmanagedCallersOnly(EntryPoint = "DsftpSetShowHidenFiles", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SetShowHidden(IntPtr context, byte show) => FileExports.Do(context, c => c.ShowHidden = show != 0);

		[UnmanagedCallersOnly(EntryPoint = "DsftpConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context) => FileExports.Connect(context);

		[UnmanagedCallersOnly(EntryPoint = "DsftpDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context) => FileExports.Do(context, c => c.Disconnect());

		[UnmanagedCallersOnly(EntryPoint = "DsftpAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context, IntPtr transfer) => FileExports.Do(context, c => c.Abort(transfer));

		[UnmanagedCallersOnly(EntryPoint = "DsftpRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context) => FileExports.Release(context);

		[UnmanagedCallersOnly(EntryPoint = "DsftpGetHomeDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetHomeDir(IntPtr context) => FileExports.Get(context)?.Home ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "DsftpAddItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr AddItem(IntPtr context, IntPtr path, byte isRemote) => FileExports.AddItem(context, path, isRemote);

		[UnmanagedCallersOnly(EntryPoint = "DsftpGet", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Get(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.Get(folder, mode));

		[UnmanagedCallersOnly(EntryPoint = "DsftpPut", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Put(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.Put(folder, mode));

		[UnmanagedCallersOnly(EntryPoint = "DsftpCopy", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Copy(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, true));

		[UnmanagedCallersOnly(EntryPoint = "DsftpMove", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Move(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, false));

		[UnmanagedCallersOnly(EntryPoint = "DsftpDelete", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Delete(IntPtr context) => FileExports.Command(context, c => c.Delete());

		[UnmanagedCallersOnly(EntryPoint = "DsftpQueryList", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr QueryList(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.QueryList(path, Listing.SshItem));

		[UnmanagedCallersOnly(EntryPoint = "DsftpNewDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr NewDir(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.NewDir(path));

		[UnmanagedCallersOnly(EntryPoint = "DsftpRename", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Rename(IntPtr context, IntPtr path, IntPtr name, byte mode) => FileExports.Command(context, c => c.Rename(path, name, mode));

		[UnmanagedCallersOnly(EntryPoint = "DsftpGetToMem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetToMem(IntPtr context, IntPtr buffer, uint size, IntPtr path) => FileExports.Command(context, c => c.GetToMemory(buffer, size, path));

		[UnmanagedCallersOnly(EntryPoint = "DsftpPutFromMem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PutFromMem(IntPtr context, IntPtr path, IntPtr buffer, uint size) => FileExports.Command(context, c => c.PutFromMemory(path, buffer, size));

		[UnmanagedCallersOnly(EntryPoint = "DsftpPauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, true));

		[UnmanagedCallersOnly(EntryPoint = "DsftpUnpauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, false));

		[UnmanagedCallersOnly(EntryPoint = "DsftpResume", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Resume(IntPtr context, IntPtr transfer, byte overwrite) => FileExports.Command(context, c => c.Resume(transfer, overwrite != 0));

		[UnmanagedCallersOnly(EntryPoint = "DsftpGetListItemCount", CallConvs = new[] { typeof(CallConvCdecl) })]
		static uint GetListItemCount(IntPtr transfer) => FileExports.ListItemCount(transfer);

		[UnmanagedCallersOnly(EntryPoint = "DsftpGetListItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetListItem(IntPtr transfer, uint index) => FileExports.ListItem(transfer, index);
	}
}
