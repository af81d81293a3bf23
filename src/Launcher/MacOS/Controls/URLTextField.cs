/*
 * Shows an underlined, borderless, read-only link whose color follows the theme and the hover
 * state. At rest it is light gray or blue, and under the pointer an RGB color or purple, depending
 * on whether the theme display name is "Dark". A click starts an external opener process with the
 * stored URL; with no URL, nothing starts.
 */
using System;
using System.Diagnostics;
using AppKit;
using CoreGraphics;
using Foundation;
using static CoreText.CTStringAttributeKey;

namespace Daldevel.Launcher.MacOS.Controls
{
    [Register("URLTextField")]
    public class URLTextField : NSTextField
    {
        /// <summary>
        /// Link target; while null, clicks open nothing.
        /// </summary>
        protected string url;

        public URLTextField(CGRect frame, string stringvalue, string url) : base(frame)
        {
            // Text and URL are set before Initialize so that SizeToFit measures the real text.
            SetUrl(url, stringvalue);
            Initialize();
        }
        
        public URLTextField(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        void Initialize()
        {
            this.DrawsBackground = false;
            this.Cell.DrawsBackground = false;
            this.Bordered = false;
            this.Editable = false;
            this.Cell.Font = NSFont.FromFontName(this.Cell.Font.FontName, 13);
            this.SizeToFit();
            if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
                UpdateColor(NSColor.LightGray);
            else
                UpdateColor(NSColor.Blue);
            // The tracking area is built from the bounds after SizeToFit, so hover covers the
            // fitted text.
            this.AddTrackingArea(new NSTrackingArea(this.Bounds, NSTrackingAreaOptions.ActiveInKeyWindow | NSTrackingAreaOptions.MouseMoved | NSTrackingAreaOptions.MouseEnteredAndExited, this, null)); 

        }

        public void OnClickUrl()
        {
            if (url != null)
                Process.Start(new ProcessStartInfo("xdg-open", url));
        }
        
        void UpdateColor(NSColor newColor)
        {
            // The underline spans the whole current string, from index 0 to its length, and the
            // result replaces the attributed value.
            this.StringValue = this.StringValue;
            this.TextColor = newColor;
            var attrString = new NSMutableAttributedString(this.AttributedStringValue);
          var value = new NSNumber((int)CoreText.CTUnderlineStyle.Single).Copy();
            attrString.AddAttribute(UnderlineStyle, value, new NSRange(0, attrString.Length));


             this.AttributedStringValue = attrString;
        }

        public override void MouseDown(NSEvent theEvent)
        {
            // xdg-open hands the URL to the desktop to open.
            if (url != null)
                Process.Start(new ProcessStartInfo("xdg-open", url));
            base.MouseDown(theEvent);
        }

        public override void MouseEntered(NSEvent theEvent)
        {
            if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
                UpdateColor(NSColor.FromRgb(53, 189, 233));
            else
                UpdateColor(NSColor.Purple);
            base.MouseEntered(theEvent);
        }
        public override void MouseExited(NSEvent theEvent)
        {
            if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
                UpdateColor(NSColor.LightGray);
            else
                UpdateColor(NSColor.Blue);
            base.MouseExited(theEvent);
        }
        /// <summary>
        /// Sets the target and the visible text together; the field is not resized here.
        /// </summary>
        public void SetUrl(string url, string stringValue)
        {
            this.url = url;
            this.StringValue = stringValue;
        }
    }
}
