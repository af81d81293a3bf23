// Stand-in for Foundation's NSFileManager: file operations on the real file system (System.IO); trash is the freedesktop trash.
using System;
using System.Globalization;
using System.IO;

namespace Foundation
{
	public class NSFileManager : NSObject
	{
		static readonly NSFileManager defaultManager = new NSFileManager();

		public NSFileManager()
		{
		}

		public NSFileManager(IntPtr handle) : base(handle)
		{
		}

		public static NSFileManager DefaultManager => defaultManager;

		public static string HomeDirectory => Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);

		public static string TemporaryDirectory => Path.GetTempPath();

		public virtual string CurrentDirectory => Directory.GetCurrentDirectory();

		public virtual bool FileExists(string path) => File.Exists(path) || Directory.Exists(path);

		public virtual bool FileExists(string path, ref bool isDirectory)
		{
			isDirectory = Directory.Exists(path);
			return isDirectory || File.Exists(path);
		}

		static NSError Error(Exception e, string path)
		{
			nint code = e switch {
				FileNotFoundException or DirectoryNotFoundException => 4,
				UnauthorizedAccessException => 513,
				IOException when File.Exists(path) || Directory.Exists(path) => 516,
				_ => 512,
			};
			var info = new NSMutableDictionary {
				[NSError.LocalizedFailureReasonErrorKey] = new NSString(e.Message),
				[new NSString("NSFilePath")] = new NSString(path ?? string.Empty),
			};
			return NSError.FromException(e, NSError.CocoaErrorDomain, code, info);
		}

		public virtual bool Copy(string srcPath, string dstPath, out NSError error)
		{
			error = null;
			try {
				if (Directory.Exists(srcPath))
					CopyDirectory(srcPath, dstPath);
				else if (File.Exists(dstPath) || Directory.Exists(dstPath))
					throw new IOException($"\"{Path.GetFileName(dstPath)}\" couldn't be copied because an item with the same name already exists.");
				else
					File.Copy(srcPath, dstPath);
				return true;
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				error = Error(e, dstPath);
				return false;
			}
		}

		static void CopyDirectory(string src, string dst)
		{
			if (File.Exists(dst) || Directory.Exists(dst))
				throw new IOException($"\"{Path.GetFileName(dst)}\" couldn't be copied because an item with the same name already exists.");
			Directory.CreateDirectory(dst);
			foreach (var file in Directory.GetFiles(src))
				File.Copy(file, Path.Combine(dst, Path.GetFileName(file)));
			foreach (var dir in Directory.GetDirectories(src))
				CopyDirectory(dir, Path.Combine(dst, Path.GetFileName(dir)));
		}

		public virtual bool Move(string srcPath, string dstPath, out NSError error)
		{
			error = null;
			try {
				if (Directory.Exists(srcPath))
					Directory.Move(srcPath, dstPath);
				else
					File.Move(srcPath, dstPath);
				return true;
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				error = Error(e, srcPath);
				return false;
			}
		}

		public virtual bool Remove(string path, out NSError error)
		{
			error = null;
			try {
				if (Directory.Exists(path))
					Directory.Delete(path, true);
				else if (File.Exists(path))
					File.Delete(path);
				else
					throw new FileNotFoundException($"\"{Path.GetFileName(path)}\" couldn't be removed because it doesn't exist.", path);
				return true;
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				error = Error(e, path);
				return false;
			}
		}

		public virtual bool Remove(NSUrl url, out NSError error) => Remove(url.Path, out error);

		public virtual bool CreateDirectory(string path, bool createIntermediates, NSDictionary attributes, out NSError error)
		{
			error = null;
			try {
				if (!createIntermediates && !Directory.Exists(Path.GetDirectoryName(path)))
					throw new DirectoryNotFoundException("The parent folder doesn't exist.");
				if (!createIntermediates && Directory.Exists(path))
					throw new IOException($"\"{Path.GetFileName(path)}\" already exists.");
				Directory.CreateDirectory(path);
				return true;
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				error = Error(e, path);
				return false;
			}
		}

		public virtual string[] GetDirectoryContent(string path, out NSError error)
		{
			error = null;
			try {
				return Array.ConvertAll(Directory.GetFileSystemEntries(path), Path.GetFileName);
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				error = Error(e, path);
				return null;
			}
		}

		/// <summary>Moves an item to the freedesktop trash (~/.local/share/Trash: files/ and a .trashinfo in info/).</summary>
		public virtual bool TrashItem(NSUrl url, out NSUrl resultingItemUrl, out NSError error)
		{
			resultingItemUrl = null;
			error = null;
			var path = url?.Path;
			try {
				if (path == null || !File.Exists(path) && !Directory.Exists(path))
					throw new FileNotFoundException($"\"{Path.GetFileName(path)}\" couldn't be moved to the trash because it doesn't exist.", path);
				var trash = NSSearchPath.GetDirectories(NSSearchPathDirectory.TrashDirectory, NSSearchPathDomain.User)[0];
				var files = Path.Combine(trash, "files");
				var info = Path.Combine(trash, "info");
				Directory.CreateDirectory(files);
				Directory.CreateDirectory(info);
				var name = Path.GetFileName(path.TrimEnd('/'));
				var target = name;
				for (int i = 2; File.Exists(Path.Combine(files, target)) || Directory.Exists(Path.Combine(files, target)) || File.Exists(Path.Combine(info, target + ".trashinfo")); i++)
					target = Path.GetFileNameWithoutExtension(name) + " " + i + Path.GetExtension(name);
				File.WriteAllText(Path.Combine(info, target + ".trashinfo"),
					"[Trash Info]\nPath=" + Uri.EscapeDataString(Path.GetFullPath(path)).Replace("%2F", "/") + "\nDeletionDate=" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "\n");
				var destination = Path.Combine(files, target);
				if (Directory.Exists(path))
					Directory.Move(path, destination);
				else
					File.Move(path, destination);
				resultingItemUrl = new NSUrl(destination, Directory.Exists(destination));
				return true;
			} catch (Exception e) when (e is IOException or UnauthorizedAccessException or ArgumentException) {
				error = Error(e, path);
				return false;
			}
		}
	}
}
