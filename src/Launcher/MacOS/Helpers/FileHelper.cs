using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Helpers
{
    /// <summary>
    /// File operations of the local file explorer: new folders, copy names, conflicts and the
    /// paths kept on the pasteboard under a per-view type.
    /// </summary>
    public static class FileHelper
    {
        private const string NewFolderName = "untitled folder";
        private const string CopySuffix = " copy";

        /// <summary>
        /// Creates "untitled folder" (or "untitled folder 2", 3, ...) in parent and returns its
        /// path; on failure the error is shown and null is returned.
        /// </summary>
        public static string CreateNewFolder(string parent, NSWindow window)
        {
            try
            {
                var path = Path.Combine(parent, NewFolderName);

                for (int i = 2; Directory.Exists(path) || File.Exists(path); i++)
                {
                    path = Path.Combine(parent, $"{NewFolderName} {i}");
                }

                Directory.CreateDirectory(path);

                return path;
            }
            catch (Exception ex)
            {
                LauncherApp.Current.LogManager.LogException(ex);
                LauncherApp.Current.UIManager.ShowMessageAsync(ex.Message, UIResources.lblError);

                return null;
            }
        }

        public static void CopyPaths(string[] paths, string pbType)
        {
            var data = NSKeyedArchiver.ArchivedDataWithRootObject(NSArray.FromObjects(paths));

            NSPasteboard.GeneralPasteboard.SetDataForType(data, pbType);
        }

        public static string[] GetPathsFromPasteboard(string pbType)
        {
            var data = NSPasteboard.GeneralPasteboard.GetDataForType(pbType);
            if (data == null)
            {
                return null;
            }

            var archivedPaths = NSKeyedUnarchiver.UnarchiveObject(data) as NSArray;
            if (archivedPaths == null)
            {
                return null;
            }

            return NSArray.ArrayFromHandle<NSString>(archivedPaths.Handle).Select(path => path.ToString()).ToArray();
        }

        public static void ClearPathsFromPasteboard(string pbType)
        {
            if (NSPasteboard.GeneralPasteboard.GetDataForType(pbType) != null)
            {
                NSPasteboard.GeneralPasteboard.ClearContents();
            }
        }

        /// <summary>
        /// Shows the kind, size and modification date of a file or folder.
        /// </summary>
        public static void GetInfo(string path)
        {
            string info;

            if (Directory.Exists(path))
            {
                var directory = new DirectoryInfo(path);
                info = $"{directory.FullName}\nFolder\n{directory.LastWriteTime}";
            }
            else
            {
                var file = new FileInfo(path);
                info = $"{file.FullName}\n{file.Length} bytes\n{file.LastWriteTime}";
            }

            LauncherApp.Current.UIManager.ShowMessageAsync(info, Path.GetFileName(path.TrimEnd('/')));
        }

        /// <summary>
        /// Opens the folder that holds the path in the desktop's file manager.
        /// </summary>
        public static void RevealInFinder(string path)
        {
            var folder = Directory.Exists(path) ? path : Path.GetDirectoryName(path);

            Process.Start(new ProcessStartInfo("xdg-open", folder));
        }

        /// <summary>
        /// Number of the paths whose name already exists in dir.
        /// </summary>
        public static int GetNumberOfConflicts(string dir, string[] paths)
        {
            return paths.Count(p =>
            {
                var target = Path.Combine(dir, Path.GetFileName(p.TrimEnd('/')));
                return File.Exists(target) || Directory.Exists(target);
            });
        }

        /// <summary>
        /// "a/name.ext" becomes "a/name copy.ext", or "a/name copy 2.ext" and so on when that exists.
        /// </summary>
        public static string GetCopyPath(string path)
        {
            var trimmed = path.TrimEnd('/');
            var directory = Path.GetDirectoryName(trimmed);
            var isDirectory = Directory.Exists(trimmed);
            var name = isDirectory ? Path.GetFileName(trimmed) : Path.GetFileNameWithoutExtension(trimmed);
            var extension = isDirectory ? string.Empty : Path.GetExtension(trimmed);

            var copyPath = Path.Combine(directory, name + CopySuffix + extension);

            for (int i = 2; File.Exists(copyPath) || Directory.Exists(copyPath); i++)
            {
                copyPath = Path.Combine(directory, $"{name}{CopySuffix} {i}{extension}");
            }

            return copyPath;
        }

        /// <summary>
        /// True when child lies inside parent.
        /// </summary>
        public static bool IsChild(DirectoryInfo child, DirectoryInfo parent)
        {
            var childPath = child.FullName.TrimEnd('/') + "/";
            var parentPath = parent.FullName.TrimEnd('/') + "/";

            return childPath.Length > parentPath.Length && childPath.StartsWith(parentPath, StringComparison.Ordinal);
        }
    }
}
