using System;
using System.Runtime.InteropServices;
using Daldevel.Protocols;
using Daldevel.Tie.FreeVnc;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Marshalling rules of the native glue that hold without the native libraries.
    /// </summary>
    public class TieProtocolsTests
    {
        [Fact]
        public void ListItemReadsNativeEntryAndToleratesBadDate()
        {
            IntPtr name = DaldevelProtocolsHelper.NativeUtf8FromString("rapport é.txt");
            IntPtr goodDate = Marshal.StringToHGlobalAnsi("Sun, 09 Mar 2008 16:05:07 GMT");
            IntPtr badDate = Marshal.StringToHGlobalAnsi("yesterday");

            try
            {
                var raw = new FtpNativeAPI.Item { FileName = name, LastModified = goodDate, FileSize = 1234, IsDirectory = 1 };
                var item = new FtpResult.ListItem(raw);

                Assert.Equal("rapport é.txt", item.Name);
                Assert.Equal(1234, item.Size);
                Assert.True(item.IsDirectory);
                Assert.Equal(new DateTime(2008, 3, 9, 16, 5, 7), item.LastModified);

                var unnamed = new WebDavResult.ListItem(new WebDavNativeAPI.Item { LastModified = badDate });

                Assert.Equal(string.Empty, unnamed.Name);
                Assert.Equal(DateTime.MinValue, unnamed.LastModified);
                Assert.False(unnamed.IsDirectory);
            }
            finally
            {
                DaldevelProtocolsHelper.FreeNativeUtf8(name);
                Marshal.FreeHGlobal(goodDate);
                Marshal.FreeHGlobal(badDate);
            }
        }

        [Fact]
        public void ArdDisplayInfoHasTheNativePackedSize()
        {
            // PIXEL_FORMAT is 16 bytes; a display is 2 doubles, 2 uints, 8 shorts and the format;
            // the info is 5 ushorts, an int, a uint, a ushort and 25 displays, all without padding.
            Assert.Equal(16, Marshal.SizeOf<PixelFormat>());
            Assert.Equal(56, Marshal.SizeOf<FreeVncDisplay2>());
            Assert.Equal(20 + 25 * 56, Marshal.SizeOf<FreeVncDisplayInfo2>());
        }
    }
}
