namespace Daldevel.Protocols
{
	/// <summary>
	/// How a resumed transfer treats the remaining conflicts. It crosses to native code as one
	/// byte; SKIP_ALL is also the FILE_EXISTS answer "skip" (0).
	/// </summary>
	public enum ResumeMode : byte
	{
		RESUME_SKIP_ALL = 0,
		RESUME_OVERWRITE_ALL = 1
	}
}
