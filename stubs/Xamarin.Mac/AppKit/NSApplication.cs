// Stand-in for AppKit's NSApplication: Main runs the launch sequence from Main.storyboard (Application scene with the
// delegate and main menu, the initial controller) and the main loop (StandIn.MainLoop) on the calling thread; modal
// sessions run nested loops; actions travel the responder chain; windows show on the text screen (StandIn.TextScreen).
using System;
using System.Linq;
using Foundation;
using ObjCRuntime;
using StandIn;

namespace AppKit
{
	[Register("NSApplication", true)]
	public class NSApplication : NSResponder
	{
		static readonly object gate = new object();
		static NSApplication shared;
		bool terminating;

		public static readonly NSString DidFinishLaunchingNotification = new NSString("NSApplicationDidFinishLaunchingNotification");
		public static readonly NSString WillFinishLaunchingNotification = new NSString("NSApplicationWillFinishLaunchingNotification");
		public static readonly NSString WillTerminateNotification = new NSString("NSApplicationWillTerminateNotification");

		public NSApplication()
		{
		}

		public NSApplication(IntPtr handle) : base(handle)
		{
		}

		public static bool CheckForIllegalCrossThreadCalls { get; set; }

		public static bool CheckForEventAndDelegateMismatches { get; set; }

		public static NSApplication SharedApplication {
			get {
				lock (gate)
					return shared ??= new NSApplication();
			}
		}

		/// <summary>Prepares the framework (here: makes the shared application).</summary>
		public static void Init()
		{
			_ = SharedApplication;
		}

		public static void EnsureUIThread()
		{
			if (MainLoop.IsRunning && !MainLoop.IsMainThread)
				throw new InvalidOperationException("This call must be made on the main thread");
		}

		/// <summary>Runs the application on the calling thread: Main.storyboard's Application scene (delegate, main menu),
		/// WillFinishLaunching, a link argument as the get-URL event, the initial controller's window, DidFinishLaunching, the text screen, then the main loop until
		/// Terminate. The process then exits with code 0, as a terminated macOS application does.</summary>
		public static void Main(string[] args)
		{
			var app = SharedApplication;
			app.terminating = false;
			MainLoop.Install();
			if (!Nib.LoadApplicationScene("Main"))
				Console.Error.WriteLine("No Application scene in " + System.IO.Path.Combine(Nib.ResourcesFolder, "Main.storyboard"));
			TextScreen.Start();
			app.Delegate?.WillFinishLaunching(new NSNotification(WillFinishLaunchingNotification, app, null));
			// A program started with a link of its URL scheme gets it as a get-URL Apple event, as macOS sends it.
			if (!app.terminating && args?.Length == 1 && Uri.TryCreate(args[0], UriKind.Absolute, out Uri link) && !link.IsFile)
				NSAppleEventManager.SharedAppleEventManager.DispatchGetUrl(args[0]);
			if (!app.terminating) {
				object initial = null;
				if (System.IO.File.Exists(System.IO.Path.Combine(Nib.ResourcesFolder, "Main.storyboard")))
					initial = Nib.InstantiateInitialController("Main");
				if (initial is NSWindowController windowController)
					windowController.ShowWindow(app);
				else if (initial is NSViewController viewController) {
					var window = new NSWindow { Title = viewController.Title ?? string.Empty };
					window.ContentViewController = viewController;
					new NSWindowController(window).ShowWindow(app);
				}
			}
			if (!app.terminating) {
				app.Running = true;
				app.Delegate?.DidFinishLaunching(new NSNotification(DidFinishLaunchingNotification, app, null));
				NSNotificationCenter.DefaultCenter.PostNotificationName(DidFinishLaunchingNotification, app);
				MainLoop.Run();
			}
			app.Running = false;
			if (Environment.CurrentManagedThreadId == 1)
				Environment.Exit(0);
		}

		public virtual bool Running { get; private set; }

		public virtual NSApplicationDelegate Delegate { get; set; }

		public virtual NSObject WeakDelegate {
			get => Delegate;
			set => Delegate = value as NSApplicationDelegate;
		}

		public virtual NSMenu MainMenu { get; set; }

		public virtual NSMenu WindowsMenu { get; set; }

		public virtual NSMenu ServicesMenu { get; set; }

		public virtual NSMenu HelpMenu { get; set; }

		public virtual NSImage ApplicationIconImage { get; set; }

		public virtual bool Active { get; private set; } = true;

		public virtual bool IsHidden { get; private set; }

		public virtual NSApplicationActivationPolicy ActivationPolicy { get; private set; } = NSApplicationActivationPolicy.Regular;

		public virtual bool SetActivationPolicy(NSApplicationActivationPolicy activationPolicy)
		{
			ActivationPolicy = activationPolicy;
			return true;
		}

		public virtual void ActivateIgnoringOtherApps(bool flag) => Active = true;

		[Export("hide:")]
		public virtual void Hide(NSObject sender) => IsHidden = true;

		[Export("unhide:")]
		public virtual void Unhide(NSObject sender) => IsHidden = false;

		[Export("unhideAllApplications:")]
		public virtual void UnhideAllApplications(NSObject sender) => IsHidden = false;

		[Export("hideOtherApplications:")]
		public virtual void HideOtherApplications(NSObject sender)
		{
		}

		[Export("orderFrontStandardAboutPanel:")]
		public virtual void OrderFrontStandardAboutPanel(NSObject sender)
		{
			var name = System.Reflection.Assembly.GetEntryAssembly()?.GetName();
			TextScreen.Print("[about] " + name?.Name + " " + name?.Version);
		}

		public virtual NSEvent CurrentEvent => null;

		public virtual void RequestUserAttention(nint requestType)
		{
		}

		// Windows

		/// <summary>The application's windows on screen, in the order they were shown.</summary>
		public virtual NSWindow[] Windows => NSWindow.OpenWindows;

		public virtual NSWindow KeyWindow => NSWindow.CurrentKeyWindow;

		public virtual NSWindow MainWindow => NSWindow.CurrentKeyWindow != null && !NSWindow.CurrentKeyWindow.IsSheet && !(NSWindow.CurrentKeyWindow is NSPanel)
			? NSWindow.CurrentKeyWindow
			: NSWindow.OpenWindows.LastOrDefault(w => !w.IsSheet && !(w is NSPanel));

		public virtual NSWindow ModalWindow => ModalSession.TopBlocking?.Subject as NSWindow;

		public virtual NSWindow WindowWithWindowNumber(nint windowNum) => null;

		// Modal sessions

		/// <summary>Shows the window and runs a nested loop until StopModal/StopModalWithCode/AbortModal; returns the code.</summary>
		public virtual nint RunModalForWindow(NSWindow theWindow)
		{
			if (theWindow == null)
				throw new ArgumentNullException(nameof(theWindow));
			var session = new ModalSession(theWindow);
			session.Begin();
			if (!theWindow.IsVisible)
				theWindow.MakeKeyAndOrderFront(this);
			else {
				theWindow.MakeKeyWindow();
				TextScreen.ModalStarted(theWindow);
			}
			return session.Run();
		}

		public virtual void StopModal() => StopModalWithCode((nint)(long)NSModalResponse.Stop);

		public virtual void StopModalWithCode(nint returnCode)
		{
			var session = ModalSession.TopBlocking;
			if (session == null)
				return;
			session.End(returnCode);
		}

		public virtual void AbortModal() => StopModalWithCode((nint)(long)NSModalResponse.Abort);

		[Export("stopModal:")]
		public virtual void StopModal(NSObject sender) => StopModal();

		/// <summary>Starts a sheet on a window: shown at once (a modal session on the text screen); EndSheet ends it.</summary>
		public virtual void BeginSheet(NSWindow sheet, NSWindow docWindow) => BeginSheet(sheet, docWindow, (Action<nint>)null);

		public virtual void BeginSheet(NSWindow sheet, NSWindow docWindow, NSObject modalDelegate, Selector didEndSelector, IntPtr contextInfo)
			=> BeginSheet(sheet, docWindow, code => {
				if (modalDelegate != null && didEndSelector != null)
					Actions.Perform(modalDelegate, didEndSelector, sheet);
			});

		internal void BeginSheet(NSWindow sheet, NSWindow docWindow, Action<nint> completion)
		{
			if (sheet == null)
				throw new ArgumentNullException(nameof(sheet));
			var session = new ModalSession(sheet, true) {
				Completion = completion,
			};
			sheet.IsSheet = true;
			sheet.SheetParent = docWindow;
			if (docWindow != null)
				docWindow.AttachedSheet = sheet;
			session.Begin();
			if (!sheet.IsVisible)
				sheet.MakeKeyAndOrderFront(this);
			else
				TextScreen.ModalStarted(sheet);
		}

		public virtual void EndSheet(NSWindow sheet) => EndSheet(sheet, (nint)(long)NSModalResponse.Stop);

		public virtual void EndSheet(NSWindow sheet, nint returnCode)
		{
			if (sheet == null)
				return;
			var session = ModalSession.Of(sheet);
			if (sheet.SheetParent != null && sheet.SheetParent.AttachedSheet == sheet)
				sheet.SheetParent.AttachedSheet = null;
			sheet.IsSheet = false;
			sheet.SheetParent = null;
			session?.End(returnCode);
		}

		// Actions

		/// <summary>Sends an action: to the target when given, else along the responder chain of the key window (first
		/// responder, views, view controllers, window, window controller, window delegate), then the main window's, then the
		/// application and its delegate. False when nobody took it.</summary>
		public virtual bool SendAction(Selector theAction, NSObject theTarget, NSObject sender)
		{
			if (theAction == null)
				return false;
			var target = theTarget ?? TargetForAction(theAction);
			return target != null && Actions.Perform(target, theAction, sender);
		}

		public virtual NSObject TargetForAction(Selector theAction)
		{
			var key = KeyWindow;
			var found = ChainTarget(key, theAction);
			if (found != null)
				return found;
			var main = MainWindow;
			if (main != null && main != key && (found = ChainTarget(main, theAction)) != null)
				return found;
			if (Actions.Responds(this, theAction))
				return this;
			if (Delegate != null && Actions.Responds(Delegate, theAction))
				return Delegate;
			return null;
		}

		public virtual NSObject TargetForAction(Selector theAction, NSObject theTarget, NSObject sender)
			=> theTarget != null ? (Actions.Responds(theTarget, theAction) ? theTarget : null) : TargetForAction(theAction);

		static NSObject ChainTarget(NSWindow window, Selector action)
		{
			if (window == null)
				return null;
			int guard = 0;
			for (NSResponder r = window.FirstResponder; r != null && guard++ < 1000; r = r.NextResponder)
				if (Actions.Responds(r, action))
					return r;
			if (window.Delegate != null && Actions.Responds(window.Delegate, action))
				return window.Delegate;
			return null;
		}

		// Quitting

		/// <summary>Quits: asks the delegate (ApplicationShouldTerminate), tells it WillTerminate, then stops the main loop.</summary>
		[Export("terminate:")]
		public virtual void Terminate(NSObject sender)
		{
			if (terminating)
				return;
			if (Delegate != null && Delegate.ApplicationShouldTerminate(this) == NSApplicationTerminateReply.Cancel)
				return;
			terminating = true;
			Delegate?.WillTerminate(new NSNotification(WillTerminateNotification, this, null));
			NSNotificationCenter.DefaultCenter.PostNotificationName(WillTerminateNotification, this);
			TextScreen.Print("[quit]");
			foreach (var session in ModalSession.All.Reverse())
				session.End((nint)(long)NSModalResponse.Abort);
			MainLoop.Stop();
		}

		public virtual void ReplyToApplicationShouldTerminate(bool shouldTerminate)
		{
			if (shouldTerminate && !terminating) {
				terminating = true;
				Delegate?.WillTerminate(new NSNotification(WillTerminateNotification, this, null));
				MainLoop.Stop();
			}
		}

		[Export("stop:")]
		public virtual void Stop(NSObject sender) => MainLoop.Stop();

		public override string Description => "NSApplication";
	}
}
