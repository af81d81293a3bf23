// Stand-in for AppKit's NSWorkspace: opens URLs and files with xdg-open; file icons are named images.
using System;
using System.Diagnostics;
using System.IO;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSWorkspace : NSObject
	{
		static readonly NSWorkspace shared = new NSWorkspace();

		public NSWorkspace()
		{
		}

		public NSWorkspace(IntPtr handle) : base(handle)
		{
		}

		public static NSWorkspace SharedWorkspace => shared;

		/// <summary>Opens a URL (or file URL) with the desktop's default application: runs `xdg-open &lt;url&gt;`.</summary>
		public virtual bool OpenUrl(NSUrl url)
		{
			if (url == null)
				return false;
			return XdgOpen(url.IsFileUrl ? url.Path : url.AbsoluteString);
		}

		public virtual bool OpenFile(string fullPath) => (File.Exists(fullPath) || Directory.Exists(fullPath)) && XdgOpen(fullPath);

		public virtual bool OpenFile(string fullPath, string appName) => OpenFile(fullPath);

		/// <summary>Shows a file in the file manager: opens the folder that holds it.</summary>
		public virtual bool SelectFile(string fullPath, string rootFullPath)
		{
			var folder = string.IsNullOrEmpty(fullPath) ? rootFullPath : Directory.Exists(fullPath) ? fullPath : Path.GetDirectoryName(fullPath);
			return folder != null && XdgOpen(folder);
		}

		static bool XdgOpen(string target)
		{
			try {
				var start = new ProcessStartInfo("xdg-open") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
				start.ArgumentList.Add(target);
				using var process = Process.Start(start);
				return process != null;
			} catch (System.ComponentModel.Win32Exception) {
				return false;
			}
		}

		/// <summary>The icon for files of a type: a 32x32 image named after the type.</summary>
		public virtual NSImage IconForFileType(string fileType) => new NSImage(new CGSize(32, 32)) { Name = "filetype:" + (fileType ?? string.Empty) };

		/// <summary>The icon for a file or folder.</summary>
		public virtual NSImage IconForFile(string fullPath)
			=> Directory.Exists(fullPath) ? NSImage.ImageNamed(NSImageName.Folder) : IconForFileType(Path.GetExtension(fullPath ?? string.Empty).TrimStart('.'));
	}
}
