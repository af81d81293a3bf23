// TLS server certificates of FTPS and WebDAV over HTTPS: one that the system trusts for the host passes; another is looked up
// in the caller's certificate file (ID_STRING_SSL_CERTIFICATE_KNOWNHOSTS_PATH, else ~/.ssh/ssl_known_hosts; lines
// "host:port sha256-hex"), and if not found there (reason 2) or found with another hash (reason 1) the caller is asked through
// CALLBACK_SSL_CERTIFICATE_VERIFY {IntPtr CertificateDer; uint Size; ushort Reason}: 5 once, 6 remember, 4 refuse.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace DaldevelProtocols
{
	static unsafe class Certificates
	{
		static readonly object gate = new object();

		public static bool Accept(Callback callback, X509Certificate certificate, SslPolicyErrors errors, string host, int port)
		{
			if (errors == SslPolicyErrors.None)
				return true;
			if (certificate == null)
				return false;
			var der = certificate.GetRawCertData();
			string hash = Convert.ToHexString(SHA256.HashData(der)).ToLowerInvariant();
			string name = host + ":" + port;
			string path = callback.NeedString(StringId.ID_STRING_SSL_CERTIFICATE_KNOWNHOSTS_PATH);
			if (string.IsNullOrEmpty(path))
				path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".ssh", "ssl_known_hosts");
			string[] known;
			lock (gate)
				known = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
			var hashes = known.Select(l => l.Split(' ', StringSplitOptions.RemoveEmptyEntries)).Where(p => p.Length >= 2 && p[0] == name).Select(p => p[1]).ToList();
			if (hashes.Contains(hash))
				return true;
			ushort reason = (ushort)(hashes.Count > 0 ? 1 : 2);

			var args = (byte*)NativeMemory.AllocZeroed(16);
			var copy = (byte*)NativeMemory.Alloc((nuint)der.Length);
			Marshal.Copy(der, 0, (IntPtr)copy, der.Length);
			*(IntPtr*)args = (IntPtr)copy;
			*(uint*)(args + 8) = (uint)der.Length;
			*(ushort*)(args + 12) = reason;
			long answer;
			try {
				answer = callback.Call(MethodId.CALLBACK_SSL_CERTIFICATE_VERIFY, (long)args);
			} finally {
				NativeMemory.Free(copy);
				NativeMemory.Free(args);
			}
			if (answer == 6) {
				try {
					lock (gate) {
						Directory.CreateDirectory(Path.GetDirectoryName(path));
						var lines = known.Where(l => !l.StartsWith(name + " ", StringComparison.Ordinal)).Append(name + " " + hash);
						File.WriteAllLines(path, lines);
					}
				} catch (Exception e) {
					callback.Log(LogType.LOG_TYPE_MESSAGE, "The certificate could not be saved in " + path + ": " + e.Message);
				}
				return true;
			}
			return answer == 5;
		}
	}
}
