// Stand-in for AppKit's NSAlert: RunModal prints the alert on the text screen (StandIn.TextScreen) and runs a nested
// loop until the user picks a button (`click <title>` or its number); a sheet alert ends through its completion handler.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using StandIn;

namespace AppKit
{
	[Register("NSAlert", true)]
	public class NSAlert : NSObject
	{
		readonly List<NSButton> buttons = new List<NSButton>();
		NSWindow window;
		NSButton suppressionButton;

		public NSAlert()
		{
		}

		public NSAlert(IntPtr handle) : base(handle)
		{
		}

		public virtual string MessageText { get; set; } = string.Empty;

		public virtual string InformativeText { get; set; } = string.Empty;

		public virtual NSAlertStyle AlertStyle { get; set; } = NSAlertStyle.Warning;

		public virtual NSImage Icon { get; set; }

		public virtual NSView AccessoryView { get; set; }

		public virtual bool ShowsHelp { get; set; }

		public virtual string HelpAnchor { get; set; }

		public virtual bool ShowsSuppressionButton { get; set; }

		public virtual NSButton SuppressionButton {
			get {
				if (suppressionButton == null) {
					suppressionButton = new NSButton { Title = "Do not show this message again" };
					suppressionButton.SetButtonType(NSButtonType.Switch);
				}
				return suppressionButton;
			}
		}

		/// <summary>The alert's panel (never shown as a window here; the text screen prints the alert instead).</summary>
		public virtual NSWindow Window => window ??= new NSPanel { Title = MessageText ?? string.Empty };

		public virtual NSButton[] Buttons => buttons.ToArray();

		/// <summary>Adds a button; the first one returns NSAlertButtonReturn.First (1000), the next 1001, ...</summary>
		public virtual NSButton AddButton(string title)
		{
			var button = new NSButton { Title = title ?? string.Empty, Tag = 1000 + buttons.Count };
			buttons.Add(button);
			return button;
		}

		public virtual void Layout()
		{
		}

		public static NSAlert WithMessage(string message, string defaultButton, string alternateButton, string otherButton, string full)
		{
			var alert = new NSAlert { MessageText = message ?? string.Empty, InformativeText = full ?? string.Empty };
			foreach (var title in new[] { defaultButton ?? "OK", alternateButton, otherButton })
				if (title != null)
					alert.AddButton(title);
			return alert;
		}

		/// <summary>The button titles the user chooses from (an "OK" button when none was added).</summary>
		internal string[] ButtonTitles => buttons.Count == 0 ? new[] { "OK" } : buttons.Select(b => b.Title).ToArray();

		/// <summary>Runs the alert: printed on the text screen, then a nested loop until a button is chosen; returns 1000 + its index.</summary>
		public virtual nint RunModal()
		{
			var session = new ModalSession(this);
			session.Begin();
			TextScreen.AlertStarted(this);
			return session.Run();
		}

		/// <summary>Shows the alert as a sheet: printed at once; the handler gets 1000 + the chosen button's index.</summary>
		public virtual void BeginSheetModalForWindow(NSWindow sheetWindow, Action<nint> onEnded)
		{
			var session = new ModalSession(this, true) { Completion = onEnded };
			session.Begin();
			TextScreen.AlertStarted(this);
		}

		public virtual void BeginSheet(NSWindow window) => BeginSheetModalForWindow(window, null);

		public virtual void BeginSheetForResponse(NSWindow window, Action<nint> onEnded) => BeginSheetModalForWindow(window, onEnded);

		/// <summary>The user chose the button with that index (0 = first).</summary>
		internal void Choose(int index)
		{
			var session = ModalSession.Of(this);
			if (session == null)
				return;
			TextScreen.Print("[alert closed] \"" + MessageText + "\" -> \"" + ButtonTitles[index] + "\"");
			var button = index < buttons.Count ? buttons[index] : null;
			session.End(button != null ? button.Tag : 1000 + index);
		}

		public override string Description => GetType().Name + " \"" + MessageText + "\"";
	}
}
