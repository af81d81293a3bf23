namespace Daldevel.Launcher {
    using System;
    
    
    public partial class MsgResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to load Zoho entry, has it been deleted?.
        /// </summary>
        public static string UnableToLoadZohoVaultEntryHasItBeenDeleted {
            get {
                // The key string must match the resource name exactly, since the lookup is by that
                // string and not by the property name. Renaming the property leaves the key as it
                // is. Renaming the key without renaming the resource entry makes the lookup return
                // null.
                return ResourceManager.GetString("UnableToLoadZohoVaultEntryHasItBeenDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to login to SpiceWorks.
        /// </summary>
        public static string UnableToLoginToSpiceworks {
            get {
                // The lookup uses resourceCulture, so every accessor in this class answers in the
                // same culture. A missing translation falls back through the parent cultures to
                // the neutral resources, following ResourceManager's normal rules.
                return ResourceManager.GetString("UnableToLoginToSpiceworks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to do logoff on session..
        /// </summary>
        public static string UnableToLogoffTheSession {
            get {
                // This text has no placeholders, so it can be shown as returned, without
                // String.Format.
                return ResourceManager.GetString("UnableToLogoffTheSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to do a logoff session. The user must be specified in the connection..
        /// </summary>
        public static string UnableToLogoffTheSessionTheUserMustBeSpecifiedInTheConnection {
            get {
                // This key is separate from UnableToLogoffTheSession, so callers can tell the user
                // which precondition failed.
                return ResourceManager.GetString("UnableToLogoffTheSessionTheUserMustBeSpecifiedInTheConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to move {0} to {1}.
        /// </summary>
        public static string UnableToMoveXToY {
            get {
                // The text holds two placeholders. {0} is the item being moved and {1} is the
                // target, for example String.Format(text, "A", "B") gives "Unable to move A to B".
                // Translations must keep both indexes, or String.Format throws a FormatException
                // when an index is missing from the arguments.
                return ResourceManager.GetString("UnableToMoveXToY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to navigate, use Url Encode Credentials..
        /// </summary>
        public static string UnableToNavigateUseUrlEncodeCredentials {
            get {
                return ResourceManager.GetString("UnableToNavigateUseUrlEncodeCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open a communication session, continue.
        /// </summary>
        public static string UnableToOpenCommunicationSessionContinue {
            get {
                return ResourceManager.GetString("UnableToOpenCommunicationSessionContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open encrypted file: {0} - {1}.
        /// </summary>
        public static string UnableToOpenEncryptedFile {
            get {
                // The text holds {0} and {1}, so callers must supply at least two format
                // arguments. With only one argument, String.Format throws a FormatException.
                return ResourceManager.GetString("UnableToOpenEncryptedFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open 1Password data folder {0}.
        /// </summary>
        public static string UnableToOpenOnePasswordDataFolder {
            get {
                // The text holds {0}, which the caller fills with the folder.
                return ResourceManager.GetString("UnableToOpenOnePasswordDataFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open a SkyDrive session. Please verify your setting..
        /// </summary>
        public static string UnableToOpenSkyDriveSessionPleaseVerifyYourSetting {
            get {
                return ResourceManager.GetString("UnableToOpenSkyDriveSessionPleaseVerifyYourSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open the document.
        /// </summary>
        public static string UnableToOpenTheDocument {
            get {
                return ResourceManager.GetString("UnableToOpenTheDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open the phonebook.
        /// </summary>
        public static string UnableToOpenThePhonebook {
            get {
                return ResourceManager.GetString("UnableToOpenThePhonebook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open the server home page.
        /// </summary>
        public static string UnableToOpenTheServerHomePage {
            get {
                return ResourceManager.GetString("UnableToOpenTheServerHomePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open the shares folders..
        /// </summary>
        public static string UnableToOpenTheShareFolders {
            get {
                return ResourceManager.GetString("UnableToOpenTheShareFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open the URL.
        /// </summary>
        public static string UnableToOpenTheUrl {
            get {
                return ResourceManager.GetString("UnableToOpenTheUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open the URL. Please make sure the url is valid..
        /// </summary>
        public static string UnableToOpenTheURLPleaseMakeSureTheURLIsValid {
            get {
                return ResourceManager.GetString("UnableToOpenTheURLPleaseMakeSureTheURLIsValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to open OpenVPN, continue.
        /// </summary>
        public static string UnableToOpenVPNContinue {
            get {
                return ResourceManager.GetString("UnableToOpenVPNContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to ping the host {0}.
        /// </summary>
        public static string UnableToPingHostX {
            get {
                // The text holds {0}, which is the host name or address.
                return ResourceManager.GetString("UnableToPingHostX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to pprocess request{0}.Please consult log file for more information..
        /// </summary>
        public static string UnableToPprocessRequest {
            get {
                // The text has {0} directly after "request" with no space, so whatever is passed
                // in appears glued to that word. Any spacing must come from the argument.
                return ResourceManager.GetString("UnableToPprocessRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read the connection data..
        /// </summary>
        public static string UnableToReadTheConnectionData {
            get {
                return ResourceManager.GetString("UnableToReadTheConnectionData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read the connection ID, verify if the connection type is supported 
        ///on this platform..
        /// </summary>
        public static string UnableToReadTheConnectionID {
            get {
                // The stored text contains a line break after "supported", so it spans two lines
                // when displayed.
                return ResourceManager.GetString("UnableToReadTheConnectionID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to read the old offline data..
        /// </summary>
        public static string UnableToReadTheOldOfflineData {
            get {
                return ResourceManager.GetString("UnableToReadTheOldOfflineData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reconnect.
        /// </summary>
        public static string UnableToReconnect {
            get {
                return ResourceManager.GetString("UnableToReconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to refresh the current token or get a new one..
        /// </summary>
        public static string UnableToRefreshTheCurrentTokenOrGetANewOne {
            get {
                return ResourceManager.GetString("UnableToRefreshTheCurrentTokenOrGetANewOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to register {0} Standard Edition... Contact your administrator to get a valid license..
        /// </summary>
        public static string UnableToRegisterStandardEdition {
            get {
                // The text holds {0}, which the caller fills with a product name.
                return ResourceManager.GetString("UnableToRegisterStandardEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to remove the 2FA. Please try again!.
        /// </summary>
        public static string UnableToRemove2FA {
            get {
                return ResourceManager.GetString("UnableToRemove2FA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to rename key {0}.
        /// </summary>
        public static string UnableToRenameKeyX {
            get {
                // The text holds {0}, which is the key being renamed.
                return ResourceManager.GetString("UnableToRenameKeyX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to rename the selection..
        /// </summary>
        public static string UnableToRenameTheSelection {
            get {
                return ResourceManager.GetString("UnableToRenameTheSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to rename {0} list.
        /// </summary>
        public static string UnableToRenameXList {
            get {
                // The text holds {0}, which is the name of the list.
                return ResourceManager.GetString("UnableToRenameXList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to rename the {0}&apos;s workspace.
        /// </summary>
        public static string UnableToRenameXWorkspace {
            get {
                // The text holds {0} followed by an apostrophe-s, so the argument should be a name
                // that reads well in the possessive form.
                return ResourceManager.GetString("UnableToRenameXWorkspace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to request the desktop site..
        /// </summary>
        public static string UnableToRequestDesktopSite {
            get {
                return ResourceManager.GetString("UnableToRequestDesktopSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reset.
        /// </summary>
        public static string UnableToReset {
            get {
                return ResourceManager.GetString("UnableToReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to reset the 2FA. Please try again!.
        /// </summary>
        public static string UnableToReset2FA {
            get {
                return ResourceManager.GetString("UnableToReset2FA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resolve host name.
        /// </summary>
        public static string UnableToResolveHostName {
            get {
                return ResourceManager.GetString("UnableToResolveHostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resolve the log path. Please make sure the drive exists..
        /// </summary>
        public static string UnableToResolveTheLogPathPleaseMakeSureTheDriveExists {
            get {
                return ResourceManager.GetString("UnableToResolveTheLogPathPleaseMakeSureTheDriveExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to resurrect the session..
        /// </summary>
        public static string UnableToResurrectTheSession {
            get {
                return ResourceManager.GetString("UnableToResurrectTheSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve any credentials... To add some, go to the option section..
        /// </summary>
        public static string UnableToRetrieveAnyCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveAnyCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve datasource informations from Dropbox (errorcode:x:y).
        /// </summary>
        public static string UnableToRetrieveDatasourceInformationsFromDropBoxXY {
            get {
                // The text contains "x:y" as plain letters, not {0}/{1} placeholders.
                // String.Format therefore leaves them untouched, and any error codes have to be
                // appended by the caller.
                return ResourceManager.GetString("UnableToRetrieveDatasourceInformationsFromDropBoxXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve entries.
        /// </summary>
        public static string UnableToRetrieveEntries {
            get {
                return ResourceManager.GetString("UnableToRetrieveEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve events. Check your credentials and your permission..
        /// </summary>
        public static string UnableToRetrieveEventsCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveEventsCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve information.
        /// </summary>
        public static string UnableToRetrieveInformation {
            get {
                return ResourceManager.GetString("UnableToRetrieveInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the KeePass version..
        /// </summary>
        public static string UnableToRetrieveKeePassVersion {
            get {
                return ResourceManager.GetString("UnableToRetrieveKeePassVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve printers. Check your credentials and your permissions..
        /// </summary>
        public static string UnableToRetrievePrintersCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrievePrintersCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve processes. Check your credentials and your permissions..
        /// </summary>
        public static string UnableToRetrieveProcessesCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveProcessesCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve programs. Check your credentials and your permissions..
        /// </summary>
        public static string UnableToRetrieveProgramsCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveProgramsCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve services. Check your credentials and your permissions..
        /// </summary>
        public static string UnableToRetrieveServicesCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveServicesCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve shares. Check your credentials and your permissions..
        /// </summary>
        public static string UnableToRetrieveSharesCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveSharesCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve tasks.
        /// </summary>
        public static string UnableToRetrieveTasks {
            get {
                return ResourceManager.GetString("UnableToRetrieveTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve tasks. Check your credentials and your permissions..
        /// </summary>
        public static string UnableToRetrieveTasksCheckYourCredentials {
            get {
                return ResourceManager.GetString("UnableToRetrieveTasksCheckYourCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve terminal sessions. Check your credential and your permissions..
        /// </summary>
        public static string UnableToRetrieveTerminalSessionsCheckYourCredential {
            get {
                return ResourceManager.GetString("UnableToRetrieveTerminalSessionsCheckYourCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the clients.
        /// </summary>
        public static string UnableToRetrieveTheClients {
            get {
                return ResourceManager.GetString("UnableToRetrieveTheClients", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the devices..
        /// </summary>
        public static string UnableToRetrieveTheDevices {
            get {
                return ResourceManager.GetString("UnableToRetrieveTheDevices", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the email of {0}.
        /// </summary>
        public static string UnableToRetrieveTheEmailofX {
            get {
                // The text holds {0}, which is the subject whose email could not be read.
                return ResourceManager.GetString("UnableToRetrieveTheEmailofX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the groups.
        /// </summary>
        public static string UnableToRetrieveTheGroups {
            get {
                return ResourceManager.GetString("UnableToRetrieveTheGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve the plugin information.
        /// </summary>
        public static string UnableToRetrieveThePluginInformation {
            get {
                return ResourceManager.GetString("UnableToRetrieveThePluginInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve virtual machines.Your credential or your permissions.
        /// </summary>
        public static string UnableToRetrieveVirtualMachinesYourCredential {
            get {
                return ResourceManager.GetString("UnableToRetrieveVirtualMachinesYourCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve {0}.
        /// </summary>
        public static string UnableToRetrieveX {
            get {
                // The text holds {0}, which names the thing that could not be retrieved.
                return ResourceManager.GetString("UnableToRetrieveX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to retrieve {0} credentials.
        /// </summary>
        public static string UnableToRetrieveXCredentials {
            get {
                // The text holds {0}, which names the source of the credentials.
                return ResourceManager.GetString("UnableToRetrieveXCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to revert the datasource settings, no binding source has been affected to the data grid view!.
        /// </summary>
        public static string UnableToRevertTheDataSourceSettings {
            get {
                return ResourceManager.GetString("UnableToRevertTheDataSourceSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to revert the group info..
        /// </summary>
        public static string UnableToRevertTheGroupInfo {
            get {
                return ResourceManager.GetString("UnableToRevertTheGroupInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to revert the session..
        /// </summary>
        public static string UnableToRevertTheSession {
            get {
                return ResourceManager.GetString("UnableToRevertTheSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save.
        /// </summary>
        public static string UnableToSave {
            get {
                return ResourceManager.GetString("UnableToSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Access Denied..
        /// </summary>
        public static string UnableToSaveAccessDenied {
            get {
                return ResourceManager.GetString("UnableToSaveAccessDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Access to the path is denied..
        /// </summary>
        public static string UnableToSaveAccessToThePathIsDenied {
            get {
                return ResourceManager.GetString("UnableToSaveAccessToThePathIsDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. The role already exists.
        /// </summary>
        public static string UnableToSaveAlreadyExists {
            get {
                return ResourceManager.GetString("UnableToSaveAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save backup informations. Please set the repeat time..
        /// </summary>
        public static string UnableToSaveBackupInformationPleaseSetTheRepeatTime {
            get {
                return ResourceManager.GetString("UnableToSaveBackupInformationPleaseSetTheRepeatTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save backup informations..
        /// </summary>
        public static string UnableToSaveBackupInformations {
            get {
                return ResourceManager.GetString("UnableToSaveBackupInformations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save {0} connection overrides
        ///\r\n\\r\\n\Connection: {1}
        ///\r\n\\r\\n\Error: {2}.
        /// </summary>
        public static string UnableToSaveConnectionOverridesCrLfCrLf {
            get {
                // The text holds three placeholders: {0}, the connection in {1}, and the error in
                // {2}. The stored text also contains backslash sequences. This getter returns them
                // unchanged and does no escape processing, so any conversion to real line breaks
                // is left to the caller.
                return ResourceManager.GetString("UnableToSaveConnectionOverridesCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the entry {0}.
        /// </summary>
        public static string UnableToSaveEntry {
            get {
                // The text holds {0}, which is the entry name.
                return ResourceManager.GetString("UnableToSaveEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the group..
        /// </summary>
        public static string UnableToSaveGroup {
            get {
                return ResourceManager.GetString("UnableToSaveGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save in group &apos;{0}&apos;. Location does not exists..
        /// </summary>
        public static string UnableToSaveInGroup {
            get {
                // The text wraps {0} in single quotes, so the caller passes only the group name,
                // without quotes.
                return ResourceManager.GetString("UnableToSaveInGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Invalid data..
        /// </summary>
        public static string UnableToSaveInvalidData {
            get {
                return ResourceManager.GetString("UnableToSaveInvalidData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the configuration. The license has expired and you are trying to change one credential item..
        /// </summary>
        public static string UnableToSaveLicenseExpired {
            get {
                return ResourceManager.GetString("UnableToSaveLicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Locked by another process.
        /// </summary>
        public static string UnableToSaveLockedByAnotherProcess {
            get {
                return ResourceManager.GetString("UnableToSaveLockedByAnotherProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Not found.
        /// </summary>
        public static string UnableToSaveNotFound {
            get {
                return ResourceManager.GetString("UnableToSaveNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save on Dropbox..
        /// </summary>
        public static string UnableToSaveOnDropbox {
            get {
                return ResourceManager.GetString("UnableToSaveOnDropbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save {0} personal connections
        ///\r\n\\r\\n\Connection: {1}
        ///\r\n\\r\\n\Error: {2}.
        /// </summary>
        public static string UnableToSavePersonalConnectionsCrLfCrLf {
            get {
                // The layout is the same as UnableToSaveConnectionOverridesCrLfCrLf: {0}, then the
                // connection in {1}, then the error in {2}, with backslash sequences stored as
                // plain text.
                return ResourceManager.GetString("UnableToSavePersonalConnectionsCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Remote Desktop server is not supported (setting dependant)..
        /// </summary>
        public static string UnableToSaveRemoteDesktopServerIsNotSupported {
            get {
                return ResourceManager.GetString("UnableToSaveRemoteDesktopServerIsNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the repository..
        /// </summary>
        public static string UnableToSaveRespository {
            get {
                return ResourceManager.GetString("UnableToSaveRespository", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. The role does not exists.
        /// </summary>
        public static string UnableToSaveRole {
            get {
                return ResourceManager.GetString("UnableToSaveRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the document. Error Code: {0}.
        /// </summary>
        public static string UnableToSaveTheDocumentErrorCode {
            get {
                // The text holds {0}, which is the error code, for example "Unable to save the
                // document. Error Code: 5".
                return ResourceManager.GetString("UnableToSaveTheDocumentErrorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the document. Maximum attachment size reached..
        /// </summary>
        public static string UnableToSaveTheDocumentMaximumAttachmentSizeReached {
            get {
                return ResourceManager.GetString("UnableToSaveTheDocumentMaximumAttachmentSizeReached", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the entry, please select a VPN type..
        /// </summary>
        public static string UnableToSaveTheEntryPleaseSelectAVpnType {
            get {
                return ResourceManager.GetString("UnableToSaveTheEntryPleaseSelectAVpnType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the file. Directory does not exists
        ///\r\n\\r\\n\Filename: {0}
        ///\r\n\\r\\n\Message: {1}.
        /// </summary>
        public static string UnableToSaveTheFileDirectoryDoesNotExistCrLfCrLf {
            get {
                // The text holds the file name in {0} and the message in {1}, separated by stored
                // backslash sequences that this getter returns unchanged.
                return ResourceManager.GetString("UnableToSaveTheFileDirectoryDoesNotExistCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the group
        ///\r\n\\r\\n\Error: {0}.
        /// </summary>
        public static string UnableToSaveTheGroupCrLfCrLf {
            get {
                // The text has a single placeholder, {0}, for the error, after the stored
                // backslash sequences.
                return ResourceManager.GetString("UnableToSaveTheGroupCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the {0}&apos;s serial. Message: {1}.
        /// </summary>
        public static string UnableToSaveTheSerial {
            get {
                // The text holds the owner in {0}, used in the possessive form, and the message in
                // {1}.
                return ResourceManager.GetString("UnableToSaveTheSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. The specified port is not valid..
        /// </summary>
        public static string UnableToSaveTheSpecifiedPortIsNotValid {
            get {
                return ResourceManager.GetString("UnableToSaveTheSpecifiedPortIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the user.
        /// </summary>
        public static string UnableToSaveTheUser {
            get {
                return ResourceManager.GetString("UnableToSaveTheUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the user in the database
        ///\r\n\\r\\n\Message: {0}.
        /// </summary>
        public static string UnableToSaveTheUserInTheDatabaseCrLfCrLf {
            get {
                // The text holds {0}, which is the message, placed after the stored backslash
                // sequences.
                return ResourceManager.GetString("UnableToSaveTheUserInTheDatabaseCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. This port forward is already in use..
        /// </summary>
        public static string UnableToSaveThisPortForwardIsAlreadyInUse {
            get {
                return ResourceManager.GetString("UnableToSaveThisPortForwardIsAlreadyInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the To do&apos;s.
        /// </summary>
        public static string UnableToSaveToDo {
            get {
                return ResourceManager.GetString("UnableToSaveToDo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the To do&apos;s users.
        /// </summary>
        public static string UnableToSaveToDoUser {
            get {
                return ResourceManager.GetString("UnableToSaveToDoUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the two factor authentification. Please try again!.
        /// </summary>
        public static string UnableToSaveTwoFactor {
            get {
                return ResourceManager.GetString("UnableToSaveTwoFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Username does not exist..
        /// </summary>
        public static string UnableToSaveUser {
            get {
                return ResourceManager.GetString("UnableToSaveUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save. Username and email must be unique. username = userlogin / email = useremail.
        /// </summary>
        public static string UnableToSaveUserDuplicateLoginEmail {
            get {
                // This text has no placeholders. "userlogin" and "useremail" are literal words, so
                // String.Format will not substitute them.
                return ResourceManager.GetString("UnableToSaveUserDuplicateLoginEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save {0} list.
        /// </summary>
        public static string UnableToSaveXList {
            get {
                // The text holds {0}, which is the name of the list.
                return ResourceManager.GetString("UnableToSaveXList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save the {0}&apos;s workspace.
        /// </summary>
        public static string UnableToSaveXWorkspace {
            get {
                // The text holds {0}, used in the possessive form before "workspace".
                return ResourceManager.GetString("UnableToSaveXWorkspace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to save your account information.
        /// </summary>
        public static string UnableToSaveYourAccountInformation {
            get {
                return ResourceManager.GetString("UnableToSaveYourAccountInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to send the invitation email. Continue..
        /// </summary>
        public static string UnableToSendInvitationEmailContinue {
            get {
                return ResourceManager.GetString("UnableToSendInvitationEmailContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to send login informations.
        /// </summary>
        public static string UnableToSendLoginInformations {
            get {
                return ResourceManager.GetString("UnableToSendLoginInformations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to send login informations. Please contact Remote Desktop Manager support..
        /// </summary>
        public static string UnableToSendLoginInformationsPleaseContactRemoteDesktopManagerSupport {
            get {
                return ResourceManager.GetString("UnableToSendLoginInformationsPleaseContactRemoteDesktopManagerSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set the key {0} value {1}.
        /// </summary>
        public static string UnableToSetKeyValue {
            get {
                // The text holds the key in {0} and the value in {1}.
                return ResourceManager.GetString("UnableToSetKeyValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to set the automatic run at startup. You must do it manually..
        /// </summary>
        public static string UnableToSetTheAutomaticRunAtStartupYouMustDoItManually {
            get {
                return ResourceManager.GetString("UnableToSetTheAutomaticRunAtStartupYouMustDoItManually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to Start a New Channel. Please Continue..
        /// </summary>
        public static string UnableToStartANewChannel {
            get {
                return ResourceManager.GetString("UnableToStartANewChannel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start logging..
        /// </summary>
        public static string UnableToStartLogging {
            get {
                return ResourceManager.GetString("UnableToStartLogging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start recording..
        /// </summary>
        public static string UnableToStartRecording {
            get {
                return ResourceManager.GetString("UnableToStartRecording", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start service..
        /// </summary>
        public static string UnableToStartService {
            get {
                return ResourceManager.GetString("UnableToStartService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start the copy..
        /// </summary>
        public static string UnableToStartTheCopy {
            get {
                return ResourceManager.GetString("UnableToStartTheCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start the download..
        /// </summary>
        public static string UnableToStartTheDownload {
            get {
                return ResourceManager.GetString("UnableToStartTheDownload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start the tunnel..
        /// </summary>
        public static string UnableToStartTheTunnel {
            get {
                return ResourceManager.GetString("UnableToStartTheTunnel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start the upload..
        /// </summary>
        public static string UnableToStartTheUpload {
            get {
                return ResourceManager.GetString("UnableToStartTheUpload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to stop service..
        /// </summary>
        public static string UnableToStopService {
            get {
                return ResourceManager.GetString("UnableToStopService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to terminate process..
        /// </summary>
        public static string UnableToTerminateProcess {
            get {
                return ResourceManager.GetString("UnableToTerminateProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to uninstall program..
        /// </summary>
        public static string UnableToUninstallProgram {
            get {
                return ResourceManager.GetString("UnableToUninstallProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update database
        ///\r\n\\r\\n\Message: {0}.
        /// </summary>
        public static string UnableToUpdateDatabaseCrLfCrLf {
            get {
                // The text holds {0}, which is the message, after the stored backslash sequences.
                return ResourceManager.GetString("UnableToUpdateDatabaseCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update. Other instance of Remote Desktop Manager &quot;{0}&quot; are running..
        /// </summary>
        public static string UnableToUpdateOtherInstanceRunning {
            get {
                // The text wraps {0} in double quotes, so the caller passes the bare value.
                return ResourceManager.GetString("UnableToUpdateOtherInstanceRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update schema.
        ///\r\n\\r\\n\Message: {0}.
        /// </summary>
        public static string UnableToUpdateSchemaCrLfCrLf {
            get {
                // The text holds {0}, which is the message, after the stored backslash sequences.
                return ResourceManager.GetString("UnableToUpdateSchemaCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update the host in the connection string..
        /// </summary>
        public static string UnableToUpdateTheHostInTtheConnectionString {
            get {
                return ResourceManager.GetString("UnableToUpdateTheHostInTtheConnectionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update the password in the connection string..
        /// </summary>
        public static string UnableToUpdateThePasswordInTheConnectionString {
            get {
                return ResourceManager.GetString("UnableToUpdateThePasswordInTheConnectionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to update the user name in the connection string..
        /// </summary>
        public static string UnableToUpdateTheUserNameInTheConnectionString {
            get {
                return ResourceManager.GetString("UnableToUpdateTheUserNameInTheConnectionString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to use font: {0}.
        /// </summary>
        public static string UnableToUseFontX {
            get {
                // The text holds {0}, which is the font name.
                return ResourceManager.GetString("UnableToUseFontX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate connection settings.
        /// </summary>
        public static string UnableToValidateConnectionSettings {
            get {
                return ResourceManager.GetString("UnableToValidateConnectionSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate the serial number online
        ///\r\n\\r\\n\Message: {0}.
        /// </summary>
        public static string UnableToValidateSerialNumberOnline {
            get {
                // The text holds {0}, which is the message. The related keys below cover the
                // specific cases and take no arguments.
                return ResourceManager.GetString("UnableToValidateSerialNumberOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate the serial number. Serial number has been blacklisted..
        /// </summary>
        public static string UnableToValidateSerialNumberOnlineBlackListed {
            get {
                return ResourceManager.GetString("UnableToValidateSerialNumberOnlineBlackListed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate the serial number. Invalid email..
        /// </summary>
        public static string UnableToValidateSerialNumberOnlineInvalidEmail {
            get {
                return ResourceManager.GetString("UnableToValidateSerialNumberOnlineInvalidEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate the serial number. Invalid serial number..
        /// </summary>
        public static string UnableToValidateSerialNumberOnlineInvalidSerial {
            get {
                return ResourceManager.GetString("UnableToValidateSerialNumberOnlineInvalidSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate with Dropbox..
        /// </summary>
        public static string UnableToValidateWithDropBox {
            get {
                return ResourceManager.GetString("UnableToValidateWithDropBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your Auth Anvil code.
        /// </summary>
        public static string UnableToValidateYourAuthAnvilCode {
            get {
                return ResourceManager.GetString("UnableToValidateYourAuthAnvilCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your Azure MFA..
        /// </summary>
        public static string UnableToValidateYourAzureMFA {
            get {
                return ResourceManager.GetString("UnableToValidateYourAzureMFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your Dropbox account. Please verify your email password..
        /// </summary>
        public static string UnableToValidateYourDropboxAccountPleaseVerifyYourEmailPassword {
            get {
                return ResourceManager.GetString("UnableToValidateYourDropboxAccountPleaseVerifyYourEmailPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your Duo.
        /// </summary>
        public static string UnableToValidateYourDuo {
            get {
                return ResourceManager.GetString("UnableToValidateYourDuo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your email authenticator..
        /// </summary>
        public static string UnableToValidateYourEmailAuthenticator {
            get {
                return ResourceManager.GetString("UnableToValidateYourEmailAuthenticator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your email code.
        /// </summary>
        public static string UnableToValidateYourEmailCode {
            get {
                return ResourceManager.GetString("UnableToValidateYourEmailCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your Google Authenticator.
        /// </summary>
        public static string UnableToValidateYourGoogleAuthenticator {
            get {
                return ResourceManager.GetString("UnableToValidateYourGoogleAuthenticator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your RADIUS PassCode.
        /// </summary>
        public static string UnableToValidateYourRadiusPassCode {
            get {
                return ResourceManager.GetString("UnableToValidateYourRadiusPassCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your SafeNet Code..
        /// </summary>
        public static string UnableToValidateYourSafeNetCode {
            get {
                return ResourceManager.GetString("UnableToValidateYourSafeNetCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your SmsCode.
        /// </summary>
        public static string UnableToValidateYourSmsCode {
            get {
                return ResourceManager.GetString("UnableToValidateYourSmsCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your Vasco Code..
        /// </summary>
        public static string UnableToValidateYourVascoCode {
            get {
                return ResourceManager.GetString("UnableToValidateYourVascoCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to validate your yubikey..
        /// </summary>
        public static string UnableToValidateYourYubikey {
            get {
                return ResourceManager.GetString("UnableToValidateYourYubikey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to write in the target directory..
        /// </summary>
        public static string UnableToWriteInTheTargetDirectory {
            get {
                return ResourceManager.GetString("UnableToWriteInTheTargetDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to write temp file..
        /// </summary>
        public static string UnableToWriteTempFile {
            get {
                return ResourceManager.GetString("UnableToWriteTempFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstalling service.
        /// </summary>
        public static string UninstallingService {
            get {
                return ResourceManager.GetString("UninstallingService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstalling {0}.
        /// </summary>
        public static string UninstallingX {
            get {
                // The text holds {0}, which is the item being uninstalled.
                return ResourceManager.GetString("UninstallingX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknow exception while initializing the session..
        /// </summary>
        public static string UnknowExceptionWhileInitializing {
            get {
                return ResourceManager.GetString("UnknowExceptionWhileInitializing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown device or directory..
        /// </summary>
        public static string UnknownDeviceOrDirectory {
            get {
                return ResourceManager.GetString("UnknownDeviceOrDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown error.
        /// </summary>
        public static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown failure.
        /// </summary>
        public static string UnknownFailure {
            get {
                return ResourceManager.GetString("UnknownFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown provider.
        /// </summary>
        public static string UnknownProvider {
            get {
                return ResourceManager.GetString("UnknownProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown provider, connection aborted!.
        /// </summary>
        public static string UnknownProviderConnectionAborted {
            get {
                return ResourceManager.GetString("UnknownProviderConnectionAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown source.
        /// </summary>
        public static string UnknownSource {
            get {
                return ResourceManager.GetString("UnknownSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock biometry authentication.
        /// </summary>
        public static string UnlockBiometryAuthentication {
            get {
                return ResourceManager.GetString("UnlockBiometryAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlocking the user.
        /// </summary>
        public static string UnlockingTheUser {
            get {
                return ResourceManager.GetString("UnlockingTheUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unlock {0}.
        /// </summary>
        public static string UnlockX {
            get {
                // The text holds {0}, which names the thing being unlocked.
                return ResourceManager.GetString("UnlockX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unspecified error.
        /// </summary>
        public static string UnspecifiedError {
            get {
                return ResourceManager.GetString("UnspecifiedError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported algorithm.
        /// </summary>
        public static string UnsupportedAlgorithm {
            get {
                return ResourceManager.GetString("UnsupportedAlgorithm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported connections have been found, what do you want to do ?.
        /// </summary>
        public static string UnsupportedConnectionsHaveBeenFoundWhatDoYouWantToDo {
            get {
                return ResourceManager.GetString("UnsupportedConnectionsHaveBeenFoundWhatDoYouWantToDo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported entry type : {0}.
        /// </summary>
        public static string UnsupportedEntryTypeX {
            get {
                // The text holds {0}, which is the entry type.
                return ResourceManager.GetString("UnsupportedEntryTypeX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsupported Mac Security Provider.
        /// </summary>
        public static string UnsupportedMacSecurityProvider {
            get {
                return ResourceManager.GetString("UnsupportedMacSecurityProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Updating the scheduler service configuration.
        /// </summary>
        public static string UpdatingSchedulerServiceConfiguration {
            get {
                return ResourceManager.GetString("UpdatingSchedulerServiceConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upgrading database..
        /// </summary>
        public static string UpgradingDatabase {
            get {
                return ResourceManager.GetString("UpgradingDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Cancelled.
        /// </summary>
        public static string UploadCancelled {
            get {
                return ResourceManager.GetString("UploadCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Error.
        /// </summary>
        public static string UploadError {
            get {
                return ResourceManager.GetString("UploadError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading document.
        /// </summary>
        public static string UploadingDocument {
            get {
                return ResourceManager.GetString("UploadingDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading package to blob storage.
        /// </summary>
        public static string UploadingPackageToBlobStorage {
            get {
                return ResourceManager.GetString("UploadingPackageToBlobStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading {0} to Dropbox.
        /// </summary>
        public static string UploadingXToDropbox {
            get {
                // The text holds {0}, which is the item being uploaded.
                return ResourceManager.GetString("UploadingXToDropbox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload speed: Unlimited.
        /// </summary>
        public static string UploadSpeedUnlimited {
            get {
                // This is the fixed counterpart of UploadSpeedXKBS, for when no speed figure is
                // given.
                return ResourceManager.GetString("UploadSpeedUnlimited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload speed: {0} KB/s.
        /// </summary>
        public static string UploadSpeedXKBS {
            get {
                // The text holds {0}, which is the rate in KB/s, for example 250 gives "Upload
                // speed: 250 KB/s". The unit is part of the text, so the caller passes only the
                // number.
                return ResourceManager.GetString("UploadSpeedXKBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload succesful!.
        /// </summary>
        public static string UploadSuccessful {
            get {
                return ResourceManager.GetString("UploadSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URL seems to use another ID method than FORM.
        /// </summary>
        public static string URLSeemsToUseAnotherIdMethodThanForm {
            get {
                return ResourceManager.GetString("URLSeemsToUseAnotherIdMethodThanForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URL was copied in the clipboard.
        /// </summary>
        public static string UrlWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("UrlWasCopiedInTheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use a service package.
        /// </summary>
        public static string UseAServicePackage {
            get {
                return ResourceManager.GetString("UseAServicePackage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use integrated security or enter a password.
        /// </summary>
        public static string UseIntegratedSecurityOrEnterAPassword {
            get {
                return ResourceManager.GetString("UseIntegratedSecurityOrEnterAPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use integrated security or enter a user name.
        /// </summary>
        public static string UseIntegratedSecurityOrEnterAUserName {
            get {
                return ResourceManager.GetString("UseIntegratedSecurityOrEnterAUserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User automatic accepted.
        /// </summary>
        public static string UserAutomaticAccepted {
            get {
                return ResourceManager.GetString("UserAutomaticAccepted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UserID is required.
        /// </summary>
        public static string UserIDIsRequired {
            get {
                return ResourceManager.GetString("UserIDIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User invitation successful.
        /// </summary>
        public static string UserInvitationSuccessful {
            get {
                return ResourceManager.GetString("UserInvitationSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User is not a memeber of the allowed groups for automatic account creation..
        /// </summary>
        public static string UserIsNotAMemeberOfTheAllowedGroupForAutomaticAccountCreation {
            get {
                return ResourceManager.GetString("UserIsNotAMemeberOfTheAllowedGroupForAutomaticAccountCreation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name and password were copied to the clipboard.
        /// </summary>
        public static string UserNameAndPasswordWereCopiedToTheClipboard {
            get {
                return ResourceManager.GetString("UserNameAndPasswordWereCopiedToTheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name can&apos;t be choose in &quot;Enforce Multi Domain mode&quot;.
        /// </summary>
        public static string UserNameCantBeChooseInMultiDomainMode {
            get {
                return ResourceManager.GetString("UserNameCantBeChooseInMultiDomainMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name is required.
        /// </summary>
        public static string UserNameIsRequired {
            get {
                return ResourceManager.GetString("UserNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username is required in this context.
        /// </summary>
        public static string UsernameIsRequiredInThisContext {
            get {
                return ResourceManager.GetString("UsernameIsRequiredInThisContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name was copied in the clipboard.
        /// </summary>
        public static string UserNameWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("UserNameWasCopiedInTheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name: {0}
        ///Session Type: {1}
        ///Credential Id: {2}.
        /// </summary>
        public static string UserNameXSessionTypeYCredentialIdZ {
            get {
                // The text holds three placeholders, {0}, {1} and {2}, on three separate lines in
                // the stored text. All three must be supplied, or String.Format throws a
                // FormatException.
                return ResourceManager.GetString("UserNameXSessionTypeYCredentialIdZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User no email notification off.
        /// </summary>
        public static string UserNoEmailNotificationOff {
            get {
                return ResourceManager.GetString("UserNoEmailNotificationOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} has not been granted access rights to repository &apos;{1}&apos;. Please contact your system administrator.
        /// </summary>
        public static string UserXHasNotBeenGrantedAccessRightsToRepositoryYPleaseContactYourSystemAdministrator {
            get {
                // The text holds the user in {0} and the repository in {1}, and the text already
                // wraps {1} in single quotes.
                return ResourceManager.GetString("UserXHasNotBeenGrantedAccessRightsToRepositoryYPleaseContactYourSystemAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use your microphone.
        /// </summary>
        public static string UseYourMicrophone {
            get {
                return ResourceManager.GetString("UseYourMicrophone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use your webcam.
        /// </summary>
        public static string UseYourWebcam {
            get {
                return ResourceManager.GetString("UseYourWebcam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Using connection string: {0}.
        /// </summary>
        public static string UsingConnectionStringX {
            get {
                // The text holds {0}, which is the connection string as passed in. This getter
                // adds nothing to the text.
                return ResourceManager.GetString("UsingConnectionStringX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacuuming.
        /// </summary>
        public static string Vacuuming {
            get {
                return ResourceManager.GetString("Vacuuming", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vacuum operation failed. Contact {0} support.
        /// </summary>
        public static string VacuumOperationFailedContactXSupport {
            get {
                // The text holds {0}, which names whose support to contact.
                return ResourceManager.GetString("VacuumOperationFailedContactXSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validating.
        /// </summary>
        public static string Validating {
            get {
                return ResourceManager.GetString("Validating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation code is required..
        /// </summary>
        public static string ValidationCodeIsRequired {
            get {
                return ResourceManager.GetString("ValidationCodeIsRequired", resourceCulture);
            }
        }
    }
}
