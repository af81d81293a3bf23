// SSH host keys known to the user: an OpenSSH known_hosts file (plain or hashed host names, "[host]:port" for ports other
// than 22), by default ~/.ssh/known_hosts when the caller gives no path (ID_STRING_SSH_KNOWNHOSTS_PATH).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace DaldevelProtocols
{
	static class KnownHosts
	{
		public enum Status { Known, Changed, OtherType, Unknown }

		static readonly object gate = new object();

		public static string DefaultPath(string path) =>
			!string.IsNullOrEmpty(path) ? path : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".ssh", "known_hosts");

		static string Name(string host, int port) => port == 22 ? host : "[" + host + "]:" + port;

		static bool Matches(string hosts, string name)
		{
			if (hosts.StartsWith("|1|", StringComparison.Ordinal)) {
				var parts = hosts.Split('|');
				if (parts.Length < 4)
					return false;
				try {
					using var hmac = new HMACSHA1(Convert.FromBase64String(parts[2]));
					return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(name))) == parts[3];
				} catch (FormatException) {
					return false;
				}
			}
			return hosts.Split(',').Any(h => string.Equals(h, name, StringComparison.OrdinalIgnoreCase));
		}

		public static Status Check(string path, string host, int port, string keyType, string keyBase64)
		{
			string name = Name(host, port);
			var status = Status.Unknown;
			lock (gate) {
				if (!File.Exists(path))
					return status;
				foreach (var raw in File.ReadAllLines(path)) {
					var fields = raw.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
					if (fields.Length < 3 || fields[0].StartsWith("#", StringComparison.Ordinal) || fields[0].StartsWith("@", StringComparison.Ordinal))
						continue;
					if (!Matches(fields[0], name))
						continue;
					if (fields[1] == keyType)
						if (fields[2] == keyBase64)
							return Status.Known;
						else
							status = Status.Changed;
					else if (status == Status.Unknown)
						status = Status.OtherType;
				}
			}
			return status;
		}

		/// <summary>Adds the key (a changed key of the same type replaces the plain entry of the host).</summary>
		public static void Remember(string path, string host, int port, string keyType, string keyBase64)
		{
			string name = Name(host, port);
			lock (gate) {
				Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
				var lines = File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
				lines.RemoveAll(l => {
					var f = l.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
					return f.Length >= 3 && f[1] == keyType && !f[0].StartsWith("|", StringComparison.Ordinal) && f[0].Split(',').Contains(name, StringComparer.OrdinalIgnoreCase);
				});
				lines.Add(name + " " + keyType + " " + keyBase64);
				File.WriteAllLines(path, lines);
			}
		}

		/// <summary>OpenSSH's form: SHA256:base64 without padding.</summary>
		public static string Fingerprint(byte[] key) => "SHA256:" + Convert.ToBase64String(SHA256.HashData(key)).TrimEnd('=');
	}
}
