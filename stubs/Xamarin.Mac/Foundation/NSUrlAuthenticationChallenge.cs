// Stand-in for Foundation's NSUrlAuthenticationChallenge: a server's request for credentials.
using System;

namespace Foundation
{
	public class NSUrlAuthenticationChallenge : NSObject
	{
		public NSUrlAuthenticationChallenge(IntPtr handle) : base(handle)
		{
		}

		public NSUrlAuthenticationChallenge(NSUrlProtectionSpace space, NSUrlCredential proposedCredential, nint previousFailureCount, NSUrlResponse response, NSError error)
		{
			ProtectionSpace = space;
			ProposedCredential = proposedCredential;
			PreviousFailureCount = previousFailureCount;
			FailureResponse = response;
			Error = error;
		}

		public virtual NSUrlProtectionSpace ProtectionSpace { get; }

		public virtual NSUrlCredential ProposedCredential { get; }

		public virtual nint PreviousFailureCount { get; }

		public virtual NSUrlResponse FailureResponse { get; }

		public virtual NSError Error { get; }
	}
}
