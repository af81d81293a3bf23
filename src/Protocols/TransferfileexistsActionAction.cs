namespace Daldevel.Protocols
{
	/// <summary>
	/// The SCP client's name for a CALLBACK_FILE_EXISTS answer; the value is that of
	/// FileExistsResponse.FILE_EXISTS_ABORT.
	/// </summary>
	public enum TransferfileexistsActionAction
	{
		TRANSFER_FILE_EXISTS_ACTION_CANCEL = FileExistsResponse.FILE_EXISTS_ABORT
	}
}
