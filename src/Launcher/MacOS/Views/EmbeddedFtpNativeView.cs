/*
 * Empty native view for the embedded FTP page that only forwards both native constructors to
 * BaseView and defines no outlets.
 */
using System;
using Foundation;
using AppKit;

namespace Daldevel.Launcher.MacOS.Views
{
	[Register ("EmbeddedFtpNativeView")]
	public class EmbeddedFtpNativeView : BaseView
	{
		public EmbeddedFtpNativeView (IntPtr handle) : base (handle)
		{
		}
		[Export ("initWithCoder:")]
		public EmbeddedFtpNativeView (NSCoder coder) : base (coder)
		{
		}
		void ReleaseDesignerOutlets ()
		{
		}
	}
}
