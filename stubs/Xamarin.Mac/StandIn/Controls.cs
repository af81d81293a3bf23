// Stand-in machinery (not an AppKit type): what a binding name means on each kind of control (which property holds
// "value", "selectedIndex", "content"...), and how the text screen names a control's kind and value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Foundation;

namespace StandIn
{
	internal static class Controls
	{
		/// <summary>True when the object's class is, or derives from, the framework class of that name.</summary>
		public static bool IsA(object obj, string className)
		{
			for (var t = obj?.GetType(); t != null; t = t.BaseType)
				if (t.Name == className && t.Assembly == typeof(Controls).Assembly)
					return true;
			return false;
		}

		/// <summary>A view that holds a session's picture: public IntPtr Buffer, int Width, Height and Stride.</summary>
		public static bool IsPicture(object obj)
		{
			var type = obj?.GetType();
			return IsA(obj, "NSView") && type.GetProperty("Buffer")?.PropertyType == typeof(IntPtr)
				&& type.GetProperty("Width")?.PropertyType == typeof(int) && type.GetProperty("Stride")?.PropertyType == typeof(int);
		}

		/// <summary>A view of the program that takes keys itself (its own KeyDown).</summary>
		public static bool OwnKeyDown(object obj) => obj.GetType().GetMethod("KeyDown", new[] { typeof(AppKit.NSEvent) })?.DeclaringType?.Assembly != typeof(Controls).Assembly;

		/// <summary>A terminal: a text view of the program that takes keys itself.</summary>
		public static bool IsTerminal(object obj) => obj is AppKit.NSTextView && OwnKeyDown(obj);

		/// <summary>A tab: a view of the program that is a drag source, in a strip (a view that registered for dragged types).</summary>
		public static bool IsTab(object obj) => obj is AppKit.INSDraggingSource && obj is AppKit.NSView view && view.GetType().Assembly != typeof(Controls).Assembly
			&& view.Superview != null && view.Superview.IsDragDestination;

		/// <summary>A tab strip: a drop target that holds tabs.</summary>
		public static bool IsStrip(object obj) => obj is AppKit.NSView view && view.IsDragDestination && view.Subviews.Any(IsTab);

		/// <summary>A list of buttons in a scroll view (a popup list).</summary>
		public static bool IsList(object obj) => obj is AppKit.NSScrollView scroll && scroll.DocumentView is AppKit.NSView document
			&& !(document is AppKit.NSTableView) && !(document is AppKit.NSText) && document.Subviews.Length > 0 && document.Subviews.All(v => v is AppKit.NSButton);

		/// <summary>The buttons of a list, top to bottom.</summary>
		public static IList<AppKit.NSButton> ListButtons(object list) => ((AppKit.NSScrollView)list).DocumentView.Subviews.OfType<AppKit.NSButton>().OrderByDescending(b => b.Frame.Y).ToList();

		/// <summary>"WxH sum <FNV-1a of the bytes> centre <the 32-bit pixel at the centre, little-endian, in hex>".</summary>
		static string Picture(object obj)
		{
			// Read again when the picture was replaced meanwhile (a resize from the session's thread).
			int width, height, stride;
			IntPtr buffer;
			do {
				buffer = (IntPtr)Get(obj, "Buffer");
				width = (int)Get(obj, "Width");
				height = (int)Get(obj, "Height");
				stride = (int)Get(obj, "Stride");
			} while (buffer != (IntPtr)Get(obj, "Buffer"));
			if (buffer == IntPtr.Zero || width <= 0 || height <= 0)
				return width + "x" + height;
			var row = new byte[stride];
			uint sum = 2166136261;
			for (int y = 0; y < height; y++) {
				System.Runtime.InteropServices.Marshal.Copy(buffer + y * stride, row, 0, stride);
				foreach (var b in row)
					sum = (sum ^ b) * 16777619;
			}
			int centre = System.Runtime.InteropServices.Marshal.ReadInt32(buffer + height / 2 * stride + width / 2 * 4);
			// A picture shown at another size (zoomed) tells the size it is shown at.
			var frame = ((AppKit.NSView)obj).Frame;
			var shown = (int)Math.Round((double)frame.Width) != width || (int)Math.Round((double)frame.Height) != height ? " shown " + (int)Math.Round((double)frame.Width) + "x" + (int)Math.Round((double)frame.Height) : string.Empty;
			return width + "x" + height + " sum " + sum.ToString("x8") + " centre " + centre.ToString("x8") + shown;
		}

		static string Pascal(string name) => string.IsNullOrEmpty(name) ? name : char.ToUpperInvariant(name[0]) + name.Substring(1);

		static object Get(object obj, params string[] properties)
		{
			foreach (var p in properties)
				if (Reflect.TryGet(obj, p, out var value))
					return value;
			return null;
		}

		static bool Set(object obj, object value, params string[] properties)
		{
			foreach (var p in properties)
				if (Reflect.TrySet(obj, p, value))
					return true;
			return false;
		}

		public static bool IsCheckbox(object control)
		{
			var cell = control as AppKit.NSButtonCell ?? (control as AppKit.NSButton)?.Cell;
			return cell != null && !(control is AppKit.NSPopUpButton) && cell.ButtonType is AppKit.NSButtonType.Switch or AppKit.NSButtonType.Radio or AppKit.NSButtonType.PushOnPushOff or AppKit.NSButtonType.Toggle or AppKit.NSButtonType.OnOff;
		}

		static bool IsOn(object control) => Get(control, "State")?.ToString() == "On";

		/// <summary>Sets what a binding of that name shows on the control.</summary>
		public static void SetBindingValue(NSObject control, string binding, NSObject value)
		{
			switch (binding) {
			case "value":
				if (IsCheckbox(control) || IsA(control, "NSButton") && value is NSNumber) {
					Reflect.TryConvert(value, typeof(bool), out var on);
					Set(control, (bool)on ? "On" : "Off", "State");
				} else if (IsA(control, "NSImageView"))
					Set(control, value, "Image");
				else if (IsA(control, "NSTextView"))
					Set(control, Reflect.Text(value), "Value");
				else if (IsA(control, "NSDatePicker"))
					Set(control, value, "DateValue");
				else if (IsA(control, "NSProgressIndicator") || IsA(control, "NSSlider") || IsA(control, "NSLevelIndicator") || IsA(control, "NSStepper"))
					Set(control, value, "DoubleValue");
				else if (IsA(control, "NSTableCellView"))
					Set(control, value, "ObjectValue");
				else if (!Set(control, Reflect.Text(value), "StringValue"))
					Set(control, value, "ObjectValue", "Value");
				break;
			case "selectedIndex":
				if (!Reflect.TryConvert(value, typeof(long), out var index))
					break;
				if (!Reflect.TryCall(control, "SelectItem", out _, (nint)(long)index))
					Set(control, value, "SelectedIndex", "IndexOfSelectedItem", "SelectedSegment");
				break;
			case "selectedValue":
				if (IsA(control, "NSPopUpButton")) {
					if (!Reflect.TryCall(control, "SelectItem", out _, Reflect.Text(value)))
						Reflect.TryCall(control, "SelectItemWithTitle", out _, Reflect.Text(value));
				} else if (IsA(control, "NSComboBox"))
					Set(control, Reflect.Text(value), "StringValue");
				else
					Set(control, value, "SelectedValue");
				break;
			case "selectedObject":
				if (!Set(control, value, "SelectedObject", "SelectedValue") && IsA(control, "NSComboBox"))
					Set(control, Reflect.Text(value), "StringValue");
				break;
			case "content":
			case "contentArray":
			case "contentValues":
			case "contentObjects":
			case "contentSet":
				SetContent(control, binding, value);
				break;
			default:
				Set(control, value, Pascal(binding));
				break;
			}
		}

		static void SetContent(NSObject control, string binding, NSObject value)
		{
			var items = value is IEnumerable<NSObject> list ? list.ToArray() : value == null ? Array.Empty<NSObject>() : new[] { value };
			if (IsA(control, "NSComboBox") || IsA(control, "NSPopUpButton")) {
				if (binding == "contentObjects" && (Kvc.BindingOf(control, "contentValues") != null))
					return;
				if (Set(control, NSArray.FromNSObjects(items), "Content"))
					return;
				if (IsA(control, "NSComboBox")) {
					Reflect.TryCall(control, "RemoveAll", out _);
					Reflect.TryCall(control, "Add", out _, (object)items);
				} else {
					Reflect.TryCall(control, "RemoveAllItems", out _);
					Reflect.TryCall(control, "AddItems", out _, (object)items.Select(i => Reflect.Text(i)).ToArray());
				}
				return;
			}
			if (!Set(control, value, "Content", Pascal(binding)))
				Set(control, NSArray.FromNSObjects(items), "Content");
		}

		/// <summary>The control's current value for a binding name (what goes back to the model).</summary>
		public static NSObject GetBindingValue(NSObject control, string binding)
		{
			switch (binding) {
			case "value":
				if (IsCheckbox(control))
					return new NSNumber(IsOn(control));
				if (IsA(control, "NSImageView"))
					return Reflect.Wrap(Get(control, "Image"));
				if (IsA(control, "NSTextView"))
					return Reflect.Wrap(Get(control, "Value"));
				if (IsA(control, "NSDatePicker"))
					return Reflect.Wrap(Get(control, "DateValue"));
				if (IsA(control, "NSProgressIndicator") || IsA(control, "NSSlider") || IsA(control, "NSLevelIndicator") || IsA(control, "NSStepper"))
					return Reflect.Wrap(Get(control, "DoubleValue"));
				if (IsA(control, "NSTableCellView"))
					return Reflect.Wrap(Get(control, "ObjectValue"));
				return Reflect.Wrap(Get(control, "StringValue", "ObjectValue", "Value"));
			case "selectedIndex":
				return Reflect.Wrap(Get(control, "SelectedIndex", "IndexOfSelectedItem", "SelectedSegment"));
			case "selectedValue":
				if (IsA(control, "NSPopUpButton"))
					return Reflect.Wrap(Get(control, "TitleOfSelectedItem"));
				if (IsA(control, "NSComboBox")) {
					var selected = Get(control, "SelectedValue");
					return selected != null ? new NSString(Reflect.Text(selected)) : Reflect.Wrap(Get(control, "StringValue"));
				}
				return Reflect.Wrap(Get(control, "SelectedValue"));
			case "selectedObject":
				return Reflect.Wrap(Get(control, "SelectedObject", "SelectedValue"));
			case "content":
			case "contentArray":
			case "contentValues":
			case "contentObjects":
				return Reflect.Wrap(Get(control, "Content", Pascal(binding)));
			default:
				return Reflect.Wrap(Get(control, Pascal(binding)));
			}
		}

		// Text screen

		/// <summary>The kind word and the value text the text screen prints for an outlet.</summary>
		public static (string kind, string value) Describe(object obj)
		{
			string kind, value = string.Empty;
			if (obj == null)
				return ("none", string.Empty);
			if (IsStrip(obj)) {
				// A pane: where its tabs and session are in the window.
				kind = "pane";
				var pane = (AppKit.NSView)obj;
				pane = pane.Superview ?? pane;
				var f = pane.ConvertRectToView(pane.Bounds, null);
				value = "at " + (int)f.X + "," + (int)f.Y + " " + (int)f.Width + "x" + (int)f.Height;
			} else if (IsTab(obj)) {
				kind = "tab";
				var title = ((AppKit.NSView)obj).Subviews.OfType<AppKit.NSTextField>().FirstOrDefault();
				// The selected tab is the one drawn filled.
				var fill = (Get(obj, "Layer") as CoreAnimation.CAShapeLayer)?.FillColor;
				value = Quote(title?.StringValue) + (fill != null && fill.Alpha > 0 ? " (selected)" : string.Empty);
			} else if (IsTerminal(obj)) {
				// A terminal: its last line that is not blank (the prompt, mostly).
				kind = "terminal";
				value = Quote(Reflect.Text(Get(obj, "Value")).Split('\n').Select(l => l.TrimEnd()).LastOrDefault(l => l.Length > 0));
			} else if (IsList(obj)) {
				kind = "list";
				value = List(ListButtons(obj).Select(b => b.Title).ToList());
			} else if (IsA(obj, "NSSecureTextField")) {
				kind = "secure";
				value = new string('*', Reflect.Text(Get(obj, "StringValue")).Length);
			} else if (IsA(obj, "NSSearchField")) {
				kind = "search";
				value = Quote(Get(obj, "StringValue"));
			} else if (IsA(obj, "NSComboBox")) {
				kind = "combo";
				value = Quote(Get(obj, "StringValue")) + " " + List(Items(obj));
			} else if (IsA(obj, "NSPopUpButton")) {
				kind = "popup";
				value = Quote(Get(obj, "TitleOfSelectedItem")) + " " + List(Items(obj));
			} else if (IsA(obj, "NSTextField")) {
				kind = Get(obj, "Editable") is bool editable && editable ? "text" : "label";
				value = Quote(Get(obj, "StringValue"));
			} else if (IsA(obj, "NSButton") || IsA(obj, "NSButtonCell")) {
				if (IsCheckbox(obj)) {
					kind = "checkbox";
					value = Quote(Get(obj, "Title")) + " " + (IsOn(obj) ? "on" : "off");
				} else {
					kind = "button";
					value = Quote(Get(obj, "Title"));
				}
			} else if (IsA(obj, "NSTextView")) {
				kind = "textview";
				value = Quote(Get(obj, "Value"));
			} else if (IsA(obj, "NSImageView")) {
				kind = "image";
				value = Get(obj, "Image") == null ? "(none)" : "(set)";
			} else if (IsA(obj, "NSOutlineView") || IsA(obj, "NSTableView")) {
				kind = IsA(obj, "NSOutlineView") ? "outline" : "table";
				// All rows are counted; when there are more than are printed, the ones around the selected row print.
				const int shown = 12;
				long count = ((AppKit.NSTableView)obj).RowCount;
				var selected = Get(obj, "SelectedRow");
				long at = selected is nint index ? index : -1;
				long first = count <= shown ? 0 : Math.Max(0, Math.Min(at - shown / 2, count - shown));
				var rows = Rows(obj, first, shown);
				if (first > 0)
					rows.Insert(0, "...");
				if (first + shown < count)
					rows.Add("...");
				value = count + " rows, selected " + Reflect.Text(selected ?? -1) + (rows.Count > 0 ? " " + List(rows, shown + 2) : string.Empty);
			} else if (IsA(obj, "NSTabView")) {
				kind = "tabs";
				var selected = Get(obj, "Selected");
				value = Quote(selected == null ? null : Get(selected, "Label")) + " " + List(Items(obj));
			} else if (IsA(obj, "NSDatePicker")) {
				kind = "date";
				value = Reflect.Text(Get(obj, "DateValue"));
			} else if (IsA(obj, "NSMenu")) {
				kind = "menu";
				value = List(Items(obj));
			} else if (IsA(obj, "NSMenuItem")) {
				kind = "menu item";
				value = Quote(Get(obj, "Title"));
			} else if (IsA(obj, "NSToolbarItem")) {
				kind = "toolbar item";
				var view = Get(obj, "View");
				value = Quote(Get(obj, "Label")) + (view == null ? string.Empty : " " + Describe(view).value);
			} else if (IsA(obj, "NSToolbar")) {
				kind = "toolbar";
				value = Get(obj, "Visible") is bool visible && !visible ? "(hidden)" : string.Empty;
			} else if (IsA(obj, "NSArrayController") || IsA(obj, "NSTreeController")) {
				kind = "controller";
				var content = Get(obj, "ArrangedObjects", "Content");
				value = (content is IEnumerable e && !(content is string) ? e.Cast<object>().Count() : content == null ? 0 : 1) + " objects";
			} else if (IsA(obj, "WKWebView")) {
				kind = "web";
				value = Reflect.Text(Get(obj, "Url"));
			} else if (IsA(obj, "NSProgressIndicator")) {
				kind = "progress";
				value = Reflect.Text(Get(obj, "DoubleValue"));
			} else if (IsA(obj, "NSBox")) {
				kind = "box";
				value = Quote(Get(obj, "Title"));
			} else if (IsA(obj, "NSTabViewItem")) {
				kind = "tab";
				value = Quote(Get(obj, "Label"));
			} else if (IsA(obj, "NSScrollView")) {
				kind = "scroll";
				var document = Get(obj, "DocumentView");
				if (document != null && (IsA(document, "NSTextView") || IsA(document, "NSTableView"))) {
					(kind, value) = Describe(document);
					return (kind, value + (Get(obj, "Hidden") is bool scrollHidden && scrollHidden ? " (hidden)" : string.Empty));
				}
				value = document?.GetType().Name ?? string.Empty;
			} else if (IsPicture(obj)) {
				kind = "pixels";
				value = Picture(obj);
			} else if (IsA(obj, "NSView")) {
				kind = "view";
				value = obj.GetType().Name;
			} else if (IsA(obj, "NSViewController") || IsA(obj, "NSWindowController")) {
				kind = "controller";
				value = obj.GetType().Name;
			} else {
				kind = "object";
				value = obj.GetType().Name;
			}
			// A view's own menu: its items, or "(menu)" when its delegate fills it as it opens.
			if (obj is AppKit.NSView withMenu && withMenu.Menu != null)
				value += withMenu.Menu.Delegate == null ? " menu " + List(Items(withMenu.Menu)) : " (menu)";
			if (Get(obj, "Enabled") is bool enabled && !enabled)
				value += " (disabled)";
			if (Get(obj, "Hidden") is bool hidden && hidden)
				value += " (hidden)";
			return (kind, value.TrimEnd());
		}

		static string Quote(object value)
		{
			var text = Reflect.Text(value).Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\r", "\\r").Replace("\"", "\\\"");
			if (text.Length > 200)
				text = text.Substring(0, 200) + "...";
			return "\"" + text + "\"";
		}

		static string List(IList<string> items, int max = 12)
		{
			if (items.Count == 0)
				return string.Empty;
			var shown = items.Take(max).Select(i => (i.Length > 200 ? i.Substring(0, 200) + "..." : i).Replace("\r", string.Empty).Replace("\n", "\\n").Replace(",", "\\,"));
			return "[" + string.Join(", ", shown) + (items.Count > max ? ", ... (" + items.Count + ")" : string.Empty) + "]";
		}

		/// <summary>The item texts of a combo box, popup, menu or tab view.</summary>
		public static IList<string> Items(object obj)
		{
			var result = new List<string>();
			if (IsA(obj, "NSComboBox")) {
				var values = Get(obj, "Values", "ObjectValues");
				if (values is IEnumerable e)
					foreach (var v in e)
						result.Add(Reflect.Text(v));
				else if (Get(obj, "Count") is object count && Reflect.TryConvert(count, typeof(long), out var n))
					for (long i = 0; i < (long)n; i++)
						if (Reflect.TryCall(obj, "GetItemObject", out var item, (nint)i))
							result.Add(Reflect.Text(item));
			} else if (IsA(obj, "NSPopUpButton")) {
				if (Get(obj, "ItemTitles") is IEnumerable titles)
					foreach (var t in titles)
						result.Add(Reflect.Text(t));
			} else if (IsA(obj, "NSMenu")) {
				if (Get(obj, "Items") is IEnumerable items)
					foreach (var i in items)
						if (!(Get(i, "IsSeparatorItem") is bool sep && sep))
							result.Add(Reflect.Text(Get(i, "Title")) + (Get(i, "Enabled") is bool on && !on ? " (disabled)" : string.Empty));
			} else if (IsA(obj, "NSTabView")) {
				if (Get(obj, "Items") is IEnumerable items)
					foreach (var i in items)
						result.Add(Reflect.Text(Get(i, "Label")));
			}
			return result;
		}

		/// <summary>The text of each row of a table or outline view: the data source's values of each column, else the row's
		/// object (an outline view's item, or the bound content's object).</summary>
		public static IList<string> Rows(object obj, long first = 0, long max = 500)
		{
			var result = new List<string>();
			if (!(obj is AppKit.NSTableView table))
				return result;
			long count = table.RowCount;
			var columns = table.TableColumns();
			for (long row = first; row < count && row < first + max; row++) {
				var parts = new List<string>();
				for (int column = 0; column < columns.Length; column++) {
					var cellText = CellText(table, column, row);
					if (!string.IsNullOrEmpty(cellText))
						parts.Add(cellText);
				}
				string text = string.Join(" | ", parts);
				if (string.IsNullOrEmpty(text)) {
					var item = table.RowObject((nint)row);
					var represented = item is AppKit.NSTreeNode node ? node.RepresentedObject : item;
					text = Reflect.Text(represented);
				}
				result.Add(text ?? string.Empty);
			}
			return result;
		}

		/// <summary>The text of one cell: the bound column's value, else the data source's value, else the cell view's text.</summary>
		public static string CellText(AppKit.NSTableView table, int columnIndex, long row)
		{
			var column = table.TableColumns()[columnIndex];
			string cellText = null;
			// A column bound to "arrangedObjects.key" of an array controller shows the row's key.
			var binding = Kvc.BindingOf(column, "value");
			if (binding != null && Kvc.ValueForKeyPath(binding.Value.model, binding.Value.keyPath) is NSArray values && (long)values.Count > row)
				cellText = Reflect.Text(values[(nint)row]);
			if (cellText == null && !(table is AppKit.NSOutlineView) && table.DataSource != null) {
				try {
					var v = table.DataSource.GetObjectValue(table, column, (nint)row);
					if (v != null)
						cellText = Reflect.Text(v);
				} catch (Exception) {
				}
			}
			if (cellText == null) {
				AppKit.NSView view = null;
				try {
					view = table.GetView(columnIndex, (nint)row, true);
				} catch (Exception) {
				}
				var field = view as AppKit.NSTextField ?? (view as AppKit.NSTableCellView)?.TextField;
				cellText = field?.StringValue;
			}
			return cellText;
		}
	}
}
