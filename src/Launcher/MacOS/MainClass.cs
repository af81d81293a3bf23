/*
 * Entry point: keeps the command-line arguments in Args unless there are none or the first starts
 * with a dash, then starts the AppKit application loop with the unfiltered arguments.
 */
using AppKit;

namespace Daldevel.Launcher.MacOS
{
    internal static class MainClass
    {
        internal static string[] Args { get; private set; }

        private static void Main(string[] args)
        {
            if (args.Length == 0 || args[0][0]  == '-')
            {
                Args = new string[0];
            }
            else
            {
                Args = args;
            }

            NSApplication.Init();
            NSApplication.Main(args);
        }
    }
}
