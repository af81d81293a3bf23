// Stand-in for the vendor site's TLS identity: at each start a small certificate authority is made and signs a
// server certificate for vendor.example (and login.microsoftonline.com, see AzureADSite). The authority is written as PEM for the run to trust (SSL_CERT_FILE);
// the server certificate is what the proxy's TLS endpoint shows. Nothing is stored but that PEM file.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Daldevel.Stubs.Servers;

public static class VendorCertificate
{
    public const string HostName = "vendor.example";

    /// <summary>Makes the authority and the server certificate, writes the authority to <paramref name="pemPath"/>
    /// and returns the server certificate with its private key.</summary>
    public static X509Certificate2 Create(string pemPath)
    {
        var notBefore = DateTimeOffset.UtcNow.AddDays(-1);
        var notAfter = DateTimeOffset.UtcNow.AddDays(30);

        using var caKey = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        var caRequest = new CertificateRequest("CN=Stand-in vendor.example test authority", caKey, HashAlgorithmName.SHA256);
        caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, true, 0, true));
        caRequest.CertificateExtensions.Add(new X509KeyUsageExtension(
            X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
        caRequest.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(caRequest.PublicKey, false));
        using var ca = caRequest.CreateSelfSigned(notBefore, notAfter.AddDays(1));

        using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        var request = new CertificateRequest($"CN={HostName}", key, HashAlgorithmName.SHA256);
        var san = new SubjectAlternativeNameBuilder();
        san.AddDnsName(HostName);
        san.AddDnsName(AzureADSite.HostName);
        request.CertificateExtensions.Add(san.Build());
        request.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, true));
        request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature, true));
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(
            new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        request.CertificateExtensions.Add(X509AuthorityKeyIdentifierExtension.CreateFromCertificate(ca, true, false));

        var serial = RandomNumberGenerator.GetBytes(16);
        serial[0] &= 0x7f;
        using var issued = request.Create(ca, notBefore, notAfter, serial);
        var server = issued.CopyWithPrivateKey(key);

        string? directory = Path.GetDirectoryName(Path.GetFullPath(pemPath));
        if (directory != null)
            Directory.CreateDirectory(directory);
        File.WriteAllText(pemPath, ca.ExportCertificatePem() + "\n");

        // Reloaded from PKCS#12 so the key is usable by the TLS stack on every platform.
        return X509CertificateLoader.LoadPkcs12(server.Export(X509ContentType.Pkcs12), null);
    }
}
