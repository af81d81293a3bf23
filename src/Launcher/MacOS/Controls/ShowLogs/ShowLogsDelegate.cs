using System;
using AppKit;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls.ShowLogs
{
    /// <summary>
    /// Makes a read-only text cell for each log cell.
    /// </summary>
    public class ShowLogsDelegate : NSTableViewDelegate
    {
        private readonly ShowLogsDataSource dataSource;

        public ShowLogsDelegate(ShowLogsDataSource dataSource)
        {
            this.dataSource = dataSource;
        }

        public override NSView GetViewForItem(NSTableView tableView, NSTableColumn tableColumn, nint row)
        {
            return new NSTextField
            {
                StringValue = dataSource.GetText(tableColumn?.Identifier, row),
                Editable = false,
                Bordered = false,
                DrawsBackground = false
            };
        }
    }
}
