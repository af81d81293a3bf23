// Stand-in for Foundation's NSUrlProtectionSpace: a server, port, protocol, realm and authentication method.
using System;
using Security;

namespace Foundation
{
	public class NSUrlProtectionSpace : NSObject
	{
		public static readonly NSString AuthenticationMethodDefault = new NSString("NSURLAuthenticationMethodDefault");
		public static readonly NSString AuthenticationMethodHTTPBasic = new NSString("NSURLAuthenticationMethodHTTPBasic");
		public static readonly NSString AuthenticationMethodHTTPDigest = new NSString("NSURLAuthenticationMethodHTTPDigest");
		public static readonly NSString AuthenticationMethodHTMLForm = new NSString("NSURLAuthenticationMethodHTMLForm");
		public static readonly NSString AuthenticationMethodNTLM = new NSString("NSURLAuthenticationMethodNTLM");
		public static readonly NSString AuthenticationMethodClientCertificate = new NSString("NSURLAuthenticationMethodClientCertificate");
		public static readonly NSString AuthenticationMethodServerTrust = new NSString("NSURLAuthenticationMethodServerTrust");

		public NSUrlProtectionSpace(IntPtr handle) : base(handle)
		{
		}

		public NSUrlProtectionSpace(string host, int port, string protocol, string realm, string authenticationMethod)
		{
			Host = host;
			Port = port;
			Protocol = protocol;
			Realm = realm;
			AuthenticationMethod = authenticationMethod ?? AuthenticationMethodDefault;
		}

		public NSUrlProtectionSpace(string host, int port, string protocol, string realm, string authenticationMethod, bool useProxy)
			: this(host, port, protocol, realm, authenticationMethod)
		{
			IsProxy = useProxy;
		}

		public virtual string Host { get; }

		public virtual nint Port { get; }

		public virtual string Protocol { get; }

		public virtual string Realm { get; }

		public virtual string AuthenticationMethod { get; }

		public virtual bool IsProxy { get; }

		/// <summary>The server's trust, for a server-trust challenge.</summary>
		public virtual SecTrust ServerSecTrust { get; internal set; }

		public virtual bool ReceivesCredentialSecurely => Protocol == "https";

		public override bool Equals(object obj) => obj is NSUrlProtectionSpace o && o.Host == Host && o.Port == Port && o.Protocol == Protocol && o.Realm == Realm && o.AuthenticationMethod == AuthenticationMethod;

		public override int GetHashCode() => HashCode.Combine(Host, Port, Protocol, Realm);
	}
}
