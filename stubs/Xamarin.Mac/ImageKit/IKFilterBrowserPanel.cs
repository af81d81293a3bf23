// Stand-in for ImageKit's IKFilterBrowserPanel: the image filter browser panel (an outlet type; never shown here).
using System;
using AppKit;
using Foundation;

namespace ImageKit
{
	[Register("IKFilterBrowserPanel", true)]
	public class IKFilterBrowserPanel : NSPanel
	{
		public IKFilterBrowserPanel()
		{
		}

		public IKFilterBrowserPanel(IntPtr handle) : base(handle)
		{
		}

		public static IKFilterBrowserPanel FilterBrowserPanel(string styleMask) => new IKFilterBrowserPanel();

		public virtual string FilterName => null;
	}
}
