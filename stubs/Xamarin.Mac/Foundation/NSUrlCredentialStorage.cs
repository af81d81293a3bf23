// Stand-in for Foundation's NSUrlCredentialStorage: credentials per protection space (in memory).
using System;
using System.Collections.Generic;

namespace Foundation
{
	public class NSUrlCredentialStorage : NSObject
	{
		static readonly NSUrlCredentialStorage shared = new NSUrlCredentialStorage();

		readonly Dictionary<NSUrlProtectionSpace, NSUrlCredential> defaults = new Dictionary<NSUrlProtectionSpace, NSUrlCredential>();

		public NSUrlCredentialStorage(IntPtr handle) : base(handle)
		{
		}

		NSUrlCredentialStorage()
		{
		}

		public static NSUrlCredentialStorage SharedCredentialStorage => shared;

		public virtual void SetCredential(NSUrlCredential credential, NSUrlProtectionSpace forProtectionSpace)
		{
			lock (defaults)
				defaults[forProtectionSpace] = credential;
		}

		public virtual void SetDefaultCredential(NSUrlCredential credential, NSUrlProtectionSpace forProtectionSpace) => SetCredential(credential, forProtectionSpace);

		public virtual NSUrlCredential GetDefaultCredential(NSUrlProtectionSpace forProtectionSpace)
		{
			lock (defaults)
				return defaults.TryGetValue(forProtectionSpace, out var credential) ? credential : null;
		}

		public virtual void RemoveCredential(NSUrlCredential credential, NSUrlProtectionSpace forProtectionSpace)
		{
			lock (defaults)
				if (defaults.TryGetValue(forProtectionSpace, out var c) && c == credential)
					defaults.Remove(forProtectionSpace);
		}
	}
}
