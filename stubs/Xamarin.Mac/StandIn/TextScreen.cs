// Stand-in machinery (not an AppKit type): the text screen. With no pixels, windows show as text on standard output
// (title, class, then one line per named control: outlet name, kind, value) when they are shown or closed, when a modal
// session starts or an alert or file panel runs; a person's actions come as command lines on standard input:
//   windows | show [n] | set <name> <text> | type <text> | click <name> | choose <name> <item> | menu [<view>] <selector or item>
//   | drag <tab> <where> [pane] [window] | close [tab] | quit | pasteboard [text]
// Tests drive the same commands in-process through Execute.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using AppKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace StandIn
{
	public static class TextScreen
	{
		static readonly object gate = new object();
		static StringBuilder capture;
		static Thread reader;

		/// <summary>Where the screen is printed (standard output unless a test sets another writer).</summary>
		public static TextWriter Out { get; set; } = Console.Out;

		/// <summary>Raised for every line printed (from the thread that printed it).</summary>
		public static event Action<string> LinePrinted;

		/// <summary>Any line for the screen.</summary>
		public static void Print(string line)
		{
			Action<string> handlers;
			lock (gate) {
				try {
					Out?.WriteLine(line);
					Out?.Flush();
				} catch (ObjectDisposedException) {
				} catch (IOException) {
				}
				capture?.AppendLine(line);
				handlers = LinePrinted;
			}
			handlers?.Invoke(line);
		}

		public static void WindowShown(NSWindow window) => PrintWindow(window, ModalSession.Of(window) != null ? "modal" : "window");

		public static void WindowClosed(NSWindow window)
		{
			Print("[closed] \"" + window?.Title + "\" " + window?.GetType().Name);
			// As AppKit: after the last window closed, quit if the application delegate asks for it.
			var app = NSApplication.SharedApplication;
			if (NSWindow.OpenWindows.Length == 0 && app.Delegate != null && app.Running)
				MainLoop.BeginInvoke(() => {
					if (NSWindow.OpenWindows.Length == 0 && app.Delegate != null && app.Delegate.ApplicationShouldTerminateAfterLastWindowClosed(app))
						app.Terminate(app);
				});
		}

		public static void ModalStarted(NSWindow window) => PrintWindow(window, "modal");

		// Output

		static void PrintWindow(NSWindow window, string tag)
		{
			if (window == null)
				return;
			lock (pages)
				pages.Remove(window);
			PrintHead(window, tag);
			PrintNamed(Named(window));
		}

		static void PrintHead(NSWindow window, string tag)
		{
			var owners = Owners(window).Select(o => o.GetType().Name).Distinct().ToList();
			Print("[" + tag + "] \"" + window.Title + "\" " + window.GetType().Name + (owners.Count > 0 ? " (" + string.Join(", ", owners) + ")" : string.Empty));
		}

		static void PrintNamed(IEnumerable<(string name, object obj)> named)
		{
			var list = named.ToList();
			int width = list.Count == 0 ? 0 : Math.Min(24, list.Max(n => n.name.Length));
			foreach (var (name, obj) in list) {
				var (kind, value) = Controls.Describe(obj);
				Print("  " + name.PadRight(width) + "  " + kind + (value.Length > 0 ? " " + value : string.Empty));
			}
		}

		/// <summary>An alert began (RunModal or as a sheet): its texts, accessory controls and numbered buttons.</summary>
		internal static void AlertStarted(NSAlert alert)
		{
			Print("[alert] \"" + alert.MessageText + "\" " + alert.GetType().Name + " (" + alert.AlertStyle.ToString().ToLowerInvariant() + ")");
			if (!string.IsNullOrEmpty(alert.InformativeText))
				foreach (var line in alert.InformativeText.Replace("\r", string.Empty).Split('\n'))
					Print("  | " + line);
			PrintNamed(AlertNamed(alert).Where(n => !(n.obj is string)));
		}

		/// <summary>A file panel began: the folder or typed path, the name field (save), the file types and the buttons.</summary>
		internal static void PanelStarted(NSSavePanel panel)
		{
			Print("[panel] \"" + panel.Title + "\" " + panel.GetType().Name + " (" + panel.Kind + ")" + (string.IsNullOrEmpty(panel.Message) ? string.Empty : " " + panel.Message));
			Print("  path  " + "\"" + (panel.TypedPath ?? panel.StartFolder) + "\"");
			if (!(panel is NSOpenPanel))
				Print("  name  \"" + panel.NameFieldStringValue + "\"");
			else {
				var open = (NSOpenPanel)panel;
				Print("  choose " + (open.CanChooseFiles ? "files" : string.Empty) + (open.CanChooseFiles && open.CanChooseDirectories ? " or " : string.Empty) + (open.CanChooseDirectories ? "folders" : string.Empty) + (open.AllowsMultipleSelection ? " (several, separated by |)" : string.Empty));
			}
			if (panel.AllowedFileTypes != null && panel.AllowedFileTypes.Length > 0)
				Print("  types [" + string.Join(", ", panel.AllowedFileTypes) + "]");
			Print("  1  button \"OK\"");
			Print("  2  button \"Cancel\"");
		}

		// Names

		/// <summary>The objects whose outlets name a window's controls: window controller, content view controller and its
		/// children, the window's delegate, every view controller of a view in the window, and custom views with outlets.</summary>
		static List<object> Owners(NSWindow window)
		{
			var owners = new List<object>();
			void Add(object o)
			{
				if (o != null && !owners.Contains(o))
					owners.Add(o);
			}
			void AddController(NSViewController vc)
			{
				if (vc == null || owners.Contains(vc))
					return;
				Add(vc);
				foreach (var child in vc.ChildViewControllers)
					AddController(child);
			}
			Add(window.WindowController);
			AddController(window.ContentViewController);
			if (window.Delegate != null && HasOutlets(window.Delegate.GetType()))
				Add(window.Delegate);
			foreach (var view in window.ContentView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>()) {
				AddController(view.ViewController);
				if (HasOutlets(view.GetType()))
					Add(view);
			}
			return owners;
		}

		static bool HasOutlets(Type type) => OutletProperties(type).Any();

		static IEnumerable<(string name, PropertyInfo property)> OutletProperties(Type type)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != null && t.Assembly != typeof(NSObject).Assembly; t = t.BaseType)
				foreach (var p in t.GetProperties(flags)) {
					if (p.GetIndexParameters().Length > 0 || p.GetGetMethod(true) == null)
						continue;
					var outlet = p.GetCustomAttribute<OutletAttribute>(false);
					if (outlet != null)
						yield return (outlet.Name ?? p.Name, p);
					else if (p.GetCustomAttribute<ConnectAttribute>(false) != null)
						yield return (p.Name, p);
				}
		}

		/// <summary>Named controls of a window: outlets of its owners (first name wins), then views with an identifier.</summary>
		static List<(string name, object obj)> Named(NSWindow window)
		{
			var named = new List<(string, object)>();
			var seen = new HashSet<object>();
			foreach (var owner in Owners(window))
				foreach (var (name, property) in OutletProperties(owner.GetType())) {
					object value;
					try {
						value = property.GetValue(owner);
					} catch (Exception) {
						continue;
					}
					if (value == null || value is NSViewController || value is NSWindowController || named.Any(n => n.Item1 == name))
						continue;
					named.Add((name, value));
					seen.Add(value);
				}
			foreach (var view in window.ContentView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>())
				if (!string.IsNullOrEmpty(view.Identifier) && !seen.Contains(view) && !view.Identifier.StartsWith("_", StringComparison.Ordinal) && !named.Any(n => n.Item1 == view.Identifier)) {
					named.Add((view.Identifier, view));
					seen.Add(view);
				}
			// A view that holds a session's picture, or a terminal, is "session" (then session2, ...).
			int pictures = 0;
			foreach (var view in window.ContentView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>())
				if (!seen.Contains(view) && (Controls.IsPicture(view) || Controls.IsTerminal(view) && !view.IsHiddenOrHasHiddenAncestor)) {
					named.Add((++pictures == 1 ? "session" : "session" + pictures, view));
					seen.Add(view);
				}
			named.AddRange(Tabs(window));
			// A list of buttons in a scroll view (a popup list) is "list" (then list2, ...).
			int lists = 0;
			foreach (var view in window.ContentView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>())
				if (!seen.Contains(view) && !view.IsHiddenOrHasHiddenAncestor && Controls.IsList(view))
					named.Add((++lists == 1 ? "list" : "list" + lists, view));
			return named;
		}

		/// <summary>Each tab strip of the window (a drop target holding draggable tabs) is a pane: "pane1", then its tabs
		/// ("tab1", "tab2"... counted over the window's panes, left to right) and its other button ("sessions", "sessions2"...).</summary>
		static List<(string name, object obj)> Tabs(NSWindow window)
		{
			var named = new List<(string, object)>();
			int panes = 0, tabs = 0;
			foreach (var strip in window.ContentView?.SelfAndDescendants().Where(v => !v.IsHiddenOrHasHiddenAncestor && Controls.IsStrip(v)).ToList() ?? new List<NSView>()) {
				named.Add(("pane" + ++panes, strip));
				foreach (var tab in strip.Subviews.Where(Controls.IsTab).OrderBy(t => t.Frame.X))
					named.Add(("tab" + ++tabs, tab));
				var button = strip.Subviews.OfType<NSButton>().FirstOrDefault(b => !b.Hidden);
				if (button != null)
					named.Add((panes == 1 ? "sessions" : "sessions" + panes, button));
			}
			return named;
		}

		/// <summary>After a tab was clicked, dragged or picked: the panes and tabs of each window that has some.</summary>
		static void PrintTabsLater() => MainLoop.BeginInvoke(() => {
			foreach (var window in NSWindow.OpenWindows) {
				var tabs = Tabs(window);
				if (tabs.Count == 0)
					continue;
				PrintHead(window, "tabs");
				PrintNamed(tabs);
			}
		});

		// Views and pages

		static volatile bool viewsChanged;
		static readonly HashSet<NSWindow> pages = new HashSet<NSWindow>();

		/// <summary>A view entered a window or was hidden: the next idle moment is a display pass (ViewWillDraw).</summary>
		internal static void ViewsChanged() => viewsChanged = true;

		static void DisplayPass()
		{
			if (!viewsChanged)
				return;
			viewsChanged = false;
			foreach (var window in NSWindow.OpenWindows)
				foreach (var view in window.ContentView?.SelfAndDescendants().ToList() ?? new List<NSView>())
					if (!view.IsHiddenOrHasHiddenAncestor)
						try {
							view.ViewWillDraw();
						} catch (Exception e) {
							MainLoop.Report(e);
						}
		}

		/// <summary>A view controller's view entered a shown window (another page): the window prints again, like a newly
		/// shown one, once the work at hand is done.</summary>
		internal static void PageShown(NSWindow window)
		{
			lock (pages)
				if (!pages.Add(window))
					return;
			MainLoop.BeginInvoke(() => {
				bool pending;
				lock (pages)
					pending = pages.Contains(window);
				if (pending && window.IsVisible)
					PrintWindow(window, ModalSession.Of(window) != null ? "modal" : "window");
			});
		}

		/// <summary>An alert's accessory controls (by identifier, else field1, field2...) and its buttons (1, 2...).</summary>
		static List<(string name, object obj)> AlertNamed(NSAlert alert)
		{
			var named = new List<(string, object)>();
			int fields = 0;
			foreach (var view in alert.AccessoryView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>())
				if (view is NSControl && !(view is NSTextField label && !label.Editable && !(view is NSComboBox)))
					named.Add((string.IsNullOrEmpty(view.Identifier) ? (view is NSTextField ? "field" : "control") + (++fields) : view.Identifier, view));
			if (alert.ShowsSuppressionButton)
				named.Add(("suppress", alert.SuppressionButton));
			var titles = alert.ButtonTitles;
			for (int i = 0; i < titles.Length; i++)
				named.Add(((i + 1).ToString(), alert.Buttons.Length > i ? alert.Buttons[i] : (object)new NSButton { Title = titles[i] }));
			return named;
		}

		/// <summary>What commands act on: the innermost modal session's alert, panel or window, else the key window.</summary>
		static object Focus()
		{
			var session = ModalSession.Top;
			if (session != null)
				return session.Subject;
			return NSWindow.CurrentKeyWindow ?? NSWindow.OpenWindows.LastOrDefault();
		}

		static object FindNamed(NSWindow window, string name)
		{
			var named = Named(window);
			var hit = named.FirstOrDefault(n => n.name == name).obj ?? named.FirstOrDefault(n => string.Equals(n.name, name, StringComparison.OrdinalIgnoreCase)).obj;
			if (hit != null)
				return hit;
			foreach (var view in window.ContentView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>())
				if (view.Identifier == name || Reflect.TryGet(view, "AccessibilityIdentifier", out var a) && a as string == name)
					return view;
			return null;
		}

		// Commands

		/// <summary>Starts reading commands from standard input (a background thread; each command runs on the main loop).</summary>
		internal static void Start()
		{
			lock (gate) {
				if (reader != null)
					return;
				reader = new Thread(ReadCommands) { IsBackground = true, Name = "Text screen input" };
			}
			MainLoop.Idle += ShowTerminals;
			MainLoop.Idle += depth => DisplayPass();
			reader.Start();
		}

		static readonly ConditionalWeakTable<NSTextView, string[]> terminalLines = new ConditionalWeakTable<NSTextView, string[]>();

		/// <summary>Terminals (text views of the program that take keys themselves) show their changed lines when the main loop
		/// is idle: `[terminal] "Window" Class name` then `  <line number>| text` (trailing blanks cut).</summary>
		static void ShowTerminals(int depth)
		{
			foreach (var window in NSWindow.OpenWindows) {
				List<(string name, object obj)> names = null;
				foreach (var view in window.ContentView?.SelfAndDescendants().OfType<NSTextView>() ?? Enumerable.Empty<NSTextView>()) {
					if (view.IsHiddenOrHasHiddenAncestor || !Controls.IsTerminal(view))
						continue;
					var lines = view.TextStorage.Value.Split('\n').Select(l => l.TrimEnd()).ToArray();
					var shown = terminalLines.TryGetValue(view, out var before) ? before : new string[0];
					terminalLines.AddOrUpdate(view, lines);
					int first = 0;
					while (first < lines.Length && first < shown.Length && lines[first] == shown[first])
						first++;
					if (first == lines.Length && lines.Length == shown.Length)
						continue;
					Print("[terminal] \"" + window.Title + "\" " + view.GetType().Name + " " + (names ??= Named(window)).FirstOrDefault(n => n.obj == view).name);
					for (int i = Math.Max(first, lines.Length - 100); i < lines.Length; i++)
						Print("  " + (i + 1) + "| " + lines[i]);
				}
			}
		}

		static void ReadCommands()
		{
			try {
				string line;
				while ((line = Console.In.ReadLine()) != null) {
					if (MainLoop.Stopping)
						break;
					var command = line;
					MainLoop.BeginInvoke(() => Run(command));
				}
			} catch (IOException) {
			} catch (ObjectDisposedException) {
			}
		}

		/// <summary>Runs a command on the main loop and returns what was printed meanwhile. Returns when the command is done,
		/// or when it opened a modal session that now waits for the next command.</summary>
		public static string Execute(string commandLine)
		{
			var output = new StringBuilder();
			StringBuilder previous;
			lock (gate) {
				previous = capture;
				capture = output;
			}
			try {
				if (MainLoop.IsMainThread || !MainLoop.IsRunning && MainLoop.Depth == 0) {
					Run(commandLine);
				} else {
					using (var done = new ManualResetEventSlim(false))
					using (var waiting = new ManualResetEventSlim(false)) {
						int startDepth = int.MaxValue;
						Action<int> idle = depth => {
							if (depth > Volatile.Read(ref startDepth))
								waiting.Set();
						};
						MainLoop.Idle += idle;
						try {
							MainLoop.BeginInvoke(() => {
								Volatile.Write(ref startDepth, MainLoop.Depth);
								try {
									Run(commandLine);
								} finally {
									done.Set();
								}
							});
							WaitHandle.WaitAny(new[] { done.WaitHandle, waiting.WaitHandle }, TimeSpan.FromSeconds(60));
						} finally {
							MainLoop.Idle -= idle;
						}
					}
				}
			} finally {
				lock (gate)
					capture = previous == null ? null : previous.Append(output.ToString());
			}
			return output.ToString();
		}

		/// <summary>Runs one command line (on the main thread).</summary>
		internal static void Run(string line)
		{
			line = line?.Trim();
			if (string.IsNullOrEmpty(line) || line.StartsWith("#", StringComparison.Ordinal))
				return;
			try {
				var (verb, rest) = Split(line);
				switch (verb.ToLowerInvariant()) {
				case "windows": Windows(); break;
				case "show": Show(rest); break;
				case "set": Set(rest); break;
				case "type": Type(rest); break;
				case "click": Click(Unquote(rest)); break;
				case "choose": Choose(rest); break;
				case "menu": Menu(rest); break;
				case "drag": Drag(rest); break;
				case "close": Close(Unquote(rest)); break;
				case "quit": NSApplication.SharedApplication.Terminate(null); break;
				case "pasteboard": Pasteboard(rest); break;
				default:
					if (int.TryParse(line, out _) && Focus() is NSAlert)
						Click(line);
					else
						Print("? unknown command: " + verb + " (windows, show, set, type, click, choose, menu, drag, close, quit, pasteboard)");
					break;
				}
			} catch (Exception e) {
				Print("! " + e.GetType().Name + ": " + e.Message);
				Console.Error.WriteLine(e);
			}
		}

		static (string first, string rest) Split(string text)
		{
			text = text.TrimStart();
			if (text.StartsWith("\"", StringComparison.Ordinal)) {
				int end = 1;
				var sb = new StringBuilder();
				for (; end < text.Length && text[end] != '"'; end++) {
					if (text[end] == '\\' && end + 1 < text.Length)
						end++;
					sb.Append(text[end]);
				}
				return (sb.ToString(), end + 1 < text.Length ? text.Substring(end + 1).TrimStart() : string.Empty);
			}
			int space = text.IndexOf(' ');
			return space < 0 ? (text, string.Empty) : (text.Substring(0, space), text.Substring(space + 1));
		}

		/// <summary>A quoted argument loses its quotes and its escapes (\n, \t, \", \\); an unquoted one is taken as it is.</summary>
		static string Unquote(string text)
		{
			text = text ?? string.Empty;
			if (text.Length < 2 || text[0] != '"' || text[text.Length - 1] != '"')
				return text;
			return Unescape(text.Substring(1, text.Length - 2));
		}

		static string Unescape(string text)
		{
			var sb = new StringBuilder();
			for (int i = 0; i < text.Length; i++) {
				char c = text[i];
				if (c == '\\' && i + 1 < text.Length) {
					char n = text[++i];
					sb.Append(n == 'n' ? '\n' : n == 't' ? '\t' : n == 'r' ? '\r' : n == 'e' ? '\u001b' : n == 'b' ? '\u007f' : n);
				} else
					sb.Append(c);
			}
			return sb.ToString();
		}

		static void Windows()
		{
			var key = NSWindow.CurrentKeyWindow;
			var open = NSWindow.OpenWindows;
			if (open.Length == 0 && ModalSession.All.Length == 0)
				Print("(no windows)");
			for (int i = 0; i < open.Length; i++) {
				var w = open[i];
				var owners = Owners(w).OfType<NSResponder>().Where(o => o is NSWindowController || o is NSViewController).Select(o => o.GetType().Name).Distinct();
				Print((i + 1) + (w == key ? "* " : "  ") + "\"" + w.Title + "\" " + w.GetType().Name + " (" + string.Join(", ", owners) + ")" + (ModalSession.Of(w) != null ? " [modal]" : string.Empty));
			}
			foreach (var session in ModalSession.All)
				if (session.Subject is NSAlert alert)
					Print("   alert \"" + alert.MessageText + "\"");
				else if (session.Subject is NSSavePanel panel)
					Print("   panel \"" + panel.Title + "\" (" + panel.Kind + ")");
		}

		static void Show(string rest)
		{
			object target = Focus();
			if (int.TryParse(rest.Trim(), out var n)) {
				var open = NSWindow.OpenWindows;
				if (n < 1 || n > open.Length) {
					Print("? no window " + n);
					return;
				}
				target = open[n - 1];
				// As a click on it: the window becomes the key window (unless a modal session holds the keyboard).
				if (ModalSession.Top == null)
					open[n - 1].MakeKeyWindow();
			}
			switch (target) {
			case NSAlert alert: AlertStarted(alert); break;
			case NSSavePanel panel: PanelStarted(panel); break;
			case NSWindow window: PrintWindow(window, ModalSession.Of(window) != null ? "modal" : "window"); break;
			default: Print("(no windows)"); break;
			}
		}

		static object Require(string name, out NSWindow window)
		{
			window = null;
			var focus = Focus();
			if (focus is NSAlert alert) {
				var hit = AlertNamed(alert).FirstOrDefault(n => string.Equals(n.name, name, StringComparison.OrdinalIgnoreCase)).obj;
				if (hit == null)
					Print("? the alert has no " + name);
				return hit;
			}
			window = focus as NSWindow;
			if (window == null) {
				Print("? no window");
				return null;
			}
			var found = FindNamed(window, name);
			if (found == null)
				Print("? no control named " + name + " in \"" + window.Title + "\"");
			return found;
		}

		static void PrintOne(string name, object obj)
		{
			var (kind, value) = Controls.Describe(obj);
			Print("  " + name + "  " + kind + (value.Length > 0 ? " " + value : string.Empty));
		}

		static void Set(string rest)
		{
			var (name, text) = Split(rest);
			text = Unquote(text);
			if (Focus() is NSSavePanel panel) {
				if (name.Equals("path", StringComparison.OrdinalIgnoreCase))
					panel.TypedPath = text;
				else if (name.Equals("name", StringComparison.OrdinalIgnoreCase))
					panel.NameFieldStringValue = text;
				else {
					Print("? a file panel takes: set path <path>, set name <file>");
					return;
				}
				Print("  " + name + "  \"" + text + "\"");
				return;
			}
			var control = Require(name, out _);
			if (control == null)
				return;
			switch (control) {
			case NSTextField field:
				if (!field.Enabled) {
					Print("? " + name + " is disabled");
					return;
				}
				field.UserSetText(text);
				break;
			case NSText textView:
				if (!Reflect.TryCall(textView, "UserSetText", out _, text)) {
					textView.Value = text;
					Kvc.ControlValueChanged(textView, "value");
					Kvc.ControlValueChanged(textView, "attributedString");
				}
				break;
			case NSButton button when Controls.IsCheckbox(button):
				Reflect.TryConvert(text, typeof(bool), out var on);
				if ((button.State == NSCellStateValue.On) != (bool)on)
					button.PerformClick(null);
				break;
			default:
				if (Controls.IsA(control, "NSDatePicker")) {
					if (!DateTime.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out var date)) {
						Print("? not a date: " + text);
						return;
					}
					Reflect.TrySet(control, "DateValue", (NSDate)date);
					Kvc.ControlValueChanged((NSObject)control, "value");
					if (control is NSControl picker)
						picker.PerformClick(null);
				} else if (!Reflect.TrySet(control, "StringValue", text)) {
					Print("? cannot set " + name);
					return;
				}
				break;
			}
			PrintOne(name, control);
		}

		static void Type(string rest)
		{
			var window = Focus() as NSWindow;
			if (window == null) {
				Print("? no window to type into");
				return;
			}
			var text = rest.Length >= 2 && rest[0] == '"' && rest[rest.Length - 1] == '"' ? rest.Substring(1, rest.Length - 2) : rest;
			text = Unescape(text);
			if (window.FirstResponder == window) {
				// Nothing has the keyboard: as if the user clicked into the first view that takes keys (a terminal...).
				var target = window.ContentView?.SelfAndDescendants().FirstOrDefault(v => !v.IsHiddenOrHasHiddenAncestor && v.AcceptsFirstResponder() && Controls.OwnKeyDown(v))
					?? window.ContentView?.SelfAndDescendants().FirstOrDefault(v => !v.IsHiddenOrHasHiddenAncestor && v.AcceptsFirstResponder());
				if (target != null)
					window.MakeFirstResponder(target);
			}
			foreach (char c in text) {
				string chars = c == '\n' ? "\r" : c.ToString();
				ushort code = c switch {
					'\n' or '\r' => 36,
					'\t' => 48,
					'\u001b' => 53,
					'\u007f' or '\b' => 51,
					' ' => 49,
					_ => 0,
				};
				var responder = window.FirstResponder;
				var ev = NSEvent.ForKey(chars, chars, code, 0);
				// The key is pressed, then released.
				var up = NSEvent.KeyEvent(NSEventType.KeyUp, ev.LocationInWindow, 0, 0, 0, null, chars, chars, false, code);
				if (responder != null && responder != window) {
					responder.KeyDown(ev);
					responder.KeyUp(up);
				} else {
					window.KeyDown(ev);
					window.KeyUp(up);
				}
			}
		}

		/// <summary>`pasteboard` prints the general pasteboard's text; `pasteboard <text>` puts the text on it.</summary>
		static void Pasteboard(string rest)
		{
			var pasteboard = NSPasteboard.GeneralPasteboard;
			if (rest.Length > 0) {
				pasteboard.ClearContents();
				pasteboard.SetStringForType(Unquote(rest), NSPasteboard.NSPasteboardTypeString);
			}
			var text = pasteboard.GetStringForType(NSPasteboard.NSPasteboardTypeString);
			Print("  pasteboard  " + (text == null ? "(empty)" : "\"" + text.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\"", "\\\"") + "\""));
		}

		static void Click(string name)
		{
			var focus = Focus();
			if (focus is NSAlert alert) {
				var titles = alert.ButtonTitles;
				int index = int.TryParse(name, out var n) && n >= 1 && n <= titles.Length ? n - 1 : Array.FindIndex(titles, t => string.Equals(t, name, StringComparison.OrdinalIgnoreCase));
				if (index >= 0) {
					alert.Choose(index);
					return;
				}
				var accessory = AlertNamed(alert).FirstOrDefault(x => string.Equals(x.name, name, StringComparison.OrdinalIgnoreCase)).obj;
				if (accessory is NSControl control) {
					control.PerformClick(null);
					return;
				}
				Print("? the alert's buttons: " + string.Join(", ", titles.Select((t, i) => (i + 1) + " " + t)));
				return;
			}
			if (focus is NSSavePanel panel) {
				if (name == "1" || name.Equals("OK", StringComparison.OrdinalIgnoreCase) || name.Equals(panel.Prompt, StringComparison.OrdinalIgnoreCase))
					panel.Finish(true);
				else if (name == "2" || name.Equals("Cancel", StringComparison.OrdinalIgnoreCase))
					panel.Finish(false);
				else
					Print("? a file panel takes: click OK, click Cancel");
				return;
			}
			var window = focus as NSWindow;
			object target = window == null ? null : FindNamed(window, name);
			if (target == null && window != null) {
				var buttons = window.ContentView?.SelfAndDescendants().OfType<NSButton>().Where(b => !b.IsHiddenOrHasHiddenAncestor).ToList() ?? new List<NSButton>();
				target = buttons.FirstOrDefault(b => string.Equals(b.Title, name, StringComparison.OrdinalIgnoreCase))
					?? buttons.FirstOrDefault(b => b.Action != null && (b.Action.Name == name || b.Action.Name == name + ":"));
			}
			if (target == null)
				target = FindMenuItem(window, name);
			if (target == null) {
				Print("? nothing to click named " + name + (window == null ? string.Empty : " in \"" + window.Title + "\""));
				return;
			}
			var lists = window == null ? null : Named(window).Where(n => Controls.IsList(n.obj)).Select(n => n.obj).ToList();
			ClickObject(target, name);
			if (Controls.IsTab(target))
				PrintTabsLater();
			// A list that the click opened shows.
			if (window != null)
				foreach (var (listName, list) in Named(window).Where(n => Controls.IsList(n.obj) && !lists.Contains(n.obj)))
					PrintOne(listName, list);
		}

		static void ClickObject(object target, string name)
		{
			switch (target) {
			case NSView clicked when !(clicked is NSButton) && OwnMouseDown(clicked):
				// A view of the program that handles the mouse itself gets the click as mouse events.
				if (clicked.Window != null && clicked.AcceptsFirstResponder())
					clicked.Window.MakeFirstResponder(clicked);
				clicked.MouseDown(new NSEvent());
				clicked.MouseUp(new NSEvent());
				break;
			case NSTextField field:
				// A click into a text field gives it the keyboard (for `type`).
				if (field.Window?.MakeFirstResponder(field) == true)
					Print("  " + name + "  focused");
				break;
			case NSControl control:
				if (!control.Enabled) {
					Print("? " + name + " is disabled");
					return;
				}
				control.PerformClick(null);
				if (Controls.IsCheckbox(control))
					PrintOne(name, control);
				break;
			case NSCell cell:
				if (cell.ControlView is NSControl owner && owner.Cell == cell)
					ClickObject(owner, name);
				else if (!cell.Enabled)
					Print("? " + name + " is disabled");
				else if (cell.Action != null)
					NSApplication.SharedApplication.SendAction(cell.Action, cell.Target, cell);
				break;
			case NSMenuItem item:
				if (!item.Enabled) {
					Print("? " + name + " is disabled");
					return;
				}
				item.Perform();
				break;
			case NSToolbarItem toolbarItem:
				if (!toolbarItem.Enabled) {
					Print("? " + name + " is disabled");
					return;
				}
				toolbarItem.Perform();
				break;
			default:
				if (Controls.IsA(target, "NSTabViewItem") && Reflect.TryGet(target, "TabView", out var tabView) && tabView != null) {
					if (!Reflect.TryCall(tabView, "Select", out _, target))
						Reflect.TryCall(tabView, "SelectTabViewItem", out _, target);
					PrintOne(name, tabView);
				} else if (target is NSView view && view.Window != null && view.AcceptsFirstResponder()) {
					view.Window.MakeFirstResponder(view);
					Print("  " + name + "  focused");
				} else
					Print("? " + name + " (" + target.GetType().Name + ") cannot be clicked");
				break;
			}
		}

		static bool OwnMouseDown(NSView view) => view.GetType().GetMethod("MouseDown", new[] { typeof(NSEvent) })?.DeclaringType?.Assembly != typeof(NSView).Assembly;

		/// <summary>A menu item by title or action selector: in the context menus of the window's views, then the main menu.</summary>
		static NSMenuItem FindMenuItem(NSWindow window, string name)
		{
			var menus = new List<NSMenu>();
			foreach (var view in window?.ContentView?.SelfAndDescendants() ?? Enumerable.Empty<NSView>())
				if (view.Menu != null && !menus.Contains(view.Menu))
					menus.Add(view.Menu);
			foreach (var menu in menus)
				menu.Delegate?.MenuWillOpen(menu);
			if (NSApplication.SharedApplication.MainMenu != null)
				menus.Add(NSApplication.SharedApplication.MainMenu);
			foreach (var menu in menus) {
				var item = FindInMenu(menu, name);
				if (item != null)
					return item;
			}
			return null;
		}

		static NSMenuItem FindInMenu(NSMenu menu, string name)
		{
			foreach (var item in AllItems(menu))
				if (string.Equals(item.Title, name, StringComparison.OrdinalIgnoreCase) || string.Equals(item.Title?.TrimEnd('.', '…'), name, StringComparison.OrdinalIgnoreCase))
					return item;
			foreach (var item in AllItems(menu))
				if (item.Action != null && (item.Action.Name == name || item.Action.Name == name + ":"))
					return item;
			return null;
		}

		static IEnumerable<NSMenuItem> AllItems(NSMenu menu)
		{
			foreach (var item in menu.Items) {
				if (item.IsSeparatorItem)
					continue;
				if (item.Submenu != null)
					foreach (var sub in AllItems(item.Submenu))
						yield return sub;
				else
					yield return item;
			}
		}

		static void Choose(string rest)
		{
			var (name, itemText) = Split(rest);
			itemText = Unquote(itemText);
			var control = Require(name, out _);
			if (control == null)
				return;
			IList<string> items;
			if (Controls.IsA(control, "NSComboBox") || Controls.IsA(control, "NSPopUpButton") || Controls.IsA(control, "NSTabView"))
				items = Controls.Items(control);
			else if (Controls.IsA(control, "NSTableView"))
				items = Controls.Rows(control);
			else if (Controls.IsList(control))
				items = Controls.ListButtons(control).Select(b => b.Title).ToList();
			else {
				Print("? " + name + " (" + control.GetType().Name + ") has nothing to choose");
				return;
			}
			int index = -1;
			for (int i = 0; i < items.Count && index < 0; i++)
				if (items[i] == itemText)
					index = i;
			for (int i = 0; i < items.Count && index < 0; i++)
				if (string.Equals(items[i], itemText, StringComparison.OrdinalIgnoreCase))
					index = i;
			for (int i = 0; i < items.Count && index < 0; i++)
				if (items[i].Split(new[] { " | " }, StringSplitOptions.None).Any(part => string.Equals(part, itemText, StringComparison.OrdinalIgnoreCase)))
					index = i;
			if (index < 0 && int.TryParse(itemText, out var number) && number >= 0 && number < items.Count)
				index = number;
			if (index < 0) {
				Print("? " + name + " has no item " + itemText + (items.Count > 0 ? " (items: " + string.Join(", ", items.Take(20)) + ")" : string.Empty));
				return;
			}
			if (Controls.IsList(control)) {
				ClickObject(Controls.ListButtons(control)[index], itemText);
				PrintTabsLater();
				return;
			}
			if (Controls.IsA(control, "NSTabView")) {
				if (!Reflect.TryCall(control, "SelectAt", out _, (nint)index) && Reflect.TryGet(control, "Items", out var tabItems) && tabItems is IList list)
					Reflect.TryCall(control, "Select", out _, list[index]);
			} else if (control is NSTableView table) {
				// Chosen by one column's text: that cell is the one clicked.
				int column = Enumerable.Range(0, table.TableColumns().Length).FirstOrDefault(c => string.Equals(Controls.CellText(table, c, index), itemText, StringComparison.OrdinalIgnoreCase));
				table.UserSelect(index, column);
			} else if (!Reflect.TryCall(control, "UserSelect", out _, index)) {
				Print("? " + name + " cannot be chosen from");
				return;
			}
			PrintOne(name, control);
		}

		static void Menu(string rest)
		{
			var (first, pick) = Split(rest.Trim());
			if (first.Length > 0 && Focus() is NSWindow window && FindNamed(window, first) is NSView owner && owner.Menu != null) {
				ViewMenu(first, owner.Menu, Unquote(pick));
				return;
			}
			var name = Unquote(rest.Trim());
			if (name.Length == 0) {
				var main = NSApplication.SharedApplication.MainMenu;
				if (main == null)
					Print("(no main menu)");
				else
					foreach (var item in AllItems(main))
						Print("  " + item.Title + (item.Target is Nib.SegueTrigger ? "  (segue)" : item.Action != null ? "  " + item.Action.Name : string.Empty) + (item.State == NSCellStateValue.On ? " (on)" : string.Empty) + (item.Enabled ? string.Empty : " (disabled)"));
				return;
			}
			var menu = NSApplication.SharedApplication.MainMenu;
			var found = menu == null ? null : AllItems(menu).FirstOrDefault(i => i.Action != null && (i.Action.Name == name || i.Action.Name == name + ":")) ?? FindInMenu(menu, name);
			if (found != null) {
				ClickObject(found, name);
				return;
			}
			var selector = new Selector(name.EndsWith(":", StringComparison.Ordinal) ? name : name + ":");
			if (!NSApplication.SharedApplication.SendAction(selector, null, NSApplication.SharedApplication))
				Print("? nobody handles " + selector.Name);
		}

		/// <summary>`menu <view>` opens the view's own menu (its delegate fills it first) and lists it; `menu <view> <item>`
		/// picks the item.</summary>
		static void ViewMenu(string name, NSMenu menu, string item)
		{
			menu.Open();
			try {
				if (item.Length == 0) {
					PrintOne(name, menu);
					return;
				}
				var found = FindInMenu(menu, item);
				if (found == null)
					Print("? " + name + "'s menu has no " + item + " " + Controls.Describe(menu).value);
				else
					ClickObject(found, item);
			} finally {
				menu.Close();
			}
		}

		/// <summary>`drag tabN <where> [paneM] [window]`: presses the tab, moves the pointer in steps to where (left, right, above,
		/// below or centre of the pane's session, its strip, another tab's place, or out of every window; in the window of that
		/// number, as `windows` lists them, when one is given) over the drop
		/// targets under it (DraggingEntered, DraggingUpdated, DraggingExited), then lets go (DraggingEnded; with no
		/// source when outside every window).</summary>
		static void Drag(string rest)
		{
			var (name, more) = Split(rest);
			var (where, paneAndWindow) = Split(more);
			var (paneName, windowNumber) = Split(paneAndWindow);
			if (int.TryParse(paneName, out _))
				(paneName, windowNumber) = ("pane1", paneName);
			where = where.ToLowerInvariant();
			var tab = Require(name, out var window) as NSView;
			if (tab == null || !Controls.IsTab(tab)) {
				if (tab != null)
					Print("? " + name + " is not a tab");
				return;
			}
			// A window number (as `windows` lists them) after the pane: that window's pane.
			var into = window;
			if (windowNumber.Trim().Length > 0) {
				var open = NSWindow.OpenWindows;
				if (!int.TryParse(windowNumber.Trim(), out var number) || number < 1 || number > open.Length) {
					Print("? no window " + windowNumber.Trim());
					return;
				}
				into = open[number - 1];
			}
			var named = Named(into);
			var strip = paneName.Length == 0 ? tab.Superview : named.FirstOrDefault(n => n.name == paneName.Trim() && Controls.IsStrip(n.obj)).obj as NSView;
			if (strip == null) {
				Print("? no pane " + paneName);
				return;
			}
			var area = strip.Superview?.AccessibilityFrame ?? strip.AccessibilityFrame;
			var bar = strip.AccessibilityFrame;
			nfloat x = area.X, y = area.Y, w = area.Width, h = area.Height - bar.Height;
			CGPoint end;
			switch (where) {
			case "left": end = new CGPoint(x + w / 6, y + h / 2); break;
			case "right": end = new CGPoint(x + w * 5 / 6, y + h / 2); break;
			case "above": end = new CGPoint(x + w / 2, y + h * 5 / 6); break;
			case "below": end = new CGPoint(x + w / 2, y + h / 6); break;
			case "centre":
			case "center": end = new CGPoint(x + w / 2, y + h / 2); break;
			case "strip":
				var last = strip.Subviews.Where(Controls.IsTab).Select(t => t.AccessibilityFrame.Right).DefaultIfEmpty(bar.X).Max();
				end = new CGPoint(Math.Min(last + 10, bar.Right - 40), bar.Y + bar.Height / 2);
				break;
			case "out": end = new CGPoint(NSWindow.OpenWindows.Max(o => o.Frame.Right) + 200, window.Frame.Y + window.Frame.Height / 2); break;
			default:
				if (named.FirstOrDefault(n => string.Equals(n.name, where, StringComparison.OrdinalIgnoreCase) && Controls.IsTab(n.obj)).obj is NSView other) {
					var f = other.AccessibilityFrame;
					end = new CGPoint(f.X + f.Width / 2, f.Y + f.Height / 2);
					break;
				}
				Print("? drag " + name + " left, right, above, below, centre or strip [paneN], to another tab (tabN), or out");
				return;
			}
			var frame = tab.AccessibilityFrame;
			var start = new CGPoint(frame.X + frame.Width / 2, frame.Y + frame.Height / 2);
			NSEvent Mouse(NSEventType type) => NSEvent.MouseEvent(type, new CGPoint(start.X - window.Frame.X, start.Y - window.Frame.Y), 0, 0, 0, null, 0, 1, 1);
			NSDraggingSession.Started = null;
			tab.MouseDown(Mouse(NSEventType.LeftMouseDown));
			tab.MouseDragged(Mouse(NSEventType.LeftMouseDragged));
			var session = NSDraggingSession.Started;
			NSDraggingSession.Started = null;
			if (session == null) {
				tab.MouseUp(Mouse(NSEventType.LeftMouseUp));
				Print("? " + name + " cannot be dragged");
				return;
			}
			NSDraggingInfo Info(NSView target, CGPoint p, bool withSource) => new NSDraggingInfo(withSource ? session.Source as NSObject : null,
				new CGPoint(p.X - target.Window.Frame.X, p.Y - target.Window.Frame.Y), null, NSDragOperation.Move) { DraggingDestinationWindow = target.Window };
			NSView over = null, left = null;
			var operation = NSDragOperation.None;
			const int steps = 10;
			for (int i = 1; i <= steps; i++) {
				var p = new CGPoint(start.X + (end.X - start.X) * i / steps, start.Y + (end.Y - start.Y) * i / steps);
				var under = WindowAt(p);
				var target = under?.ContentView == null ? null : DropTarget(under.ContentView, p);
				if (target != over) {
					if (over != null) {
						over.DraggingExited(Info(over, p, true));
						left = over;
					}
					over = target;
					if (over != null)
						operation = over.DraggingEntered(Info(over, p, true));
				}
				if (over != null)
					operation = over.DraggingUpdated(Info(over, p, true));
			}
			var drop = over == null ? null : Info(over, end, true);
			if (over != null && operation != NSDragOperation.None && over.PrepareForDragOperation(drop) && over.PerformDragOperation(drop))
				over.ConcludeDragOperation(drop);
			var ended = over ?? left;
			ended?.DraggingEnded(Info(ended, end, over != null));
			PrintTabsLater();
		}

		/// <summary>The window under a point of the screen (the key window first).</summary>
		static NSWindow WindowAt(CGPoint p)
		{
			var key = NSWindow.CurrentKeyWindow;
			if (key != null && key.IsVisible && key.Frame.Contains(p))
				return key;
			return NSWindow.OpenWindows.Reverse().FirstOrDefault(o => o.Frame.Contains(p));
		}

		/// <summary>The drop target under a point of the screen: the topmost visible view there that registered for dragged
		/// types (views that did not are passed through).</summary>
		static NSView DropTarget(NSView view, CGPoint p)
		{
			if (view.Hidden || !view.AccessibilityFrame.Contains(p))
				return null;
			var subviews = view.Subviews;
			for (int i = subviews.Length - 1; i >= 0; i--) {
				var target = DropTarget(subviews[i], p);
				if (target != null)
					return target;
			}
			return view.IsDragDestination ? view : null;
		}

		static void Close(string name)
		{
			if (name.Length > 0) {
				// A tab closes by its close button, which shows while the pointer is over the tab.
				if (Require(name, out _) is NSView tab) {
					var button = Controls.IsTab(tab) ? tab.Subviews.OfType<NSButton>().FirstOrDefault() : null;
					if (button == null) {
						Print("? " + name + " is not a tab");
						return;
					}
					tab.MouseEntered(new NSEvent());
					ClickObject(button, name);
					tab.MouseExited(new NSEvent());
				}
				return;
			}
			switch (Focus()) {
			case NSAlert alert:
				int cancel = Array.FindIndex(alert.ButtonTitles, t => string.Equals(t, "Cancel", StringComparison.OrdinalIgnoreCase));
				alert.Choose(cancel >= 0 ? cancel : alert.ButtonTitles.Length - 1);
				break;
			case NSSavePanel panel:
				panel.Finish(false);
				break;
			case NSWindow window:
				window.PerformClose(null);
				break;
			default:
				Print("? no window");
				break;
			}
		}
	}
}
