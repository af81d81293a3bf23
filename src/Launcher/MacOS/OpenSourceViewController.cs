/*
 * Shows a table of open-source entries whose data source and delegate share one
 * OpenSourceDataSource. When the table's action fires on a cell, it opens that cell's file or URL.
 */
using AppKit;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Controls;
using Daldevel.Launcher.MacOS.Controls.OpenSource;
using Foundation;
using System;

namespace Daldevel.Launcher.MacOS
{
    [Register("OpenSourceViewController")]

    public class OpenSourceViewController : BaseViewController
    {
        public OpenSourceViewController(IntPtr handle) : base(handle)
        {
        }

        [Outlet]
        private NSTableView tbOpenSource { get; set; }

        public override void ViewDidLoad()
        {
            OpenSourceDataSource dataSource = new OpenSourceDataSource();
            tbOpenSource.DataSource = dataSource;
            tbOpenSource.Delegate = new OpenSourceDelegate(dataSource);
            tbOpenSource.Activated += TcOpenSource_Activated;
            base.ViewDidLoad();
        }

        private void TcOpenSource_Activated(object sender, EventArgs e)
        {
            var table = sender as NSTableView;
            // Looks up the existing view of the clicked cell without creating one; cells of other
            // types are ignored.
            var fileCell = table.GetView(table.ClickedColumn, table.ClickedRow, false);

            if (fileCell is OpenFileTextField textField)
            {
                textField.OpenFile();
            }
            else if (fileCell is URLTextField textFieldUrl)
            {
                textFieldUrl.OnClickUrl();
            }
        }

        private void ReleaseDesignerOutlets()
        {
        }
    }
}
