/*
 * Drives the application lifecycle on macOS and keeps it to a single running instance. Before
 * launch finishes, the first instance claims a fixed loopback TCP port and listens on it. A later
 * instance instead sends its arguments to that port as lines ending with an empty line, then
 * terminates. The listener hands each received batch to LauncherApp.RunAsync, and URLs delivered
 * by Apple events take the same route, or are parked in argUrl while the managers are still
 * initializing. Menu actions forward to the UI manager.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AppKit;
using Daldevel.Launcher.Localization;
using Daldevel.Launcher.MacOS.Controls.ShowLogs;
using Daldevel.Launcher.Managers;
using Foundation;
using ObjCRuntime;

namespace Daldevel.Launcher.MacOS
{
    [Register("AppDelegate")]
    public class AppDelegate : NSApplicationDelegate
    {
        /// <summary>
        /// Cancelled only when the listener fails to start, which ends the accept loop before it
        /// begins.
        /// </summary>
        private readonly CancellationTokenSource CancellationTokenSource = new();

        public static AppDelegate Current;

        /// <summary>
        /// Set once all three manager initialization phases have finished; until then incoming URLs
        /// are stored instead of run.
        /// </summary>
        private static bool AppInitialized = false;

        private const int LoopbackPort = 9876;

        /// <summary>
        /// True once this instance owns the loopback listener. It is set inside
        /// ListenNamedPipeAsync before that method's first await, so TryAcquireLock can read it
        /// right after the call returns.
        /// </summary>
        private bool acquired;

        public static string argUrl = null;

        public AppDelegate()
        {
        }

        /// <summary>
        /// Clicking the Dock icon again brings back the main window; returning true lets AppKit go
        /// on with its default reopen handling.
        /// </summary>
        public override bool ApplicationShouldHandleReopen(NSApplication sender, bool hasVisibleWindows)
        {
            LauncherApp.Current.UIManager.ShowMainWindowAsync();
            return true;
        }

        public override async void DidFinishLaunching(Foundation.NSNotification notification)
        {
            AppDelegate.Current = this;
            // The three phases run in order on a worker thread, each awaited before the next
            // starts.
            await Task.Run(async () =>
            {
                await LauncherApp.Current.PreInitializeManagersAsync();
                await LauncherApp.Current.InitializeManagersAsync();
                await LauncherApp.Current.PostInitializeManagersAsync();
            });
            AppInitialized = true;
        }

        public override void WillFinishLaunching(Foundation.NSNotification notification)
        {
            // Runs before the URL handler is registered, so a duplicate instance quits without
            // ever taking Apple events.
            if (!InitializeSingleInstance(MainClass.Args))
            {
                NSApplication.SharedApplication.Terminate(this);
                return;
            }
            NSAppleEventManager.SharedAppleEventManager.SetEventHandler(this, new Selector("handleGetURLEvent:withReplyEvent:"), AEEventClass.Internet, AEEventID.GetUrl);
        }

        /// <summary>
        /// Returns true when this process becomes the single instance. Otherwise it forwards args
        /// to the running one, shows a message if that fails, and returns false either way.
        /// </summary>
        public bool InitializeSingleInstance(string[] args)
        {
            if (!TryAcquireLock())
            {
                if (!TrySendArgs(args))
                {
                    LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.FailedToSendApplicationArgumentsToSingleInstance, MsgResources.FailedToSendApplicationArgumentsToSingleInstance)
                        .ConfigureAwait(true);
                }

                return false;
            }

            return true;
        }

        public bool TryAcquireLock()
        {
            // ListenNamedPipeAsync sets acquired before it reaches its first await, so the value
            // read here is already final.
            bool Acquire()
            {
                ListenNamedPipeAsync();
                return this.acquired;
            }

            // A second call after success returns at once and does not start another listener.
            if (this.acquired)
            {
                return true;
            }

            try
            {
                return Acquire();
            }
            catch (Exception ex1)
            {
                // On an exception the error is logged and one more attempt is made; a second
                // exception yields false.
                try
                {
                    LauncherApp.Current.LogManager.LogException(ex1);
                    return Acquire();
                }
                catch
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Starts the single-instance listener. If the port is already taken, Start throws,
        /// acquired is set to false and the method returns before any await.
        /// </summary>
        private async void ListenNamedPipeAsync()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, LoopbackPort);

            try
            {
                listener.Start();
            }
            catch (Exception ex2)
            {
                CancellationTokenSource.Cancel();
                this.acquired = false;
                LauncherApp.Current.LogManager.LogException(ex2);
                return;
            }

            this.acquired = true;

            while (!CancellationTokenSource.IsCancellationRequested)
            {
                // Each connection carries one batch. Lines are read until an empty line or the end
                // of the stream, so an argument that is itself an empty string ends the batch
                // early.
                var client = await listener.AcceptTcpClientAsync();

                try
                {
                    StreamReader reader = new StreamReader(client.GetStream());
                    var args = new System.Collections.Generic.List<string>();

                    while (!CancellationTokenSource.IsCancellationRequested)
                    {
                        string text = reader.ReadLine();

                        if (string.IsNullOrEmpty(text))
                        {
                            break;
                        }

                        args.Add(text);
                    }

                    // Batches with no lines are dropped; the others run on the thread pool so the
                    // loop can accept the next client at once.
                    if (args.Count > 0)
                    {
                        System.Threading.Tasks.Task.Run(() => LauncherApp.Current.RunAsync(args.ToArray()));
                    }
                }
                catch (Exception ex)
                {
                    LauncherApp.Current.LogManager.LogException(ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        public bool TrySendArgs(string[] args)
        {
            foreach (var arg in args)
                LauncherApp.Current.UIManager.ShowMessageAsync(arg, "Arg");

            var client = new System.Net.Sockets.TcpClient();
            try
            {
                client.Connect(System.Net.IPAddress.Loopback.ToString(), LoopbackPort);
                var writer = new StreamWriter(client.GetStream());

                foreach (string arg in args)
                {
                    writer.WriteLine(arg);
                }

                // The trailing empty line marks the end of the batch for the listener's reader.
                writer.WriteLine();
                writer.Flush();

                return true;
            }
            catch (Exception ex)
            {
                LauncherApp.Current.LogManager.LogException(ex);
                return false;
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>
        /// Closes each open session before the process exits.
        /// </summary>
        public override void WillTerminate(Foundation.NSNotification notification)
        {
            foreach(var session in LauncherApp.Current.SessionManager.Sessions)
            {
                session.Close();
            }
        }
        
        private async void SendArgs(string url)
        {
            var jsonObj = new System.Collections.Generic.List<string>() { url };
            // Before initialization finishes only the latest URL is kept in argUrl; an earlier one
            // is overwritten.
            if (!AppInitialized)
                argUrl = url;
            else
                await LauncherApp.Current.RunAsync(jsonObj.ToArray());
        }

        [Export("handleGetURLEvent:withReplyEvent:")]
        private void handleURLEvent(NSAppleEventDescriptor descriptor, NSAppleEventDescriptor replyEvent)
        {
            var directObjectCode = "----";
            // Packs the four-character code into a big-endian uint: '-' is 0x2D, so "----" becomes
            // 0x2D2D2D2D, the key of the event's direct parameter, which carries the URL.
            var DirectObject = (uint)directObjectCode[0] << 24 | (uint)directObjectCode[1] << 16 | (uint)directObjectCode[2] << 8 | directObjectCode[3];
            var url = descriptor.ParamDescriptorForKeyword(DirectObject).StringValue;
            SendArgs(url);
        }

        #region UI

        [Action("Show_HelpAndSupport:")]
        private void Show_HelpAndSupport(Foundation.NSObject sender)
        {
            LauncherApp.Current.UIManager.ShowHelpAndSupportWindowAsync();
        }

        [Action("Show_Main_Page_Click:")]
        private void Show_Main_Page_Click(Foundation.NSObject sender)
        {
            LauncherApp.Current.UIManager.ShowMainWindowAsync();
        }

        [Action("Show_Settings:")]
        private void Show_Settings(Foundation.NSObject sender)
        {
            LauncherApp.Current.UIManager.ShowSettingsWindowAsync();
        }

        [Action("Show_Toolbar_Click:")]
        private void Show_Toolbar_Click(NSObject sender)
        {
            var item = sender as NSMenuItem;
            // Flips the menu item's check mark between on and off, then asks the UI manager to
            // toggle the toolbar.
            item.State = item.State == NSCellStateValue.On? NSCellStateValue.Off : NSCellStateValue.On;
            LauncherApp.Current.UIManager.HandleToolbar();
        }

        private void ReleaseDesignerOutlets()
        {
        }

        #endregion
    }
}
