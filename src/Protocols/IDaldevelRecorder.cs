/*
 * Recording source: NewData signals bytes to Read; RecordingEnded reports time.
 */
using System;

namespace Daldevel.Protocols
{
	public interface IDaldevelRecorder
	{
		event EventHandler NewData;
		event SessionTimeEventHandler RecordingEnded;
		byte[] Read ();
	}
}
