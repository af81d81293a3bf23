// Stand-in for Foundation's NSUrlCredentialPersistence: how long a credential is kept.
namespace Foundation
{
	public enum NSUrlCredentialPersistence : ulong
	{
		None = 0,
		ForSession = 1,
		Permanent = 2,
		Synchronizable = 3,
	}
}
