/*
 * Terminal view contract: connection settings as properties, Connect, Disconnect and Send, with
 * events for connection changes, log lines typed by LogType, and NeedPassword, whose handler
 * returns a SecretString.
 */
using System;

namespace Daldevel.Protocols
{
	public delegate void LogEventHandler (object sender, LogType type, string message);

	[System.Reflection.Obfuscation]
	public interface ITerminalView
	{
		event EventHandler Connected;
		event EventHandler Disconnected;
		event LogEventHandler Log;
		event NeedSecretStringHandler NeedPassword;

		string Host { get; set; }
		NetworkFamilyHint InternetProtocol { get; set; }
		SecretString Password { get; set; }
		int Port { get; set; }
		bool TcpKeepAlive { get; set; }
		string User { get; set; }
		short VerboseLevel { get; set; }

		bool Connect ();
		void Disconnect ();
		void Send (string command);
	}
}
