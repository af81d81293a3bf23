// Stand-in for AppKit's NSOpenPanel: RunModal prints the panel on the text screen (StandIn.TextScreen) and waits for
// `set path <path>` then `click OK` or `click Cancel`; Url/Urls are the chosen files or folders.
using System;
using System.IO;
using System.Linq;
using Foundation;

namespace AppKit
{
	[Register("NSOpenPanel", true)]
	public class NSOpenPanel : NSSavePanel
	{
		public NSOpenPanel()
		{
			Prompt = "Open";
		}

		public NSOpenPanel(IntPtr handle) : base(handle)
		{
			Prompt = "Open";
		}

		/// <summary>A new open panel.</summary>
		public static NSOpenPanel OpenPanel => new NSOpenPanel();

		public virtual bool CanChooseFiles { get; set; } = true;

		public virtual bool CanChooseDirectories { get; set; }

		public virtual bool AllowsMultipleSelection { get; set; }

		public virtual bool ResolvesAliases { get; set; } = true;

		public virtual NSUrl[] Urls => ChosenPaths.Select(p => NSUrl.FromFilename(p)).ToArray();

		public virtual string[] Filenames => ChosenPaths.ToArray();

		internal override string Kind => "open";

		public virtual nint RunModal(string[] types)
		{
			AllowedFileTypes = types;
			return RunModal();
		}

		/// <summary>The typed path (several separated by '|' when multiple selection is allowed) must exist and be of a kind the panel accepts.</summary>
		internal override string[] Resolve(out string problem)
		{
			problem = null;
			var typed = string.IsNullOrEmpty(TypedPath) ? StartFolder : TypedPath;
			var paths = AllowsMultipleSelection ? typed.Split('|').Select(p => p.Trim()).Where(p => p.Length > 0).ToArray() : new[] { typed };
			foreach (var path in paths) {
				bool isFolder = Directory.Exists(path), isFile = File.Exists(path);
				if (!isFolder && !isFile) {
					problem = "no such file or folder: " + path;
					return null;
				}
				if (isFolder && !CanChooseDirectories) {
					problem = "choose a file, not a folder: " + path;
					return null;
				}
				if (isFile && !CanChooseFiles) {
					problem = "choose a folder, not a file: " + path;
					return null;
				}
				var types = AllowedFileTypes;
				if (isFile && types != null && types.Length > 0 && !types.Any(t => path.EndsWith("." + t, StringComparison.OrdinalIgnoreCase))) {
					problem = "not a " + string.Join("/", types) + " file: " + path;
					return null;
				}
			}
			return paths.Select(Path.GetFullPath).ToArray();
		}
	}
}
