/*
 * Collects a contact email, company and message for an error report and sends it through the app's
 * report manager, either with a diagnostics text or with the log file attached. The constructors
 * pre-fill company and email from settings and build the diagnostics text from logs or an
 * exception. Send checks the email, saves the contact details back to settings and starts the
 * upload in the background.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Foundation;
using AppKit;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources.Dps.Models;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    [Register("SendErrorReportViewModel")]
    public class SendErrorReportViewModel : NSObject
    {
        private string diagnosticString;
        private string email;
        private bool sendLogsFile;

        public SendErrorReportViewModel()
        {
            Company = LauncherApp.Current.Settings.ErrorCompany;
            // Writes the field directly, so no CanSend notification is raised during construction.
            email = LauncherApp.Current.Settings.ErrorEmail;
        }

        public SendErrorReportViewModel(string logs, bool sendLogsFile = false)
            : this()
        {
            this.sendLogsFile = sendLogsFile;
            // When the log file is to be attached, the diagnostics text is built from an empty
            // string rather than from the passed logs; Send then uploads the file instead of this
            // text.
            diagnosticString = LauncherApp.Current.DiagnosticsManager.GetErrorReportContent(sendLogsFile ? string.Empty : logs);
        }

        public SendErrorReportViewModel(Exception exception)
            : this()
        {
            // The full exception text, including its stack trace, becomes the diagnostics content.
            diagnosticString = LauncherApp.Current.DiagnosticsManager.GetErrorReportContent(exception.ToString());
        }

        [Export("CanSend")]
        public bool CanSend => StringHelper.IsEmail(email);

        [Export("Company")]
        public string Company
        {
            get;
            set; 
        }

        [Export("DiagnosticString")]
        public string DiagnosticString
        {
            get => diagnosticString;
            set
            {
                WillChangeValue("diagnosticString");

                diagnosticString = value;

                DidChangeValue("diagnosticString");
            }
        }

        [Export("Email")]
        public string Email
        {
            get => email;
            set
            {
                // Only CanSend is announced; no notification is raised for the Email key itself.
                WillChangeValue("CanSend");

                email = value;

                DidChangeValue("CanSend");
            }
        }

        [Export("DaldevelImage")]
        public NSImage LauncherImage
        {
            get
            {
                if (LauncherApp.Current.ThemeManager.CurrentTheme.DisplayName == "Dark")
                {
                    return NSImage.ImageNamed("MainPageLauncherWhite.png");
                }

                return NSImage.ImageNamed("MainPageLauncherGrey.png");
            }
        }

        private static IEnumerable<LauncherEmailAttachment> GetAttachments()
        {
            // Yields at most one attachment: the configured log file, skipped when it is missing
            // or empty. The sequence is lazy, so the file is read only when Send's ToArray runs on
            // the background task.
            if (File.Exists(LauncherApp.Current.Settings.LogFilePath))
            {
                var bytes = File.ReadAllBytes(LauncherApp.Current.Settings.LogFilePath);

                if (bytes.Length > 0)
                {
                    yield return new LauncherEmailAttachment
                    {
                        Bytes = bytes,
                        Name = Path.GetFileName(LauncherApp.Current.Settings.LogFilePath)
                    };
                }
            }
        }

        [Export("Message")]
        public string Message { get; set; }

        public bool Sent { get; set; }

        public void Send()
        {
            // Company and email are saved to settings before the upload starts, so the next report
            // is pre-filled with them.
            if (CanSend)
            {
                LauncherApp.Current.Settings.ErrorCompany = Company;
                LauncherApp.Current.Settings.ErrorEmail = Email;
                LauncherApp.Current.SaveSettings();

                if (sendLogsFile)
                {
                    // Neither upload is awaited; Sent only records that a send was started, not
                    // that it succeeded.
                    Task.Run(() => LauncherApp.Current.ReportManager.SendErrorLogWithAttachementAsync(Message, GetAttachments().ToArray()));
                }
                else
                {
                    Task.Run(() => LauncherApp.Current.ReportManager.SendErrorLog(Message, DiagnosticString));
                }

                Sent = true;
            }
            else
            {
                // The message call is not awaited, and Sent is set false for the caller to check.
                LauncherApp.Current.UIManager.ShowMessageAsync(MsgResources.TheEmailIsInvalid, UIResources.lblError);
                Sent = false;
            }
        }
    }
}
