// Stand-in for Security's SecTrust: evaluates a server's certificate chain with .NET's X509Chain (system roots, host name).
using System;
using System.Linq;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Security
{
	public class SecTrust : IDisposable, ObjCRuntime.INativeObject
	{
		readonly X509Certificate2[] chain;
		readonly SecPolicy policy;

		public SecTrust(X509Certificate certificate, SecPolicy policy)
			: this(new X509Certificate2Collection(new X509Certificate2(certificate)), policy)
		{
		}

		public SecTrust(SecCertificate certificate, SecPolicy policy)
			: this(new X509Certificate2Collection(certificate.Certificate), policy)
		{
		}

		public SecTrust(X509Certificate2Collection certificates, SecPolicy policy)
		{
			chain = certificates.Cast<X509Certificate2>().ToArray();
			this.policy = policy ?? SecPolicy.CreateBasicX509Policy();
		}

		public IntPtr Handle => IntPtr.Zero;

		public nint Count => chain.Length;

		public SecCertificate this[nint index] => new SecCertificate(chain[(int)index]);

		/// <summary>Unspecified when the chain is trusted by the system roots (and the host name matches), else RecoverableTrustFailure.</summary>
		public SecTrustResult Evaluate()
		{
			if (chain.Length == 0)
				return SecTrustResult.Invalid;
			using var x509 = new X509Chain();
			x509.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
			foreach (var extra in chain.Skip(1))
				x509.ChainPolicy.ExtraStore.Add(extra);
			bool ok = x509.Build(chain[0]);
			if (ok && policy.HostName != null)
				ok = chain[0].MatchesHostname(policy.HostName);
			return ok ? SecTrustResult.Unspecified : SecTrustResult.RecoverableTrustFailure;
		}

		public SecCertificate[] GetCertificateChain() => chain.Select(c => new SecCertificate(c)).ToArray();

		public void Dispose()
		{
		}
	}
}
