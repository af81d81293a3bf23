namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Password was copied in the clipboard.
        /// </summary>
        public static string PasswordWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("PasswordWasCopiedInTheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Password was revealed.
        /// </summary>
        public static string PasswordWasRevealed {
            get {
                return ResourceManager.GetString("PasswordWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Paste.
        /// </summary>
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Pasted.
        /// </summary>
        public static string Pasted {
            get {
                return ResourceManager.GetString("Pasted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Pause Hyper-V machine.
        /// </summary>
        public static string PauseHyperVMachine {
            get {
                return ResourceManager.GetString("PauseHyperVMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à PDF-XChange Viewer Must be installed.
        /// </summary>
        public static string PDFXChangeViewerMustBeInstalled {
            get {
                return ResourceManager.GetString("PDFXChangeViewerMustBeInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Peer is offline.
        /// </summary>
        public static string PeerIsOffline {
            get {
                return ResourceManager.GetString("PeerIsOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Performing Cache Analysis....
        /// </summary>
        public static string PerformingCacheAnalysis {
            get {
                return ResourceManager.GetString("PerformingCacheAnalysis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Your Credentials have been reset.
        /// </summary>
        public static string PersonalCredentialsHaveBeenReset {
            get {
                return ResourceManager.GetString("PersonalCredentialsHaveBeenReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Your Private Key has been reset.
        /// </summary>
        public static string PersonalPrivateKeyHasBeenReset {
            get {
                return ResourceManager.GetString("PersonalPrivateKeyHasBeenReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à --Phone is required--.
        /// </summary>
        public static string PhoneIsRequired {
            get {
                return ResourceManager.GetString("PhoneIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Ping failure between &apos;{0}&apos; and &apos;{1}&apos;: {2}.
        /// </summary>
        public static string PingFailure {
            get {
                return ResourceManager.GetString("PingFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Ping for VPN.
        /// </summary>
        public static string PingForVPN {
            get {
                return ResourceManager.GetString("PingForVPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Pinging.
        /// </summary>
        public static string Pinging {
            get {
                return ResourceManager.GetString("Pinging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Pinging Host Specifications.
        /// </summary>
        public static string PingingHostSpace {
            get {
                return ResourceManager.GetString("PingingHostSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à PIN was revealed.
        /// </summary>
        public static string PinWasRevealed {
            get {
                return ResourceManager.GetString("PinWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please advise the Administrator if the email is not valid..
        /// </summary>
        public static string PleaseAdviseAdminIfNotValid {
            get {
                return ResourceManager.GetString("PleaseAdviseAdminIfNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please allow 1 to 3 business days for your request to be processed..
        /// </summary>
        public static string PleaseAllow1To3BusinessDayForYourRequest {
            get {
                return ResourceManager.GetString("PleaseAllow1To3BusinessDayForYourRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please check the AWS credentials that has been provided in the advanced settings tab of Remote Desktop Manager..
        /// </summary>
        public static string PleaseCheckTheProvidedAWSCredentials {
            get {
                return ResourceManager.GetString("PleaseCheckTheProvidedAWSCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please choose a name with no &apos;\&apos; (backslash) characters.
        /// </summary>
        public static string PleaseChooseANameWithNoBackslashCharacters {
            get {
                return ResourceManager.GetString("PleaseChooseANameWithNoBackslashCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please choose an application password that you can remember as it protects access to the application in case of theft, crash, etc..
        /// </summary>
        public static string PleaseChooseAnApplicationPasswordThatYouCanRemember {
            get {
                return ResourceManager.GetString("PleaseChooseAnApplicationPasswordThatYouCanRemember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please choose a password to protect the application... This password is used to encrypt the user data..
        /// </summary>
        public static string PleaseChooseAPasswordToProtectTheApplication {
            get {
                return ResourceManager.GetString("PleaseChooseAPasswordToProtectTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please choose between application data or a device which will be automatically mounted.
        ///At startup, RDM will search for a USB device or drive with the same root path..
        /// </summary>
        public static string PleaseChooseBetweenTheApplicationDataAndTheDeviceRoot {
            get {
                return ResourceManager.GetString("PleaseChooseBetweenTheApplicationDataAndTheDeviceRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please choose either to create a sub connection of &apos;{0}&apos; or a new session.
        /// </summary>
        public static string PleaseChooseEitherToCreateASubConnectionOfXOrANewSession {
            get {
                return ResourceManager.GetString("PleaseChooseEitherToCreateASubConnectionOfXOrANewSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Choose the desired template type.
        /// </summary>
        public static string PleaseChooseTheDesiredTemplateType {
            get {
                return ResourceManager.GetString("PleaseChooseTheDesiredTemplateType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please choose the two-factor authentification method.
        /// </summary>
        public static string PleaseChooseTheTwoFactorAuthenticationMethod {
            get {
                return ResourceManager.GetString("PleaseChooseTheTwoFactorAuthenticationMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please configure SQL Server and restart.
        /// </summary>
        public static string PleaseConfigureSqlServerAndRestart {
            get {
                return ResourceManager.GetString("PleaseConfigureSqlServerAndRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter an Server or IP Address in the Session Configuration.
        /// </summary>
        public static string PleaseEnterAnServerOrIPAddressInTheSessionConfiguration {
            get {
                return ResourceManager.GetString("PleaseEnterAnServerOrIPAddressInTheSessionConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter a valid application password, attempts left {0}.
        /// </summary>
        public static string PleaseEnterAValidApplicationPasswordAttempsLeftX {
            get {
                return ResourceManager.GetString("PleaseEnterAValidApplicationPasswordAttempsLeftX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter a Valid Email.
        /// </summary>
        public static string PleaseEnterAValidEmail {
            get {
                return ResourceManager.GetString("PleaseEnterAValidEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter a valid version.
        /// </summary>
        public static string PleaseEnterAValidVersion {
            get {
                return ResourceManager.GetString("PleaseEnterAValidVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter a your Name or Company Name.
        /// </summary>
        public static string PleaseEnterAYourNameOrCompanyName {
            get {
                return ResourceManager.GetString("PleaseEnterAYourNameOrCompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter a Master Key to unlock the file.
        /// </summary>
        public static string PleaseEnterTheMasterKeyToUnlockTheFile {
            get {
                return ResourceManager.GetString("PleaseEnterTheMasterKeyToUnlockTheFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter the name and value.
        /// </summary>
        public static string PleaseEnterTheNameAndValue {
            get {
                return ResourceManager.GetString("PleaseEnterTheNameAndValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter the Passphrase.
        /// </summary>
        public static string PleaseEnterThePassphrase {
            get {
                return ResourceManager.GetString("PleaseEnterThePassphrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter the password.
        /// </summary>
        public static string PleaseEnterThePassword {
            get {
                return ResourceManager.GetString("PleaseEnterThePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter the proxy password:.
        /// </summary>
        public static string PleaseEnterTheProxyPassword {
            get {
                return ResourceManager.GetString("PleaseEnterTheProxyPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter the Subscription ID and Thumbprint.
        /// </summary>
        public static string PleaseEnterTheSubscriptionIDAndThumbprint {
            get {
                return ResourceManager.GetString("PleaseEnterTheSubscriptionIDAndThumbprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Enter the &apos;{0}&apos; password.
        /// </summary>
        public static string PleaseEnterTheXPassword {
            get {
                return ResourceManager.GetString("PleaseEnterTheXPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter Valid Source and Destination IP&apos;s.
        /// </summary>
        public static string PleaseEnterValidSourceAndDestinationIP {
            get {
                return ResourceManager.GetString("PleaseEnterValidSourceAndDestinationIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter your credentials.
        /// </summary>
        public static string PleaseEnterYourCredentials {
            get {
                return ResourceManager.GetString("PleaseEnterYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter your credentials for &apos;{0}&apos;.
        /// </summary>
        public static string PleaseEnterYourCredentialsForX {
            get {
                return ResourceManager.GetString("PleaseEnterYourCredentialsForX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please enter the password.
        /// </summary>
        public static string PleaseEnterYourMasterPassword {
            get {
                return ResourceManager.GetString("PleaseEnterYourMasterPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please Install Power Shell!.
        /// </summary>
        public static string PleaseInstallPowerShell {
            get {
                return ResourceManager.GetString("PleaseInstallPowerShell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please install latest VMware vSphere PowerCLI from http://developercenter.vmware.com.
        /// </summary>
        public static string PleaseInstallVMwareVSpherePowerCLI {
            get {
                return ResourceManager.GetString("PleaseInstallVMwareVSpherePowerCLI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please make sure to choose the extension version.
        /// </summary>
        public static string PleaseMakeSureToChooseTheExtensionVersion {
            get {
                return ResourceManager.GetString("PleaseMakeSureToChooseTheExtensionVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please note that Ping and Port scans aren&apos;t applicable to all types of entries (e.g.: custom sessions).
        /// </summary>
        public static string PleaseNotePingAndPortScansArentApplicableToAllTypesOfEntries {
            get {
                return ResourceManager.GetString("PleaseNotePingAndPortScansArentApplicableToAllTypesOfEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please select a batch action....
        /// </summary>
        public static string PleaseSelectABatchAction {
            get {
                return ResourceManager.GetString("PleaseSelectABatchAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please select a file to import..
        /// </summary>
        public static string PleaseSelectAFileToImport {
            get {
                return ResourceManager.GetString("PleaseSelectAFileToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please select destination folder for your selection:.
        /// </summary>
        public static string PleaseSelectDestinationFolderForYourSelection {
            get {
                return ResourceManager.GetString("PleaseSelectDestinationFolderForYourSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please use at least {0} lines of functional comments..
        /// </summary>
        public static string PleaseUseAtLeastCommentLength {
            get {
                return ResourceManager.GetString("PleaseUseAtLeastCommentLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please use RDP configured port instead: (3389).
        /// </summary>
        public static string PleaseUseRDPConfiguredInstead {
            get {
                return ResourceManager.GetString("PleaseUseRDPConfiguredInstead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please verify that your network or internet access is valid..
        /// </summary>
        public static string PleaseVerifyThatYourNetworkOrInternetAccessIsValid {
            get {
                return ResourceManager.GetString("PleaseVerifyThatYourNetworkOrInternetAccessIsValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please verify your selection.
        /// </summary>
        public static string PleaseVerifyYourSelection {
            get {
                return ResourceManager.GetString("PleaseVerifyYourSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please wait while the Clients and Passwords are loading....
        /// </summary>
        public static string PleaseWaitWhileTheClientsAndPasswordsAreLoading {
            get {
                return ResourceManager.GetString("PleaseWaitWhileTheClientsAndPasswordsAreLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please wait while the Groups and Devices are Loading....
        /// </summary>
        public static string PleaseWaitWhileTheGroupsAndDevicesAreLoading {
            get {
                return ResourceManager.GetString("PleaseWaitWhileTheGroupsAndDevicesAreLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please wait while the Groups are loading....
        /// </summary>
        public static string PleaseWaitWhileTheGroupsAreLoading {
            get {
                return ResourceManager.GetString("PleaseWaitWhileTheGroupsAreLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Please wait while the process list refreshes....
        /// </summary>
        public static string PleaseWaitWhileTheProcessListRefreshes {
            get {
                return ResourceManager.GetString("PleaseWaitWhileTheProcessListRefreshes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Plugin has been installed successfully.
        /// </summary>
        public static string PluginHasBeenInstalledSuccessfully {
            get {
                return ResourceManager.GetString("PluginHasBeenInstalledSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Power off VMware virtual machine.
        /// </summary>
        public static string PowerOffVMwareVirtualMachine {
            get {
                return ResourceManager.GetString("PowerOffVMwareVirtualMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Power on VMware virtual machine.
        /// </summary>
        public static string PowerOnVMwareVirtualMachine {
            get {
                return ResourceManager.GetString("PowerOnVMwareVirtualMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A PowerShell CmdLet was invoked without a valid Machine Connection..
        /// </summary>
        public static string PowerShellCmdLetConnectionNotFound {
            get {
                return ResourceManager.GetString("PowerShellCmdLetConnectionNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The CmdLet &apos;{0}&apos; was invoked without a valid Path or Property..
        /// </summary>
        public static string PowerShellCmdLetPathOrPropertyNotFound {
            get {
                return ResourceManager.GetString("PowerShellCmdLetPathOrPropertyNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The CmdLet &apos;{0}&apos; was invoked without a valid Path or Property specified; Falling back on the current Machine Path..
        /// </summary>
        public static string PowerShellCmdLetPathOrPropertyNotSet {
            get {
                return ResourceManager.GetString("PowerShellCmdLetPathOrPropertyNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Unable to parse the file, the password or the file format was wrong.
        /// </summary>
        public static string PpkFormatterExceptionUnableToParseTheFileThePasswordOrTheFileFormatWasWrong {
            get {
                return ResourceManager.GetString("PpkFormatterExceptionUnableToParseTheFileThePasswordOrTheFileFormatWasWrong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Press Back to exit Full Screen.
        /// </summary>
        public static string PressBackToExitFullScreen {
            get {
                return ResourceManager.GetString("PressBackToExitFullScreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Prior to running this process, please verify that no one is editing or adding any session..
        /// </summary>
        public static string PriorToRunningThisProcessPleaseVerifyThatNoOneIsEditingOrAddingAnySession {
            get {
                return ResourceManager.GetString("PriorToRunningThisProcessPleaseVerifyThatNoOneIsEditingOrAddingAnySession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The Private Key was copied in the Clipboard.
        /// </summary>
        public static string PrivateKeyCopiedToClipboard {
            get {
                return ResourceManager.GetString("PrivateKeyCopiedToClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Private Key data is required.
        /// </summary>
        public static string PrivateKeyDataIsRequired {
            get {
                return ResourceManager.GetString("PrivateKeyDataIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Server file doesn&apos;t exist.
        /// </summary>
        public static string PrivateKeyFileDoesNotExist {
            get {
                return ResourceManager.GetString("PrivateKeyFileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Private Key filename is required.
        /// </summary>
        public static string PrivateKeyFilenameIsRequired {
            get {
                return ResourceManager.GetString("PrivateKeyFilenameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Unable to find the referenced Private Key.
        /// </summary>
        public static string PrivateKeyLinkIsEmpty {
            get {
                return ResourceManager.GetString("PrivateKeyLinkIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The Private Key was previously saved on disk in the sso folder.
        /// </summary>
        public static string PrivateKeyPreviouslySaved {
            get {
                return ResourceManager.GetString("PrivateKeyPreviouslySaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Private Vault.
        /// </summary>
        public static string PrivateVault {
            get {
                return ResourceManager.GetString("PrivateVault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Private Vault Key is required.
        /// </summary>
        public static string PrivateVaultKeyIsRequired {
            get {
                return ResourceManager.GetString("PrivateVaultKeyIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à There is a problem with acessing network computers in network browser.
        /// </summary>
        public static string ProblemWithAcessingNetworkComputersInNetworkBrowser {
            get {
                return ResourceManager.GetString("ProblemWithAcessingNetworkComputersInNetworkBrowser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Proceed anyway.
        /// </summary>
        public static string Proceed_anyway {
            get {
                return ResourceManager.GetString("Proceed_anyway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Processing.
        /// </summary>
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Processing Directory....
        /// </summary>
        public static string ProcessingDirectory {
            get {
                return ResourceManager.GetString("ProcessingDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Processing File....
        /// </summary>
        public static string ProcessingFile {
            get {
                return ResourceManager.GetString("ProcessingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Profile of user not found..
        /// </summary>
        public static string ProfileOfUserNotFound {
            get {
                return ResourceManager.GetString("ProfileOfUserNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Authentication request for &apos;{0}&apos;..
        /// </summary>
        public static string PromptAuthenticationRequestInitializeDialogAuthenticationRequestX {
            get {
                return ResourceManager.GetString("PromptAuthenticationRequestInitializeDialogAuthenticationRequestX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; is a array and must not be empty.
        /// </summary>
        public static string PropertyXArrayMustNotBeEmpty {
            get {
                return ResourceManager.GetString("PropertyXArrayMustNotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The value &apos;{1}&apos; is not valid for property &apos;{0}&apos;.
        /// </summary>
        public static string PropertyXInvalidValue {
            get {
                return ResourceManager.GetString("PropertyXInvalidValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; value cannot be empty.
        /// </summary>
        public static string PropertyXValueCannotBeEmpty {
            get {
                return ResourceManager.GetString("PropertyXValueCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; type cannot be null.
        /// </summary>
        public static string PropertyXValueCannotBeNull {
            get {
                return ResourceManager.GetString("PropertyXValueCannotBeNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; value contains an invalid character: &apos;{1}&apos;.
        /// </summary>
        public static string PropertyXValueContainsInvalidCharacterY {
            get {
                return ResourceManager.GetString("PropertyXValueContainsInvalidCharacterY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; value must be empty.
        /// </summary>
        public static string PropertyXValueMustBeEmpty {
            get {
                return ResourceManager.GetString("PropertyXValueMustBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; must be of type &apos;{1}&apos;.
        /// </summary>
        public static string PropertyXValueMustBeOfTypeY {
            get {
                return ResourceManager.GetString("PropertyXValueMustBeOfTypeY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A property &apos;{0}&apos; value must start with &apos;{1}&apos;.
        /// </summary>
        public static string PropertyXValueMustStartWithOneOfY {
            get {
                return ResourceManager.GetString("PropertyXValueMustStartWithOneOfY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The provided import information differs from &apos;{0}&apos; connection..
        /// </summary>
        public static string ProvidedImportInformationDiffersFromConnections {
            get {
                return ResourceManager.GetString("ProvidedImportInformationDiffersFromConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A push message will be sent to the selected device. Make sure you have configured your device to receive push notifications from remote desktop manager.
        /// </summary>
        public static string PushMessageAPushMessageWillBeSentToTheSelectedDevice {
            get {
                return ResourceManager.GetString("PushMessageAPushMessageWillBeSentToTheSelectedDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Push sent!.
        /// </summary>
        public static string PushSent {
            get {
                return ResourceManager.GetString("PushSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Designated file doesn&apos;t exist.
        /// </summary>
        public static string RdiFileDoesNotExist {
            get {
                return ResourceManager.GetString("RdiFileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Jump settings disabled via the &apos;RDM (Jump extension will not work within Remote Desktop Manager)&apos; Data Source setting..
        /// </summary>
        public static string RdmJumpSettingsDisabledViaDataSourceSettings {
            get {
                return ResourceManager.GetString("RdmJumpSettingsDisabledViaDataSourceSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Sending Test Email From &quot;Remote Desktop Manager&quot;.
        /// </summary>
        public static string RDMSEmailTestBody {
            get {
                return ResourceManager.GetString("RDMSEmailTestBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Test Email From &quot;Remote Desktop Manager&quot;.
        /// </summary>
        public static string RDMSEmailTestSubject {
            get {
                return ResourceManager.GetString("RDMSEmailTestSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The two factor authentication option is enabled. But it is not allowed because your client version is below the recommended minimum version. You can ignore this error if you want to use this specific client to backup RDM&apos;s database. However, make sure you are able to update it and keep the server up to date..
        /// </summary>
        public static string RDMSTwoFactorActivatedNotAllowedClientSide {
            get {
                return ResourceManager.GetString("RDMSTwoFactorActivatedNotAllowedClientSide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The two factor authentication option for this server is enabled but is not available in this RDM server version..
        /// </summary>
        public static string RDMSTwoFactorActivatedNotAllowedInServerVersion {
            get {
                return ResourceManager.GetString("RDMSTwoFactorActivatedNotAllowedInServerVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Email can&apos;t be set you can pool your settings from the &apos;Database Configuration&apos;..
        /// </summary>
        public static string RDMSTwoFactorYouCantConfigureEmail {
            get {
                return ResourceManager.GetString("RDMSTwoFactorYouCantConfigureEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à SMS can&apos;t be set you can pool your settings from the &apos;Database Configuration&apos;..
        /// </summary>
        public static string RDMSTwoFactorYouCantConfigureSMS {
            get {
                return ResourceManager.GetString("RDMSTwoFactorYouCantConfigureSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à User is not approved.
        /// </summary>
        public static string RDMSUserIsNotApproved {
            get {
                return ResourceManager.GetString("RDMSUserIsNotApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Do you really want to close this session?.
        /// </summary>
        public static string ReallyCloseSession {
            get {
                return ResourceManager.GetString("ReallyCloseSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Do you really want to leave the launcher?.
        /// </summary>
        public static string ReallyQuitLauncher {
            get {
                return ResourceManager.GetString("ReallyQuitLauncher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Reboot Hyper-V machine.
        /// </summary>
        public static string RebootHyperVMachine {
            get {
                return ResourceManager.GetString("RebootHyperVMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Reboot initiated.
        /// </summary>
        public static string RebootInitiated {
            get {
                return ResourceManager.GetString("RebootInitiated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Reboot XenServer virtual machine.
        /// </summary>
        public static string RebootXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("RebootXenServerVirtualMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Recycling application pool.
        /// </summary>
        public static string RecyclingApplicationPool {
            get {
                return ResourceManager.GetString("RecyclingApplicationPool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Redirected Path.
        /// </summary>
        public static string RedirectedPath {
            get {
                return ResourceManager.GetString("RedirectedPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Refactoring Entries....
        /// </summary>
        public static string RefactoringEntries {
            get {
                return ResourceManager.GetString("RefactoringEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Refresh Connection.
        /// </summary>
        public static string RefreshConnection {
            get {
                return ResourceManager.GetString("RefreshConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Refreshing Repository Name....
        /// </summary>
        public static string RefreshingRepositoryName {
            get {
                return ResourceManager.GetString("RefreshingRepositoryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Refreshing the account list....
        /// </summary>
        public static string RefreshingTheAccountList {
            get {
                return ResourceManager.GetString("RefreshingTheAccountList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Refreshing the results....
        /// </summary>
        public static string RefreshingTheData {
            get {
                return ResourceManager.GetString("RefreshingTheData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Refresh platforms failed {0}.
        /// </summary>
        public static string RefreshPlatformsFailedX {
            get {
                return ResourceManager.GetString("RefreshPlatformsFailedX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Failed to request a release of the password for entry &apos;{0}&apos;, User may not be approved or already have an active request for this entry..
        /// </summary>
        public static string ReleaseRequestFailedX {
            get {
                return ResourceManager.GetString("ReleaseRequestFailedX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à &apos;{0}&apos; is disabled by your system administrator..
        /// </summary>
        public static string RemoteAppIsDisabled {
            get {
                return ResourceManager.GetString("RemoteAppIsDisabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Allow connections from computers running any version of Remote Desktop (less secure).
        /// </summary>
        public static string RemoteDesktopAllowConnectionsFromComputersRunningAnyVersionOfRemoteDesktop {
            get {
                return ResourceManager.GetString("RemoteDesktopAllowConnectionsFromComputersRunningAnyVersionOfRemoteDesktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Allow connections only from computers running Remote Desktop with Network Level Authentication (more secure) .
        /// </summary>
        public static string RemoteDesktopAllowConnectionsOnlyFromComputersRunningRemoteDesktopWithNetworkLevelAuthentication {
            get {
                return ResourceManager.GetString("RemoteDesktopAllowConnectionsOnlyFromComputersRunningRemoteDesktopWithNetworkLevelAut" +
                        "hentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Remote Desktop clients will connect to..
        /// </summary>
        public static string RemoteDesktopClientsWillConnectTo {
            get {
                return ResourceManager.GetString("RemoteDesktopClientsWillConnectTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Don&apos;t allow connections to this computer.
        /// </summary>
        public static string RemoteDesktopDoNotAllowConnectionsToThisComputer {
            get {
                return ResourceManager.GetString("RemoteDesktopDoNotAllowConnectionsToThisComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Remote Desktop Manager Configuration File &apos;{0}&apos; Generated Successfully.
        /// </summary>
        public static string RemoteDesktopManagerConfigurationFileXGenerated {
            get {
                return ResourceManager.GetString("RemoteDesktopManagerConfigurationFileXGenerated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Remote Desktop Manager Installer File &apos;{0}&apos; Generated Successfully.
        /// </summary>
        public static string RemoteDesktopManagerInstallerFileXGenerated {
            get {
                return ResourceManager.GetString("RemoteDesktopManagerInstallerFileXGenerated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Remote Desktop Manager Online.
        /// </summary>
        public static string RemoteDesktopManagerOnlineDataSource {
            get {
                return ResourceManager.GetString("RemoteDesktopManagerOnlineDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Port #.
        /// </summary>
        public static string RemoteDesktopPortIs {
            get {
                return ResourceManager.GetString("RemoteDesktopPortIs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The inputted resolution is invalid..
        /// </summary>
        public static string RemoteDesktopResolutionIsNotValid {
            get {
                return ResourceManager.GetString("RemoteDesktopResolutionIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Remove &apos;{0}&apos; from the selection.
        /// </summary>
        public static string RemoveXFromTheSelection {
            get {
                return ResourceManager.GetString("RemoveXFromTheSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Rename Custom Parameter.
        /// </summary>
        public static string RenameCustomParameter {
            get {
                return ResourceManager.GetString("RenameCustomParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Renaming snapshot did not succeed.
        /// </summary>
        public static string RenameSnapshotFailed {
            get {
                return ResourceManager.GetString("RenameSnapshotFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Renaming the snapshot failed with error {0}.
        /// </summary>
        public static string RenameSnapshotFailedWithErrorX {
            get {
                return ResourceManager.GetString("RenameSnapshotFailedWithErrorX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Rename &apos;{0}&apos; to....
        /// </summary>
        public static string RenameXTo {
            get {
                return ResourceManager.GetString("RenameXTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Renaming snapshot &apos;{0}&apos;....
        /// </summary>
        public static string RenamingSnapshotX {
            get {
                return ResourceManager.GetString("RenamingSnapshotX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Repairing &apos;{0}&apos;....
        /// </summary>
        public static string Repairing {
            get {
                return ResourceManager.GetString("Repairing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Repository could not open. No repository exists.
        /// </summary>
        public static string RepositoryDoesNotExist {
            get {
                return ResourceManager.GetString("RepositoryDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Repository name refreshed.
        /// </summary>
        public static string RepositoryNameRefreshed {
            get {
                return ResourceManager.GetString("RepositoryNameRefreshed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The request handler failed..
        /// </summary>
        public static string RequestHandlerFailed {
            get {
                return ResourceManager.GetString("RequestHandlerFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Requesting Hyper-V VM State Change for &apos;{0}&apos;.
        /// </summary>
        public static string RequestingHyperVVmStateChangeForX {
            get {
                return ResourceManager.GetString("RequestingHyperVVmStateChangeForX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The application &apos;{0}&apos; wants to be given permission to [{1}]. Permission has not yet been granted..
        /// </summary>
        public static string RequestPermissionsXWantsToY {
            get {
                return ResourceManager.GetString("RequestPermissionsXWantsToY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Required certificate &apos;{0}&apos; not found in store &apos;{1}&apos;, impossible to load session &apos;{2}&apos;.
        /// </summary>
        public static string RequiredCertificateNotFound {
            get {
                return ResourceManager.GetString("RequiredCertificateNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The entry name is required to retrieve the entry..
        /// </summary>
        public static string RequiredDashlaneEntryName {
            get {
                return ResourceManager.GetString("RequiredDashlaneEntryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The username is required to retrieve the entry..
        /// </summary>
        public static string RequiredDashlaneUsername {
            get {
                return ResourceManager.GetString("RequiredDashlaneUsername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The account name is required to retrieve the entry..
        /// </summary>
        public static string RequiredLastPassAccountName {
            get {
                return ResourceManager.GetString("RequiredLastPassAccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The entry name is required to retrieve the entry..
        /// </summary>
        public static string RequiredLastPassEntryName {
            get {
                return ResourceManager.GetString("RequiredLastPassEntryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The database name is required to retrieve the entry..
        /// </summary>
        public static string RequiredOnePasswordDatabaseName {
            get {
                return ResourceManager.GetString("RequiredOnePasswordDatabaseName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The entry name is required to retrieve the entry..
        /// </summary>
        public static string RequiredOnePasswordEntryName {
            get {
                return ResourceManager.GetString("RequiredOnePasswordEntryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The account name is required to retrieve the entry..
        /// </summary>
        public static string RequiredPasswordBoxAccountName {
            get {
                return ResourceManager.GetString("RequiredPasswordBoxAccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The entry name is required to retrieve the entry..
        /// </summary>
        public static string RequiredPasswordBoxEntryName {
            get {
                return ResourceManager.GetString("RequiredPasswordBoxEntryName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à A Web Filler ID is required..
        /// </summary>
        public static string RequiredWebFillerID {
            get {
                return ResourceManager.GetString("RequiredWebFillerID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à  Reset 2FA for user &apos;{0}&apos;? User will need to validate their access by email the next time they&apos;ll connect..
        /// </summary>
        public static string Reset2FAForUser {
            get {
                return ResourceManager.GetString("Reset2FAForUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à 2FA Reset Requested for user.
        /// </summary>
        public static string Reset2FARequested {
            get {
                return ResourceManager.GetString("Reset2FARequested", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à 2FA Reset Successful.
        /// </summary>
        public static string Reset2FASuccessful {
            get {
                return ResourceManager.GetString("Reset2FASuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Resetting the password....
        /// </summary>
        public static string ResettingThePassword {
            get {
                return ResourceManager.GetString("ResettingThePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Resolving Credentials....
        /// </summary>
        public static string ResolvingCredentials {
            get {
                return ResourceManager.GetString("ResolvingCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Resolving Host.
        /// </summary>
        public static string ResolvingHost {
            get {
                return ResourceManager.GetString("ResolvingHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restart Guest VMware virtual machine.
        /// </summary>
        public static string RestartGuestVMwareVirtualMachine {
            get {
                return ResourceManager.GetString("RestartGuestVMwareVirtualMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restarting Remote Service &apos;{0}&apos;....
        /// </summary>
        public static string RestartingRemoteServiceX {
            get {
                return ResourceManager.GetString("RestartingRemoteServiceX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restarting Server &apos;{0}&apos;....
        /// </summary>
        public static string RestartingServerX {
            get {
                return ResourceManager.GetString("RestartingServerX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Datasource Restoration ended succesfully..
        /// </summary>
        public static string RestorationEndedSuccesfully {
            get {
                return ResourceManager.GetString("RestorationEndedSuccesfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restoration failed. The backup file is either corrupt or not compatible with your version of the application..
        /// </summary>
        public static string RestorationFailed {
            get {
                return ResourceManager.GetString("RestorationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restore Hyper-V machine snapshot.
        /// </summary>
        public static string RestoreHyperVMachineSnapshot {
            get {
                return ResourceManager.GetString("RestoreHyperVMachineSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restoring Cloud Backup.
        /// </summary>
        public static string RestoringCloudBackup {
            get {
                return ResourceManager.GetString("RestoringCloudBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Restoring Snapshot.
        /// </summary>
        public static string RestoringSnapshot {
            get {
                return ResourceManager.GetString("RestoringSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Result copied to clipboard.
        /// </summary>
        public static string ResultCopiedToClipboard {
            get {
                return ResourceManager.GetString("ResultCopiedToClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Resume XenServer virtual machine.
        /// </summary>
        public static string ResumeXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("ResumeXenServerVirtualMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Failed to retrieve hierarchy: &quot;{0}&quot;.
        /// </summary>
        public static string RetrieveHierarchyFailed {
            get {
                return ResourceManager.GetString("RetrieveHierarchyFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving backup names....
        /// </summary>
        public static string RetrievingBackupNames {
            get {
                return ResourceManager.GetString("RetrievingBackupNames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving data....
        /// </summary>
        public static string RetrievingData {
            get {
                return ResourceManager.GetString("RetrievingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving hierarchy....
        /// </summary>
        public static string RetrievingHierarchy {
            get {
                return ResourceManager.GetString("RetrievingHierarchy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving local accounts information....
        /// </summary>
        public static string RetrievingLocalAccountsInformation {
            get {
                return ResourceManager.GetString("RetrievingLocalAccountsInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving logical drives information....
        /// </summary>
        public static string RetrievingLogicalDrivesInformation {
            get {
                return ResourceManager.GetString("RetrievingLogicalDrivesInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving network adapters information....
        /// </summary>
        public static string RetrievingNetworkAdaptersInformation {
            get {
                return ResourceManager.GetString("RetrievingNetworkAdaptersInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving products information....
        /// </summary>
        public static string RetrievingProductsInformation {
            get {
                return ResourceManager.GetString("RetrievingProductsInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving sessions..
        /// </summary>
        public static string RetrievingSessions {
            get {
                return ResourceManager.GetString("RetrievingSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving system information....
        /// </summary>
        public static string RetrievingSystemInformation {
            get {
                return ResourceManager.GetString("RetrievingSystemInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Retrieving Windows hotfixes....
        /// </summary>
        public static string RetrievingWindowsHotFixes {
            get {
                return ResourceManager.GetString("RetrievingWindowsHotFixes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à RoyalTS Midnight XML File was unable to decrypt some password, do you want to continue the import process?.
        /// </summary>
        public static string RoyalTSUnableToImportEncryptedPasswordContinue {
            get {
                return ResourceManager.GetString("RoyalTSUnableToImportEncryptedPasswordContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à RTF is not supported on this platform.
        /// </summary>
        public static string RTFNotSupportedOnThisPlatform {
            get {
                return ResourceManager.GetString("RTFNotSupportedOnThisPlatform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Running Downloads/Uploads.
        /// </summary>
        public static string RunningDownloadsSlashUploads {
            get {
                return ResourceManager.GetString("RunningDownloadsSlashUploads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à RDM is running on.
        /// </summary>
        public static string RunningOnToolTip {
            get {
                return ResourceManager.GetString("RunningOnToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The Bucket {0} not found..
        /// </summary>
        public static string S3BucketNotFound {
            get {
                return ResourceManager.GetString("S3BucketNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The File &apos;{0}&apos; cannot be found in the current bucket &apos;{1}&apos;, Do you want us to create it ?.
        /// </summary>
        public static string S3FileNotFoundDoYouWantUsToCreateIt {
            get {
                return ResourceManager.GetString("S3FileNotFoundDoYouWantUsToCreateIt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Invalid Bucket Name.
        /// </summary>
        public static string S3InvalidBucketName {
            get {
                return ResourceManager.GetString("S3InvalidBucketName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à RSA SecurID Code is required.
        /// </summary>
        public static string SafeNetCodeIsRequired {
            get {
                return ResourceManager.GetString("SafeNetCodeIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à The safedeposit information for the entry was revealed.
        /// </summary>
        public static string SafetyDepositInformationWasRevealed {
            get {
                return ResourceManager.GetString("SafetyDepositInformationWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Save current document? All unsaved work will be lost..
        /// </summary>
        public static string SaveBeforeClosing {
            get {
                return ResourceManager.GetString("SaveBeforeClosing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Save current document before creating a new document?.
        /// </summary>
        public static string SaveCurrentDocumentBeforeCreatingNewDocument {
            get {
                return ResourceManager.GetString("SaveCurrentDocumentBeforeCreatingNewDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Save Hyper-V machine.
        /// </summary>
        public static string SaveHyperVMachine {
            get {
                return ResourceManager.GetString("SaveHyperVMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Save Hyper-V machine snapshot.
        /// </summary>
        public static string SaveHyperVMachineSnapshot {
            get {
                return ResourceManager.GetString("SaveHyperVMachineSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Save RTF file.
        /// </summary>
        public static string SaveRtfFileTitle {
            get {
                return ResourceManager.GetString("SaveRtfFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Saving.
        /// </summary>
        public static string Saving {
            get {
                return ResourceManager.GetString("Saving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Saving Attachment.
        /// </summary>
        public static string SavingAttachment {
            get {
                return ResourceManager.GetString("SavingAttachment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   La valeur récupère une chaîne localisée semblable à Saving Notes.
        /// </summary>
        public static string SavingNotes {
            get {
                return ResourceManager.GetString("SavingNotes", resourceCulture);
            }
        }
    }
}
