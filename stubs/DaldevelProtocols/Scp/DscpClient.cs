// Dscp* exports (src/Protocols/DscpNativeAPI.cs, used by ScpClient): files move with SSH.NET's ScpClient; listing, folders,
// rename, delete and copy are shell commands over the SSH connection (GNU find, mkdir, mv, rm, cp); ExecuteCommand runs a
// command and keeps its output as the reply (DscpGetCommandReply).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Renci.SshNet;

namespace DaldevelProtocols
{
	sealed class ScpProtocol : FileProtocol
	{
		const string Format = " -printf '%Y\\t%s\\t%T@\\t%f\\0'";
		SshConnection ssh;
		ScpClient scp;

		public SshConnection Ssh => ssh;

		public override string Open()
		{
			Client.Codes = SshFiles.CodeOf;
			scp = SshFiles.Connect(Callback, out ssh, info => new ScpClient(info, RemotePathTransformation.ShellQuote));
			scp.BufferSize = (uint)Math.Clamp(Client.BufferSize, 4096, 1 << 20);
			return SshFiles.Run(ssh, "pwd").Trim();
		}

		public override void Close()
		{
			try {
				scp?.Dispose();
			} catch {
			}
			ssh?.Dispose();
		}

		/// <summary>find's "%Y\t%s\t%T@\t%f\0" records.</summary>
		static List<RemoteEntry> Parse(string output)
		{
			var entries = new List<RemoteEntry>();
			foreach (var record in output.Split('\0', StringSplitOptions.RemoveEmptyEntries)) {
				var fields = record.TrimStart('\n').Split('\t', 4);
				if (fields.Length < 4)
					continue;
				double.TryParse(fields[2], NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds);
				entries.Add(new RemoteEntry {
					Name = fields[3], IsDirectory = fields[0] == "d", Size = long.TryParse(fields[1], out var size) ? size : 0,
					Modified = DateTime.UnixEpoch.AddSeconds(Math.Floor(seconds)),
				});
			}
			return entries;
		}

		public override List<RemoteEntry> List(string path) => Parse(SshFiles.Run(ssh, "find " + SshFiles.Quote(path) + "/ -mindepth 1 -maxdepth 1" + Format));

		public override RemoteEntry Stat(string path)
		{
			string quoted = SshFiles.Quote(path);
			var entries = Parse(SshFiles.Run(ssh, "if [ -e " + quoted + " ]; then find " + quoted + " -maxdepth 0" + Format + "; fi"));
			return entries.Count == 0 ? null : entries[0];
		}

		public override void MakeDirectory(string path) => SshFiles.Run(ssh, "mkdir -- " + SshFiles.Quote(path));
		public override void Rename(string from, string to) => SshFiles.Run(ssh, "mv -- " + SshFiles.Quote(from) + " " + SshFiles.Quote(to));
		public override void DeleteFile(string path) => SshFiles.Run(ssh, "rm -f -- " + SshFiles.Quote(path));
		public override void DeleteDirectory(string path) => SshFiles.Run(ssh, "rmdir -- " + SshFiles.Quote(path));
		public override void DeleteTree(string path, bool isDirectory, Job job) => SshFiles.Run(ssh, "rm -rf -- " + SshFiles.Quote(path));
		public override void Read(string path, Stream target, Job job) => scp.Download(path, target);
		public override void Write(string path, Stream source, long length, Job job) => scp.Upload(source, path);

		public override void Copy(string from, string to, bool isDirectory, Job job) =>
			SshFiles.Run(ssh, "cp -R -- " + SshFiles.Quote(from) + " " + SshFiles.Quote(to));
	}

	/// <summary>The output of ExecuteCommand, handed out as UTF-8 owned by the tracker.</summary>
	sealed class CommandReply
	{
		public string Text;
		IntPtr utf8;

		public IntPtr Pointer()
		{
			lock (this) {
				if (utf8 == IntPtr.Zero)
					utf8 = Utf8.Alloc(Text ?? string.Empty);
				return utf8;
			}
		}

		~CommandReply() => Utf8.Free(utf8);
	}

	static class DscpExports
	{
		[UnmanagedCallersOnly(EntryPoint = "DscpNew", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr New(ushort handle, IntPtr callback) => FileExports.New(handle, callback, () => new ScpProtocol(), true);

		[UnmanagedCallersOnly(EntryPoint = "DscpSetTransferBufferSize", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SetTransferBufferSize(IntPtr context, int size) => FileExports.Do(context, c => c.BufferSize = size);

		[UnmanagedCallersOnly(EntryPoint = "DscpSetShowHidenFiles", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void SetShowHidden(IntPtr context, byte show) => FileExports.Do(context, c => c.ShowHidden = show != 0);

		[UnmanagedCallersOnly(EntryPoint = "DscpConnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static short Connect(IntPtr context) => FileExports.Connect(context);

		[UnmanagedCallersOnly(EntryPoint = "DscpDisconnect", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Disconnect(IntPtr context) => FileExports.Do(context, c => c.Disconnect());

		[UnmanagedCallersOnly(EntryPoint = "DscpAbort", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Abort(IntPtr context, IntPtr transfer) => FileExports.Do(context, c => c.Abort(transfer));

		[UnmanagedCallersOnly(EntryPoint = "DscpRelease", CallConvs = new[] { typeof(CallConvCdecl) })]
		static void Release(IntPtr context) => FileExports.Release(context);

		[UnmanagedCallersOnly(EntryPoint = "DscpGetHomeDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetHomeDir(IntPtr context) => FileExports.Get(context)?.Home ?? IntPtr.Zero;

		[UnmanagedCallersOnly(EntryPoint = "DscpAddItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr AddItem(IntPtr context, IntPtr path, byte isRemote) => FileExports.AddItem(context, path, isRemote);

		[UnmanagedCallersOnly(EntryPoint = "DscpGet", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Get(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.Get(folder, mode));

		[UnmanagedCallersOnly(EntryPoint = "DscpPut", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Put(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.Put(folder, mode));

		[UnmanagedCallersOnly(EntryPoint = "DscpCopy", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Copy(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, true));

		[UnmanagedCallersOnly(EntryPoint = "DscpMove", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Move(IntPtr context, IntPtr folder, byte mode) => FileExports.Command(context, c => c.MoveOrCopy(folder, mode, false));

		[UnmanagedCallersOnly(EntryPoint = "DscpDelete", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Delete(IntPtr context) => FileExports.Command(context, c => c.Delete());

		[UnmanagedCallersOnly(EntryPoint = "DscpQueryList", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr QueryList(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.QueryList(path, Listing.SshItem));

		[UnmanagedCallersOnly(EntryPoint = "DscpNewDir", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr NewDir(IntPtr context, IntPtr path) => FileExports.Command(context, c => c.NewDir(path));

		[UnmanagedCallersOnly(EntryPoint = "DscpRename", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Rename(IntPtr context, IntPtr path, IntPtr name, byte mode) => FileExports.Command(context, c => c.Rename(path, name, mode));

		[UnmanagedCallersOnly(EntryPoint = "DscpPauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr PauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, true));

		[UnmanagedCallersOnly(EntryPoint = "DscpUnpauseTransfer", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr UnpauseTransfer(IntPtr context, IntPtr transfer) => FileExports.Command(context, c => c.Pause(transfer, false));

		[UnmanagedCallersOnly(EntryPoint = "DscpResume", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Resume(IntPtr context, IntPtr transfer, byte overwrite) => FileExports.Command(context, c => c.Resume(transfer, overwrite != 0));

		[UnmanagedCallersOnly(EntryPoint = "DscpGetListItemCount", CallConvs = new[] { typeof(CallConvCdecl) })]
		static uint GetListItemCount(IntPtr transfer) => FileExports.ListItemCount(transfer);

		[UnmanagedCallersOnly(EntryPoint = "DscpGetListItem", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetListItem(IntPtr transfer, uint index) => FileExports.ListItem(transfer, index);

		/// <summary>Runs the command; the reply is its standard output and error, the result FAIL when it exits non-zero.</summary>
		[UnmanagedCallersOnly(EntryPoint = "DscpExecuteCommand", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr Execute(IntPtr context, IntPtr command) => FileExports.Command(context, c => {
			string text = Utf8.Read(command) ?? string.Empty;
			var ssh = ((ScpProtocol)c.Protocol).Ssh;
			return c.Start(ResultKind.Command, 0, job => {
				using var run = ((SshClient)ssh.Client).CreateCommand(text);
				string output = run.Execute();
				job.Transfer.State = new CommandReply { Text = output + run.Error };
				if (run.ExitStatus != 0)
					job.Transfer.Items.Add(new TransferItem { Path = text, Result = (short)CompletionCode.FAIL });
			});
		});

		[UnmanagedCallersOnly(EntryPoint = "DscpGetCommandReply", CallConvs = new[] { typeof(CallConvCdecl) })]
		static IntPtr GetCommandReply(IntPtr transfer)
		{
			try {
				return (Handles.Get<Transfer>(transfer)?.State as CommandReply)?.Pointer() ?? IntPtr.Zero;
			} catch (Exception e) {
				Native.Fault(e);
				return IntPtr.Zero;
			}
		}
	}
}
