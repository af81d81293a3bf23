using System;
using System.Collections.Generic;
using System.Linq;
using AppKit;
using Daldevel.Launcher.Managers;
using Foundation;

namespace Daldevel.Launcher.MacOS.Controls.ShowLogs
{
    /// <summary>
    /// Rows of the log viewer: one log entry per row, newest first.
    /// </summary>
    public class ShowLogsDataSource : NSTableViewDataSource
    {
        public const string DateColumn = "Date";
        public const string LevelColumn = "Level";
        public const string MessageColumn = "Message";

        public ShowLogsDataSource()
        {
        }

        public LogEntry[] Entries { get; private set; } = new LogEntry[0];

        public void UpdateLogsCount(IEnumerable<LogEntry> entries)
        {
            Entries = (entries ?? Enumerable.Empty<LogEntry>()).OrderByDescending(entry => entry.Date).ToArray();
        }

        public override nint GetRowCount(NSTableView tableView)
        {
            return Entries.Length;
        }

        public override NSObject GetObjectValue(NSTableView tableView, NSTableColumn tableColumn, nint row)
        {
            return new NSString(GetText(tableColumn?.Identifier, row));
        }

        /// <summary>
        /// Text of one cell; an unknown column shows the message.
        /// </summary>
        public string GetText(string column, nint row)
        {
            if (row < 0 || row >= Entries.Length)
            {
                return string.Empty;
            }

            var entry = Entries[row];

            switch (column)
            {
                case DateColumn:
                    return entry.Date.ToString("G");
                case LevelColumn:
                    return entry.Level ?? string.Empty;
                default:
                    return entry.Message ?? string.Empty;
            }
        }
    }
}
