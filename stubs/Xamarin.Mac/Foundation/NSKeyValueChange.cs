// Stand-in for Foundation's NSKeyValueChange: the kind of change told to a key-value observer.
namespace Foundation
{
	public enum NSKeyValueChange : ulong
	{
		Setting = 1,
		Insertion = 2,
		Removal = 3,
		Replacement = 4,
	}
}
