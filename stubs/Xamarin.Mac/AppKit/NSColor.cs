// Stand-in for AppKit's NSColor: holds RGBA components (0..1); the named colours are shared instances.
using System;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSColor : NSObject
	{
		static readonly NSColor black = new NSColor(0, 0, 0, 1, "black");
		static readonly NSColor blue = new NSColor(0, 0, 1, 1, "blue");
		static readonly NSColor clear = new NSColor(0, 0, 0, 0, "clear");
		static readonly NSColor cyan = new NSColor(0, 1, 1, 1, "cyan");
		static readonly NSColor darkGray = new NSColor(1 / 3.0, 1 / 3.0, 1 / 3.0, 1, "darkGray");
		static readonly NSColor gray = new NSColor(0.5, 0.5, 0.5, 1, "gray");
		static readonly NSColor green = new NSColor(0, 1, 0, 1, "green");
		static readonly NSColor lightGray = new NSColor(2 / 3.0, 2 / 3.0, 2 / 3.0, 1, "lightGray");
		static readonly NSColor magenta = new NSColor(1, 0, 1, 1, "magenta");
		static readonly NSColor purple = new NSColor(0.5, 0, 0.5, 1, "purple");
		static readonly NSColor red = new NSColor(1, 0, 0, 1, "red");
		static readonly NSColor white = new NSColor(1, 1, 1, 1, "white");
		static readonly NSColor yellow = new NSColor(1, 1, 0, 1, "yellow");
		static readonly NSColor text = new NSColor(0, 0, 0, 1, "textColor");
		static readonly NSColor textBackground = new NSColor(1, 1, 1, 1, "textBackgroundColor");
		static readonly NSColor controlText = new NSColor(0, 0, 0, 1, "controlTextColor");
		static readonly NSColor windowBackground = new NSColor(0.93, 0.93, 0.93, 1, "windowBackgroundColor");
		static readonly NSColor controlBackground = new NSColor(1, 1, 1, 1, "controlBackgroundColor");

		CGColor cgColor;
		readonly string name;

		public NSColor(IntPtr handle) : base(handle)
		{
		}

		NSColor(double r, double g, double b, double a, string name = null)
		{
			RedComponent = (nfloat)r;
			GreenComponent = (nfloat)g;
			BlueComponent = (nfloat)b;
			AlphaComponent = (nfloat)a;
			this.name = name;
		}

		public nfloat RedComponent { get; }
		public nfloat GreenComponent { get; }
		public nfloat BlueComponent { get; }
		public nfloat AlphaComponent { get; }

		public static NSColor Black => black;
		public static NSColor Blue => blue;
		public static NSColor Clear => clear;
		public static NSColor Cyan => cyan;
		public static NSColor DarkGray => darkGray;
		public static NSColor Gray => gray;
		public static NSColor Green => green;
		public static NSColor LightGray => lightGray;
		public static NSColor Magenta => magenta;
		public static NSColor Purple => purple;
		public static NSColor Red => red;
		public static NSColor White => white;
		public static NSColor Yellow => yellow;
		public static NSColor Text => text;
		public static NSColor TextBackground => textBackground;
		public static NSColor ControlText => controlText;
		public static NSColor WindowBackground => windowBackground;
		public static NSColor ControlBackground => controlBackground;

		/// <summary>From 0..255 components.</summary>
		public static NSColor FromRgb(int red, int green, int blue) => new NSColor(red / 255.0, green / 255.0, blue / 255.0, 1);
		public static NSColor FromRgba(int red, int green, int blue, int alpha) => new NSColor(red / 255.0, green / 255.0, blue / 255.0, alpha / 255.0);
		public static NSColor FromRgb(nfloat red, nfloat green, nfloat blue) => new NSColor(red, green, blue, 1);
		public static NSColor FromRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor(red, green, blue, alpha);
		public static NSColor FromRgb(float red, float green, float blue) => new NSColor(red, green, blue, 1);
		public static NSColor FromRgba(float red, float green, float blue, float alpha) => new NSColor(red, green, blue, alpha);
		public static NSColor FromCalibratedRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor(red, green, blue, alpha);
		public static NSColor FromCalibratedRgb(nfloat red, nfloat green, nfloat blue) => new NSColor(red, green, blue, 1);
		public static NSColor FromDeviceRgba(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor(red, green, blue, alpha);
		public static NSColor FromSrgb(nfloat red, nfloat green, nfloat blue, nfloat alpha) => new NSColor(red, green, blue, alpha);
		public static NSColor FromWhite(nfloat white, nfloat alpha) => new NSColor(white, white, white, alpha);
		public static NSColor FromCalibratedWhite(nfloat white, nfloat alpha) => new NSColor(white, white, white, alpha);

		public static NSColor FromCGColor(CGColor cgColor) => cgColor == null ? null : new NSColor(cgColor.Components[0], cgColor.Components[1], cgColor.Components[2], cgColor.Alpha);

		public NSColor ColorWithAlphaComponent(nfloat alpha) => new NSColor(RedComponent, GreenComponent, BlueComponent, alpha);

		public NSColor UsingColorSpace(string colorSpaceName) => this;

		/// <summary>The CGColor of this colour (the same instance on every read).</summary>
		public CGColor CGColor => cgColor ??= new CGColor(RedComponent, GreenComponent, BlueComponent, AlphaComponent);

		public void GetRgba(out nfloat red, out nfloat green, out nfloat blue, out nfloat alpha)
		{
			red = RedComponent;
			green = GreenComponent;
			blue = BlueComponent;
			alpha = AlphaComponent;
		}

		public virtual void Set()
		{
		}

		public virtual void SetFill()
		{
		}

		public virtual void SetStroke()
		{
		}

		public override bool Equals(object obj) => obj is NSColor c && c.RedComponent == RedComponent && c.GreenComponent == GreenComponent && c.BlueComponent == BlueComponent && c.AlphaComponent == AlphaComponent;

		public override int GetHashCode() => HashCode.Combine(RedComponent, GreenComponent, BlueComponent, AlphaComponent);

		public override string Description => name ?? $"rgba({RedComponent:0.###},{GreenComponent:0.###},{BlueComponent:0.###},{AlphaComponent:0.###})";
	}
}
