/*
 * Runs the credentials dialog. SetView pre-fills the username, domain and password from existing
 * credentials and greys out the domain when it is not supported. Submit builds new
 * SessionCredentials from the fields. Result stays Cancel unless Submit is clicked, so callers
 * read Result and Credentials after the window closes.
 */
using AppKit;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Localization;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Utilities;
using Daldevel.Launcher.Misc;
using Foundation;
using System;
using Daldevel.Launcher.MacOS.Managers;

namespace Daldevel.Launcher.MacOS
{
    [Register("GetCredentialsViewController")]
    public class GetCredentialsViewController : BaseViewController
    {
        public SessionCredentials Credentials { get; private set; }

        /// <summary>
        /// Defaults to Cancel, so closing the window any way other than Submit reports a cancel and
        /// leaves Credentials unset.
        /// </summary>
        public  DialogResult Result = DialogResult.Cancel;

        public GetCredentialsViewController(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Needs the view to be loaded, since it writes to the window and the outlets; a null
        /// username, domain or password becomes an empty field.
        /// </summary>
        public void SetView(SessionCredentials credentials, bool isDomainSupported)
        {
            
            View.Window.Title = UIResources.lblCredentials;
            txtMessage.StringValue = MsgResources.PleaseEnterYourCredentials;
            txtUsername.StringValue = credentials.Username?? string.Empty;
            txtDomain.StringValue = credentials.Domain ?? string.Empty;
            txtPassword.StringValue = SecureStringHelper.ToString(credentials.Password) ?? string.Empty;
            // The domain field is only disabled, so whatever text it holds still goes into the
            // credentials on submit.
            if(!isDomainSupported)
            {
                lblDomain.TextColor = NSColor.Gray;
                txtDomain.Enabled = false;
            }
        }

        public override void ViewWillAppear()
        {
            // Leaves only a title bar and a close button, with no resizing or minimizing.
            View.Window.StyleMask = NSWindowStyle.Titled | NSWindowStyle.Closable;
            base.ViewWillAppear();
        }

        #region Outlets

        [Outlet]
        private NSTextField txtUsername { get; set; }

        [Outlet]
        private NSTextField txtDomain { get; set; }

        [Outlet]
        private NSTextField lblDomain { get; set; }

        [Outlet]
        private NSSecureTextField txtPassword { get; set; }

        [Outlet]
        private NSTextField txtMessage { get; set; }

        private void ReleaseDesignerOutlets()
        {
            if (txtMessage != null)
            {
                txtMessage.Dispose();
                txtMessage = null;
            }

            if (txtUsername != null)
            {
                txtUsername.Dispose();
                txtUsername = null;
            }

            if (txtDomain != null)
            {
                txtDomain.Dispose();
                txtDomain = null;
            }

            if (txtPassword != null)
            {
                txtPassword.Dispose();
                txtPassword = null;
            }

            if (lblDomain != null)
            {
                lblDomain.Dispose();
                lblDomain = null;
            }
        }

        #endregion

        #region Events

        [Action("Cancel_Click:")]
        private void Cancel_Click(Foundation.NSObject sender)
        {
            View.Window.Close();
        }

        [Action("Submit_Click:")]
        private void Submit_Click(Foundation.NSObject sender)
        {
            Result = DialogResult.OK;
            // The password travels as plain text through the secure field and is wrapped back into
            // a SecureString here.
            Credentials = new SessionCredentials(txtUsername.StringValue,txtDomain.StringValue, SecureStringHelper.FromString(txtPassword.StringValue));
            View.Window.Close();
            return;
        }
        #endregion

    }
}
