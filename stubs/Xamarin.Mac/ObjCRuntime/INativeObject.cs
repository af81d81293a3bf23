// Stand-in for ObjCRuntime's INativeObject: anything with a handle.
using System;

namespace ObjCRuntime
{
	public interface INativeObject
	{
		IntPtr Handle { get; }
	}
}
