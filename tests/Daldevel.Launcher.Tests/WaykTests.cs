using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Threading;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Input;
using Daldevel.Launcher.Rendering;
using Daldevel.Launcher.Sessions.Wayk;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// Wayk entries opened from the program's start, over the Wayk Now stand-in (stubs/WaykNow).
    /// </summary>
    [Collection("Launcher process")]
    public class WaykTests
    {
        [Theory]
        [InlineData("Srp", "srp s3cret", null, "auth srp accepted")]
        [InlineData("Srd", "srd bob s3cret", "bob", "auth srd accepted")]
        public void OpensWithPasswordAuthentication(string authentication, string sharer, string user, string accepted)
        {
            string id = WaykSharers.Add(sharer);
            string entry = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(entry, authentication, id, user, "s3cret"));

            run.Open(entry);

            WaitForScreen(run, l => l.Contains("session") && l.Contains("pixels 1024x768"));
            Assert.Equal(new[] { $"connect {id} through wss://den.wayk.net", accepted, "connected 1024x768" }, WaykSharers.Log(id));
        }

        [Fact]
        public void PromptForPermissionPassesFriendlyNameAndTextOn()
        {
            string id = WaykSharers.Add("pfp accept");
            string entry = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(entry, "Sspi", id, password: "unused"));

            run.Open(entry);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("PfpWaykAuthentificationViewController"));
            run.WaitFor($"txtFriendlyName  text \"{Environment.MachineName}\"");
            run.Send("set txtFriendlyName \"Alice at the desk\"");
            run.Send("set txtFriendlyText \"May I look at the printer settings?\"");
            run.Send("click Submit_Click:");

            WaitForScreen(run, l => l.Contains("session") && l.Contains("pixels 1024x768"));
            Assert.Contains("prompt \"Alice at the desk\" \"May I look at the printer settings?\" accepted", WaykSharers.Log(id));
            Assert.Contains("auth pfp accepted", WaykSharers.Log(id));
        }

        [Fact]
        public void LicenceAsksNoPasswordAndFallsBackToTheOfferedPrompt()
        {
            string id = WaykSharers.Add("pfp accept");
            string entry = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(entry, "License", id));

            run.Open(entry);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("PfpWaykAuthentificationViewController"));
            run.Send("click Submit_Click:");

            WaitForScreen(run, l => l.Contains("session") && l.Contains("pixels 1024x768"));
            Assert.DoesNotContain("GetCredentialsViewController", run.Output);
            Assert.Contains($"prompt \"{Environment.MachineName}\" \"\" accepted", WaykSharers.Log(id));
        }

        [Fact]
        public void SessionOpensInItsTabShowingTheSharersScreenAndCloses()
        {
            string id = WaykSharers.Add("srp s3cret", "size 640x480");
            string entry = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(entry, "Srp", id, password: "s3cret"));

            run.Open(entry);
            // The sharer's gradient, decoded into the renderer's buffer: at the centre, blue and green half way.
            WaitForScreen(run, l => l.Contains("session") && l.Contains("pixels 640x480") && l.Contains("centre ff407f7f"));
            run.Send("click X");

            WaitForScreen(run, l => l.Contains("imgLauncherLogo") && !l.Contains("hidden"));
            Assert.Equal("closed", WaykSharers.Log(id)[^1]);
            // The program reports the closed session to the password server.
            Assert.True(SpinWait.SpinUntil(() => run.ServerState().GetProperty("Logs").EnumerateArray().Any(log =>
                log.GetProperty("EntryId").GetString() == entry && log.GetProperty("Closed").ValueKind != JsonValueKind.Null), 10000));
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheConnectionFailedMessage()
        {
            string id = WaykSharers.Add("srp s3cret");
            string entry = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(entry, "Srp", id, password: "guess"));

            run.Open(entry);

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Connection failed\""));
            run.WaitFor($"| Unable to connect to host {id}. Please check the connectivity and settings");
            Assert.Contains("auth srp refused", WaykSharers.Log(id));
            run.Send("click OK");
            run.WaitFor("[alert closed] \"Connection failed\"");
        }

        [Fact]
        public void CancelledPromptEndsInTheConnectionFailedMessage()
        {
            string id = WaykSharers.Add("pfp accept");
            string entry = Guid.NewGuid().ToString();
            using LauncherRun run = LauncherRun.StartSignedIn(Entry(entry, "Sspi", id, password: "unused"));

            run.Open(entry);
            run.WaitFor(l => l.StartsWith("[modal]") && l.Contains("PfpWaykAuthentificationViewController"));
            run.Send("click Cancel");

            run.WaitFor(l => l.StartsWith("[alert]") && l.Contains("\"Connection failed\""));
            Assert.Equal(new[] { $"connect {id} through wss://den.wayk.net", "auth cancelled" }, WaykSharers.Log(id));
        }

        /// <summary>
        /// Asks the text screen to show the key window again until a line matches.
        /// </summary>
        private static string WaitForScreen(LauncherRun run, Func<string, bool> match)
        {
            for (int i = 0; ; i++)
            {
                Assert.False(run.WaitForExit(0), run.Output);
                run.Send("show");
                try
                {
                    return run.WaitFor(match, 500);
                }
                catch (TimeoutException) when (i < 60)
                {
                }
            }
        }

        private static string Entry(string entryId, string authentication, string waykId, string user = null, string password = null)
        {
            return $"{{ \"ID\": \"{entryId}\", \"SessionType\": \"Wayk\", \"DisplayName\": \"Wayk {authentication}\", \"Hostname\": \"{waykId}\", "
                + $"\"PreferredAuthType\": \"{authentication}\"" + (user == null ? "" : $", \"Username\": \"{user}\"")
                + (password == null ? "" : $", \"Password\": \"{password}\"") + " }";
        }
    }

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
