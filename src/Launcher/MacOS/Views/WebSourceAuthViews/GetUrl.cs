/*
 * Pairs views with controllers that collect web source sign-in input one step at a time: a URL, a
 * login method, a username and password, a two-factor code, and a Duo device with its delivery
 * method. Each controller fills its controls in SetView and returns the entered value through a
 * property whose getter also disables the input. For the URL, login method and username, that
 * getter also stores the value in the application settings and saves them, so reading the property
 * has side effects. The Duo controller instead reports the choice by completing a
 * TaskCompletionSource passed to SetView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppKit;
using Daldevel.Launcher.MacOS.Controllers;
using Daldevel.Launcher.MacOS.Localization;
using Daldevel.Launcher.Sources.Authentication;
using Foundation;

namespace Daldevel.Launcher.MacOS.Views.WebSourceAuthViews
{
    [Register("GetUrl")]
    public class GetUrl : NSView
    {
        /// <summary>
        /// The handle and coder constructors are the entry points the native runtime uses when it
        /// creates the view from the nib.
        /// </summary>
        public GetUrl(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetUrl(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        private void Initialize()
        {
        }
    }

    [Register("GetUrlController")]
    public class GetUrlController : NSViewController
    {
        private string url;

        public GetUrlController(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetUrlController(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        /// <summary>
        /// Loads the nib named after the GetUrl view type from the main bundle.
        /// </summary>
        public GetUrlController() : base(nameof(GetUrl), NSBundle.MainBundle)
        {
            Initialize();
        }

        private void Initialize()
        {
        }

        public new GetUrl View => (GetUrl)base.View;

        /// <summary>
        /// Exported to Objective-C under the key url. The Will/Did pair around the assignment
        /// notifies key-value observers, such as a bound text field, of each change.
        /// </summary>
        [Export("url")]
        private string Url
        {
            get => url;
            set
            {
                WillChangeValue("url");
                url = value;
                DidChangeValue("url");
            }
        }

        public void SetView()
        {
            // Focus goes to the URL field, and the last saved URL is filled in, or an empty string
            // when none was saved.
            txtUrl.BecomeFirstResponder();
            txtUrl.PlaceholderString = UIResources.lblUrl;
            Url = LauncherApp.Current.Settings.LastWebSourceUrl ?? String.Empty;
        }
        /// <summary>
        /// Reading this disables the field. A non-empty URL is saved as the last used one before it
        /// is returned; an empty or null URL is returned without touching the settings.
        /// </summary>
        public string GetUrl
        {
            get
            {
                txtUrl.Enabled = false;

                if (!string.IsNullOrEmpty(Url))
                {
                    LauncherApp.Current.Settings.LastWebSourceUrl = Url;
                    LauncherApp.Current.SaveSettings();
                }

                return Url;
            }
        }

        [Outlet]
        private NSTextField txtUrl { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (txtUrl != null)
            {
                txtUrl.Dispose();
                txtUrl = null;
            }
        }
    }

    [Register("GetLoginMethod")]
    public class GetLoginMethod : NSView
    {
        public GetLoginMethod(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetLoginMethod(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        private void Initialize()
        {
        }
    }

    [Register("GetLoginMethodController")]
    public class GetLoginMethodController : Controllers.BaseViewController
    {
        /// <summary>
        /// Maps each method's display text to its enum value. Keys come from GetEnumText, so two
        /// methods with the same text, or a second SetView call with the same methods, make
        /// Dictionary.Add throw.
        /// </summary>
        private readonly Dictionary<string, LoginMethod> loginMethodDictionary = new Dictionary<string, LoginMethod>();

        public GetLoginMethodController(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        public GetLoginMethodController() : base(nameof(GetLoginMethod), NSBundle.MainBundle)
        {
            Initialize();
        }

        private void Initialize()
        {
        }

        public new GetLoginMethod View => (GetLoginMethod)base.View;

        public void SetView(LoginMethod[] loginMethods)
        {
            foreach (var loginMethod in loginMethods)
            {
                loginMethodDictionary.Add(loginMethod.GetEnumText<LoginMethod>(), loginMethod);
            }

            // The combo box items are built from the same keys, so each visible entry maps back
            // through the dictionary.
            cmbLoginMethod.Add(LoginMethods);

            // The last saved method is selected by its display text; with none saved, the first
            // entry is selected.
            if (LauncherApp.Current.Settings.LastWebSourceLoginMethod != LoginMethod.None)
            {
                cmbLoginMethod.Select(new NSString(LauncherApp.Current.Settings.LastWebSourceLoginMethod.GetEnumText<LoginMethod>()));
            }
            else
            {
                cmbLoginMethod.SelectItem(0);
            }
        }

        /// <summary>
        /// Rebuilt from the dictionary keys on every read.
        /// </summary>
        public NSString[] LoginMethods => loginMethodDictionary.Keys.Select(str => new NSString(str)).ToArray();

        public LoginMethod LoginMethodSelected
        {
            get
            {
                // The selected text is mapped back to its enum value, and a null selection is
                // looked up as an empty string. When no key matches, LoginMethod.None is returned,
                // the box stays enabled and the settings are unchanged.
                if (loginMethodDictionary.TryGetValue(cmbLoginMethod.SelectedValue?.ToString() ?? string.Empty, out var result))
                {
                    cmbLoginMethod.Enabled = false;
                    LauncherApp.Current.Settings.LastWebSourceLoginMethod = result;
                    LauncherApp.Current.SaveSettings();

                    return result;
                }

                return LoginMethod.None;
            }
        }

        [Outlet]
        private NSComboBox cmbLoginMethod { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (cmbLoginMethod != null)
            {
                cmbLoginMethod.Dispose();
                cmbLoginMethod = null;
            }
        }
    }

    [Register("GetBasicCredentials")]
    public class GetBasicCredentials : NSView
    {
        public GetBasicCredentials(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetBasicCredentials(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        private void Initialize()
        {
        }
    }

    [Register("GetBasicCredentialsController")]
    public class GetBasicCredentialsController : NSViewController
    {
        /// <summary>
        /// Plain string, kept until Credentials converts it with SecureStringHelper.FromString.
        /// </summary>
        private string username;
        private string password;

        public GetBasicCredentialsController(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetBasicCredentialsController(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        public GetBasicCredentialsController() : base(nameof(GetBasicCredentials), NSBundle.MainBundle)
        {
            Initialize();
        }

        private void Initialize()
        {
        }

        public new GetBasicCredentials View => (GetBasicCredentials)base.View;

        /// <summary>
        /// Exported for key-value observing under the key username; password below follows the same
        /// pattern.
        /// </summary>
        [Export("username")]
        private string Username
        {
            get => username;
            set
            {
                WillChangeValue("username");
                username = value;
                DidChangeValue("username");
            }
        }

        [Export("password")]
        private string Password
        {
            get => password;
            set
            {
                WillChangeValue("password");
                password = value;
                DidChangeValue("password");
            }
        }

        public void SetView()
        {
            txtUsername.BecomeFirstResponder();
            // Tab moves from the username field to the password field. Only the username is
            // restored from settings; the password is not filled in.
            txtUsername.NextKeyView = txtPassword;
            txtUsername.PlaceholderString = UIResources.lblUserName;
            txtPassword.PlaceholderString = UIResources.lblPassword;
            Username = LauncherApp.Current.Settings.LastUsername ?? String.Empty;
        }

        /// <summary>
        /// Reading this disables both fields and saves the username, even when empty, as the last
        /// used one. It returns the username with the password converted by
        /// SecureStringHelper.FromString.
        /// </summary>
        public BasicCredentials Credentials
        {
            get
            {

                txtPassword.Enabled = false;
                txtUsername.Enabled = false;

                LauncherApp.Current.Settings.LastUsername = Username;
                LauncherApp.Current.SaveSettings();

                return new BasicCredentials(Username, Daldevel.Tie.Helpers.SecureStringHelper.FromString(Password));
            }
        }

        [Outlet]
        private NSTextField txtUsername { get; set; }

        [Outlet]
        private NSSecureTextField txtPassword { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (txtUsername != null)
            {
                txtUsername.Dispose();
                txtUsername = null;
            }

            if (txtPassword != null)
            {
                txtPassword.Dispose();
                txtPassword = null;
            }
        }
    }

    [Register("GetTwoFactorCode")]
    public class GetTwoFactorCode : NSView
    {
        public GetTwoFactorCode(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetTwoFactorCode(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        private void Initialize()
        {
        }
    }

    [Register("GetTwoFactorCodeController")]
    public class GetTwoFactorCodeController : NSViewController
    {
        private string code;

        public GetTwoFactorCodeController(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetTwoFactorCodeController(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        public GetTwoFactorCodeController() : base(nameof(GetTwoFactorCode), NSBundle.MainBundle)
        {
            Initialize();
        }

        private void Initialize()
        {
        }

        public new GetTwoFactorCode View => (GetTwoFactorCode)base.View;

        [Export("code")]
        private string Code
        {
            get => code;
            set
            {
                WillChangeValue("code");
                code = value;
                DidChangeValue("code");
            }
        }

        /// <summary>
        /// The image argument is the name of an image resource, loaded with NSImage.ImageNamed.
        /// </summary>
        public void SetView(string image)
        {
            txtCode.BecomeFirstResponder();
            txtCode.PlaceholderString = UIResources.lblCode;
            imgTwoFactor.Image = NSImage.ImageNamed(image);
        }

        /// <summary>
        /// Reading this disables the code field and returns the value last set through Code. Unlike
        /// the URL and username steps, nothing is saved to settings.
        /// </summary>
        public string GetCode
        {
            get
            {
                txtCode.Enabled = false;
                return code;
            }
        }

        [Outlet]
        private NSTextField txtCode { get; set; }

        [Outlet]
        private NSImageView imgTwoFactor { get; set; }

        void ReleaseDesignerOutlets()
        {
            if (txtCode != null)
            {
                txtCode.Dispose();
                txtCode = null;
            }

            if (imgTwoFactor != null)
            {
                imgTwoFactor.Dispose();
                imgTwoFactor = null;
            }
        }
    }

    [Register("GetDuoTwoFactorAuthentification")]
    public class GetDuoTwoFactorAuthentification : NSView
    {
        public GetDuoTwoFactorAuthentification(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        [Export("initWithCoder:")]
        public GetDuoTwoFactorAuthentification(NSCoder coder) : base(coder)
        {
            Initialize();
        }

        private void Initialize()
        {
        }
    }

    [Register("GetDuoTwoFactorAuthentificationController")]
    public class GetDuoTwoFactorAuthentificationController : Controllers.BaseViewController
    {
        /// <summary>
        /// Completed either with the user's choice or with null when the view disappears.
        /// TrySetResult ignores later attempts, so whichever happens first decides the result.
        /// </summary>
        System.Threading.Tasks.TaskCompletionSource<DuoTwoFactorDeviceChoice> tcsDuoDevice;
        List<Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorDevice> Devices;
        /// <summary>
        /// Set by the combo box selection handler and paired with the capability when a delivery
        /// button sends the result.
        /// </summary>
        public Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorDevice SelectedDevice;

        public GetDuoTwoFactorAuthentificationController(IntPtr handle) : base(handle)
        {
            Initialize();
        }

        public GetDuoTwoFactorAuthentificationController() : base(nameof(GetDuoTwoFactorAuthentification), NSBundle.MainBundle)
        {
            Initialize();
        }

        private void Initialize()
        {
        }

        public new GetDuoTwoFactorAuthentification View => (GetDuoTwoFactorAuthentification)base.View;

        public void SetView(List<Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorDevice> devices, System.Threading.Tasks.TaskCompletionSource<DuoTwoFactorDeviceChoice> tcsDuoDevice)
        {
            this.tcsDuoDevice = tcsDuoDevice;
            Devices = devices;

            // The handler is attached before the items are added and the first item is selected,
            // so it is already in place for that selection.
            cmbDevices.SelectionChanged += CmbDevices_SelectionChanged;
            cmbDevices.Add(Devices.Select(str => new NSString(str.DisplayName)).ToArray());

            // With a single device there is nothing to choose, so the box is disabled; otherwise
            // it keeps its current enabled state.
            cmbDevices.Enabled = cmbDevices.Enabled && !(devices.Count == 1);
            cmbDevices.SelectItem(0);
        }

        private void CmbDevices_SelectionChanged(object sender, EventArgs e)
        {
            // Takes the first device whose display name contains the selected text.
            SelectedDevice = Devices.FirstOrDefault(x => x.DisplayName.Contains(cmbDevices.SelectedValue.ToString()));

            // Each delivery button is enabled only when the selected device's capability flags
            // include that method.
            butSms.Enabled = SelectedDevice.Capabilities.HasFlag(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability.Sms);
            butPush.Enabled = SelectedDevice.Capabilities.HasFlag(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability.Push);
            butPhone.Enabled = SelectedDevice.Capabilities.HasFlag(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability.Phone);
        }

        private void DisabledUI()
        {
            cmbDevices.Enabled = false;
            butPhone.Enabled = false;
            butPush.Enabled = false;
            butSms.Enabled = false;
        }

        public void SendDuoResult(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability capability)
        {
            // Pairs the current SelectedDevice with the chosen capability; if the task already has
            // a result, this call has no effect.
            tcsDuoDevice.TrySetResult(new DuoTwoFactorDeviceChoice(SelectedDevice, capability));
        }

        public override void ViewWillDisappear()
        {
            // Leaving without a choice completes the task with null so an awaiting caller is
            // released; after a button click this does nothing.
            tcsDuoDevice.TrySetResult(null);
            base.ViewWillDisappear();
        }

        [Outlet]
        private NSComboBox cmbDevices { get; set; }

        [Outlet]
        private NSButtonCell butSms { get; set; }

        [Outlet]
        private NSButtonCell butPhone { get; set; }

        [Outlet]
        private NSButtonCell butPush { get; set; }

        [Action("Sms_Click:")]
        private void Sms_Click(Foundation.NSObject sender)
        {
            // The controls are disabled before the result is sent so a second delivery method
            // cannot be picked.
            DisabledUI();
            SendDuoResult(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability.Sms);
        }

        [Action("Phone_Click:")]
        private void Phone_Click(Foundation.NSObject sender)
        {
            DisabledUI();
            SendDuoResult(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability.Phone);
        }

        [Action("Push_Click:")]
        private void Push_Click(Foundation.NSObject sender)
        {
            DisabledUI();
            SendDuoResult(Daldevel.Launcher.TwoFactor.Duo.DuoTwoFactorCapability.Push);
        }

        /// <summary>
        /// Disposes each connected outlet and clears its property; outlets that are already null
        /// are skipped.
        /// </summary>
        void ReleaseDesignerOutlets()
        {
            if (cmbDevices != null)
            {
                cmbDevices.Dispose();
                cmbDevices = null;
            }

            if (butSms != null)
            {
                butSms.Dispose();
                butSms = null;
            }

            if (butPhone != null)
            {
                butPhone.Dispose();
                butPhone = null;
            }

            if (butPush != null)
            {
                butPush.Dispose();
                butPush = null;
            }
        }
    }
}
