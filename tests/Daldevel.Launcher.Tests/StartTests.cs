using System;
using System.IO;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The program as a person starts it: Main, the splash, the main window, a second instance.
    /// </summary>
    [Collection("Launcher process")]
    public class StartTests
    {
        [Fact]
        public void MainShowsSplashThenMainWindowAndQuitEndsIt()
        {
            using LauncherRun run = LauncherRun.Start();

            run.WaitFor(l => l.StartsWith("[window]") && l.Contains("SplashScreenController"));
            run.WaitFor(l => l.StartsWith("[window]") && l.Contains("MainPageController"));
            run.Send("quit");

            Assert.True(run.WaitForExit(), run.Output);
            Assert.True(File.Exists(Path.Combine(run.ConfigDirectory, "Daldevel", "Launcher", "settings.json")), "first launch is saved");
        }

        [Fact]
        public void SecondStartHandsItsArgumentsToTheFirstAndExits()
        {
            using LauncherRun first = LauncherRun.Start();
            first.WaitFor(l => l.StartsWith("[window]") && l.Contains("MainPageController"));

            string id = Guid.NewGuid().ToString();
            using LauncherRun second = LauncherRun.Start(args: new[] { "open", id });
            // Each argument shows in an "Arg" alert first.
            foreach (string arg in new[] { "open", id })
            {
                second.WaitFor(l => l.StartsWith("[alert] \"Arg\""));
                second.WaitFor("| " + arg);
                second.Send("click 1");
            }

            Assert.True(second.WaitForExit(), second.Output);
            Assert.DoesNotContain("MainPageController", second.Output);
            // The first runs the verb; signed in to no password server, it says so.
            first.WaitFor("Not connected to a Daldevel JWT Server");
        }
    }
}
