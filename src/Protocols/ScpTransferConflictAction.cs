namespace Daldevel.Protocols
{
	/// <summary>
	/// The isOverwrite byte of DscpResume.
	/// </summary>
	public enum ScpTransferConflictAction
	{
		SCP_TRANSFER_CONFLICT_ACTION_SKIP = 0,
		SCP_TRANSFER_CONFLICT_ACTION_OVERWRITE = 1
	}
}
