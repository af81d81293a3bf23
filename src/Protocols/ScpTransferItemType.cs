namespace Daldevel.Protocols
{
	/// <summary>
	/// The isRemote byte of DscpAddItem: a remote file or directory is 1, a local one is 0.
	/// </summary>
	public enum ScpTransferItemType
	{
		SCP_TRANSFER_ITEM_TYPE_LOCAL_FILE = 0,
		SCP_TRANSFER_ITEM_TYPE_FILE = 1
	}
}
