namespace Daldevel.Protocols
{
	/// <summary>
	/// The SFTP client's name for a CALLBACK_FILE_EXISTS answer; NONE takes no action on the file,
	/// the value of FileExistsResponse.FILE_EXISTS_SKIP.
	/// </summary>
	public enum ExistFileResponse
	{
		EXIST_FILE_NONE = FileExistsResponse.FILE_EXISTS_SKIP
	}
}
