using System;
using AppKit;
using CoreGraphics;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls.OpenSource
{
    /// <summary>
    /// The name column shows plain text; the licence column is a link (web address) or a file
    /// label (local path) that the table's Activated handler opens.
    /// </summary>
    public class OpenSourceDelegate : NSTableViewDelegate
    {
        private readonly OpenSourceDataSource dataSource;

        public OpenSourceDelegate(OpenSourceDataSource dataSource)
        {
            this.dataSource = dataSource;
        }

        public override NSView GetViewForItem(NSTableView tableView, NSTableColumn tableColumn, nint row)
        {
            var component = dataSource.Components[row];
            var frame = new CGRect(0, 0, tableColumn?.Width ?? 100, 17);

            if (tableColumn?.Identifier == OpenSourceDataSource.LicenseColumn)
            {
                if (component.LicenseLocation.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                {
                    return new URLTextField(frame, component.License, component.LicenseLocation);
                }

                return new OpenFileTextField(frame, component.License, component.LicenseLocation);
            }

            return new NSTextField(frame)
            {
                StringValue = component.Name,
                Editable = false,
                Bordered = false,
                DrawsBackground = false
            };
        }
    }
}
