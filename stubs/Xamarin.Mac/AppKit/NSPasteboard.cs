// Stand-in for AppKit's NSPasteboard: an in-process pasteboard keeping data per type (strings as UTF-8), with a change count.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Foundation;
using ObjCRuntime;

namespace AppKit
{
	public class NSPasteboard : NSObject
	{
		public static readonly NSString NSPasteboardTypeString = new NSString("public.utf8-plain-text");
		public static readonly NSString NSPasteboardTypeUrl = new NSString("public.url");
		public static readonly NSString NSPasteboardTypeFileUrl = new NSString("public.file-url");
		public static readonly NSString NSPasteboardTypeTIFF = new NSString("public.tiff");
		public static readonly NSString NSPasteboardTypePNG = new NSString("public.png");
		public static readonly NSString NSStringType = new NSString("NSStringPboardType");
		public static readonly NSString NSTiffType = new NSString("NSTIFFPboardType");
		public static readonly NSString NSFilenamesType = new NSString("NSFilenamesPboardType");
		public static readonly NSString NSGeneralPasteboardName = new NSString("Apple CFPasteboard general");
		public static readonly NSString NSDragPasteboardName = new NSString("Apple CFPasteboard drag");

		static readonly Dictionary<string, NSPasteboard> named = new Dictionary<string, NSPasteboard>();

		readonly object gate = new object();
		readonly Dictionary<string, byte[]> contents = new Dictionary<string, byte[]>();
		readonly List<NSObject> objects = new List<NSObject>();
		nint changeCount;

		public NSPasteboard(IntPtr handle) : base(handle)
		{
		}

		NSPasteboard(string name)
		{
			Name = name;
		}

		public static NSPasteboard GeneralPasteboard => FromName(NSGeneralPasteboardName);

		public static NSPasteboard FromName(string name)
		{
			lock (named) {
				if (!named.TryGetValue(name, out var pasteboard))
					named[name] = pasteboard = new NSPasteboard(name);
				return pasteboard;
			}
		}

		public static NSPasteboard CreateWithUniqueName() => FromName(Guid.NewGuid().ToString());

		public virtual string Name { get; }

		public virtual nint ChangeCount {
			get {
				lock (gate)
					return changeCount;
			}
		}

		public virtual string[] Types {
			get {
				lock (gate)
					return contents.Keys.ToArray();
			}
		}

		public virtual nint ClearContents()
		{
			lock (gate) {
				contents.Clear();
				objects.Clear();
				return ++changeCount;
			}
		}

		public virtual nint DeclareTypes(string[] newTypes, NSObject newOwner) => ClearContents();

		public virtual nint AddTypes(string[] newTypes, NSObject newOwner) => ChangeCount;

		public virtual bool SetDataForType(NSData data, string dataType)
		{
			if (data == null || dataType == null)
				return false;
			lock (gate) {
				contents[dataType] = data.ToArray();
				changeCount++;
			}
			return true;
		}

		public virtual NSData GetDataForType(string dataType)
		{
			lock (gate)
				return dataType != null && contents.TryGetValue(dataType, out var bytes) ? NSData.FromArray(bytes) : null;
		}

		public virtual bool SetStringForType(string str, string dataType) => str != null && SetDataForType(NSData.FromString(str), dataType);

		public virtual string GetStringForType(string dataType)
		{
			lock (gate)
				return dataType != null && contents.TryGetValue(dataType, out var bytes) ? Encoding.UTF8.GetString(bytes) : null;
		}

		public virtual string GetAvailableTypeFromArray(string[] types)
		{
			lock (gate)
				return types.FirstOrDefault(contents.ContainsKey);
		}

		/// <summary>Writes objects: strings go under the string type, others are kept as they are.</summary>
		public virtual bool WriteObjects(NSObject[] objects)
		{
			lock (gate) {
				foreach (var obj in objects) {
					if (obj is NSString s)
						contents[NSPasteboardTypeString] = Encoding.UTF8.GetBytes(s.ToString());
					else
						this.objects.Add(obj);
				}
				changeCount++;
			}
			return true;
		}

		public virtual bool CanReadObjectForClasses(Class[] classArray, NSDictionary options) => ReadObjectsForClasses(classArray, options)?.Length > 0;

		/// <summary>The items readable as one of the classes: NSString from the string type, or kept objects of that class.</summary>
		public virtual NSObject[] ReadObjectsForClasses(Class[] classArray, NSDictionary options)
		{
			var result = new List<NSObject>();
			lock (gate) {
				foreach (var cls in classArray) {
					var type = cls.ManagedType;
					if (type == typeof(NSString) && contents.TryGetValue(NSPasteboardTypeString, out var bytes))
						result.Add(new NSString(Encoding.UTF8.GetString(bytes)));
					else if (type != null)
						result.AddRange(objects.Where(type.IsInstanceOfType));
				}
			}
			return result.Count == 0 ? null : result.ToArray();
		}
	}
}
