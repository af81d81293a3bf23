using System;
using System.Diagnostics;
using System.IO;
using AppKit;
using CoreGraphics;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls
{
    /// <summary>
    /// Label that opens a local file with the desktop's default application.
    /// </summary>
    [Register("OpenFileTextField")]
    public class OpenFileTextField : NSTextField
    {
        protected string path;

        public OpenFileTextField(CGRect frame, string stringValue, string path) : base(frame)
        {
            this.path = path;
            StringValue = stringValue;
            Editable = false;
            Bordered = false;
            DrawsBackground = false;
        }

        public OpenFileTextField(IntPtr handle) : base(handle)
        {
        }

        public void OpenFile()
        {
            if (path != null && File.Exists(path))
            {
                Process.Start(new ProcessStartInfo("xdg-open", path));
            }
        }
    }
}
