/*
 * Checks for a newer release by downloading a key=value product list and comparing the listed
 * version with the running assembly's version.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Collections.Generic;

namespace Daldevel.Launcher.Managers
{
    public class UpdateManager : Manager
    {
        private const string ProductName = "LauncherMac";
        private const string ProductUrl = "Launcher";
        private const string UpdateRepositoryUri = "https://vendor.example/products.htm";
        private const string ChangeLogUri = "https://vendor.example/data/launcherchangehistoryupdate.htm";

        private readonly WebClient webClient = new WebClient();

        public virtual Version CurrentVersion => Assembly.GetExecutingAssembly().GetName().Version;

        /// <summary>
        /// Needs both "LauncherMac.Version" and "Launcher.Url" keys. Example:
        /// "LauncherMac.Version=2.1.0" against current 2.0.5 returns true. If the key is missing,
        /// newVersion stays 0.0; if the version text fails to parse, Version.TryParse leaves it
        /// null.
        /// </summary>
        public bool CheckNeedsUpdate(out Version newVersion, out string downloadUrl)
        {
            Dictionary<string, string> products = GetProducts();

            newVersion = new Version();
            downloadUrl = null;

            if (products.TryGetValue($"{ProductName}.Version", out string strNewVersion) &&
                Version.TryParse(strNewVersion, out newVersion) &&
                products.TryGetValue($"{ProductUrl}.Url", out downloadUrl))
            {
                return newVersion > CurrentVersion;
            }

            return false;
        }

        /// <summary>
        /// Splits on CR and LF, skips lines starting with "--" and lines without '=', and keeps the
        /// text before the first and second '=' as key and value, so a value containing '=' is cut
        /// short. A repeated key makes ToDictionary throw, and a failed download throws from
        /// DownloadString.
        /// </summary>
        private Dictionary<string, string> GetProducts()
        {
            return webClient
                .DownloadString(UpdateRepositoryUri)
                .Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(s => !s.StartsWith("--"))
                .Where(s => s.Contains('='))
                .Select(s => s.Split('='))
                .ToDictionary(a => a[0], a => a[1]);
        }

        /// <summary>
        /// Returns the change-log address, not its contents.
        /// </summary>
        public string GetReleaseNote()
        {
            return ChangeLogUri;
        }
    }
}
