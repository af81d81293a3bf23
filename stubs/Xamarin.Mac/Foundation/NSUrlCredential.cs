// Stand-in for Foundation's NSUrlCredential: a user and password (or a server trust) answering a challenge.
using System;
using Security;

namespace Foundation
{
	public class NSUrlCredential : NSObject
	{
		public NSUrlCredential(IntPtr handle) : base(handle)
		{
		}

		public NSUrlCredential(string user, string password, NSUrlCredentialPersistence persistence)
		{
			User = user;
			Password = password;
			Persistence = persistence;
		}

		public NSUrlCredential(SecTrust trust)
		{
			Trust = trust;
			Persistence = NSUrlCredentialPersistence.ForSession;
		}

		public static NSUrlCredential FromUserPasswordPersistance(string user, string password, NSUrlCredentialPersistence persistence) => new NSUrlCredential(user, password, persistence);

		public static NSUrlCredential FromTrust(SecTrust trust) => new NSUrlCredential(trust);

		public virtual string User { get; }

		public virtual string Password { get; }

		public virtual bool HasPassword => Password != null;

		public virtual NSUrlCredentialPersistence Persistence { get; }

		/// <summary>The trusted server, for a server-trust credential.</summary>
		internal SecTrust Trust { get; }
	}
}
