using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Builds the diagnostics text that goes with an error report.
    /// </summary>
    public class DiagnosticsManager : Manager
    {
        public string GetErrorReportContent(string logs)
        {
            StringBuilder content = new StringBuilder();
            content.AppendLine($"Version: {LauncherApp.Current.UpdateManager.CurrentVersion}");
            content.AppendLine($"Operating system: {RuntimeInformation.OSDescription} ({RuntimeInformation.OSArchitecture})");
            content.AppendLine($"Runtime: {RuntimeInformation.FrameworkDescription}");
            content.AppendLine($"Language: {LauncherApp.Current.Settings.Language}");
            content.AppendLine($"Date: {DateTime.UtcNow:u}");

            if (!string.IsNullOrEmpty(logs))
            {
                content.AppendLine();
                content.AppendLine(logs);
            }

            return content.ToString();
        }
    }
}
