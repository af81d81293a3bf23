// Stand-in for Security's SecTrustResult: the outcome of a trust evaluation.
namespace Security
{
	public enum SecTrustResult
	{
		Invalid = 0,
		Proceed = 1,
		Confirm = 2,
		Deny = 3,
		Unspecified = 4,
		RecoverableTrustFailure = 5,
		FatalTrustFailure = 6,
		ResultOtherError = 7,
	}
}
