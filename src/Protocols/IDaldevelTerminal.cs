/*
 * Minimal terminal contract holding host, port, user, password and address-family hint, with
 * Connect, Send and Disconnect.
 */
namespace Daldevel.Protocols
{
	[System.Reflection.Obfuscation]
	public interface IDaldevelTerminal
	{
		string Host { get; set; }
		NetworkFamilyHint InternetProtocol { get; set; }
		SecretString Password { get; set; }
		int Port { get; set; }
		string User { get; set; }

		bool Connect ();
		void Disconnect ();
		void Send (string command);
	}
}
