// Stand-in for Foundation's NSBundle: the main bundle is the program folder (resources in its Resources/ folder); nibs load through StandIn.Nib.
using System;
using System.IO;

namespace Foundation
{
	public class NSBundle : NSObject
	{
		static readonly NSBundle main = new NSBundle(AppContext.BaseDirectory);

		readonly string path;

		public NSBundle(IntPtr handle) : base(handle)
		{
		}

		NSBundle(string path)
		{
			this.path = path;
		}

		public static NSBundle MainBundle => main;

		public virtual string BundlePath => path;

		public virtual string ResourcePath => Path.Combine(path ?? AppContext.BaseDirectory, "Resources");

		public virtual string BundleIdentifier => "com.daldevel.launcher";

		public virtual NSDictionary InfoDictionary => new NSDictionary();

		public virtual NSObject ObjectForInfoDictionary(string key) => InfoDictionary[key];

		/// <summary>The file of a resource in the Resources folder, or null when it is not there.</summary>
		public virtual string PathForResource(string name, string ofType)
		{
			var file = Path.Combine(ResourcePath, string.IsNullOrEmpty(ofType) ? name : name + "." + ofType);
			return File.Exists(file) || Directory.Exists(file) ? file : null;
		}

		public virtual NSUrl GetUrlForResource(string name, string fileExtension) => PathForResource(name, fileExtension) is string file ? new NSUrl(file, false) : null;

		public virtual bool LoadNibNamed(string nibName, NSObject owner, out NSArray topLevelObjects) => StandIn.Nib.LoadNib(nibName, owner, out topLevelObjects);

		public virtual string LocalizedString(string key, string value, string table) => string.IsNullOrEmpty(value) ? key : value;
	}
}
