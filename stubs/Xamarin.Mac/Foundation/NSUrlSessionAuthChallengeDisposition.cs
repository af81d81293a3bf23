// Stand-in for Foundation's NSUrlSessionAuthChallengeDisposition: how an authentication challenge is answered.
namespace Foundation
{
	public enum NSUrlSessionAuthChallengeDisposition : long
	{
		UseCredential = 0,
		PerformDefaultHandling = 1,
		CancelAuthenticationChallenge = 2,
		RejectProtectionSpace = 3,
	}
}
