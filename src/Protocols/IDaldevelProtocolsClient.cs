/*
 * Defines the managed contract for file-transfer protocol clients. Operations such as Download,
 * Upload, Delete or List return an IntPtr, the same type that Abort, Resume, PeekTransferProgress
 * and GetCompletedTransfer accept as a transfer id. Finished work comes back as
 * IDaldevelProtocolsResult with a CompletionCode and, for listings, items. Passwords, file-exists
 * choices and host key or certificate checks are raised as events whose handlers return the
 * answer.
 */
using System;

namespace Daldevel.Protocols
{
	public delegate void ExecuteHandler (Action action);

	public interface IBaseDaldevelProtocolsClient
	{
		CompletionCode DisconnectionReason { get; }
		string HomeDir { get; }
		ConnectionState State { get; }

		void Abort (IntPtr transfer);
		void AbortAll ();
		IDaldevelProtocolsResult[] GetCompletedTransfers ();
		IDaldevelProtocolsResult GetCompletedTransfer (IntPtr transferId);
		CompletionCode Connect ();
		void Disconnect ();
		IntPtr ResumeSkipAll (IntPtr transferId);
		IntPtr ResumeOverwriteAll (IntPtr transferId);
		IntPtr Resume (IntPtr transferId, String[] overwritePaths);
		ITransferProgress PeekTransferProgress (IntPtr transferId);
		int CurrentTransfers { get; }
		string User { get; }
	}

	/// <summary>
	/// Event delegates that return a value yield only the last subscriber's result when several
	/// handlers are attached, so with more than one handler only the last answer is used.
	/// </summary>
	public delegate FileExistsResponse FileExistsEventHandler (object sender, String fileName);
	public delegate SecretString NeedSecretStringHandler (object sender);

	public delegate void MultiProgressEventHandler(object sender, IntPtr transferId, UInt64 progress, UInt64 size);
	
	public interface IDaldevelProtocolsClient : IBaseDaldevelProtocolsClient
	{
		event EventHandler Completed;
		event EventHandler Connected;
		event EventHandler Disconnected;
		event FileExistsEventHandler FileExist;
		event LogEventHandler Log;
		event NeedSecretStringHandler NeedKeyPassword;
		event NeedSecretStringHandler NeedPassword;
		event NeedSecretStringHandler NeedProxyPassword;
		event MultiProgressEventHandler Progress;

		event SshServerAuthenticationHandler SshServerAuthentication;

		event SslCertificateVerifyHandler SslCertificateVerify;

		string Host { get; }
		int Port { get; }

		/// <summary>
		/// Default arguments declared on interface methods apply only when calling through the
		/// interface type; a call on the implementing class uses that class's own defaults.
		/// </summary>
		IntPtr Download (string remotePath, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr Download (string[] remotePaths, string destinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr Delete (string remotePath);
		IntPtr Delete (string[] remotePaths);
		IntPtr List (string path);
		IntPtr Move (string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr Move (string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr NewDir (string path);
		IntPtr Rename (string path, string newName, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr Upload (string path, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr Upload (string[] paths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);

		int TransferChannelCount { get; }
	}

	/// <summary>
	/// Adds server-side Copy to the full client; repeating IBaseDaldevelProtocolsClient in the base
	/// list is legal and changes nothing, since IDaldevelProtocolsClient already includes it.
	/// </summary>
	public interface IDaldevelProtocolsRemoteCopyClient : IDaldevelProtocolsClient, IBaseDaldevelProtocolsClient
	{
		IntPtr Copy (string remotePath, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
		IntPtr Copy (string[] remotePaths, string remoteDestinationDirectoryPath, TransferMode transferMode = TransferMode.TRANSFER_MODE_NORMAL);
	}

	public interface IDaldevelProtocolsResult
	{
		IntPtr Id { get; }
		ResultType DaldevelProtocolsCommandType { get; }
		CompletionCode Result { get; }
		IDaldevelProtocolsResultListItem[] GetList ();
		BaseTransferItem[] Details { get; }
	}

	public enum ResultType
	{
		Empty = 0,
		List = 1,
		Rename = 2,
		NewDir = 3,
		Delete = 4,
		Download = 5,
		Upload = 6,
		Move= 7,
		Copy = 8,
		IsConnected = 9,
		EmptyTrash = 10,
		Command = 11,

		// Names the TFTP view uses.
		RESULT_DOWNLOAD = Download,
		/// <summary>
		/// These aliases share values with Download and Upload, so Enum.ToString on those values
		/// may return either name; compare values, not strings.
		/// </summary>
		RESULT_UPLOAD = Upload
	}

	public interface IDaldevelProtocolsResultListItem
	{
		string Name { get; }
		bool IsDirectory { get; }
		Int64 Size { get; }
		DateTime LastModified { get; }
	}

	/// <summary>
	/// Progress and Size are long here while the Progress event carries UInt64, so converting
	/// between them needs a cast.
	/// </summary>
	public interface ITransferProgress
	{
		long Progress { get; }
		long Size { get; }
		bool Completed { get; }
	}
}
