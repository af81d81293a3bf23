using Daldevel.Launcher.Managers;
using System;
using System.IO;

namespace Daldevel.Launcher.MacOS.Managers
{
    /// <summary>
    /// The application directory is "Daldevel/Launcher" in the user's application-data folder.
    /// </summary>
    public class MacOSFileManager : FileManager
    {
        protected override string RootDirectory =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create), "Daldevel", "Launcher");
    }
}
