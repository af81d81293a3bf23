// Stand-in for AppKit's NSSavePanel: RunModal prints the panel on the text screen (StandIn.TextScreen) and waits for
// `set path <path>` (and `set name <file>`) then `click OK` or `click Cancel`; Url is the chosen file.
using System;
using System.IO;
using System.Linq;
using Foundation;
using StandIn;

namespace AppKit
{
	[Register("NSSavePanel", true)]
	public class NSSavePanel : NSPanel
	{
		public NSSavePanel()
		{
		}

		public NSSavePanel(IntPtr handle) : base(handle)
		{
		}

		/// <summary>A new save panel.</summary>
		public static NSSavePanel SavePanel => new NSSavePanel();

		public virtual string Prompt { get; set; } = "Save";

		public virtual string Message { get; set; } = string.Empty;

		public virtual string NameFieldLabel { get; set; } = string.Empty;

		public virtual string NameFieldStringValue { get; set; } = string.Empty;

		public virtual bool CanCreateDirectories { get; set; }

		public virtual bool ExtensionHidden { get; set; }

		public virtual bool CanSelectHiddenExtension { get; set; }

		public virtual bool ShowsHiddenFiles { get; set; }

		public virtual bool TreatsFilePackagesAsDirectories { get; set; }

		public virtual bool AllowsOtherFileTypes { get; set; }

		public virtual string[] AllowedFileTypes { get; set; }

		public virtual NSUrl DirectoryUrl { get; set; }

		/// <summary>What the user typed with `set path` (a file, or a folder for the name field's file).</summary>
		internal string TypedPath;

		/// <summary>The chosen files after OK (one for a save panel).</summary>
		internal string[] ChosenPaths = Array.Empty<string>();

		/// <summary>The chosen file (null until the user confirmed).</summary>
		public virtual NSUrl Url => ChosenPaths.Length == 0 ? null : NSUrl.FromFilename(ChosenPaths[0]);

		public virtual string Filename => ChosenPaths.FirstOrDefault();

		internal virtual string Kind => "save";

		/// <summary>Printed on the text screen; a nested loop until OK (returns 1) or Cancel (returns 0).</summary>
		public virtual nint RunModal()
		{
			ChosenPaths = Array.Empty<string>();
			var session = new ModalSession(this);
			session.Begin();
			TextScreen.PanelStarted(this);
			return session.Run() == 1 ? 1 : 0;
		}

		public virtual nint RunModal(string directory, string fileName)
		{
			if (directory != null)
				DirectoryUrl = NSUrl.FromFilename(directory);
			if (fileName != null)
				NameFieldStringValue = fileName;
			return RunModal();
		}

		/// <summary>As a sheet: printed at once; the handler gets 1 (OK) or 0 (Cancel).</summary>
		public virtual void BeginSheet(NSWindow window, Action<nint> onComplete)
		{
			ChosenPaths = Array.Empty<string>();
			var session = new ModalSession(this, true) { Completion = code => onComplete?.Invoke(code == 1 ? 1 : 0) };
			session.Begin();
			TextScreen.PanelStarted(this);
		}

		public virtual void Begin(Action<nint> onComplete) => BeginSheet(null, onComplete);

		/// <summary>The folder shown before the user types a path.</summary>
		internal string StartFolder => DirectoryUrl?.Path ?? Directory.GetCurrentDirectory();

		/// <summary>Checks the typed path for OK: the file to save (folder + name field, extension added); null with a reason if unusable.</summary>
		internal virtual string[] Resolve(out string problem)
		{
			problem = null;
			var path = string.IsNullOrEmpty(TypedPath) ? StartFolder : TypedPath;
			if (Directory.Exists(path)) {
				if (string.IsNullOrEmpty(NameFieldStringValue)) {
					problem = "no file name (set name <file>)";
					return null;
				}
				path = Path.Combine(path, NameFieldStringValue);
			}
			var types = AllowedFileTypes;
			if (types != null && types.Length > 0 && !types.Any(t => path.EndsWith("." + t, StringComparison.OrdinalIgnoreCase)))
				path += "." + types[0];
			var folder = Path.GetDirectoryName(Path.GetFullPath(path));
			if (!Directory.Exists(folder)) {
				problem = "no such folder: " + folder;
				return null;
			}
			return new[] { Path.GetFullPath(path) };
		}

		/// <summary>The user pressed OK (true) or Cancel; false when the panel stays open because the path is unusable.</summary>
		internal bool Finish(bool ok)
		{
			var session = ModalSession.Of(this);
			if (session == null)
				return true;
			if (ok) {
				var paths = Resolve(out var problem);
				if (paths == null) {
					TextScreen.Print("? " + problem);
					return false;
				}
				ChosenPaths = paths;
				TextScreen.Print("[panel closed] -> " + string.Join(", ", paths));
			} else
				TextScreen.Print("[panel closed] cancelled");
			session.End(ok ? 1 : 0);
			return true;
		}
	}
}
