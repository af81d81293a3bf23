// Stand-in for AppKit's NSImage: an image's name, source and size (size read from PNG files when present; nothing is drawn).
using System;
using System.IO;
using CoreGraphics;
using Foundation;

namespace AppKit
{
	public class NSImage : NSObject
	{
		CGImage cgImage;

		public NSImage()
		{
		}

		public NSImage(IntPtr handle) : base(handle)
		{
		}

		public NSImage(NSCoder coder) : base(coder)
		{
		}

		public NSImage(CGSize aSize)
		{
			Size = aSize;
		}

		/// <summary>An image from a file (a bundle resource name when no such file exists).</summary>
		public NSImage(string fileName)
		{
			Name = Path.GetFileNameWithoutExtension(fileName);
			var file = File.Exists(fileName) ? fileName : NSBundle.MainBundle.PathForResource(fileName, null);
			FilePath = file ?? fileName;
			Size = ReadPngSize(file);
		}

		public NSImage(NSUrl url)
		{
			Url = url;
			if (url != null && url.IsFileUrl) {
				FilePath = url.Path;
				Size = ReadPngSize(url.Path);
			}
		}

		public NSImage(NSData data)
		{
			Size = ReadPngSize(data?.ToArray());
		}

		public NSImage(CGImage cgImage, CGSize size)
		{
			this.cgImage = cgImage;
			Size = size;
		}

		/// <summary>The image named in the bundle resources (or a system image); the stand-in hands back a named image even
		/// when the file is not shipped, with size 0 in that case.</summary>
		public static NSImage ImageNamed(string name)
		{
			if (name == null)
				return null;
			var file = NSBundle.MainBundle.PathForResource(name, null) ?? NSBundle.MainBundle.PathForResource(name, "png");
			return new NSImage { Name = name, FilePath = file, Size = ReadPngSize(file) };
		}

		public static NSImage ImageNamed(NSImageName name) => new NSImage { Name = "NS" + name, Size = new CGSize(32, 32) };

		public virtual string Name { get; set; }

		public virtual CGSize Size { get; set; }

		public virtual bool Template { get; set; }

		public virtual NSUrl Url { get; }

		/// <summary>The file the image came from, if any.</summary>
		internal string FilePath { get; private set; }

		public virtual CGImage CGImage => cgImage ??= new CGImage((nint)(double)Size.Width, (nint)(double)Size.Height);

		public virtual CGImage AsCGImage(ref CGRect proposedDestRect, NSGraphicsContext referenceContext, NSDictionary hints) => CGImage;

		public virtual NSData AsTiff() => FilePath != null && File.Exists(FilePath) ? NSData.FromArray(File.ReadAllBytes(FilePath)) : new NSData();

		public virtual void LockFocus()
		{
		}

		public virtual void UnlockFocus()
		{
		}

		static CGSize ReadPngSize(string file)
		{
			try {
				return file != null && File.Exists(file) ? ReadPngSize(File.ReadAllBytes(file)) : CGSize.Empty;
			} catch (IOException) {
				return CGSize.Empty;
			}
		}

		static CGSize ReadPngSize(byte[] bytes)
		{
			// PNG: 8-byte signature, then the IHDR chunk with big-endian width and height at offsets 16 and 20.
			if (bytes == null || bytes.Length < 24 || bytes[0] != 0x89 || bytes[1] != (byte)'P' || bytes[2] != (byte)'N' || bytes[3] != (byte)'G')
				return CGSize.Empty;
			int w = bytes[16] << 24 | bytes[17] << 16 | bytes[18] << 8 | bytes[19];
			int h = bytes[20] << 24 | bytes[21] << 16 | bytes[22] << 8 | bytes[23];
			return new CGSize(w, h);
		}

		protected override NSObject CopyWithZone(IntPtr zone) => new NSImage(CGImage, Size) { Name = Name, Template = Template, FilePath = FilePath };

		public override string Description => "NSImage " + (Name ?? Url?.AbsoluteString ?? string.Empty) + " " + Size.Width + "x" + Size.Height;
	}
}
