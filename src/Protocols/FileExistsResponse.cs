/*
 * Answers a FileExistsEventHandler returns when a transfer target already exists.
 */
namespace Daldevel.Protocols
{
	public enum FileExistsResponse
	{
		FILE_EXISTS_SKIP = 0,
		FILE_EXISTS_ABORT = 1,
		FILE_EXISTS_OVERWRITE = 2,
		FILE_EXISTS_OVERWRITE_ALL = 3 
	}
}
