// Stand-in for Foundation's INSObjectProtocol: the base of protocol interfaces (a handle, and disposable like any NSObject).
using System;

namespace Foundation
{
	public interface INSObjectProtocol : ObjCRuntime.INativeObject, IDisposable
	{
	}
}
