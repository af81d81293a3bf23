/*
 * Lists log entries filtered by an optional date range. Two checkboxes switch the from and to
 * bounds on or off, and two date pickers give their days. Any change to these controls rebuilds
 * the table from LogManager.GetLogEntriesAsync. The query always runs through the thread manager's
 * main-thread dispatch, since it reads the controls and replaces the table's data source.
 */
using System;
using AppKit;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Controls.ShowLogs;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.MacOS.Utilities;
using Foundation;

namespace Daldevel.Launcher.MacOS
{
    [Register("ShowLogsViewController")]
    public class ShowLogsViewController : BaseViewController
    {
        #region Constructors

        public ShowLogsViewController(IntPtr handle) : base(handle)
        {
        }

        #endregion

        #region Outlets

        [Outlet]
        private NSTableView tbLogs { get; set; }

        [Outlet]
        private NSButton butTo { get; set; }

        [Outlet]
        private NSButton butFrom { get; set; }

        [Outlet]
        private NSDatePicker dateTo { get; set; }

        [Outlet]
        private NSDatePicker dateFrom { get; set; }

        private void ReleaseDesignerOutlets()
        {
        }

        #endregion

        #region Methods

        public override void ViewDidLoad()
        {
            NSDate date = NSDate.Now;
            NSCalendar calendar = new NSCalendar(NSCalendarType.ISO8601)
            {
                TimeZone = new NSTimeZone("UTC"),
                Locale = new NSLocale("en_US_POSIX")
            };

            // Both pickers start at today at 12:00 in a UTC ISO 8601 calendar.
            dateTo.DateValue = calendar.DateBySettingsHour(12, 0, 0, date, NSCalendarOptions.None);
            dateFrom.DateValue = calendar.DateBySettingsHour(12, 0, 0, date, NSCalendarOptions.None);
            UpdateEntries();
            dateTo.Activated += (object sender, EventArgs e) => { UpdateEntries(); };
            dateFrom.Activated += (object sender, EventArgs e) => { UpdateEntries(); };
            base.ViewDidLoad();
        }

        public void UpdateEntries()
        {
            // Every refresh goes through here, so reading the controls and updating the table
            // happen on the main thread.
            LauncherApp.Current.ThreadManager.InvokeOnMainThread<System.Threading.Tasks.Task>(UpdateEntriesAsync);
        }


        public async System.Threading.Tasks.Task UpdateEntriesAsync()
        {
            // An unchecked box gives null for that bound; a checked From box keeps only the date
            // part of the picker.
            DateTime? fromDate = butFrom.State == AppKit.NSCellStateValue.On ? (DateTime?)((DateTime)dateFrom.DateValue).Date : null;

            DateTime? toDate = null;
            if (butTo.State == AppKit.NSCellStateValue.On)
            {
                var date = ((DateTime)dateTo.DateValue).Date;
                // Turns the To day into its last second: day D at 00:00:00 plus one day minus one
                // second is D 23:59:59, so the bound covers the whole day.
                date = date.AddDays(1);
                toDate = (DateTime?)date.AddSeconds(-1);
            }

            var entries = await LauncherApp.Current.LogManager.GetLogEntriesAsync(fromDate, toDate);

            // A new data source and delegate are built on each refresh and replace the previous
            // ones.
            var dataSource = new ShowLogsDataSource();
            dataSource.UpdateLogsCount(entries);
            tbLogs.DataSource = dataSource;
            tbLogs.Delegate = new ShowLogsDelegate(dataSource);
        }

        #endregion

        #region Events

        [Action("ButToClick:")]
        private void ButToClick(Foundation.NSObject sender)
        {
            UpdateEntries();
        }

        [Action("ButFormClick:")]
        private void ButFormClick(Foundation.NSObject sender)
        {
            UpdateEntries();
        }

        #endregion
    }
}
