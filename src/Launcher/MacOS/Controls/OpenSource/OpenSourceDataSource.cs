using System;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls.OpenSource
{
    /// <summary>
    /// The open-source components the launcher ships, one per row, with where their licence
    /// can be read (a web address or a local file).
    /// </summary>
    public class OpenSourceDataSource : NSTableViewDataSource
    {
        public const string NameColumn = "Name";
        public const string LicenseColumn = "License";

        public class Component
        {
            public Component(string name, string license, string licenseLocation)
            {
                Name = name;
                License = license;
                LicenseLocation = licenseLocation;
            }

            public string Name { get; }

            public string License { get; }

            public string LicenseLocation { get; }
        }

        public Component[] Components { get; } = new[]
        {
            new Component("Newtonsoft.Json", "MIT", "https://licenses.nuget.org/MIT"),
            new Component("SSH.NET", "MIT", "https://licenses.nuget.org/MIT"),
            new Component("FluentFTP", "MIT", "https://licenses.nuget.org/MIT"),
            new Component("FreeRDP", "Apache-2.0", "https://www.apache.org/licenses/LICENSE-2.0"),
            new Component("LibVNCServer", "GPL-2.0", "https://www.gnu.org/licenses/old-licenses/gpl-2.0.html"),
        };

        public override nint GetRowCount(NSTableView tableView)
        {
            return Components.Length;
        }

        public override NSObject GetObjectValue(NSTableView tableView, NSTableColumn tableColumn, nint row)
        {
            var component = Components[row];

            return new NSString(tableColumn?.Identifier == LicenseColumn ? component.License : component.Name);
        }
    }
}
