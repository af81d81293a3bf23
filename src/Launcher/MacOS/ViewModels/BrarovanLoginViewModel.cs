/*
 * Backs a login form bound through Cocoa key-value observing. Server and Username validate on
 * every assignment, store failures per property in a shared dictionary and raise ErrorsChanged.
 * They then send change notifications for themselves and for the derived CanClickLogin and Error
 * keys. HasErrors and Error read that dictionary only while ErrorActivated is true; otherwise
 * HasErrors empties it first. IsLoggingIn changes the button caption and enabled flags inside a
 * main-thread callback, and the starting values come from the last server and username kept in
 * settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources;
using Foundation;
using Newtonsoft.Json;

namespace Daldevel.Launcher.MacOS.ViewModels
{
    /// <summary>
    /// Registered with the Objective-C runtime under the name given here, which differs from the C#
    /// class name; bindings refer to the registered name.
    /// </summary>
    [Register("BrarovanLoginViewModel")]
    public class BrarovanAccountViewModel : NSObject, INotifyDataErrorInfo
    {
        public delegate void OnCloseEventHandler();
        public event EventHandler<DataErrorsChangedEventArgs> ErrorsChanged;

        /// <summary>
        /// Maps a property name to its validation messages. A key is present only while that
        /// property has failed validation, and the whole dictionary is emptied whenever HasErrors
        /// is read with ErrorActivated false.
        /// </summary>
        private readonly Dictionary<string, List<string>> errors = new Dictionary<string, List<string>>();
        private bool isLoggingIn;
        private string server;
        private string username;
        private WebSource webSource;

        public BrarovanAccountViewModel()
        {
            // Assigning through the properties, not the fields, runs validation, so an empty
            // stored value records an error here. ErrorActivated is set false afterwards, so
            // HasErrors discards such errors until the view turns it on.
            Server = LauncherApp.Current.Settings.LastServerName;
            Username = LauncherApp.Current.Settings.LastUsername;
            ErrorActivated = false;
        }

        public bool Cancel { get; set; }

        [Export("CanClickLogin")]
        public bool CanClickLogin => IsLoggingIn || HasErrors;

        [Export("CanModify")]
        public bool CanModify => IsLoggingIn;

        [Export("ConnexionButton")]
        public string ConnexionButton => IsLoggingIn ? UIResources.lblConnecting : UIResources.lblLogin; 

        [Export("Error")]
        public string Error
        {
            get
            {
                if (HasErrors)
                {
                    // Returns the first message of the first non-empty list in dictionary
                    // enumeration order, so when both fields are empty only one message is shown.
                    foreach (var keyvalue in errors)
                    {
                        if (keyvalue.Value.Count > 0)
                        {
                            return keyvalue.Value[0];
                        }
                    }
                }

                return string.Empty;
            }
        }

        [Export("ErrorActivated")]
        public bool ErrorActivated { get; set; }

        [Export("HasErrors")]
        public bool HasErrors
        {
            get
            {
                // Reading this property has a side effect: with ErrorActivated false it deletes
                // every stored error, so the result is false and a following Error read returns an
                // empty string.
                if (!ErrorActivated)
                {
                    errors.Clear();
                }

                return errors.Count > 0;
            }
        }

        [Export("IsLoggingIn")]
        public bool IsLoggingIn
        {
            get => isLoggingIn;
            set
            {
                // The field is written inside the main-thread callback, between the will/did
                // pairs, so observers of the three dependent keys are notified on the UI thread.
                LauncherApp.Current.ThreadManager.InvokeOnMainThread(() =>
                {
                    WillChangeValue("CanModify");
                    WillChangeValue("CanClickLogin");
                    WillChangeValue("ConnexionButton");

                    isLoggingIn = value;

                    DidChangeValue("ConnexionButton");
                    DidChangeValue("CanClickLogin");
                    DidChangeValue("CanModify");
                });
            }
        }

        [Export("Server")]
        public string Server
        {
            get => server;
            set
            {
                // Null and empty both fail; a whitespace-only name passes this check.
                if (string.IsNullOrEmpty(value))
                {
                    var errors = new List<string>();

                    errors.Add("Server name cannot be empty");

                    SetErrors("Server", errors);
                }
                else
                {
                    ClearErrors("Server");
                }

                // CanClickLogin and Error depend on the error dictionary just updated, so they are
                // announced together with Server.
                WillChangeValue("Server");
                WillChangeValue("CanClickLogin");
                WillChangeValue("Error");

                server = value;

                DidChangeValue("Server");
                DidChangeValue("CanClickLogin");
                DidChangeValue("Error");
            }
        }

        [Export("Username")]
        public string Username
        {
            get => username;
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    var errors = new List<string>();

                    errors.Add("Username cannot be empty.");

                    SetErrors("Username", errors);
                }
                else
                {
                    ClearErrors("Username");
                }

                WillChangeValue("Username");
                WillChangeValue("CanClickLogin");
                WillChangeValue("Error");

                username = value;

                DidChangeValue("Username");
                DidChangeValue("CanClickLogin");
                DidChangeValue("Error");
            }
        }

        /// <summary>
        /// Returns null, not an empty sequence, for a property with no recorded errors.
        /// </summary>
        public IEnumerable GetErrors(string propertyName)
        {
            return errors.ContainsKey(propertyName) ? errors[propertyName] : null;
        }

        public void SetWebSource(WebSource source)
        {
            webSource = source;
        }

        private void ClearErrors(string propertyName)
        {
            errors.Remove(propertyName);
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
        }

        private void SetErrors(string propertyName, List<string> propertyErrors)
        {
            // Removing first lets SetErrors replace an existing list instead of throwing on a
            // duplicate key.
            errors.Remove(propertyName);
            errors.Add(propertyName, propertyErrors);
            ErrorsChanged?.Invoke(this, new DataErrorsChangedEventArgs(propertyName));
        }
    }
}
