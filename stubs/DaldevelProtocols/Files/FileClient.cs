// The shared engine of the file families (Dsftp*, Dscp*, Ftp*, WebDav*; src/Protocols' SftpClient, ScpClient, FtpClient,
// WebDavClient): a context with its queue of paths (XxxAddItem, 1 remote / 0 local), one command at a time taking the queue
// (Get, Put, Copy, Move, Delete, Rename, NewDir, QueryList, GetToMem, PutFromMem) and running on its own thread with a
// Transfer tracker, progress (CALLBACK_PROGRESS_2, whole bytes of the command), pause, abort, and the transfer mode for a
// target that exists: 0 ask through CALLBACK_FILE_EXISTS (0 skip, 1 abort, 2 overwrite, 3 overwrite all), 1 detect (the
// command ends resumable with the conflicts as items; XxxResume then overwrites the queued paths, or all, and skips the
// rest), 2 overwrite. A family gives the protocol's plain operations (FileProtocol); folders are walked here.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace DaldevelProtocols
{
	/// <summary>One entry of a remote folder.</summary>
	sealed class RemoteEntry
	{
		public string Name;
		public long Size;
		public bool IsDirectory;
		public DateTime? Modified;
	}

	/// <summary>What a family does on its server; paths are absolute remote paths ("/a/b").</summary>
	abstract class FileProtocol
	{
		public FileClient Client;
		protected Callback Callback => Client.Callback;
		protected void Log(string text) => Client.Callback.Log(LogType.LOG_TYPE_MESSAGE, text);

		/// <summary>Connects and logs in (blocking); returns the home folder.</summary>
		public abstract string Open();
		public abstract void Close();
		public abstract List<RemoteEntry> List(string path);
		/// <summary>The entry at the path, null when nothing is there.</summary>
		public abstract RemoteEntry Stat(string path);
		public abstract void MakeDirectory(string path);
		public abstract void Rename(string from, string to);
		public abstract void DeleteFile(string path);
		/// <summary>Deletes an empty folder.</summary>
		public abstract void DeleteDirectory(string path);
		/// <summary>Writes the remote file into the stream.</summary>
		public abstract void Read(string path, Stream target, Job job);
		/// <summary>Writes the stream (of this length) as the remote file, replacing it.</summary>
		public abstract void Write(string path, Stream source, long length, Job job);

		/// <summary>Deletes a file or a whole folder.</summary>
		public virtual void DeleteTree(string path, bool isDirectory, Job job)
		{
			job.Check();
			if (!isDirectory) {
				DeleteFile(path);
				return;
			}
			foreach (var entry in List(path).Where(e => e.Name != "." && e.Name != ".."))
				DeleteTree(FileClient.Combine(path, entry.Name), entry.IsDirectory, job);
			DeleteDirectory(path);
		}

		/// <summary>Copies a file or folder on the server (families without a server copy say so).</summary>
		public virtual void Copy(string from, string to, bool isDirectory, Job job) => throw new NotSupportedException();
	}

	/// <summary>A running command: its tracker, cancellation, pause gate, progress and conflict answers.</summary>
	sealed class Job
	{
		public Transfer Transfer;
		public readonly CancellationTokenSource Cancel = new CancellationTokenSource();
		public readonly ManualResetEventSlim Running = new ManualResetEventSlim(true);
		public byte Mode;
		public bool OverwriteAll;
		/// <summary>Resume of a detected conflict list: the source paths to overwrite (all when OverwriteAll).</summary>
		public HashSet<string> Overwrite;
		public readonly List<Conflict> Conflicts = new List<Conflict>();
		/// <summary>FTP: transfer in ASCII; a family's own connection for this command (closed at its end).</summary>
		public bool Ascii;
		public IDisposable Channel;
		long done, reported;
		DateTime lastReport;

		/// <summary>Waits while paused; throws when aborted.</summary>
		public void Check()
		{
			Running.Wait(Cancel.Token);
			Cancel.Token.ThrowIfCancellationRequested();
		}

		public void Add(long bytes)
		{
			done += bytes;
			Transfer.Progress = done;
			if (done - reported >= 256 * 1024 || DateTime.UtcNow - lastReport > TimeSpan.FromMilliseconds(200))
				Report();
		}

		public void Report()
		{
			reported = done;
			lastReport = DateTime.UtcNow;
			Transfer.ReportProgress((ulong)Math.Max(0, done), (ulong)Math.Max(0, Transfer.Size), 0);
		}
	}

	/// <summary>A target found to exist in mode 1 (detect): what Resume writes if asked.</summary>
	sealed class Conflict
	{
		public string Source, Target;
		public bool Upload;
		public long Size;
	}

	/// <summary>A local file stream seen through a job: counts the bytes, waits while paused, stops when aborted.</summary>
	sealed class JobStream : Stream
	{
		readonly Stream inner;
		readonly Job job;

		public JobStream(Stream inner, Job job)
		{
			this.inner = inner;
			this.job = job;
		}

		public override bool CanRead => inner.CanRead;
		public override bool CanSeek => inner.CanSeek;
		public override bool CanWrite => inner.CanWrite;
		public override long Length => inner.Length;
		public override long Position { get => inner.Position; set => inner.Position = value; }
		public override void Flush() => inner.Flush();
		public override long Seek(long offset, SeekOrigin origin) => inner.Seek(offset, origin);
		public override void SetLength(long value) => inner.SetLength(value);

		public override int Read(byte[] buffer, int offset, int count)
		{
			job.Check();
			int n = inner.Read(buffer, offset, count);
			job.Add(n);
			return n;
		}

		public override void Write(byte[] buffer, int offset, int count)
		{
			job.Check();
			inner.Write(buffer, offset, count);
			job.Add(count);
		}
	}

	/// <summary>A QueryList result: the entries, and the caller's structs made on demand (freed with the tracker).</summary>
	unsafe sealed class Listing
	{
		public readonly List<RemoteEntry> Entries;
		readonly IntPtr[] items;
		readonly List<IntPtr> memory = new List<IntPtr>();
		readonly Func<RemoteEntry, List<IntPtr>, IntPtr> make;

		public Listing(List<RemoteEntry> entries, Func<RemoteEntry, List<IntPtr>, IntPtr> make)
		{
			Entries = entries;
			items = new IntPtr[entries.Count];
			this.make = make;
		}

		public IntPtr Item(uint index)
		{
			if (index >= items.Length)
				return IntPtr.Zero;
			lock (memory) {
				if (items[index] == IntPtr.Zero)
					items[index] = make(Entries[(int)index], memory);
				return items[index];
			}
		}

		~Listing()
		{
			foreach (var pointer in memory)
				NativeMemory.Free((void*)pointer);
		}

		/// <summary>The SftpItem/ScpItem layout: {IntPtr FileName; long FileSize; short Year; sbyte Month (0-based), Day, Hour,
		/// Min, Sec (negative: no time); byte Dummy; byte IsDirectory}.</summary>
		public static IntPtr SshItem(RemoteEntry entry, List<IntPtr> memory)
		{
			var item = (byte*)NativeMemory.AllocZeroed(32);
			memory.Add((IntPtr)item);
			var name = Utf8.Alloc(entry.Name);
			memory.Add(name);
			*(IntPtr*)item = name;
			*(long*)(item + 8) = entry.Size;
			var time = (entry.Modified ?? new DateTime(1970, 1, 1)).ToLocalTime();
			*(short*)(item + 16) = (short)time.Year;
			item[18] = (byte)(time.Month - 1);
			item[19] = (byte)time.Day;
			item[20] = entry.Modified == null ? unchecked((byte)-1) : (byte)time.Hour;
			item[21] = entry.Modified == null ? unchecked((byte)-1) : (byte)time.Minute;
			item[22] = entry.Modified == null ? unchecked((byte)-1) : (byte)time.Second;
			item[24] = (byte)(entry.IsDirectory ? 1 : 0);
			return (IntPtr)item;
		}

		/// <summary>The FtpNativeAPI.Item/WebDavNativeAPI.Item layout: {IntPtr FileName, DisplayName, LastModified (RFC 1123);
		/// long FileSize; short FileNameLength, DisplayNameLength, LastModifiedLength; byte IsDirectory}.</summary>
		public static IntPtr WebItem(RemoteEntry entry, List<IntPtr> memory)
		{
			var item = (byte*)NativeMemory.AllocZeroed(40);
			memory.Add((IntPtr)item);
			string modified = entry.Modified?.ToUniversalTime().ToString("r");
			var name = Utf8.Alloc(entry.Name);
			var date = Utf8.Alloc(modified);
			memory.Add(name);
			memory.Add(date);
			((IntPtr*)item)[0] = name;
			((IntPtr*)item)[1] = name;
			((IntPtr*)item)[2] = date;
			*(long*)(item + 24) = entry.Size;
			short length = (short)System.Text.Encoding.UTF8.GetByteCount(entry.Name);
			*(short*)(item + 32) = length;
			*(short*)(item + 34) = length;
			*(short*)(item + 36) = (short)(modified?.Length ?? 0);
			item[38] = (byte)(entry.IsDirectory ? 1 : 0);
			return (IntPtr)item;
		}
	}

	/// <summary>A context of a file family.</summary>
	sealed class FileClient
	{
		public readonly Callback Callback;
		public readonly FileProtocol Protocol;
		/// <summary>Hidden entries (names starting with '.') are listed only when asked (families with SetShowHidenFiles).</summary>
		public volatile bool ShowHidden;
		public bool HasHiddenSetting;
		public int BufferSize = 32768;
		readonly List<(string path, bool remote)> queue = new List<(string, bool)>();
		readonly ConcurrentDictionary<IntPtr, Job> jobs = new ConcurrentDictionary<IntPtr, Job>();
		readonly object gate = new object();
		IntPtr home;
		volatile bool open, closing, released;

		public FileClient(Callback callback, FileProtocol protocol, bool hasHiddenSetting)
		{
			Callback = callback;
			Protocol = protocol;
			HasHiddenSetting = hasHiddenSetting;
			protocol.Client = this;
		}

		public static string Combine(string folder, string name) => (folder ?? string.Empty).TrimEnd('/') + "/" + name;

		public static string NameOf(string path)
		{
			var trimmed = path.TrimEnd('/', '\\');
			int slash = Math.Max(trimmed.LastIndexOf('/'), trimmed.LastIndexOf('\\'));
			return slash < 0 ? trimmed : trimmed.Substring(slash + 1);
		}

		public static string ParentOf(string path)
		{
			var trimmed = path.TrimEnd('/');
			int slash = trimmed.LastIndexOf('/');
			return slash <= 0 ? "/" : trimmed.Substring(0, slash);
		}

		public IntPtr Home => home;

		// Connection

		public short Connect()
		{
			Worker.Start("file connect", () => {
				try {
					string folder = Protocol.Open();
					lock (gate) {
						if (released || closing) {
							Protocol.Close();
							return;
						}
						Utf8.Free(home);
						home = Utf8.Alloc(string.IsNullOrEmpty(folder) ? "/" : folder);
						open = true;
					}
					Callback.Connected();
				} catch (Exception e) {
					Protocol.Close();
					Callback.Log(LogType.LOG_TYPE_MESSAGE, "Connection failed: " + e.Message);
					Callback.Result(FailureOf(e));
					Callback.Disconnected();
				}
			});
			return 0;
		}

		/// <summary>The family's code for an exception (its own mapping first, then the shared one).</summary>
		public Func<Exception, CompletionCode?> Codes;

		public CompletionCode FailureOf(Exception e)
		{
			for (var inner = e; inner != null; inner = inner.InnerException)
				if (inner is OperationCanceledException)
					return CompletionCode.FAIL_ABORTED;
			var code = Codes?.Invoke(e);
			if (code != null)
				return code.Value;
			for (var inner = e; inner != null; inner = inner.InnerException) {
				if (inner is FileNotFoundException || inner is DirectoryNotFoundException)
					return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
				if (inner is UnauthorizedAccessException)
					return CompletionCode.FAIL_PERMISSION_DENIED;
				if (inner is NotSupportedException)
					return CompletionCode.FAIL_NOT_IMPLEMENTED;
			}
			return DaldevelProtocols.Codes.From(e);
		}

		public void Disconnect()
		{
			closing = true;
			foreach (var job in jobs.Values)
				job.Cancel.Cancel();
			Worker.Start("file disconnect", () => {
				Protocol.Close();
				open = false;
				Callback.Result(CompletionCode.SUCCESS);
				Callback.Disconnected();
			});
		}

		/// <summary>The running command of a tracker, or of the tracker that a resumed one replaced (the caller may keep that).</summary>
		Job JobOf(IntPtr transfer) => jobs.TryGetValue(transfer, out var job) ? job : jobs.Values.FirstOrDefault(j => j.Transfer.Tag == transfer);

		public void Abort(IntPtr transfer)
		{
			if (transfer == IntPtr.Zero) {
				foreach (var job in jobs.Values)
					job.Cancel.Cancel();
				// Once the aborted commands have reported, the context ends, as the callers expect (their state stays
				// Disconnecting until DISCONNECTED).
				Worker.Start("file abort", () => {
					SpinWait.SpinUntil(() => jobs.IsEmpty, 10000);
					Disconnect();
				});
			} else
				JobOf(transfer)?.Cancel.Cancel();
		}

		public void Release()
		{
			lock (gate) {
				released = true;
				Callback.Silence();
				foreach (var job in jobs.Values)
					job.Cancel.Cancel();
				Utf8.Free(home);
				home = IntPtr.Zero;
			}
			Worker.Start("file release", () => Protocol.Close());
		}

		public IntPtr Pause(IntPtr transfer, bool pause)
		{
			var job = JobOf(transfer);
			if (job == null)
				return IntPtr.Zero;
			if (pause)
				job.Running.Reset();
			else
				job.Running.Set();
			return transfer;
		}

		// Queue

		public void AddItem(IntPtr path, byte isRemote)
		{
			var text = Utf8.Read(path);
			if (text == null)
				return;
			lock (queue)
				queue.Add((text, isRemote != 0));
		}

		List<(string path, bool remote)> TakeQueue()
		{
			lock (queue) {
				var items = queue.ToList();
				queue.Clear();
				return items;
			}
		}

		// Commands

		/// <summary>Starts a command on its own thread; returns the tracker (zero when not connected).</summary>
		public IntPtr Start(ResultKind kind, byte mode, Action<Job> work, Transfer resumed = null, bool ascii = false)
		{
			if (!open || closing || released) {
				TakeQueue();
				return IntPtr.Zero;
			}
			var transfer = Transfer.Start(Callback, (short)kind, resumed);
			var job = new Job { Transfer = transfer, Mode = mode, Ascii = ascii };
			jobs[transfer.Handle] = job;
			Worker.Start("file " + kind, () => {
				var result = CompletionCode.SUCCESS;
				try {
					work(job);
					foreach (var item in transfer.Items)
						if (item.Result < 0 && item.Result != (short)CompletionCode.FAIL_PATH_DOES_NOT_EXIST) {
							result = (CompletionCode)item.Result;
							break;
						}
				} catch (Exception e) {
					result = FailureOf(e);
					Callback.Log(LogType.LOG_TYPE_MESSAGE, kind + " failed: " + e.Message);
				} finally {
					try {
						job.Channel?.Dispose();
					} catch {
					}
				}
				if (job.Conflicts.Count > 0 && result == CompletionCode.SUCCESS) {
					transfer.IsResumable = true;
					transfer.State = job.Conflicts;
					transfer.Items.Clear();
					foreach (var conflict in job.Conflicts)
						transfer.Items.Add(new TransferItem { Path = conflict.Source, Result = (short)CompletionCode.FAIL_FILE_DOES_EXIST, Type = (short)(conflict.Upload ? 6 : 0) });
				}
				job.Report();
				transfer.Complete(result);
				jobs.TryRemove(transfer.Handle, out _);
			});
			return transfer.Handle;
		}

		public IntPtr QueryList(IntPtr pathPointer, Func<RemoteEntry, List<IntPtr>, IntPtr> make)
		{
			string path = Utf8.Read(pathPointer) ?? "/";
			return Start(ResultKind.List, 0, job => {
				var entries = Protocol.List(path).Where(e => e.Name != "." && e.Name != ".." && (!HasHiddenSetting || ShowHidden || !e.Name.StartsWith(".", StringComparison.Ordinal))).ToList();
				job.Transfer.State = new Listing(entries, make);
			});
		}

		public static Listing ListingOf(IntPtr transfer) => Handles.Get<Transfer>(transfer)?.State as Listing;

		public IntPtr NewDir(IntPtr pathPointer)
		{
			string path = Utf8.Read(pathPointer);
			return Start(ResultKind.NewDir, 0, job => {
				var item = new TransferItem { Path = path, Type = 1 };
				job.Transfer.Items.Add(item);
				if (Protocol.Stat(path) != null)
					item.Result = (short)CompletionCode.FAIL_FILE_DOES_EXIST;
				else
					Protocol.MakeDirectory(path);
			});
		}

		public IntPtr Delete()
		{
			var items = TakeQueue();
			return Start(ResultKind.Delete, 0, job => {
				foreach (var (path, _) in items)
					Each(job, path, 0, () => {
						var entry = Protocol.Stat(path);
						if (entry == null)
							return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
						Protocol.DeleteTree(path, entry.IsDirectory, job);
						return CompletionCode.SUCCESS;
					});
			});
		}

		public IntPtr Rename(IntPtr pathPointer, IntPtr namePointer, byte mode)
		{
			string path = Utf8.Read(pathPointer), name = Utf8.Read(namePointer);
			return Start(ResultKind.Rename, mode, job => {
				string target = name.StartsWith("/", StringComparison.Ordinal) ? name : Combine(ParentOf(path), name);
				Each(job, path, 0, () => MoveOne(job, path, target, false));
			});
		}

		/// <summary>Move (or copy) queued remote paths into a remote folder.</summary>
		public IntPtr MoveOrCopy(IntPtr folderPointer, byte mode, bool copy)
		{
			string folder = Utf8.Read(folderPointer);
			var items = TakeQueue();
			return Start(copy ? ResultKind.Copy : ResultKind.Move, mode, job => {
				foreach (var (path, _) in items)
					Each(job, path, 0, () => MoveOne(job, path, Combine(folder, NameOf(path)), copy));
			});
		}

		CompletionCode MoveOne(Job job, string path, string target, bool copy)
		{
			var entry = Protocol.Stat(path);
			if (entry == null)
				return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
			if (target.TrimEnd('/') == path.TrimEnd('/'))
				return copy ? CompletionCode.FAIL_FILE_DOES_EXIST : CompletionCode.SUCCESS;
			var existing = Protocol.Stat(target);
			if (existing != null) {
				if (!MayWrite(job, path, target, false, entry.Size))
					return CompletionCode.SUCCESS;
				Protocol.DeleteTree(target, existing.IsDirectory, job);
			}
			if (copy)
				Protocol.Copy(path, target, entry.IsDirectory, job);
			else
				Protocol.Rename(path, target);
			return CompletionCode.SUCCESS;
		}

		/// <summary>Runs one queued item, recording its result (an abort ends the whole command).</summary>
		void Each(Job job, string path, short type, Func<CompletionCode> work)
		{
			var item = new TransferItem { Path = path, Type = type };
			job.Transfer.Items.Add(item);
			try {
				job.Check();
				item.Result = (short)work();
			} catch (Exception e) when (FailureOf(e) != CompletionCode.FAIL_ABORTED) {
				item.Result = (short)FailureOf(e);
				Callback.Log(LogType.LOG_TYPE_MESSAGE, path + ": " + e.Message);
			}
		}

		/// <summary>Whether a target that exists is written, by the job's transfer mode.</summary>
		bool MayWrite(Job job, string source, string target, bool upload, long size)
		{
			if (job.Overwrite != null)
				return job.OverwriteAll || job.Overwrite.Contains(source);
			switch ((TransferMode)job.Mode) {
			case TransferMode.Overwrite:
				return true;
			case TransferMode.DetectConflicts:
				job.Conflicts.Add(new Conflict { Source = source, Target = target, Upload = upload, Size = size });
				return false;
			}
			if (job.OverwriteAll)
				return true;
			var name = Utf8.Alloc(target);
			long answer;
			try {
				answer = Callback.Call(MethodId.CALLBACK_FILE_EXISTS, (long)name);
			} finally {
				Utf8.Free(name);
			}
			switch (answer) {
			case 1:
				job.Cancel.Cancel();
				job.Check();
				return false;
			case 2:
				return true;
			case 3:
				job.OverwriteAll = true;
				return true;
			default:
				return false;
			}
		}

		sealed class Step
		{
			public string Source, Target;
			public bool IsDirectory;
			public long Size;
		}

		/// <summary>Downloads queued remote paths into a local folder.</summary>
		public IntPtr Get(IntPtr folderPointer, byte mode, bool ascii = false)
		{
			string folder = Utf8.Read(folderPointer);
			var items = TakeQueue();
			return Start(ResultKind.Download, mode, job => {
				var plans = new List<(string path, List<Step> steps, CompletionCode missing)>();
				foreach (var (path, _) in items) {
					var entry = Protocol.Stat(path);
					var steps = new List<Step>();
					if (entry != null)
						PlanRemote(job, path, Path.Combine(folder, NameOf(path)), entry, steps);
					plans.Add((path, steps, entry == null ? CompletionCode.FAIL_PATH_DOES_NOT_EXIST : CompletionCode.SUCCESS));
				}
				job.Transfer.Size = plans.Sum(p => p.steps.Sum(s => s.Size));
				job.Report();
				foreach (var (path, steps, missing) in plans)
					Each(job, path, (short)(steps.Count > 0 && steps[0].IsDirectory ? 1 : 0), () => {
						if (missing != CompletionCode.SUCCESS)
							return missing;
						foreach (var step in steps) {
							job.Check();
							if (step.IsDirectory)
								Directory.CreateDirectory(step.Target);
							else if (!File.Exists(step.Target) && !Directory.Exists(step.Target) || MayWrite(job, step.Source, step.Target, false, step.Size))
								ReadTo(job, step.Source, step.Target);
							else
								job.Add(step.Size);
						}
						return CompletionCode.SUCCESS;
					});
			}, null, ascii);
		}

		void ReadTo(Job job, string source, string target)
		{
			using (var file = new FileStream(target, FileMode.Create, FileAccess.Write))
				Protocol.Read(source, new JobStream(file, job), job);
		}

		void PlanRemote(Job job, string path, string target, RemoteEntry entry, List<Step> steps)
		{
			job.Check();
			steps.Add(new Step { Source = path, Target = target, IsDirectory = entry.IsDirectory, Size = entry.IsDirectory ? 0 : entry.Size });
			if (entry.IsDirectory)
				foreach (var child in Protocol.List(path).Where(e => e.Name != "." && e.Name != ".."))
					PlanRemote(job, Combine(path, child.Name), Path.Combine(target, child.Name), child, steps);
		}

		/// <summary>Uploads queued local paths into a remote folder.</summary>
		public IntPtr Put(IntPtr folderPointer, byte mode, bool ascii = false)
		{
			string folder = Utf8.Read(folderPointer);
			var items = TakeQueue();
			return Start(ResultKind.Upload, mode, job => {
				var plans = new List<(string path, List<Step> steps)>();
				foreach (var (path, _) in items) {
					var steps = new List<Step>();
					PlanLocal(path.TrimEnd('/'), Combine(folder, NameOf(path)), steps);
					plans.Add((path, steps));
				}
				job.Transfer.Size = plans.Sum(p => p.steps.Sum(s => s.Size));
				job.Report();
				foreach (var (path, steps) in plans)
					Each(job, path, (short)(steps.Count > 0 && steps[0].IsDirectory ? 1 : 0), () => {
						if (steps.Count == 0)
							return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
						foreach (var step in steps) {
							job.Check();
							var existing = Protocol.Stat(step.Target);
							if (step.IsDirectory) {
								if (existing == null)
									Protocol.MakeDirectory(step.Target);
							} else if (existing == null || MayWrite(job, step.Source, step.Target, true, step.Size))
								WriteFrom(job, step.Source, step.Target);
							else
								job.Add(step.Size);
						}
						return CompletionCode.SUCCESS;
					});
			}, null, ascii);
		}

		void WriteFrom(Job job, string source, string target)
		{
			using (var file = new FileStream(source, FileMode.Open, FileAccess.Read))
				Protocol.Write(target, new JobStream(file, job), file.Length, job);
		}

		static void PlanLocal(string path, string target, List<Step> steps)
		{
			if (Directory.Exists(path)) {
				steps.Add(new Step { Source = path, Target = target, IsDirectory = true });
				foreach (var child in new DirectoryInfo(path).EnumerateFileSystemInfos().OrderBy(i => i.Name, StringComparer.Ordinal))
					PlanLocal(child.FullName, Combine(target, child.Name), steps);
			} else if (File.Exists(path))
				steps.Add(new Step { Source = path, Target = target, Size = new FileInfo(path).Length });
		}

		/// <summary>Writes the conflicts of a detecting command that the caller chose to overwrite (queued paths, or all).</summary>
		public IntPtr Resume(IntPtr transferPointer, bool overwriteAll)
		{
			var previous = Handles.Get<Transfer>(transferPointer);
			var overwrite = new HashSet<string>(TakeQueue().Select(i => i.path));
			if (previous == null || !(previous.State is List<Conflict> conflicts))
				return IntPtr.Zero;
			var handle = Start((ResultKind)previous.Type, 0, job => {
				job.Overwrite = overwrite;
				job.OverwriteAll = overwriteAll;
				job.Transfer.Size = conflicts.Sum(c => c.Size);
				foreach (var conflict in conflicts)
					Each(job, conflict.Source, 0, () => {
						if (!MayWrite(job, conflict.Source, conflict.Target, conflict.Upload, conflict.Size)) {
							job.Add(conflict.Size);
							return CompletionCode.SUCCESS;
						}
						if (conflict.Upload)
							WriteFrom(job, conflict.Source, conflict.Target);
						else
							ReadTo(job, conflict.Source, conflict.Target);
						return CompletionCode.SUCCESS;
					});
			}, previous);
			if (handle != IntPtr.Zero)
				previous.Release();
			return handle;
		}

		/// <summary>GetToMem: the remote file into the caller's pinned buffer (at most its size).</summary>
		public unsafe IntPtr GetToMemory(IntPtr buffer, uint size, IntPtr pathPointer)
		{
			string path = Utf8.Read(pathPointer);
			return Start(ResultKind.Download, 0, job => {
				job.Transfer.Buffer = buffer;
				Each(job, path, 0, () => {
					var entry = Protocol.Stat(path);
					if (entry == null)
						return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
					job.Transfer.Size = entry.Size;
					var memory = new MemoryStream();
					Protocol.Read(path, new JobStream(memory, job), job);
					if (memory.Length > size)
						return CompletionCode.FAIL_BUFFER_TOO_SMALL;
					Marshal.Copy(memory.GetBuffer(), 0, buffer, (int)memory.Length);
					return CompletionCode.SUCCESS;
				});
			});
		}

		/// <summary>PutFromMem: the caller's pinned buffer as the remote file.</summary>
		public unsafe IntPtr PutFromMemory(IntPtr pathPointer, IntPtr buffer, uint size)
		{
			string path = Utf8.Read(pathPointer);
			return Start(ResultKind.Upload, 0, job => {
				job.Transfer.Buffer = buffer;
				job.Transfer.Size = size;
				Each(job, path, 0, () => {
					using var memory = new UnmanagedMemoryStream((byte*)buffer, size);
					Protocol.Write(path, new JobStream(memory, job), size, job);
					return CompletionCode.SUCCESS;
				});
			});
		}
	}

	/// <summary>The caller's ResultType numbers.</summary>
	enum ResultKind : short
	{
		Empty = 0, List = 1, Rename = 2, NewDir = 3, Delete = 4, Download = 5, Upload = 6, Move = 7, Copy = 8, IsConnected = 9, Command = 11
	}

	/// <summary>The caller's TransferMode numbers.</summary>
	enum TransferMode : byte
	{
		Normal = 0, DetectConflicts = 1, Overwrite = 2
	}
}
