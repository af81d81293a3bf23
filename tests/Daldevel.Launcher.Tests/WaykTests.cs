using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.Rendering;
using Daldevel.Launcher.Sessions.Wayk;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The Wayk session over the Wayk Now stand-in (stubs/WaykNow), run in this process.
    /// </summary>
    public class WaykSessionTests
    {
        [Fact]
        public void SrpSessionDecodesTheSharersScreenTakesInputAndCloses()
        {
            string id = WaykSharers.Add("srp s3cret", "os mac", "size 320x200");
            var renderer = new TestRenderer();
            WaykSession session = Create(new WaykSettings { Hostname = id, Password = SecureStringHelper.FromString("s3cret"), PreferredAuthType = WaykAuthType.Srp });
            session.Renderer = renderer;

            Assert.True(session.Open().Succeeded);
            Assert.True(SpinWait.SpinUntil(() => renderer.RowsInvalidated >= 200, 5000), "the whole screen arrives");
            Assert.Equal((320, 200), (renderer.Width, renderer.Height));
            Assert.Equal(new byte[] { 319 * 255 / 320, 199 * 255 / 200, 0x40, 0xFF }, renderer.Pixel(319, 199));
            Assert.True(session.IsAppleSession);

            Assert.True(session.HandleMouseDown(MouseButtons.Left | MouseButtons.Right, MouseButtons.Right, 10, 20));
            Assert.True(session.HandleMouseUp(MouseButtons.None, MouseButtons.Left, 11, 21));
            Assert.True(session.HandleVirtualKeyCodeDown(0x25, true));
            Assert.True(session.HandleVirtualKeyCodeUp(161, true));
            session.Close();

            Assert.Equal(new[] { $"connect {id} through wss://den.wayk.net", "auth srp accepted", "connected 320x200",
                "mouse 0x03 10 20", "mouse 0x00 11 21", "key 0x125 down", "key 0xa1 up", "closed" }, WaykSharers.Log(id));
            Assert.False(session.HandleMouseMove(MouseButtons.None, 1, 1), "a closed session takes no input");
        }

        [Fact]
        public void UnsupportedPreferredAuthenticationFallsBackToSrpBeforePfp()
        {
            string id = WaykSharers.Add("pfp accept", "srp pw");
            WaykSession session = Create(new WaykSettings { Hostname = id, Password = SecureStringHelper.FromString("pw"), PreferredAuthType = WaykAuthType.Srd });
            session.Renderer = new TestRenderer();

            Assert.True(session.Open().Succeeded);
            session.Close();

            Assert.Contains("auth srp accepted", WaykSharers.Log(id));
        }

        [Fact]
        public void UnknownWaykIdFailsWithTheHostInTheMessage()
        {
            WaykSession session = Create(new WaykSettings { Hostname = "999000999", Password = SecureStringHelper.FromString("pw") });
            session.Renderer = new TestRenderer();

            var result = session.Open();
            session.Close();

            Assert.False(result.Succeeded);
            Assert.Equal("Connection failed", result.Message);
            Assert.Contains("Unable to connect to host 999000999", result.Details);
        }

        private static WaykSession Create(WaykSettings settings)
        {
            return (WaykSession)Activator.CreateInstance(typeof(WaykSession), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { settings }, null);
        }

        private sealed class TestRenderer : IRenderer
        {
            private int rows;

            public event BufferHandleChangedEventHandler OnBufferChanged;

            public int Width { get; private set; }
            public int Height { get; private set; }
            public int Stride => Width * 4;
            public IntPtr Buffer { get; private set; }
            public int RowsInvalidated => Volatile.Read(ref rows);

            public void Resize(int width, int height)
            {
                Width = width;
                Height = height;
                Buffer = Marshal.AllocHGlobal(Math.Max(width * height * 4, 1));
                OnBufferChanged?.Invoke(Buffer);
            }

            public void Invalidate(int x, int y, int width, int height)
            {
                Interlocked.Add(ref rows, height);
            }

            public byte[] Pixel(int x, int y)
            {
                var pixel = new byte[4];
                Marshal.Copy(Buffer + y * Stride + x * 4, pixel, 0, 4);
                return pixel;
            }
        }
    }

    /// <summary>
    /// The sharers that the Wayk Now stand-in reaches: one file per Wayk id in the folder named by
    /// WAYK_NOW_SHARERS (for this process and the launchers it starts), and what each sharer saw.
    /// </summary>
    internal static class WaykSharers
    {
        private static int next = Environment.ProcessId * 1000;

        private static readonly string Folder = Setup();

        public static string Add(params string[] lines)
        {
            string id = Interlocked.Increment(ref next).ToString();
            File.WriteAllLines(Path.Combine(Folder, id), lines);
            return id;
        }

        public static string[] Log(string id)
        {
            string path = Path.Combine(Folder, id + ".log");
            return File.Exists(path) ? File.ReadAllLines(path) : new string[0];
        }

        private static string Setup()
        {
            string folder = Directory.CreateTempSubdirectory("wayk-sharers").FullName;
            Environment.SetEnvironmentVariable("WAYK_NOW_SHARERS", folder);
            setenv("WAYK_NOW_SHARERS", folder, 1);
            return folder;
        }

        [DllImport("libc.so.6")]
        private static extern int setenv(string name, string value, int overwrite);
    }
}
