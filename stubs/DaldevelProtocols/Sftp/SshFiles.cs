// What the SSH file families (Dsftp*, Dscp*) share: the login through SshConnection (host, port, user, password, key,
// agent, jump host, host key check), a second SSH.NET client (SftpClient, ScpClient) on the same connection settings whose
// host key goes through the same check (the caller answers a key it already accepted without asking again), remote
// commands (cp, rm, mv, ls for SCP) and the codes of SSH.NET's file exceptions.
using System;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace DaldevelProtocols
{
	static class SshFiles
	{
		/// <summary>Logs in (SshConnection), then connects the file client made from the same connection settings.</summary>
		public static T Connect<T>(Callback callback, out SshConnection ssh, Func<ConnectionInfo, T> create) where T : BaseClient
		{
			ssh = new SshConnection(callback, (type, text) => callback.Log(type, text));
			try {
				ssh.Connect();
			} catch (Exception) when (ssh.HostKeyRejected) {
				throw new OperationCanceledException("The host key was not accepted.");
			}
			var client = create(ssh.Client.ConnectionInfo);
			string host = ssh.Host, knownHosts = KnownHosts.DefaultPath(callback.NeedString(StringId.ID_STRING_SSH_KNOWNHOSTS_PATH));
			int port = ssh.Port;
			bool rejected = false;
			client.HostKeyReceived += (s, e) => {
				string blob = Convert.ToBase64String(e.HostKey);
				if (callback.SshIsServerKnown(blob, host, port) || KnownHosts.Check(knownHosts, host, port, e.HostKeyName, blob) == KnownHosts.Status.Known) {
					e.CanTrust = true;
					return;
				}
				long answer = callback.SshServerAuthentication(KnownHosts.Fingerprint(e.HostKey), 3);
				e.CanTrust = answer == 5 || answer == 6;
				rejected = !e.CanTrust;
			};
			try {
				client.Connect();
			} catch (Exception) when (rejected) {
				client.Dispose();
				throw new OperationCanceledException("The host key was not accepted.");
			} catch {
				client.Dispose();
				throw;
			}
			return client;
		}

		/// <summary>A path as one word of a POSIX shell command.</summary>
		public static string Quote(string text) => "'" + text.Replace("'", "'\\''") + "'";

		/// <summary>Runs a command on the server; its output, or an exception with its error text when it fails.</summary>
		public static string Run(SshConnection ssh, string command)
		{
			using var run = ((SshClient)ssh.Client).CreateCommand(command);
			string output = run.Execute();
			if (run.ExitStatus != 0)
				throw new System.IO.IOException((run.Error ?? string.Empty).Trim() is var error && error.Length > 0 ? error : command + " failed (" + run.ExitStatus + ")");
			return output;
		}

		public static CompletionCode? CodeOf(Exception e)
		{
			for (var inner = e; inner != null; inner = inner.InnerException) {
				if (inner is SftpPermissionDeniedException)
					return CompletionCode.FAIL_PERMISSION_DENIED;
				if (inner is SftpPathNotFoundException)
					return CompletionCode.FAIL_PATH_DOES_NOT_EXIST;
				if (inner is ScpException scp)
					return scp.Message.Contains("No such file", StringComparison.OrdinalIgnoreCase) ? CompletionCode.FAIL_PATH_DOES_NOT_EXIST
						: scp.Message.Contains("denied", StringComparison.OrdinalIgnoreCase) ? CompletionCode.FAIL_PERMISSION_DENIED : CompletionCode.SCP_FAIL;
			}
			return null;
		}
	}
}
