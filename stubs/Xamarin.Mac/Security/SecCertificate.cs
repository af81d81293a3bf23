// Stand-in for Security's SecCertificate: an X.509 certificate.
using System;
using System.Security.Cryptography.X509Certificates;

namespace Security
{
	public class SecCertificate : IDisposable, ObjCRuntime.INativeObject
	{
		public SecCertificate(X509Certificate certificate)
		{
			Certificate = new X509Certificate2(certificate ?? throw new ArgumentNullException(nameof(certificate)));
		}

		public SecCertificate(X509Certificate2 certificate)
		{
			Certificate = certificate ?? throw new ArgumentNullException(nameof(certificate));
		}

		public SecCertificate(byte[] data)
		{
			Certificate = X509CertificateLoader.LoadCertificate(data);
		}

		public IntPtr Handle => IntPtr.Zero;

		internal X509Certificate2 Certificate { get; }

		public string SubjectSummary => Certificate.GetNameInfo(X509NameType.SimpleName, false);

		public X509Certificate2 ToX509Certificate2() => Certificate;

		public void Dispose()
		{
		}
	}
}
