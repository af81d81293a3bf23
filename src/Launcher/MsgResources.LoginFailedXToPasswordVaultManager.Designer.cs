namespace Daldevel.Launcher {
    using System;
    
    
    public partial class MsgResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Login failed. Error: {0}.
        /// </summary>
        public static string LoginFailedX {
            get {
                return ResourceManager.GetString("LoginFailedX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username is required. Please enter your Terminal Service username..
        /// </summary>
        public static string LoginIsRequired {
            get {
                return ResourceManager.GetString("LoginIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Username should be unique inside your Terminal Service name space..
        /// </summary>
        public static string LoginShouldBeUnique {
            get {
                return ResourceManager.GetString("LoginShouldBeUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}&apos;s in emulation mode, therefore Wake-On-LAN is deactivated. Please open the connection manually..
        /// </summary>
        public static string LogMeInEmulationMode {
            get {
                return ResourceManager.GetString("LogMeInEmulationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log off from {0}&apos;s session(s).
        /// </summary>
        public static string LogOffFromXSessions {
            get {
                return ResourceManager.GetString("LogOffFromXSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log off {0}.
        /// </summary>
        public static string LogOffX {
            get {
                return ResourceManager.GetString("LogOffX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Log out failed. Error: {0}.
        /// </summary>
        public static string LogOutFailedX {
            get {
                return ResourceManager.GetString("LogOutFailedX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The current MAC address could not be detected..
        /// </summary>
        public static string MacAddressCouldNotBeDetected {
            get {
                return ResourceManager.GetString("MacAddressCouldNotBeDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The MAC address must contain 6 bytes separated by a semi-column (:)..
        /// </summary>
        public static string MACAddressMustContain6BytesSeparatedByColonX {
            get {
                return ResourceManager.GetString("MACAddressMustContain6BytesSeparatedByColonX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mac OS X doesn&apos;t support embedded RDP connection..
        /// </summary>
        public static string MacOSXLionDoesntSupportEmbeddedRDPConnection {
            get {
                return ResourceManager.GetString("MacOSXLionDoesntSupportEmbeddedRDPConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mac OS X doesn&apos;t support embedded RDP connection.
        ///	
        ///Available option available to you:
        ///1. You can install Cord which is a RDP client compatible with Mac OS X.
        ///2. You can connect remotely to Daldevel Remote Desktop Manager Windows version using TeamViewer, GoToMyPc or LogMeIn..
        /// </summary>
        public static string MacOSXLionDoesntSupportEmbeddedRDPConnection_Information {
            get {
                return ResourceManager.GetString("MacOSXLionDoesntSupportEmbeddedRDPConnection_Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} has been sent. {1} should be rebooting soon..
        /// </summary>
        public static string MagicPacketSent {
            get {
                return ResourceManager.GetString("MagicPacketSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Master password is successfully changed..
        /// </summary>
        public static string MasterPasswordSuccessfullyChanged {
            get {
                return ResourceManager.GetString("MasterPasswordSuccessfullyChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Master password is successfully cleared..
        /// </summary>
        public static string MasterPasswordSuccessfullyCleared {
            get {
                return ResourceManager.GetString("MasterPasswordSuccessfullyCleared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum file size is {0} for file in the package. This can be changed with the setting &quot;MaximumFileSize&quot; in the &quot;custom.xml&quot; file located in the &quot;Common&quot; folder..
        /// </summary>
        public static string MaximumFileSize {
            get {
                return ResourceManager.GetString("MaximumFileSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum number of retries has been exceeded... Connection is aborted..
        /// </summary>
        public static string MaximumNumberOfRetriesExceededConnectionAborted {
            get {
                return ResourceManager.GetString("MaximumNumberOfRetriesExceededConnectionAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum reached!.
        /// </summary>
        public static string MaximumReached {
            get {
                return ResourceManager.GetString("MaximumReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The maximum upload size is {0}. This can be changed with the setting &quot;MaximumUploadSize&quot; in the &quot;custom.xml&quot; file located in the &quot;Common&quot; folder.{1}{1}Depending on your connection speed, the upload can take a long time to complete, please wait until the upload complete..
        /// </summary>
        public static string MaximumUploadSize {
            get {
                return ResourceManager.GetString("MaximumUploadSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message has been successfully sent and encrypted..
        /// </summary>
        public static string MessageSent {
            get {
                return ResourceManager.GetString("MessageSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft {0} must be installed to add entries to your {0} contacts..
        /// </summary>
        public static string MicrosoftOfficeMustBeInstalled {
            get {
                return ResourceManager.GetString("MicrosoftOfficeMustBeInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft SQL Server (Microsoft.Data.SqlClient).
        /// </summary>
        public static string MicrosoftSQLServerDataSource {
            get {
                return ResourceManager.GetString("MicrosoftSQLServerDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing group information..
        /// </summary>
        public static string MissingGroupInformation {
            get {
                return ResourceManager.GetString("MissingGroupInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing role information..
        /// </summary>
        public static string MissingRoleInformation {
            get {
                return ResourceManager.GetString("MissingRoleInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing role type &apos;{0}&apos; for the Sticky Password import..
        /// </summary>
        public static string MissingRoleTypeXForStickyPasswordImport {
            get {
                return ResourceManager.GetString("MissingRoleTypeXForStickyPasswordImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing ToDo information..
        /// </summary>
        public static string MissingToDoInformation {
            get {
                return ResourceManager.GetString("MissingToDoInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifications will only applied after application restart.
        ///Do you want to exit {0} now?.
        /// </summary>
        public static string ModificationsWillOnlyAppliedAfterApplicationRestart {
            get {
                return ResourceManager.GetString("ModificationsWillOnlyAppliedAfterApplicationRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move.
        /// </summary>
        public static string Move {
            get {
                return ResourceManager.GetString("Move", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move {0} from {1} to &quot;{2}&quot;..
        /// </summary>
        public static string MoveXFromYToZMultiline {
            get {
                return ResourceManager.GetString("MoveXFromYToZMultiline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move &quot;{0}&quot; to &quot;{1}&quot;..
        /// </summary>
        public static string MoveXToYMultiline {
            get {
                return ResourceManager.GetString("MoveXToYMultiline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moving.
        /// </summary>
        public static string Moving {
            get {
                return ResourceManager.GetString("Moving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moving child entries to new location--.
        /// </summary>
        public static string MovingChildEntriesToNewLocation {
            get {
                return ResourceManager.GetString("MovingChildEntriesToNewLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple active sessions for the current username... Couldn&apos;t determine which one to log off.{0}Please log off manually..
        /// </summary>
        public static string MultipleActiveSessionsForTheCurrentUsernameCouldnTDetermineWhichToLogOff {
            get {
                return ResourceManager.GetString("MultipleActiveSessionsForTheCurrentUsernameCouldnTDetermineWhichToLogOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple template creation is only available in the {0} edition..
        /// </summary>
        public static string MultipleTemplateCreationIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("MultipleTemplateCreationIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Myself credentials successfully refreshed..
        /// </summary>
        public static string MyPersonalCredentialsUpdated {
            get {
                return ResourceManager.GetString("MyPersonalCredentialsUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Myself private key successfully refreshed..
        /// </summary>
        public static string MyPersonalPrivateKeyUpdated {
            get {
                return ResourceManager.GetString("MyPersonalPrivateKeyUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MySql Data Source on {0}.
        /// </summary>
        public static string MySQLConnectionDataSourceDescriptionFormat {
            get {
                return ResourceManager.GetString("MySQLConnectionDataSourceDescriptionFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the user in the database..
        /// </summary>
        public static string MySQLUnableToSaveTheUserInTheDatabase {
            get {
                return ResourceManager.GetString("MySQLUnableToSaveTheUserInTheDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Name should be unique inside your current repository..
        /// </summary>
        public static string NameShouldBeUnique {
            get {
                return ResourceManager.GetString("NameShouldBeUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need to configure your two-factor authentication before enabling this option..
        /// </summary>
        public static string NeedConfigureTwoFactorBeforeEnabling {
            get {
                return ResourceManager.GetString("NeedConfigureTwoFactorBeforeEnabling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You need to setup your two-factor authentication before using this data source..
        /// </summary>
        public static string NeedConfigureTwoFactorForDataSource {
            get {
                return ResourceManager.GetString("NeedConfigureTwoFactorForDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No more network shares are available or accessible..
        /// </summary>
        public static string NetNameNotFound {
            get {
                return ResourceManager.GetString("NetNameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No network route to the specified network address is available..
        /// </summary>
        public static string NetworkIsUnreachable {
            get {
                return ResourceManager.GetString("NetworkIsUnreachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New folder name:.
        /// </summary>
        public static string NewFolderNameColon {
            get {
                return ResourceManager.GetString("NewFolderNameColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New mode will be effective after a restart.
        ///Do you whish to restart now?.
        /// </summary>
        public static string NewModeWillBeEffectiveAfterRestart {
            get {
                return ResourceManager.GetString("NewModeWillBeEffectiveAfterRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Name.
        /// </summary>
        public static string NewName {
            get {
                return ResourceManager.GetString("NewName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New package successfully created and an email will be sent as soon as the package will be processed. While waiting, you can safely close this connection..
        /// </summary>
        public static string NewPackageSuccessfullyCreatedAnEmailWillBeSentAsSoon {
            get {
                return ResourceManager.GetString("NewPackageSuccessfullyCreatedAnEmailWillBeSentAsSoon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New public key has been copied in the clipboard.
        ///Paste the key into BRAROVAN Portal as shown below:
        ///My Personal -&gt; Default Personal SSH Key -&gt; Web Site Key -&gt; Manual SSH Key.
        /// </summary>
        public static string NewPublicKeyHasBeenCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("NewPublicKeyHasBeenCopiedInTheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A new version is available.
        ///
        ///Please take a moment to review the release notes by clicking the {0}Release Notes{1} button above. 
        ///
        ///You can now upgrade online from this manager or click {0}Upgrade File{1} button to download the new version..
        /// </summary>
        public static string NewVersionAvailable {
            get {
                return ResourceManager.GetString("NewVersionAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get New Version Information.
        /// </summary>
        public static string NewVersionAvailableGetInformation {
            get {
                return ResourceManager.GetString("NewVersionAvailableGetInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NFC is not supported on this device..
        /// </summary>
        public static string NfcIsNotSupportedOnThisDevice {
            get {
                return ResourceManager.GetString("NfcIsNotSupportedOnThisDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No accounts found with this search.  This search engine looks up user name as well as user principal name..
        /// </summary>
        public static string NoAccountsFound {
            get {
                return ResourceManager.GetString("NoAccountsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No actions available.
        /// </summary>
        public static string NoActionsAvailable {
            get {
                return ResourceManager.GetString("NoActionsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No assigned clients could be found..
        /// </summary>
        public static string NoAssignedClientsCouldBeFound {
            get {
                return ResourceManager.GetString("NoAssignedClientsCouldBeFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No attachments found..
        /// </summary>
        public static string NoAttachmentsFound {
            get {
                return ResourceManager.GetString("NoAttachmentsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Azure subscription could be found in this session. Please login to load your session and try again..
        /// </summary>
        public static string NoAzureSubscriptionCouldBeFoundInThisSession {
            get {
                return ResourceManager.GetString("NoAzureSubscriptionCouldBeFoundInThisSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No backup configured. Click for more information..
        /// </summary>
        public static string NoBackupConfiguredClickForMoreInformation {
            get {
                return ResourceManager.GetString("NoBackupConfiguredClickForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No backup name configured.
        /// </summary>
        public static string NoBackupNameConfigured {
            get {
                return ResourceManager.GetString("NoBackupNameConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No backup plan found. Click for more information..
        /// </summary>
        public static string NoBackupPlanFoundClickForMoreInformation {
            get {
                return ResourceManager.GetString("NoBackupPlanFoundClickForMoreInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No backups found..
        /// </summary>
        public static string NoBackupsFound {
            get {
                return ResourceManager.GetString("NoBackupsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No buckets to show.
        /// </summary>
        public static string NoBucketsToShow {
            get {
                return ResourceManager.GetString("NoBucketsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Citrix Config data has been loaded..
        /// </summary>
        public static string NoCitrixConfigDataHasBeenLoaded {
            get {
                return ResourceManager.GetString("NoCitrixConfigDataHasBeenLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No client found..
        /// </summary>
        public static string NoClientFound {
            get {
                return ResourceManager.GetString("NoClientFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No companies found.
        /// </summary>
        public static string NoCompaniesFound {
            get {
                return ResourceManager.GetString("NoCompaniesFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No compatibility issues were found!.
        /// </summary>
        public static string NoCompatibilityIssuesWereFound {
            get {
                return ResourceManager.GetString("NoCompatibilityIssuesWereFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No computers found..
        /// </summary>
        public static string NoComputersFound {
            get {
                return ResourceManager.GetString("NoComputersFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No computers to show.
        /// </summary>
        public static string NoComputersToShow {
            get {
                return ResourceManager.GetString("NoComputersToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No connection ID specified..
        /// </summary>
        public static string NoConnectionIDSpecified {
            get {
                return ResourceManager.GetString("NoConnectionIDSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No connection ID specified for deletion.
        /// </summary>
        public static string NoConnectionIDSpecifiedForDeletion {
            get {
                return ResourceManager.GetString("NoConnectionIDSpecifiedForDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No connections to import..
        /// </summary>
        public static string NoConnectionsToImport {
            get {
                return ResourceManager.GetString("NoConnectionsToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No contact entry found. Please create a {0} contact entry first..
        /// </summary>
        public static string NoContactEntryFound {
            get {
                return ResourceManager.GetString("NoContactEntryFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No contact entry found. Please create a Microsoft Office Outlook contact first..
        /// </summary>
        public static string NoContactEntryFoundInOutlook {
            get {
                return ResourceManager.GetString("NoContactEntryFoundInOutlook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No folder to show.
        /// </summary>
        public static string NoContainersToShow {
            get {
                return ResourceManager.GetString("NoContainersToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No credential entry found in KeePass. Please create a username/password entry first..
        /// </summary>
        public static string NoCredentialEntryFoundInKeePass {
            get {
                return ResourceManager.GetString("NoCredentialEntryFoundInKeePass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No credential entry found!
        ///
        ///Please make sure KeePass is configured properly..
        /// </summary>
        public static string NoCredentialEntryFoundPleaseMakeSureKeePassIsConfiguredProperly {
            get {
                return ResourceManager.GetString("NoCredentialEntryFoundPleaseMakeSureKeePassIsConfiguredProperly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No credentials found..
        /// </summary>
        public static string NoCredentialsFound {
            get {
                return ResourceManager.GetString("NoCredentialsFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No database found..
        /// </summary>
        public static string NoDatabaseFound {
            get {
                return ResourceManager.GetString("NoDatabaseFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data entry found!.
        /// </summary>
        public static string NoDataEntryFound {
            get {
                return ResourceManager.GetString("NoDataEntryFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data entry found to export!.
        /// </summary>
        public static string NoDataEntryFoundToExport {
            get {
                return ResourceManager.GetString("NoDataEntryFoundToExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data source configuration found to import..
        /// </summary>
        public static string NoDataSourceConfigurationFoundToImport {
            get {
                return ResourceManager.GetString("NoDataSourceConfigurationFoundToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No data source found or invalid username was entered.
        ///
        ///Remote Desktop Manager is unable to contact the current data source.  This is different of an empty data source..
        /// </summary>
        public static string NoDataSourceFoundOrInvalidUserNameEntered {
            get {
                return ResourceManager.GetString("NoDataSourceFoundOrInvalidUserNameEntered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No entries found!.
        /// </summary>
        public static string NoEntriesFound {
            get {
                return ResourceManager.GetString("NoEntriesFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No entry to show.
        /// </summary>
        public static string NoEntriesToShow {
            get {
                return ResourceManager.GetString("NoEntriesToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No entry added to {0}.
        /// </summary>
        public static string NoEntryAddedToX {
            get {
                return ResourceManager.GetString("NoEntryAddedToX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No events to show.
        /// </summary>
        public static string NoEventsToShow {
            get {
                return ResourceManager.GetString("NoEventsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No favorites to show.
        /// </summary>
        public static string NoFavoritesToShow {
            get {
                return ResourceManager.GetString("NoFavoritesToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No files found..
        /// </summary>
        public static string NoFilesFound {
            get {
                return ResourceManager.GetString("NoFilesFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No files found to import.
        ///
        ///When exporting, you have the option to create files or folder (Standard Export) or to create a ZIP (Compressed Export)..
        /// </summary>
        public static string NoFilesFoundImportThemUsingImportTool {
            get {
                return ResourceManager.GetString("NoFilesFoundImportThemUsingImportTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No files found to export!.
        /// </summary>
        public static string NoFilesFoundToExport {
            get {
                return ResourceManager.GetString("NoFilesFoundToExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No files have been found in the folder you specified..
        /// </summary>
        public static string NoFilesFoundToImportIOS {
            get {
                return ResourceManager.GetString("NoFilesFoundToImportIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No files found to select!.
        /// </summary>
        public static string NoFilesFoundToSelect {
            get {
                return ResourceManager.GetString("NoFilesFoundToSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No files to import!  All files to {0} have been skipped..
        /// </summary>
        public static string NoFilesToXAllFilesToXHaveBeenSkipped {
            get {
                return ResourceManager.GetString("NoFilesToXAllFilesToXHaveBeenSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No file transfers to show.
        /// </summary>
        public static string NoFileTransfersToShow {
            get {
                return ResourceManager.GetString("NoFileTransfersToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No folder specified or the specified folder doesn&apos;t exist..
        /// </summary>
        public static string NoFolderSpecified {
            get {
                return ResourceManager.GetString("NoFolderSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No groups to show.
        /// </summary>
        public static string NoGroupsToShow {
            get {
                return ResourceManager.GetString("NoGroupsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No host found with this search!.
        /// </summary>
        public static string NoHostFoundWithThisSearch {
            get {
                return ResourceManager.GetString("NoHostFoundWithThisSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No hosts were found..
        /// </summary>
        public static string NoHostsWereFound {
            get {
                return ResourceManager.GetString("NoHostsWereFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Hyper-V host to show.
        /// </summary>
        public static string NoHyperVHostsToShow {
            get {
                return ResourceManager.GetString("NoHyperVHostsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No importable session found..
        /// </summary>
        public static string NoImportableSessionFound {
            get {
                return ResourceManager.GetString("NoImportableSessionFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Internet detected.
        /// </summary>
        public static string NoInternetDetected {
            get {
                return ResourceManager.GetString("NoInternetDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No internet detected, repository name will not be refreshed..
        /// </summary>
        public static string NoInternetDetectedRepositoryNameWillNotBeRefreshed {
            get {
                return ResourceManager.GetString("NoInternetDetectedRepositoryNameWillNotBeRefreshed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No IP range selected! Please select an IP range or type its IP range directly in the &quot;To&quot; textbox..
        /// </summary>
        public static string NoIpRangeSelectedPleaseSelectOne {
            get {
                return ResourceManager.GetString("NoIpRangeSelectedPleaseSelectOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No items to show.
        /// </summary>
        public static string NoItemsToShow {
            get {
                return ResourceManager.GetString("NoItemsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No log file found..
        /// </summary>
        public static string NoLogFileFound {
            get {
                return ResourceManager.GetString("NoLogFileFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No MAC address was specified..
        /// </summary>
        public static string NoMACAddressSpecified {
            get {
                return ResourceManager.GetString("NoMACAddressSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No machines found..
        /// </summary>
        public static string NoMachinesFound {
            get {
                return ResourceManager.GetString("NoMachinesFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No macro found!.
        /// </summary>
        public static string NoMacroFound {
            get {
                return ResourceManager.GetString("NoMacroFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No macro script found!.
        /// </summary>
        public static string NoMacroScriptFound {
            get {
                return ResourceManager.GetString("NoMacroScriptFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No new computer found.
        /// </summary>
        public static string NoNewComputerFound {
            get {
                return ResourceManager.GetString("NoNewComputerFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No new session found.
        /// </summary>
        public static string NoNewSessionFound {
            get {
                return ResourceManager.GetString("NoNewSessionFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No options available.
        /// </summary>
        public static string NoOptionsAvailable {
            get {
                return ResourceManager.GetString("NoOptionsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No password configuration provided..
        /// </summary>
        public static string NoPasswordConfigurationProvided {
            get {
                return ResourceManager.GetString("NoPasswordConfigurationProvided", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No port found with this search!.
        /// </summary>
        public static string NoPortFound {
            get {
                return ResourceManager.GetString("NoPortFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No previously used keyword or tag could be found..
        /// </summary>
        public static string NoPreviouslyUsedKeywordOrTagCouldBeFound {
            get {
                return ResourceManager.GetString("NoPreviouslyUsedKeywordOrTagCouldBeFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No printers to show.
        /// </summary>
        public static string NoPrintersToShow {
            get {
                return ResourceManager.GetString("NoPrintersToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No programs to show.
        /// </summary>
        public static string NoProgramsToShow {
            get {
                return ResourceManager.GetString("NoProgramsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Putty session found..
        /// </summary>
        public static string NoPuttySessionFound {
            get {
                return ResourceManager.GetString("NoPuttySessionFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No response from validation, This is an unexpected error..
        /// </summary>
        public static string NoResponseFromValidation {
            get {
                return ResourceManager.GetString("NoResponseFromValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No rows affected!.
        /// </summary>
        public static string NoRowsAffected {
            get {
                return ResourceManager.GetString("NoRowsAffected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No running sessions to show.
        /// </summary>
        public static string NoRunningSessionsToShow {
            get {
                return ResourceManager.GetString("NoRunningSessionsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No services to show.
        /// </summary>
        public static string NoServicesToShow {
            get {
                return ResourceManager.GetString("NoServicesToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No session found.
        /// </summary>
        public static string NoSessionFound {
            get {
                return ResourceManager.GetString("NoSessionFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No session selected.
        /// </summary>
        public static string NoSessionSelected {
            get {
                return ResourceManager.GetString("NoSessionSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to   No session to show.
        /// </summary>
        public static string NoSessionsToShow {
            get {
                return ResourceManager.GetString("NoSessionsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No shares to show.
        /// </summary>
        public static string NoSharesToShow {
            get {
                return ResourceManager.GetString("NoSharesToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No snapshot was found..
        /// </summary>
        public static string NoSnapshotCouldBeFound {
            get {
                return ResourceManager.GetString("NoSnapshotCouldBeFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No storage accounts available to upload your package..
        /// </summary>
        public static string NoStorageAccountAvailableToUploadPackage {
            get {
                return ResourceManager.GetString("NoStorageAccountAvailableToUploadPackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are not allowed to save users in this connection..
        /// </summary>
        public static string NotAllowedToSaveUsers {
            get {
                return ResourceManager.GetString("NotAllowedToSaveUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not connected to a Daldevel JWT Server or a Lithnet server.
        /// </summary>
        public static string NotConnectedToBRAROVAN {
            get {
                return ResourceManager.GetString("NotConnectedToBRAROVAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No terminal sessions to show.
        /// </summary>
        public static string NoTerminalSessionsToShow {
            get {
                return ResourceManager.GetString("NoTerminalSessionsToShow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note was revealed successfully..
        /// </summary>
        public static string NoteWasRevealed {
            get {
                return ResourceManager.GetString("NoteWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Not found.
        /// </summary>
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nothing to copy to the clipboard.
        /// </summary>
        public static string NothingToCopyToTtheClipboard {
            get {
                return ResourceManager.GetString("NothingToCopyToTtheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nothing to share - The logs are empty..
        /// </summary>
        public static string NothingToShareTheLogsAreEmpty {
            get {
                return ResourceManager.GetString("NothingToShareTheLogsAreEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email address must be specified in the user information for notifications..
        /// </summary>
        public static string NotificationSubscriptionRequiresEmailEnabled {
            get {
                return ResourceManager.GetString("NotificationSubscriptionRequiresEmailEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a credit card entry &apos;{0}&apos; expired..
        /// </summary>
        public static string NotiticationExpiredCreditCard {
            get {
                return ResourceManager.GetString("NotiticationExpiredCreditCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your entry &apos;{0}&apos; has expired..
        /// </summary>
        public static string NotiticationExpiredEntry {
            get {
                return ResourceManager.GetString("NotiticationExpiredEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have an online backup &apos;{0}&apos; expired..
        /// </summary>
        public static string NotiticationExpiredOnlineBackup {
            get {
                return ResourceManager.GetString("NotiticationExpiredOnlineBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a passport entry &apos;{0}&apos; expired..
        /// </summary>
        public static string NotiticationExpiredPassport {
            get {
                return ResourceManager.GetString("NotiticationExpiredPassport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a renewal entry &apos;{0}&apos; expired..
        /// </summary>
        public static string NotiticationExpiredRenewal {
            get {
                return ResourceManager.GetString("NotiticationExpiredRenewal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a warranty entry &apos;{0}&apos; expired..
        /// </summary>
        public static string NotiticationExpiredWarranty {
            get {
                return ResourceManager.GetString("NotiticationExpiredWarranty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a credit card entry &apos;{0}&apos; expiring on {1}..
        /// </summary>
        public static string NotiticationExpiringCreditCard {
            get {
                return ResourceManager.GetString("NotiticationExpiringCreditCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your entry &apos;{0}&apos; is expiring on {1}..
        /// </summary>
        public static string NotiticationExpiringEntry {
            get {
                return ResourceManager.GetString("NotiticationExpiringEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a software entry &apos;{0}&apos; expiring on {1}..
        /// </summary>
        public static string NotiticationExpiringSoftware {
            get {
                return ResourceManager.GetString("NotiticationExpiringSoftware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have a warranty entry &apos;{0}&apos; expiring on {1}..
        /// </summary>
        public static string NotiticationExpiringWarranty {
            get {
                return ResourceManager.GetString("NotiticationExpiringWarranty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are using a trial version..
        /// </summary>
        public static string NotiticationUsingTrialVersion {
            get {
                return ResourceManager.GetString("NotiticationUsingTrialVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  {0} doesn&apos;t have a wake on LAN-compatible network card and/or doesn&apos;t have WOL activated..
        /// </summary>
        public static string NoTokenInSession {
            get {
                return ResourceManager.GetString("NoTokenInSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not supported on Mac OS X.
        /// </summary>
        public static string NotSupportedOnMac {
            get {
                return ResourceManager.GetString("NotSupportedOnMac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No validation required..
        /// </summary>
        public static string NoValidationRequired {
            get {
                return ResourceManager.GetString("NoValidationRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No valid connection found..
        /// </summary>
        public static string NoValidConnectionFound {
            get {
                return ResourceManager.GetString("NoValidConnectionFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No virtual machine found..
        /// </summary>
        public static string NoVirtualMachineFound {
            get {
                return ResourceManager.GetString("NoVirtualMachineFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No VPN type selected!.
        /// </summary>
        public static string NoVPNTypeSelected {
            get {
                return ResourceManager.GetString("NoVPNTypeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter can&apos;t be null..
        /// </summary>
        public static string NullParameter {
            get {
                return ResourceManager.GetString("NullParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This data source doesn&apos;t support offline mode..
        /// </summary>
        public static string OfflineNotAvailable {
            get {
                return ResourceManager.GetString("OfflineNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One entry {0} added to &apos;{1}&apos;..
        /// </summary>
        public static string OneEntryAddedToY {
            get {
                return ResourceManager.GetString("OneEntryAddedToY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open 1Password vault. Please make sure your settings are valid..
        /// </summary>
        public static string OnePasswordUnableToOpenVaultPleaseMakeSureYourSettingsAreValid {
            get {
                return ResourceManager.GetString("OnePasswordUnableToOpenVaultPleaseMakeSureYourSettingsAreValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1 row affected!.
        /// </summary>
        public static string OneRowAffected {
            get {
                return ResourceManager.GetString("OneRowAffected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Online Backup Notification.
        /// </summary>
        public static string OnlineBackupReady {
            get {
                return ResourceManager.GetString("OnlineBackupReady", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only Credential Entries are supported in the Private Vault..
        /// </summary>
        public static string OnlyCredentialEntriesAreSupportedInThePrivateVault {
            get {
                return ResourceManager.GetString("OnlyCredentialEntriesAreSupportedInThePrivateVault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only .RDP and .RDM file supported..
        /// </summary>
        public static string OnlyRDPAndRDMFileSupported {
            get {
                return ResourceManager.GetString("OnlyRDPAndRDMFileSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only .RDP and .VNC file supported..
        /// </summary>
        public static string OnlyRDPAndVNCFileSupported {
            get {
                return ResourceManager.GetString("OnlyRDPAndVNCFileSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only User Name and Password Field Reference are supported..
        /// </summary>
        public static string OnlyUserNameAndPasswordFieldReferenceAreSupported {
            get {
                return ResourceManager.GetString("OnlyUserNameAndPasswordFieldReferenceAreSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only UUID Field Reference is supported..
        /// </summary>
        public static string OnlyUUIDFieldReferenceIsSupported {
            get {
                return ResourceManager.GetString("OnlyUUIDFieldReferenceIsSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening Cisco VPN connection process ended with exit code {0}..
        /// </summary>
        public static string OpenCiscoVPNExitCode {
            get {
                return ResourceManager.GetString("OpenCiscoVPNExitCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening VPN connection process ended with exit code {0}..
        /// </summary>
        public static string OpenCustomVPNExitCode {
            get {
                return ResourceManager.GetString("OpenCustomVPNExitCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string Opening {
            get {
                return ResourceManager.GetString("Opening", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening Cisco VPN connection..
        /// </summary>
        public static string OpeningCiscoVPNConnection {
            get {
                return ResourceManager.GetString("OpeningCiscoVPNConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening connection....
        /// </summary>
        public static string OpeningConnection {
            get {
                return ResourceManager.GetString("OpeningConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening connection. Please wait......
        /// </summary>
        public static string OpeningConnectionPleaseWait {
            get {
                return ResourceManager.GetString("OpeningConnectionPleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening SonicWall VPN connection..
        /// </summary>
        public static string OpeningSonicWallVPNConnection {
            get {
                return ResourceManager.GetString("OpeningSonicWallVPNConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opening VPN connection..
        /// </summary>
        public static string OpeningVPNConnection {
            get {
                return ResourceManager.GetString("OpeningVPNConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open RTF File..
        /// </summary>
        public static string OpenRtfFileTitle {
            get {
                return ResourceManager.GetString("OpenRtfFileTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the session &apos;{0}&apos;.
        /// </summary>
        public static string OpenTheSessionX {
            get {
                return ResourceManager.GetString("OpenTheSessionX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open {0}.
        /// </summary>
        public static string OpenX {
            get {
                return ResourceManager.GetString("OpenX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation completed successfully.
        /// </summary>
        public static string OperationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("OperationCompletedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outgoing tunnel established at: {0}.
        /// </summary>
        public static string OutgoingTunnelEstablished {
            get {
                return ResourceManager.GetString("OutgoingTunnelEstablished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not enough memory available to complete this operation..
        /// </summary>
        public static string OutOfMemory {
            get {
                return ResourceManager.GetString("OutOfMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite &lt;{0}&gt;.
        /// </summary>
        public static string OverwriteFileX {
            get {
                return ResourceManager.GetString("OverwriteFileX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite the existing file?.
        /// </summary>
        public static string OverwriteTheExistingFile {
            get {
                return ResourceManager.GetString("OverwriteTheExistingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite the file?.
        /// </summary>
        public static string OverwriteTheFile {
            get {
                return ResourceManager.GetString("OverwriteTheFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Package successfully deleted..
        /// </summary>
        public static string PackageSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("PackageSuccessfullyDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Local network: {0}{1}Subnet mask: {2}{1}Start: {3}{1}End: {4}{1}Hosts: {5}.
        /// </summary>
        public static string Param4Bytes5 {
            get {
                return ResourceManager.GetString("Param4Bytes5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passphrase.
        /// </summary>
        public static string Passphrase {
            get {
                return ResourceManager.GetString("Passphrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passphrase for the key file.
        /// </summary>
        public static string PassphraseForTheKeyFile {
            get {
                return ResourceManager.GetString("PassphraseForTheKeyFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The passphrase wasn&apos;t entered..
        /// </summary>
        public static string PassphraseWasntEntered {
            get {
                return ResourceManager.GetString("PassphraseWasntEntered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passport information was revealed successfully..
        /// </summary>
        public static string PassportInformationWasRevealed {
            get {
                return ResourceManager.GetString("PassportInformationWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password box entry was successfully located..
        /// </summary>
        public static string PasswordBoxEntryLocated {
            get {
                return ResourceManager.GetString("PasswordBoxEntryLocated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentication failed for an unknown reason..
        /// </summary>
        public static string PasswordBoxExceptionMessage_FailedForAnUnknownReason {
            get {
                return ResourceManager.GetString("PasswordBoxExceptionMessage_FailedForAnUnknownReason", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid credentials, please verify your email address, password and/or API Key..
        /// </summary>
        public static string PasswordBoxExceptionMessage_InvalidCredentials {
            get {
                return ResourceManager.GetString("PasswordBoxExceptionMessage_InvalidCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid response from the server..
        /// </summary>
        public static string PasswordBoxExceptionMessage_InvalidResponse {
            get {
                return ResourceManager.GetString("PasswordBoxExceptionMessage_InvalidResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password changed successfully..
        /// </summary>
        public static string PasswordChanged {
            get {
                return ResourceManager.GetString("PasswordChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password cleared successfully..
        /// </summary>
        public static string PasswordCleared {
            get {
                return ResourceManager.GetString("PasswordCleared", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password and password confirmation doesn&apos;t match..
        /// </summary>
        public static string PasswordConfirmationDoesntMatch {
            get {
                return ResourceManager.GetString("PasswordConfirmationDoesntMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password filled in.
        /// </summary>
        public static string PasswordFilledIn {
            get {
                return ResourceManager.GetString("PasswordFilledIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To enable this functionality, you need to enable the Password History in {0}&apos;s configuration. Please contact your system administrator for more information..
        /// </summary>
        public static string PasswordHistoryOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("PasswordHistoryOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password history was revealed successfully..
        /// </summary>
        public static string PasswordHistoryWasRevealed {
            get {
                return ResourceManager.GetString("PasswordHistoryWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password information was revealed successfully..
        /// </summary>
        public static string PasswordInformationWasRevealed {
            get {
                return ResourceManager.GetString("PasswordInformationWasRevealed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password is required..
        /// </summary>
        public static string PasswordIsRequired {
            get {
                return ResourceManager.GetString("PasswordIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password is required in this context..
        /// </summary>
        public static string PasswordIsRequiredInThisContext {
            get {
                return ResourceManager.GetString("PasswordIsRequiredInThisContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password length must be equal the amount of required characters..
        /// </summary>
        public static string PasswordLengthMustBeEqualOrGreaterThanTheAmountOfRequiredCharacters {
            get {
                return ResourceManager.GetString("PasswordLengthMustBeEqualOrGreaterThanTheAmountOfRequiredCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New password must be different than the last password..
        /// </summary>
        public static string PasswordMustBeDifferentThanLast {
            get {
                return ResourceManager.GetString("PasswordMustBeDifferentThanLast", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password saved to the clipboard..
        /// </summary>
        public static string PasswordSaved {
            get {
                return ResourceManager.GetString("PasswordSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid API Key..
        /// </summary>
        public static string PasswordstateApiKeyIsInvalid {
            get {
                return ResourceManager.GetString("PasswordstateApiKeyIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to API Key is required..
        /// </summary>
        public static string PasswordstateApiKeyIsRequired {
            get {
                return ResourceManager.GetString("PasswordstateApiKeyIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Vault Manager installer file &quot;{0}&quot; generated. Do you want to open the file folder?.
        /// </summary>
        public static string PasswordVaultManagerInstallerFileXGenerated {
            get {
                return ResourceManager.GetString("PasswordVaultManagerInstallerFileXGenerated", resourceCulture);
            }
        }
    }
}
