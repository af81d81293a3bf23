/*
 * Shows an error-report window in which the user writes a message and can reveal a read-only
 * diagnostic text. The disclosure button's state both hides the diagnostic scroll view and drives
 * the exported DiagnosticState. Send copies the message into the view model, calls Send, and
 * closes the window only if the view model reports it as sent.
 */
using System;
using AppKit;
using Foundation;
using Daldevel.Launcher.MacOS.ViewModels;

namespace Daldevel.Launcher.MacOS.Controllers
{
    public partial class SendErrorReportController : BaseViewController
    {
        #region Properties
        [Export("DiagnosticState")]
        public bool DiagnosticState
        {
            // True while the disclosure button is Off, the same state that hides scDiagnostic in
            // BtnDisclosure_Activated.
            get { return btnDisclosure.State == NSCellStateValue.Off ? true : false; }
        }
        SendErrorReportViewModel sendErrorReportViewModel;
        /// <summary>
        /// Set after the view is loaded, so the change is announced for the bindings on its keys.
        /// </summary>
        [Export("SendErrorReportViewModel")]
        public SendErrorReportViewModel SendErrorReportViewModel
        {
            get { return sendErrorReportViewModel; }
            set
            {
                WillChangeValue("SendErrorReportViewModel");
                sendErrorReportViewModel = value;
                DidChangeValue("SendErrorReportViewModel");
            }
        }
        #endregion

        #region Constructor
        public SendErrorReportController (IntPtr handle) : base (handle)
        {
        }
        #endregion
        public override void ViewDidAppear()
        {
           
            // Removed first, so a window shown again does not add another handler.
            btnDisclosure.Activated -= BtnDisclosure_Activated;
            btnDisclosure.Activated += BtnDisclosure_Activated;
            txtDiagnostic.Editable = false;
            // A null diagnostic string leaves the text view unchanged.
            if (SendErrorReportViewModel.DiagnosticString != null)
            {
                txtDiagnostic.Value = SendErrorReportViewModel.DiagnosticString;
            }

            // The theme is matched by its display name. Any theme other than "Dark" keeps the
            // default colors.
            if(LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
            {
                txtMessage.BackgroundColor = NSColor.FromRgb(33, 33, 33);
                // The text views borrow the email field's text color, so they match the themed
                // text fields.
                txtMessage.TextColor = txtEmail.TextColor;
                txtMessage.InsertionPointColor = NSColor.White;
                txtDiagnostic.BackgroundColor = NSColor.FromRgb(33, 33, 33);
                txtDiagnostic.TextColor = txtEmail.TextColor;
            }
            base.ViewDidAppear();

        }
        #region Events
        void BtnDisclosure_Activated(object sender, EventArgs e)
        {
            scDiagnostic.Hidden = btnDisclosure.State == NSCellStateValue.Off ? true : false;
        }
        partial void Cancel_Click(Foundation.NSObject sender)
        {
            View.Window.Close();
        }
        partial void Disclosure_Click(Foundation.NSObject sender)
        {            
        }
        /// <summary>
        /// A null message leaves the view model's message as it was. If sending fails to set Sent,
        /// the window stays open, so the user can try again.
        /// </summary>
        partial void Send_Click(Foundation.NSObject sender)
        {           
            if (txtMessage.String != null)
            {
                SendErrorReportViewModel.Message = txtMessage.String;
            }
            SendErrorReportViewModel.Send();

            if (SendErrorReportViewModel.Sent)
            {
                View.Window.Close();
            }
        }
        #endregion
    }
}
