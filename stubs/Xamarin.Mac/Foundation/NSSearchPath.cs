// Stand-in for Foundation's NSSearchPath: the user's well-known folders on Linux (XDG user directories, ~/.config/user-dirs.dirs).
using System;
using System.Collections.Generic;
using System.IO;

namespace Foundation
{
	public static class NSSearchPath
	{
		public static string[] GetDirectories(NSSearchPathDirectory directory, NSSearchPathDomain domainMask, bool expandTilde = true)
		{
			if (!domainMask.HasFlag(NSSearchPathDomain.User))
				return Array.Empty<string>();
			var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
			string path = directory switch {
				NSSearchPathDirectory.DesktopDirectory => UserDir("DESKTOP", "Desktop"),
				NSSearchPathDirectory.DownloadsDirectory => UserDir("DOWNLOAD", "Downloads"),
				NSSearchPathDirectory.DocumentDirectory => UserDir("DOCUMENTS", "Documents"),
				NSSearchPathDirectory.MusicDirectory => UserDir("MUSIC", "Music"),
				NSSearchPathDirectory.PicturesDirectory => UserDir("PICTURES", "Pictures"),
				NSSearchPathDirectory.MoviesDirectory => UserDir("VIDEOS", "Videos"),
				NSSearchPathDirectory.SharedPublicDirectory => UserDir("PUBLICSHARE", "Public"),
				NSSearchPathDirectory.UserDirectory => home,
				NSSearchPathDirectory.ApplicationSupportDirectory => Xdg("XDG_DATA_HOME", ".local/share"),
				NSSearchPathDirectory.CachesDirectory => Xdg("XDG_CACHE_HOME", ".cache"),
				NSSearchPathDirectory.LibraryDirectory => Xdg("XDG_CONFIG_HOME", ".config"),
				NSSearchPathDirectory.TrashDirectory => Path.Combine(Xdg("XDG_DATA_HOME", ".local/share"), "Trash"),
				_ => null,
			};
			if (path == null)
				return Array.Empty<string>();
			if (!expandTilde && path.StartsWith(home, StringComparison.Ordinal))
				path = "~" + path.Substring(home.Length);
			return new[] { path };
		}

		static string Xdg(string variable, string fallback)
		{
			var value = Environment.GetEnvironmentVariable(variable);
			return string.IsNullOrEmpty(value) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), fallback) : value;
		}

		/// <summary>The XDG user directory (XDG_&lt;name&gt;_DIR in user-dirs.dirs), else ~/fallback.</summary>
		static string UserDir(string name, string fallback)
		{
			var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
			var file = Path.Combine(Xdg("XDG_CONFIG_HOME", ".config"), "user-dirs.dirs");
			if (File.Exists(file)) {
				foreach (var line in File.ReadAllLines(file)) {
					var prefix = "XDG_" + name + "_DIR=";
					if (!line.StartsWith(prefix, StringComparison.Ordinal))
						continue;
					var value = line.Substring(prefix.Length).Trim().Trim('"').Replace("$HOME", home);
					if (value.Length > 0)
						return value;
				}
			}
			return Path.Combine(home, fallback);
		}
	}
}
