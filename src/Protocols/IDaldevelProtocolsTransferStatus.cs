/*
 * Pause and unpause by transfer id, where IsPauseTransferSupported reports availability.
 */
using System;

namespace Daldevel.Protocols
{
	public interface IDaldevelProtocolsTransferStatus
	{
		void PauseTransfer (IntPtr transferId);
		void UnpauseTransfer (IntPtr transferId);
		Boolean IsPauseTransferSupported { get; }
	}
}
