// Stand-in machinery (not an AppKit type): the loader of Interface Builder files (`Main.storyboard`, `<Name>.xib`) from
// the Resources folder beside the program. It creates the objects (custom classes by their [Register] name), sets plain
// attributes, builds the view tree, fills outlets, wires actions and bindings, then sends AwakeFromNib. The XML shape it
// reads is the plain Interface Builder one (scenes, objects, outlets, actions, bindings, relationship segues).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using AppKit;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace StandIn
{
	public static class Nib
	{
		/// <summary>The folder the storyboard and nibs are read from: `Resources` beside the program.</summary>
		internal static string ResourcesFolder = Path.Combine(AppContext.BaseDirectory, "Resources");

		static readonly ConcurrentDictionary<string, XDocument> documents = new ConcurrentDictionary<string, XDocument>();

		static XDocument Document(string fileName)
		{
			var path = Path.Combine(ResourcesFolder, fileName);
			if (!File.Exists(path))
				return null;
			return documents.GetOrAdd(path, p => XDocument.Load(p));
		}

		static XDocument Storyboard(string name) => Document(name + ".storyboard");

		static string Attr(XElement e, string name) => e.Attribute(name)?.Value;

		static bool Yes(XElement e, string name) => Attr(e, name) == "YES";

		// Storyboards

		public static object InstantiateInitialController(string storyboardName)
		{
			var doc = Storyboard(storyboardName) ?? throw new FileNotFoundException("No storyboard " + storyboardName + ".storyboard in " + ResourcesFolder);
			var id = Attr(doc.Root, "initialViewController");
			if (id == null)
				return null;
			return InstantiateScene(storyboardName, doc, SceneObject(doc, e => Attr(e, "id") == id));
		}

		/// <summary>A new controller from the storyboard scene whose controller has that storyboardIdentifier; null if none.</summary>
		public static object InstantiateController(string storyboardName, string identifier)
		{
			var doc = Storyboard(storyboardName);
			if (doc == null)
				return null;
			var element = SceneObject(doc, e => Attr(e, "storyboardIdentifier") == identifier);
			return element == null ? null : InstantiateScene(storyboardName, doc, element);
		}

		static XElement SceneObject(XDocument doc, Func<XElement, bool> match)
			=> doc.Root.Element("scenes")?.Elements("scene").SelectMany(s => s.Element("objects")?.Elements() ?? Enumerable.Empty<XElement>()).FirstOrDefault(match);

		/// <summary>Builds the scene of one controller element and returns that controller.</summary>
		static object InstantiateScene(string storyboardName, XDocument doc, XElement controllerElement)
		{
			if (controllerElement == null)
				return null;
			var objects = controllerElement.Parent;
			var context = new Context(storyboardName + ".storyboard", null) { StoryboardName = storyboardName, Doc = doc };
			foreach (var e in objects.Elements())
				if (e.Name.LocalName != "application")
					context.Build(e, null);
			context.Finish();
			return context.Find(Attr(controllerElement, "id"));
		}

		/// <summary>The Application scene of the storyboard: the application's delegate and main menu. False if none.</summary>
		internal static bool LoadApplicationScene(string storyboardName)
		{
			var doc = Storyboard(storyboardName);
			var app = doc?.Root.Element("scenes")?.Elements("scene").SelectMany(s => s.Element("objects")?.Elements() ?? Enumerable.Empty<XElement>())
				.FirstOrDefault(e => e.Name.LocalName == "application");
			if (app == null)
				return false;
			var context = new Context(storyboardName + ".storyboard", null) { StoryboardName = storyboardName, Doc = doc };
			foreach (var e in app.Parent.Elements())
				context.Build(e, null);
			context.Finish();
			var application = NSApplication.SharedApplication;
			if (application.Delegate == null)
				application.Delegate = context.Created.OfType<NSApplicationDelegate>().FirstOrDefault();
			return true;
		}

		// Nibs

		/// <summary>Loads Resources/<nibName>.xib with the given File's Owner; false if there is no such nib.</summary>
		public static bool LoadNib(string nibName, NSObject owner, out NSArray topLevelObjects)
		{
			topLevelObjects = null;
			var doc = Document(nibName + ".xib");
			if (doc == null)
				return false;
			var context = new Context(nibName + ".xib", owner) { Doc = doc };
			var top = new List<NSObject>();
			foreach (var e in doc.Root.Element("objects")?.Elements() ?? Enumerable.Empty<XElement>()) {
				var obj = context.Build(e, null);
				if (obj is NSObject o && !IsPlaceholder(e))
					top.Add(o);
			}
			context.Finish();
			topLevelObjects = NSArray.FromNSObjects(top.ToArray());
			return true;
		}

		static bool IsPlaceholder(XElement e)
		{
			var id = Attr(e, "id");
			return id == "-1" || id == "-2" || id == "-3" || Attr(e, "sceneMemberID") == "firstResponder";
		}

		/// <summary>For a view controller made with a nib name: loads the nib with the controller as File's Owner, sets its
		/// View (the `view` outlet, else the first top-level view). ViewDidLoad follows when LoadView (maybe overridden) returns.</summary>
		public static void LoadViewForController(NSViewController controller)
		{
			var name = controller.NibName;
			if (!LoadNib(name, controller, out var top))
				throw new InvalidOperationException("Could not load the nib '" + name + "' (" + Path.Combine(ResourcesFolder, name + ".xib") + ") for " + controller.GetType().Name);
			if (!controller.ViewLoaded) {
				var view = top.OfType<NSView>().FirstOrDefault();
				if (view != null)
					controller.View = view;
			}
		}

		/// <summary>For a window controller made with a nib name: loads the nib (owner: the controller's Owner, else the
		/// controller), sets its Window (the `window` outlet, else the first top-level window), then WindowDidLoad.</summary>
		public static void LoadWindowForController(NSWindowController controller)
		{
			var name = controller.WindowNibName;
			if (!LoadNib(name, controller.Owner ?? controller, out var top))
				throw new InvalidOperationException("Could not load the nib '" + name + "' (" + Path.Combine(ResourcesFolder, name + ".xib") + ") for " + controller.GetType().Name);
			if (!controller.IsWindowLoaded) {
				var window = top.OfType<NSWindow>().FirstOrDefault();
				if (window != null)
					controller.Window = window;
			}
			controller.WindowDidLoad();
		}

		// Table cell prototypes

		sealed class Prototype
		{
			public XElement Element;
			public Context Origin;
		}

		static readonly ConditionalWeakTable<NSObject, Dictionary<string, Prototype>> prototypes = new ConditionalWeakTable<NSObject, Dictionary<string, Prototype>>();

		/// <summary>A fresh copy of the table's prototype cell view with that identifier (NSTableView/NSOutlineView.MakeView); null if none.</summary>
		public static NSView MakeView(NSView tableOrOutlineView, string identifier, NSObject owner)
		{
			if (tableOrOutlineView == null || identifier == null)
				return null;
			Prototype prototype;
			lock (prototypes) {
				if (!prototypes.TryGetValue(tableOrOutlineView, out var map) || !map.TryGetValue(identifier, out prototype))
					return null;
			}
			var context = new Context(prototype.Origin.FileName, owner ?? prototype.Origin.Owner) {
				Doc = prototype.Origin.Doc,
				StoryboardName = prototype.Origin.StoryboardName,
				Outer = prototype.Origin,
			};
			var view = context.Build(prototype.Element, null) as NSView;
			context.Finish();
			return view;
		}

		// Classes

		static readonly ConcurrentDictionary<string, Type> registered = new ConcurrentDictionary<string, Type>();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();

		static readonly Dictionary<string, string> elementClasses = new Dictionary<string, string> {
			["window"] = "NSWindow", ["panel"] = "NSPanel", ["view"] = "NSView", ["customView"] = "NSView",
			["textField"] = "NSTextField", ["secureTextField"] = "NSSecureTextField", ["searchField"] = "NSSearchField",
			["tokenField"] = "NSTokenField", ["button"] = "NSButton", ["comboBox"] = "NSComboBox", ["popUpButton"] = "NSPopUpButton",
			["segmentedControl"] = "NSSegmentedControl", ["tableView"] = "NSTableView", ["outlineView"] = "NSOutlineView",
			["tableColumn"] = "NSTableColumn", ["tableCellView"] = "NSTableCellView", ["tabView"] = "NSTabView",
			["tabViewItem"] = "NSTabViewItem", ["box"] = "NSBox", ["scrollView"] = "NSScrollView", ["clipView"] = "NSClipView",
			["textView"] = "NSTextView", ["imageView"] = "NSImageView", ["splitView"] = "NSSplitView", ["stackView"] = "NSStackView",
			["datePicker"] = "NSDatePicker", ["progressIndicator"] = "NSProgressIndicator", ["slider"] = "NSSlider",
			["levelIndicator"] = "NSLevelIndicator", ["stepper"] = "NSStepper", ["colorWell"] = "NSColorWell",
			["pathControl"] = "NSPathControl", ["visualEffectView"] = "NSVisualEffectView", ["collectionView"] = "NSCollectionView",
			["matrix"] = "NSMatrix", ["menu"] = "NSMenu", ["menuItem"] = "NSMenuItem", ["toolbar"] = "NSToolbar",
			["toolbarItem"] = "NSToolbarItem", ["arrayController"] = "NSArrayController", ["treeController"] = "NSTreeController",
			["objectController"] = "NSObjectController", ["dictionaryController"] = "NSDictionaryController",
			["userDefaultsController"] = "NSUserDefaultsController", ["customObject"] = "NSObject",
			["viewController"] = "NSViewController", ["windowController"] = "NSWindowController",
			["pagecontroller"] = "NSPageController", ["pageController"] = "NSPageController", ["tabViewController"] = "NSTabViewController",
			["splitViewController"] = "NSSplitViewController", ["wkWebView"] = "WKWebView", ["webView"] = "WKWebView",
			["textFieldCell"] = "NSTextFieldCell", ["buttonCell"] = "NSButtonCell", ["comboBoxCell"] = "NSComboBoxCell",
			["popUpButtonCell"] = "NSPopUpButtonCell", ["searchFieldCell"] = "NSSearchFieldCell",
			["secureTextFieldCell"] = "NSSecureTextFieldCell", ["imageCell"] = "NSImageCell", ["datePickerCell"] = "NSDatePickerCell",
			["sliderCell"] = "NSSliderCell", ["segmentedCell"] = "NSSegmentedCell", ["levelIndicatorCell"] = "NSLevelIndicatorCell",
			["stepperCell"] = "NSStepperCell", ["tokenFieldCell"] = "NSTokenFieldCell",
		};

		/// <summary>The framework class of this stand-in assembly with that name (AppKit, WebKit, Foundation).</summary>
		internal static Type FrameworkType(string name)
		{
			if (name == null)
				return null;
			return registered.GetOrAdd("\0" + name, n => typeof(NSObject).Assembly.GetTypes()
				.Where(t => t.Name == name && t.IsClass && typeof(NSObject).IsAssignableFrom(t))
				.OrderBy(t => t.Namespace == "AppKit" ? 0 : t.Namespace == "WebKit" ? 1 : 2).FirstOrDefault());
		}

		/// <summary>The class registered under that Objective-C name ([Register]) in any loaded assembly, else a class of that
		/// name, else the framework class.</summary>
		internal static Type ClassNamed(string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			for (int attempt = 0; attempt < 2; attempt++) {
				if (registered.TryGetValue(name, out var known))
					return known;
				if (!ScanAssemblies())
					break;
			}
			return FrameworkType(name);
		}

		static bool ScanAssemblies()
		{
			bool any = false;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
				lock (scanned) {
					if (!scanned.Add(assembly))
						continue;
				}
				if (assembly.IsDynamic)
					continue;
				any = true;
				Type[] types;
				try {
					types = assembly.GetTypes();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where(t => t != null).ToArray();
				}
				foreach (var t in types) {
					if (!t.IsClass || !typeof(NSObject).IsAssignableFrom(t))
						continue;
					var register = t.GetCustomAttribute<RegisterAttribute>(false);
					if (register != null && !string.IsNullOrEmpty(register.Name))
						registered.TryAdd(register.Name, t);
				}
				foreach (var t in types)
					if (t.IsClass && typeof(NSObject).IsAssignableFrom(t) && assembly != typeof(NSObject).Assembly) {
						registered.TryAdd(t.Name, t);
						registered.TryAdd(t.FullName, t);
					}
			}
			return any;
		}

		/// <summary>Makes an object as a nib does: through the class's (IntPtr) constructor when it has one, else ().</summary>
		internal static object Create(Type type)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var ctor = type.GetConstructor(flags, null, new[] { typeof(IntPtr) }, null);
			object[] args = { IntPtr.Zero };
			if (ctor == null) {
				ctor = type.GetConstructor(flags, null, Type.EmptyTypes, null);
				args = null;
			}
			if (ctor == null) {
				ctor = type.GetConstructor(flags, null, new[] { typeof(NSCoder) }, null);
				args = new object[] { null };
			}
			if (ctor == null)
				throw new InvalidOperationException("The nib loader cannot make a " + type.FullName + ": it has no (IntPtr) or () constructor");
			try {
				return ctor.Invoke(args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}

		static string Pascal(string name) => string.IsNullOrEmpty(name) ? name : char.ToUpperInvariant(name[0]) + name.Substring(1);

		/// <summary>Sets an outlet: an [Outlet]/[Connect]/[Export] property of that name, else a property named like it.</summary>
		internal static bool SetOutlet(object source, string property, object value)
		{
			if (source == null || string.IsNullOrEmpty(property))
				return false;
			switch (property) {
			case "view" when source is NSViewController vc && value is NSView v:
				vc.View = v;
				return true;
			case "window" when source is NSWindowController wc && value is NSWindow w:
				wc.Window = w;
				return true;
			case "contentView" when source is NSWindow window && value is NSView content:
				window.ContentView = content;
				return true;
			}
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = source.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (var p in t.GetProperties(flags)) {
					var outlet = p.GetCustomAttribute<OutletAttribute>(false);
					var connect = p.GetCustomAttribute<ConnectAttribute>(false);
					var export = p.GetCustomAttribute<ExportAttribute>(false);
					string name = outlet != null ? outlet.Name ?? p.Name : connect != null ? ConnectName(connect) ?? p.Name : export?.Selector;
					if (name == property && TrySetProperty(source, p, value))
						return true;
				}
			foreach (var name in new[] { property, Pascal(property), "Weak" + Pascal(property) }) {
				var p = Reflect.Property(source.GetType(), name);
				if (p != null && TrySetProperty(source, p, value))
					return true;
			}
			return false;
		}

		static string ConnectName(ConnectAttribute connect)
		{
			Reflect.TryGet(connect, "Name", out var name);
			return name as string;
		}

		static bool TrySetProperty(object target, PropertyInfo p, object value)
		{
			var set = p.GetSetMethod(true);
			if (set == null) {
				var up = p.DeclaringType.BaseType == null ? null : Reflect.Property(p.DeclaringType.BaseType, p.Name);
				set = up?.GetSetMethod(true);
				if (set == null || !up.PropertyType.IsInstanceOfType(value) && value != null)
					return false;
			} else if (value != null && !p.PropertyType.IsInstanceOfType(value))
				return false;
			try {
				set.Invoke(target, new[] { value });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
			return true;
		}

		/// <summary>A stand-in for "First Responder" as an action target: the action goes through the responder chain.</summary>
		sealed class FirstResponderPlaceholder
		{
			public static readonly FirstResponderPlaceholder Instance = new FirstResponderPlaceholder();
		}

		/// <summary>The target of a control or menu item with a segue: instantiates the destination scene and shows it.</summary>
		internal sealed class SegueTrigger : NSObject
		{
			public string Storyboard;
			public string Destination;
			public string Kind;

			[Export("perform:")]
			public void Perform(NSObject sender)
			{
				var doc = Nib.Storyboard(Storyboard);
				var controller = InstantiateScene(Storyboard, doc, SceneObject(doc, e => Attr(e, "id") == Destination));
				var windowController = controller as NSWindowController;
				if (controller is NSViewController vc) {
					var window = new NSWindow { Title = vc.Title ?? string.Empty };
					window.ContentViewController = vc;
					windowController = new NSWindowController(window);
				}
				if (windowController == null)
					return;
				if (Kind == "modal" || Kind == "sheet")
					NSApplication.SharedApplication.RunModalForWindow(windowController.Window);
				else
					windowController.ShowWindow(sender);
			}
		}

		// One load: the objects of one nib, one storyboard scene or one prototype

		sealed class Context
		{
			public Context(string fileName, NSObject owner)
			{
				FileName = fileName;
				Owner = owner;
			}

			public readonly string FileName;
			public readonly NSObject Owner;
			public XDocument Doc;
			public string StoryboardName;
			public Context Outer;
			public readonly Dictionary<string, object> Objects = new Dictionary<string, object>();
			public readonly List<NSObject> Created = new List<NSObject>();
			readonly List<(object source, XElement connections)> connections = new List<(object, XElement)>();
			readonly List<(NSWindowController controller, string destination)> contentSegues = new List<(NSWindowController, string)>();
			readonly List<NSViewController> storyboardViews = new List<NSViewController>();

			public object Find(string id)
			{
				if (id == null)
					return null;
				switch (id) {
				case "-1": return FirstResponderPlaceholder.Instance;
				case "-2": return Owner;
				case "-3": return NSApplication.SharedApplication;
				}
				if (Objects.TryGetValue(id, out var obj))
					return obj;
				return Outer?.Find(id);
			}

			Type ClassOf(XElement e, string elementName)
			{
				var custom = Attr(e, "customClass");
				if (custom != null) {
					var type = ClassNamed(custom);
					if (type != null)
						return type;
					Console.Error.WriteLine("Nib " + FileName + ": unknown class " + custom + ", using the element's class");
				}
				string name = elementName;
				if (name == null && elementClasses.TryGetValue(e.Name.LocalName, out var mapped))
					name = mapped;
				return FrameworkType(name);
			}

			/// <summary>Makes the object of an element (and its children); null for elements that are no objects.</summary>
			public object Build(XElement e, object parent)
			{
				string tag = e.Name.LocalName;
				string id = Attr(e, "id");
				if (IsPlaceholder(e)) {
					object placeholder = id == "-2" ? Owner : id == "-3" ? NSApplication.SharedApplication : FirstResponderPlaceholder.Instance;
					if (id != null)
						Objects[id] = placeholder;
					if (e.Element("connections") != null && placeholder != null)
						connections.Add((placeholder, e.Element("connections")));
					return placeholder;
				}
				object obj;
				if (tag == "application")
					obj = NSApplication.SharedApplication;
				else if (tag == "menuItem" && Yes(e, "isSeparatorItem"))
					obj = NSMenuItem.SeparatorItem;
				else {
					bool known = elementClasses.ContainsKey(tag) || Attr(e, "customClass") != null;
					if (!known && !(parent is NSView && e.Parent?.Name.LocalName == "subviews"))
						return null;
					var type = ClassOf(e, known ? null : "NSView");
					if (type == null) {
						if (tag.EndsWith("Cell", StringComparison.Ordinal))
							return null;
						type = parent is NSView || e.Parent?.Name.LocalName == "subviews" ? typeof(NSView) : typeof(NSObject);
					}
					obj = Create(type);
				}
				if (id != null)
					Objects[id] = obj;
				if (obj is NSObject nso && !(obj is NSApplication) && !Created.Contains(nso))
					Created.Add(nso);
				ApplyAttributes(e, obj);
				BuildChildren(e, obj);
				if (e.Element("connections") is XElement c)
					connections.Add((obj, c));
				return obj;
			}

			static readonly HashSet<string> skippedAttributes = new HashSet<string> {
				"id", "key", "customClass", "customModule", "customModuleProvider", "userLabel", "sceneMemberID", "storyboardIdentifier",
				"initialViewController", "isSeparatorItem", "destination", "kind", "relationship", "sceneID", "type", "version",
				"toolsVersion", "targetRuntime", "propertyAccessControl", "useAutolayout", "customObjectInstantitationMethod",
				"colorLabel", "placeholderIdentifier", "animationBehavior", "tag", "keyEquivalentModifierMask",
			};

			static void ApplyAttributes(XElement e, object obj)
			{
				foreach (var a in e.Attributes()) {
					string name = a.Name.LocalName;
					if (skippedAttributes.Contains(name))
						continue;
					string value = a.Value;
					if (name == "title" && obj is NSTextField && !(obj is NSComboBox))
						name = "stringValue";
					try {
						if (name == "state")
							value = value == "on" ? "On" : value == "mixed" ? "Mixed" : "Off";
						Reflect.TrySet(obj, Pascal(name), value);
					} catch (Exception) {
						// An attribute the stand-in cannot take is skipped, as the loader skips unknown ones.
					}
				}
				if (Attr(e, "tag") is string tag && long.TryParse(tag, out var number))
					try {
						Reflect.TrySet(obj, "Tag", (nint)number);
					} catch (Exception) {
					}
			}

			static CGRect Rect(XElement r)
			{
				double N(string n) => double.TryParse(Attr(r, n), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;
				return new CGRect(N("x"), N("y"), N("width"), N("height"));
			}

			void BuildChildren(XElement e, object obj)
			{
				foreach (var child in e.Elements()) {
					string tag = child.Name.LocalName;
					string key = Attr(child, "key");
					switch (tag) {
					case "rect":
						if (key == "frame" && obj is NSView view)
							view.Frame = Rect(child);
						else if (key == "contentRect" && obj is NSWindow window)
							window.SetFrame(Rect(child), false);
						continue;
					case "connections":
						continue;
					case "subviews":
						foreach (var sub in child.Elements())
							if (Build(sub, obj) is NSView subview && obj is NSView superview)
								superview.AddSubview(subview);
						continue;
					case "items":
						foreach (var item in child.Elements())
							if (Build(item, obj) is NSMenuItem menuItem && obj is NSMenu menu)
								menu.AddItem(menuItem);
						continue;
					case "tableColumns":
						foreach (var col in child.Elements()) {
							var column = Build(col, obj);
							if (column != null)
								Reflect.TryCall(obj, "AddColumn", out _, column);
							foreach (var cell in col.Element("prototypeCellViews")?.Elements() ?? Enumerable.Empty<XElement>())
								if (obj is NSObject table && Attr(cell, "identifier") is string ident)
									lock (prototypes)
										prototypes.GetValue(table, _ => new Dictionary<string, Prototype>())[ident] = new Prototype { Element = cell, Origin = this };
						}
						continue;
					case "prototypeCellViews":
						continue;
					case "tabViewItems":
						foreach (var t in child.Elements()) {
							var item = Build(t, obj);
							if (item != null && !Reflect.TryCall(obj, "Add", out _, item))
								Reflect.TryCall(obj, "AddTabViewItem", out _, item);
						}
						continue;
					case "allowedToolbarItems":
					case "defaultToolbarItems":
						// The items (for outlets); <toolbarItem reference=.../> entries only repeat them.
						foreach (var t in child.Elements())
							if (Attr(t, "id") != null)
								Build(t, obj);
						continue;
					}
					if (tag.EndsWith("Cell", StringComparison.Ordinal) && key == "cell") {
						BuildCell(child, obj);
						continue;
					}
					if (key == null) {
						// An unkeyed object (customObject inside a view...) is still made, for outlets to reach it.
						if (Attr(child, "id") != null && (elementClasses.ContainsKey(tag) || Attr(child, "customClass") != null))
							Build(child, obj);
						continue;
					}
					if (!elementClasses.ContainsKey(tag) && Attr(child, "customClass") == null)
						continue;
					var value = Build(child, obj);
					if (value == null)
						continue;
					SetKeyed(obj, key, value, child);
				}
			}

			void SetKeyed(object obj, string key, object value, XElement element)
			{
				switch (key) {
				case "contentView" when obj is NSWindow window && value is NSView content:
					window.ContentView = content;
					return;
				case "contentView" when value is NSClipView clip:
					Reflect.TrySet(obj, "ContentView", clip);
					var document = Reflect.TryGet(clip, "DocumentView", out var d) ? d : null;
					if (document == null)
						document = clip.Subviews.FirstOrDefault();
					if (document != null)
						Reflect.TrySet(obj, "DocumentView", document);
					return;
				case "view" when obj is NSViewController vc && value is NSView view:
					vc.View = view;
					if (StoryboardName != null)
						storyboardViews.Add(vc);
					return;
				case "window" when obj is NSWindowController wc && value is NSWindow w:
					wc.Window = w;
					return;
				case "mainMenu" when obj is NSApplication app && value is NSMenu menu:
					app.MainMenu = menu;
					return;
				}
				if (!Reflect.TrySet(obj, Pascal(key), value) && obj is NSView parent && value is NSView child && child.Superview == null)
					parent.AddSubview(child);
			}

			/// <summary>A control's cell element: the cell object (when the framework has its class) with the element's
			/// attributes; item lists of combo boxes and popups.</summary>
			void BuildCell(XElement e, object control)
			{
				object cell = null;
				if (elementClasses.TryGetValue(e.Name.LocalName, out var cellClass) && FrameworkType(cellClass) is Type cellType) {
					var custom = Attr(e, "customClass") is string cc ? ClassNamed(cc) : null;
					cell = Create(custom ?? cellType);
					if (!Reflect.TrySet(control, "Cell", cell))
						cell = null;
				}
				var target = cell ?? control;
				if (Attr(e, "id") is string id)
					Objects[id] = target;
				if (cell is NSObject nsCell)
					Created.Add(nsCell);
				ApplyAttributes(e, target);
				if (Attr(e, "title") is string title) {
					if (control is NSTextField)
						Reflect.TrySet(target, "StringValue", title);
					else
						Reflect.TrySet(target, "Title", title);
				}
				string kind = Attr(e, "type");
				if (e.Name.LocalName == "buttonCell" && kind != null) {
					var buttonType = kind == "check" ? "Switch" : kind == "radio" ? "Radio" : kind == "push" ? "MomentaryPushIn" : kind == "toggle" || kind == "onOff" ? "OnOff" : null;
					if (buttonType != null)
						Reflect.TryCall(target, "SetButtonType", out _, buttonType);
				}
				foreach (var child in e.Elements()) {
					string tag = child.Name.LocalName;
					if (tag == "objectValues") {
						var values = child.Elements().Select(v => (NSObject)new NSString(v.Attribute("value")?.Value ?? v.Value)).ToArray();
						if (values.Length > 0 && !Reflect.TryCall(control, "Add", out _, (object)values))
							Reflect.TryCall(target, "Add", out _, (object)values);
					} else if (tag == "menu" && Attr(child, "key") == "menu" && Build(child, target) is NSMenu menu) {
						if (!Reflect.TrySet(control, "Menu", menu))
							Reflect.TrySet(target, "Menu", menu);
					}
				}
				if (e.Element("connections") is XElement c)
					connections.Add((target, c));
			}

			/// <summary>Outlets, actions, bindings and segues; then AwakeFromNib; then the controllers' load calls.</summary>
			public void Finish()
			{
				foreach (var (source, c) in connections)
					foreach (var link in c.Elements()) {
						try {
							Connect(source, link);
						} catch (Exception ex) when (!(ex is OutOfMemoryException)) {
							Console.Error.WriteLine("Nib " + FileName + ": " + link.Name.LocalName + " " + (Attr(link, "property") ?? Attr(link, "selector") ?? Attr(link, "name")) + " of " + source?.GetType().Name + " failed: " + ex.Message);
							if (link.Name.LocalName == "binding")
								continue;
							throw;
						}
					}
				foreach (var obj in Created.ToArray())
					obj.AwakeFromNib();
				if (Owner != null && !Created.Contains(Owner) && !(Owner is NSApplication))
					Owner.AwakeFromNib();
				if (StoryboardName != null) {
					var storyboard = NSStoryboard.FromName(StoryboardName, null);
					foreach (var vc in Created.OfType<NSViewController>())
						vc.Storyboard = storyboard;
					foreach (var wc in Created.OfType<NSWindowController>())
						wc.Storyboard = storyboard;
					foreach (var vc in storyboardViews)
						vc.ViewDidLoad();
					foreach (var (wc, destination) in contentSegues) {
						var content = InstantiateScene(StoryboardName, Doc, SceneObject(Doc, e => Attr(e, "id") == destination)) as NSViewController;
						if (content != null && wc.Window != null)
							wc.Window.ContentViewController = content;
					}
					foreach (var wc in Created.OfType<NSWindowController>())
						if (wc.Window != null)
							wc.WindowDidLoad();
				}
			}

			void Connect(object source, XElement link)
			{
				switch (link.Name.LocalName) {
				case "outlet": {
					var property = Attr(link, "property");
					var destination = Find(Attr(link, "destination"));
					if (destination is FirstResponderPlaceholder)
						destination = null;
					if (!SetOutlet(source, property, destination))
						Console.Error.WriteLine("Nib " + FileName + ": " + source?.GetType().Name + " has no outlet " + property + " for " + destination?.GetType().Name);
					break;
				}
				case "action": {
					var target = Find(Attr(link, "target"));
					if (target is FirstResponderPlaceholder)
						target = null;
					var selector = new Selector(Attr(link, "selector"));
					Reflect.TrySet(source, "Target", target as NSObject);
					if (!Reflect.TrySet(source, "Action", selector))
						Console.Error.WriteLine("Nib " + FileName + ": " + source?.GetType().Name + " takes no action");
					break;
				}
				case "binding": {
					var destination = Find(Attr(link, "destination")) as NSObject;
					if (source is NSObject control && destination != null)
						Kvc.Bind(control, Attr(link, "name"), destination, Attr(link, "keyPath"), Options(link));
					break;
				}
				case "segue": {
					var kind = Attr(link, "kind");
					var destination = Attr(link, "destination");
					if (kind == "relationship") {
						if (Attr(link, "relationship") == "window.shadowedContentViewController" && source is NSWindowController wc)
							contentSegues.Add((wc, destination));
					} else if (StoryboardName != null && source is NSObject trigger) {
						var segue = new SegueTrigger { Storyboard = StoryboardName, Destination = destination, Kind = kind };
						Reflect.TrySet(trigger, "Target", segue);
						Reflect.TrySet(trigger, "Action", new Selector("perform:"));
					}
					break;
				}
				}
			}

			static NSDictionary Options(XElement binding)
			{
				var options = new NSMutableDictionary();
				foreach (var entry in binding.Elements("dictionary").Where(d => Attr(d, "key") == "options").SelectMany(d => d.Elements()))
					if (Attr(entry, "key") is string k)
						options.Set(new NSString(k), new NSString(Attr(entry, "value") ?? entry.Value));
				return options;
			}
		}
	}
}
