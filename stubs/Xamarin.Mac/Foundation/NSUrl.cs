// Stand-in for Foundation's NSUrl: a URL parsed with System.Uri (file URLs for paths).
using System;

namespace Foundation
{
	public class NSUrl : NSObject
	{
		readonly string text;
		readonly Uri uri;

		public NSUrl(IntPtr handle) : base(handle)
		{
			text = string.Empty;
		}

		public NSUrl(string urlString)
		{
			if (urlString == null)
				throw new ArgumentNullException(nameof(urlString));
			text = urlString;
			Uri.TryCreate(urlString, UriKind.Absolute, out uri);
		}

		public NSUrl(string path, bool isDir)
		{
			if (path == null)
				throw new ArgumentNullException(nameof(path));
			path = System.IO.Path.GetFullPath(path);
			if (isDir && !path.EndsWith("/", StringComparison.Ordinal))
				path += "/";
			uri = new Uri(path);
			text = uri.AbsoluteUri;
		}

		public NSUrl(string path, string relativeToUrl) : this(new Uri(new Uri(relativeToUrl), path).AbsoluteUri)
		{
		}

		public static NSUrl FromString(string s) => s != null && Uri.TryCreate(s, UriKind.Absolute, out _) ? new NSUrl(s) : null;

		public static NSUrl FromFilename(string url) => new NSUrl(url, System.IO.Directory.Exists(url));

		public static NSUrl CreateFileUrl(string path, bool isDir, NSUrl relativeToUrl) => new NSUrl(path, isDir);

		public static implicit operator Uri(NSUrl url) => url?.uri;

		public static implicit operator NSUrl(Uri uri) => uri == null ? null : new NSUrl(uri.OriginalString);

		public string AbsoluteString => uri?.AbsoluteUri ?? text;

		public NSUrl AbsoluteUrl => this;

		public string RelativeString => text;

		public string Scheme => uri?.Scheme;

		public string Host => uri == null || uri.IsFile ? null : uri.Host;

		public NSNumber Port => uri == null || uri.IsDefaultPort || uri.Port < 0 ? null : new NSNumber(uri.Port);

		public string Path => uri == null ? null : Uri.UnescapeDataString(uri.AbsolutePath.Length > 1 ? uri.AbsolutePath.TrimEnd('/') : uri.AbsolutePath);

		public string RelativePath => Path;

		public string Query => uri == null || uri.Query.Length == 0 ? null : uri.Query.Substring(1);

		public string Fragment => uri == null || uri.Fragment.Length == 0 ? null : uri.Fragment.Substring(1);

		public string User => UserInfoPart(0);

		public string Password => UserInfoPart(1);

		string UserInfoPart(int index)
		{
			if (uri == null || string.IsNullOrEmpty(uri.UserInfo))
				return null;
			var parts = uri.UserInfo.Split(':', 2);
			return parts.Length > index ? Uri.UnescapeDataString(parts[index]) : null;
		}

		public bool IsFileUrl => uri != null && uri.IsFile;

		public string LastPathComponent => Path == null ? null : System.IO.Path.GetFileName(Path);

		public string PathExtension => Path == null ? null : System.IO.Path.GetExtension(Path).TrimStart('.');

		public NSUrl Append(string pathComponent, bool isDirectory) => new NSUrl(System.IO.Path.Combine(Path ?? string.Empty, pathComponent), isDirectory);

		public override string Description => AbsoluteString;

		public override bool Equals(object obj) => obj is NSUrl other && other.AbsoluteString == AbsoluteString;

		public override int GetHashCode() => AbsoluteString.GetHashCode();

		protected override NSObject CopyWithZone(IntPtr zone) => this;
	}
}
