namespace Daldevel.Launcher {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class MsgResources {
        
        public static string DoYouReallyWantToDeleteTheWebSiteInstalledInX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheWebSiteInstalledInX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteThisAttachmentX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteThisAttachmentX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteThisTemplate {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteThisTemplate", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteXY {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteXY", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDeleteXYAndAB {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteXYAndAB", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDisableTheSelectedUsers {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDisableTheSelectedUsers", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDisconnectTheUserX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDisconnectTheUserX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToDoIt {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDoIt", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToEnableTheSelectedUsers {
            get {
                return ResourceManager.GetString("DoYouReallyWantToEnableTheSelectedUsers", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToEndProcesses {
            get {
                return ResourceManager.GetString("DoYouReallyWantToEndProcesses", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToImportIt {
            get {
                return ResourceManager.GetString("DoYouReallyWantToImportIt", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToMoveThisSelection {
            get {
                return ResourceManager.GetString("DoYouReallyWantToMoveThisSelection", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToRebootTheServer {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRebootTheServer", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToRebootTheServerX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRebootTheServerX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToRemoveThisCertificateX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRemoveThisCertificateX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToRemoveThisItem {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRemoveThisItem", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToRestartTheServiceX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRestartTheServiceX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToRestoreThisVersion {
            get {
                return ResourceManager.GetString("DoYouReallyWantToRestoreThisVersion", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToShutdownTheServer {
            get {
                return ResourceManager.GetString("DoYouReallyWantToShutdownTheServer", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToShutdownTheServerX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToShutdownTheServerX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToStartTheServiceX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToStartTheServiceX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToStopTheServiceX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToStopTheServiceX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToStopTheShareX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToStopTheShareX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToTerminateTheProcessX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToTerminateTheProcessX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToUninstallTheSchedulerService {
            get {
                return ResourceManager.GetString("DoYouReallyWantToUninstallTheSchedulerService", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToUninstallX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToUninstallX", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToUnlockTheSelectedUsers {
            get {
                return ResourceManager.GetString("DoYouReallyWantToUnlockTheSelectedUsers", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToUnParentTheSelectedEntries {
            get {
                return ResourceManager.GetString("DoYouReallyWantToUnParentTheSelectedEntries", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToXYToZ {
            get {
                return ResourceManager.GetString("DoYouReallyWantToXYToZ", resourceCulture);
            }
        }
        
        public static string DoYouReallyWantToXYZAndABToC {
            get {
                return ResourceManager.GetString("DoYouReallyWantToXYZAndABToC", resourceCulture);
            }
        }
        
        public static string DoYouReallyWishToResetYour2FAMesageCurrentUser {
            get {
                return ResourceManager.GetString("DoYouReallyWishToResetYour2FAMesageCurrentUser", resourceCulture);
            }
        }
        
        public static string DoYouReallyWishToResetYour2FAMesageNotCurrentUser {
            get {
                return ResourceManager.GetString("DoYouReallyWishToResetYour2FAMesageNotCurrentUser", resourceCulture);
            }
        }
        
        public static string DoYourReallyWantToXYZToA {
            get {
                return ResourceManager.GetString("DoYourReallyWantToXYZToA", resourceCulture);
            }
        }
        
        public static string DoYouWantToChangeTheCredentialType {
            get {
                return ResourceManager.GetString("DoYouWantToChangeTheCredentialType", resourceCulture);
            }
        }
        
        public static string DoYouWantToChooseAPasswordToProtectTheApplication {
            get {
                return ResourceManager.GetString("DoYouWantToChooseAPasswordToProtectTheApplication", resourceCulture);
            }
        }
        
        public static string DoYouWantToConnectInOfflineMode {
            get {
                return ResourceManager.GetString("DoYouWantToConnectInOfflineMode", resourceCulture);
            }
        }
        
        public static string DoYouWantToConnectToAWebSource {
            get {
                return ResourceManager.GetString("DoYouWantToConnectToAWebSource", resourceCulture);
            }
        }
        
        public static string DoYouWantToCreateASharedOrLocalTemplate {
            get {
                return ResourceManager.GetString("DoYouWantToCreateASharedOrLocalTemplate", resourceCulture);
            }
        }
        
        public static string DoYouWantToCreateASharedOrLocalTemplate_Info {
            get {
                return ResourceManager.GetString("DoYouWantToCreateASharedOrLocalTemplate_Info", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeallocateTheVM {
            get {
                return ResourceManager.GetString("DoYouWantToDeallocateTheVM", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeletePrivateKeyInformations {
            get {
                return ResourceManager.GetString("DoYouWantToDeletePrivateKeyInformations", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteSelectedTemplates {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteSelectedTemplates", resourceCulture);
            }
        }
        
        public static string DoYouWantToDeleteThisPackage {
            get {
                return ResourceManager.GetString("DoYouWantToDeleteThisPackage", resourceCulture);
            }
        }
        
        public static string DoYouWantToDisconnectOrLogOffAllSessions {
            get {
                return ResourceManager.GetString("DoYouWantToDisconnectOrLogOffAllSessions", resourceCulture);
            }
        }
        
        public static string DoYouWantToDownloadThisAsAFileOrAFolder {
            get {
                return ResourceManager.GetString("DoYouWantToDownloadThisAsAFileOrAFolder", resourceCulture);
            }
        }
        
        public static string DoYouWantToDuplicateTheSubConnections {
            get {
                return ResourceManager.GetString("DoYouWantToDuplicateTheSubConnections", resourceCulture);
            }
        }
        
        public static string DoYouWantToExecuteOrSaveX {
            get {
                return ResourceManager.GetString("DoYouWantToExecuteOrSaveX", resourceCulture);
            }
        }
        
        public static string DoYouWantToExitAndLooseYourChanges {
            get {
                return ResourceManager.GetString("DoYouWantToExitAndLooseYourChanges", resourceCulture);
            }
        }
        
        public static string DoYouWantToExportThisPlaylListLocally {
            get {
                return ResourceManager.GetString("DoYouWantToExportThisPlaylListLocally", resourceCulture);
            }
        }
        
        public static string DoYouWantToImportTemplateAsSharedTemplates {
            get {
                return ResourceManager.GetString("DoYouWantToImportTemplateAsSharedTemplates", resourceCulture);
            }
        }
        
        public static string DoYouWantToImportTheNewRemoteDesktopManagerOnlineDataSourceConfiguration {
            get {
                return ResourceManager.GetString("DoYouWantToImportTheNewRemoteDesktopManagerOnlineDataSourceConfiguration", resourceCulture);
            }
        }
        
        public static string DoYouWantToImportTheSessionInTheCurrentGroup {
            get {
                return ResourceManager.GetString("DoYouWantToImportTheSessionInTheCurrentGroup", resourceCulture);
            }
        }
        
        public static string DoYouWantToImportTheTagsAsGroups {
            get {
                return ResourceManager.GetString("DoYouWantToImportTheTagsAsGroups", resourceCulture);
            }
        }
        
        public static string DoYouWantToImportYourSettingsFromFreeEdition {
            get {
                return ResourceManager.GetString("DoYouWantToImportYourSettingsFromFreeEdition", resourceCulture);
            }
        }
        
        public static string DoYouWantToIncludeTheDetailsInTheExportFile {
            get {
                return ResourceManager.GetString("DoYouWantToIncludeTheDetailsInTheExportFile", resourceCulture);
            }
        }
        
        public static string DoYouWantToInstallTheUpdateImmediatelyOrWhenClosingTheApplication {
            get {
                return ResourceManager.GetString("DoYouWantToInstallTheUpdateImmediatelyOrWhenClosingTheApplication", resourceCulture);
            }
        }
        
        public static string DoYouWantToLaunchTheWorkspaceInANewWindowOrInTheMainWindow {
            get {
                return ResourceManager.GetString("DoYouWantToLaunchTheWorkspaceInANewWindowOrInTheMainWindow", resourceCulture);
            }
        }
        
        public static string DoYouWantToOpenTheVPN {
            get {
                return ResourceManager.GetString("DoYouWantToOpenTheVPN", resourceCulture);
            }
        }
        
        public static string DoYouWantToOverridePrivateKeyInformations {
            get {
                return ResourceManager.GetString("DoYouWantToOverridePrivateKeyInformations", resourceCulture);
            }
        }
        
        public static string DoYouWantToQuit {
            get {
                return ResourceManager.GetString("DoYouWantToQuit", resourceCulture);
            }
        }
        
        public static string DoYouWantToSaveYourChanges {
            get {
                return ResourceManager.GetString("DoYouWantToSaveYourChanges", resourceCulture);
            }
        }
        
        public static string DoYouWantToShareThisTemplate {
            get {
                return ResourceManager.GetString("DoYouWantToShareThisTemplate", resourceCulture);
            }
        }
        
        public static string DoYouWantToUpdateItNow {
            get {
                return ResourceManager.GetString("DoYouWantToUpdateItNow", resourceCulture);
            }
        }
        
        public static string DoYouWantToUpdateTheInformationInXY {
            get {
                return ResourceManager.GetString("DoYouWantToUpdateTheInformationInXY", resourceCulture);
            }
        }
        
        public static string DoYouWantToUseTouchID {
            get {
                return ResourceManager.GetString("DoYouWantToUseTouchID", resourceCulture);
            }
        }
        
        public static string DoYouWishToLinkThisNewCssFileToTheReport {
            get {
                return ResourceManager.GetString("DoYouWishToLinkThisNewCssFileToTheReport", resourceCulture);
            }
        }
        
        public static string DropBoxServiceUnavailable {
            get {
                return ResourceManager.GetString("DropBoxServiceUnavailable", resourceCulture);
            }
        }
        
        public static string DuoSettingsInvalid {
            get {
                return ResourceManager.GetString("DuoSettingsInvalid", resourceCulture);
            }
        }
        
        public static string DuoUsernameIsRequired {
            get {
                return ResourceManager.GetString("DuoUsernameIsRequired", resourceCulture);
            }
        }
        
        public static string DuplicateAddOnID {
            get {
                return ResourceManager.GetString("DuplicateAddOnID", resourceCulture);
            }
        }
        
        public static string DuplicateGroupExists {
            get {
                return ResourceManager.GetString("DuplicateGroupExists", resourceCulture);
            }
        }
        
        public static string DuplicateLoginEmail {
            get {
                return ResourceManager.GetString("DuplicateLoginEmail", resourceCulture);
            }
        }
        
        public static string DuplicateShare {
            get {
                return ResourceManager.GetString("DuplicateShare", resourceCulture);
            }
        }
        
        public static string DuplicateTemplateName {
            get {
                return ResourceManager.GetString("DuplicateTemplateName", resourceCulture);
            }
        }
        
        public static string BrarovanLoginFailedUnableToCreateUserTooManyUsersForTheLiceBrarovanLoginFailedUnableToCreateUserTooManyUsersForTheLicese {
            get {
                return ResourceManager.GetString("BrarovanLoginFailedUnableToCreateUserTooManyUsersForTheLiceBrarovanLoginFailedUnableToCreateUserTooManyUsersForTheLicese", resourceCulture);
            }
        }
        
        public static string BrarovanLogoFileSizeHintX {
            get {
                return ResourceManager.GetString("BrarovanLogoFileSizeHintX", resourceCulture);
            }
        }
        
        public static string BRAROVANNotResponding {
            get {
                return ResourceManager.GetString("BRAROVANNotResponding", resourceCulture);
            }
        }
        
        public static string EmailAdministratorIsRequired {
            get {
                return ResourceManager.GetString("EmailAdministratorIsRequired", resourceCulture);
            }
        }
        
        public static string EmailCouldNotBeSentToXContinue {
            get {
                return ResourceManager.GetString("EmailCouldNotBeSentToXContinue", resourceCulture);
            }
        }
        
        public static string EmailHostIsRequired {
            get {
                return ResourceManager.GetString("EmailHostIsRequired", resourceCulture);
            }
        }
        
        public static string EmailSent {
            get {
                return ResourceManager.GetString("EmailSent", resourceCulture);
            }
        }
        
        public static string EmailTwoFactorConfiguration {
            get {
                return ResourceManager.GetString("EmailTwoFactorConfiguration", resourceCulture);
            }
        }
        
        public static string EmptyAttachmentContentNothingToSave {
            get {
                return ResourceManager.GetString("EmptyAttachmentContentNothingToSave", resourceCulture);
            }
        }
        
        public static string EmptyDeviceList {
            get {
                return ResourceManager.GetString("EmptyDeviceList", resourceCulture);
            }
        }
        
        public static string EmptyWebBrowserURL {
            get {
                return ResourceManager.GetString("EmptyWebBrowserURL", resourceCulture);
            }
        }
        
        public static string EnableViewThePassword {
            get {
                return ResourceManager.GetString("EnableViewThePassword", resourceCulture);
            }
        }
        
        public static string EnablingTheUser {
            get {
                return ResourceManager.GetString("EnablingTheUser", resourceCulture);
            }
        }
        
        public static string EncryptionFileMissingPleaseContactAdministrator {
            get {
                return ResourceManager.GetString("EncryptionFileMissingPleaseContactAdministrator", resourceCulture);
            }
        }
        
        public static string EncryptionKeyExportedToFileX {
            get {
                return ResourceManager.GetString("EncryptionKeyExportedToFileX", resourceCulture);
            }
        }
        
        public static string Enrolling {
            get {
                return ResourceManager.GetString("Enrolling", resourceCulture);
            }
        }
        
        public static string EnterCredentialsForXDomain {
            get {
                return ResourceManager.GetString("EnterCredentialsForXDomain", resourceCulture);
            }
        }
        
        public static string EnterCurrentUserPasswordToUnlock {
            get {
                return ResourceManager.GetString("EnterCurrentUserPasswordToUnlock", resourceCulture);
            }
        }
        
        public static string EnterpriseAndProRDMODatabasesAreOnlySupportedInTheXEdition {
            get {
                return ResourceManager.GetString("EnterpriseAndProRDMODatabasesAreOnlySupportedInTheXEdition", resourceCulture);
            }
        }
        
        public static string EnterYourApplicationPasswordToUnlock {
            get {
                return ResourceManager.GetString("EnterYourApplicationPasswordToUnlock", resourceCulture);
            }
        }
        
        public static string EntryXExpiresToday {
            get {
                return ResourceManager.GetString("EntryXExpiresToday", resourceCulture);
            }
        }
        
        public static string Error2FAAlreadyReset {
            get {
                return ResourceManager.GetString("Error2FAAlreadyReset", resourceCulture);
            }
        }
        
        public static string ErrorAnErrorHappenedDuringTheInitializationPleaseMakeSureYourConnectionSettingsAreValid {
            get {
                return ResourceManager.GetString("ErrorAnErrorHappenedDuringTheInitializationPleaseMakeSureYourConnectionSettingsAreValid", resourceCulture);
            }
        }
        
        public static string ErrorAnErrorHasOccuredWithTheDaldevelTerminal {
            get {
                return ResourceManager.GetString("ErrorAnErrorHasOccuredWithTheDaldevelTerminal", resourceCulture);
            }
        }
        
        public static string ErrorAnUnknownErrorHasOccuredWithTheDaldevelTerminal {
            get {
                return ResourceManager.GetString("ErrorAnUnknownErrorHasOccuredWithTheDaldevelTerminal", resourceCulture);
            }
        }
        
        public static string ErrorColon {
            get {
                return ResourceManager.GetString("ErrorColon", resourceCulture);
            }
        }
        
        public static string ErrorConnectingServer {
            get {
                return ResourceManager.GetString("ErrorConnectingServer", resourceCulture);
            }
        }
        
        public static string ErrorConnectingToHost {
            get {
                return ResourceManager.GetString("ErrorConnectingToHost", resourceCulture);
            }
        }
        
        public static string ErrorCreatingNewAccount {
            get {
                return ResourceManager.GetString("ErrorCreatingNewAccount", resourceCulture);
            }
        }
        
        public static string ErrorCreatingRegKeysForEventLog {
            get {
                return ResourceManager.GetString("ErrorCreatingRegKeysForEventLog", resourceCulture);
            }
        }
        
        public static string ErrorDeletingConnection {
            get {
                return ResourceManager.GetString("ErrorDeletingConnection", resourceCulture);
            }
        }
        
        public static string ErrorDownloadingFilesXY {
            get {
                return ResourceManager.GetString("ErrorDownloadingFilesXY", resourceCulture);
            }
        }
        
        public static string ErrorFetchingDataSources {
            get {
                return ResourceManager.GetString("ErrorFetchingDataSources", resourceCulture);
            }
        }
        
        public static string ErrorGettingWMIScope {
            get {
                return ResourceManager.GetString("ErrorGettingWMIScope", resourceCulture);
            }
        }
        
        public static string ErrorGettingXInformations {
            get {
                return ResourceManager.GetString("ErrorGettingXInformations", resourceCulture);
            }
        }
        
        public static string ErrorInitializingApplication {
            get {
                return ResourceManager.GetString("ErrorInitializingApplication", resourceCulture);
            }
        }
        
        public static string ErrorInSave {
            get {
                return ResourceManager.GetString("ErrorInSave", resourceCulture);
            }
        }
        
        public static string ErrorKeyFileNotFoundOrDenied {
            get {
                return ResourceManager.GetString("ErrorKeyFileNotFoundOrDenied", resourceCulture);
            }
        }
        
        public static string ErrorOpeningSession {
            get {
                return ResourceManager.GetString("ErrorOpeningSession", resourceCulture);
            }
        }
        
        public static string ErrorPasswordAuthenticationDenied {
            get {
                return ResourceManager.GetString("ErrorPasswordAuthenticationDenied", resourceCulture);
            }
        }
        
        public static string ErrorProcessingRequest {
            get {
                return ResourceManager.GetString("ErrorProcessingRequest", resourceCulture);
            }
        }
        
        public static string ErrorProtocolUnsupported {
            get {
                return ResourceManager.GetString("ErrorProtocolUnsupported", resourceCulture);
            }
        }
        
        public static string ErrorRefreshingConnections {
            get {
                return ResourceManager.GetString("ErrorRefreshingConnections", resourceCulture);
            }
        }
        
        public static string ErrorRefreshingInventory {
            get {
                return ResourceManager.GetString("ErrorRefreshingInventory", resourceCulture);
            }
        }
        
        public static string ErrorReportContentNotProvided {
            get {
                return ResourceManager.GetString("ErrorReportContentNotProvided", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingBackupHistory {
            get {
                return ResourceManager.GetString("ErrorRetrievingBackupHistory", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingDatabasesPleaseVerify {
            get {
                return ResourceManager.GetString("ErrorRetrievingDatabasesPleaseVerify", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingEvents {
            get {
                return ResourceManager.GetString("ErrorRetrievingEvents", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingHyperVConsole {
            get {
                return ResourceManager.GetString("ErrorRetrievingHyperVConsole", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingPrinter {
            get {
                return ResourceManager.GetString("ErrorRetrievingPrinter", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingProcesses {
            get {
                return ResourceManager.GetString("ErrorRetrievingProcesses", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingPrograms {
            get {
                return ResourceManager.GetString("ErrorRetrievingPrograms", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingServices {
            get {
                return ResourceManager.GetString("ErrorRetrievingServices", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingSessions {
            get {
                return ResourceManager.GetString("ErrorRetrievingSessions", resourceCulture);
            }
        }
        
        public static string ErrorRetrievingShares {
            get {
                return ResourceManager.GetString("ErrorRetrievingShares", resourceCulture);
            }
        }
        
        public static string ErrorSendingEmail {
            get {
                return ResourceManager.GetString("ErrorSendingEmail", resourceCulture);
            }
        }
        
        public static string ErrorSendingValidationCode {
            get {
                return ResourceManager.GetString("ErrorSendingValidationCode", resourceCulture);
            }
        }
        
        public static string ErrorTheCommandLineIsInvalid {
            get {
                return ResourceManager.GetString("ErrorTheCommandLineIsInvalid", resourceCulture);
            }
        }
        
        public static string ErrorTheConnectionHasBeenClosedRemotely {
            get {
                return ResourceManager.GetString("ErrorTheConnectionHasBeenClosedRemotely", resourceCulture);
            }
        }
        
        public static string ErrorTryingToDownloadTheFilePleaseMakeSureThePathExistsAndIsCorrect {
            get {
                return ResourceManager.GetString("ErrorTryingToDownloadTheFilePleaseMakeSureThePathExistsAndIsCorrect", resourceCulture);
            }
        }
        
        public static string ErrorUnableToEstablishTheConnectionPleaseMakeSureYourConnectionSettingsAreValid {
            get {
                return ResourceManager.GetString("ErrorUnableToEstablishTheConnectionPleaseMakeSureYourConnectionSettingsAreValid", resourceCulture);
            }
        }
        
        public static string ErrorUnableToEstablishTheTunnelConnectionPleaseMakeSureYourConnectionSettingsAreValid {
            get {
                return ResourceManager.GetString("ErrorUnableToEstablishTheTunnelConnectionPleaseMakeSureYourConnectionSettingsAreValid", resourceCulture);
            }
        }
        
        public static string ErrorUploadingFilesXY {
            get {
                return ResourceManager.GetString("ErrorUploadingFilesXY", resourceCulture);
            }
        }
        
        public static string ErrorWhileLoadingTheContainerList {
            get {
                return ResourceManager.GetString("ErrorWhileLoadingTheContainerList", resourceCulture);
            }
        }
        
        public static string ErrorXxEncounteredWhileValidatingServerSCertificate {
            get {
                return ResourceManager.GetString("ErrorXxEncounteredWhileValidatingServerSCertificate", resourceCulture);
            }
        }
        
        public static string ExecutingBackup {
            get {
                return ResourceManager.GetString("ExecutingBackup", resourceCulture);
            }
        }
        
        public static string ExecutingBatchActions {
            get {
                return ResourceManager.GetString("ExecutingBatchActions", resourceCulture);
            }
        }
        
        public static string ExecutingMacroForX {
            get {
                return ResourceManager.GetString("ExecutingMacroForX", resourceCulture);
            }
        }
        
        public static string ExecutingRemoteCommand {
            get {
                return ResourceManager.GetString("ExecutingRemoteCommand", resourceCulture);
            }
        }
        
        public static string ExpireInXDays {
            get {
                return ResourceManager.GetString("ExpireInXDays", resourceCulture);
            }
        }
        
        public static string ExportDataSourceIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("ExportDataSourceIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string Exporting {
            get {
                return ResourceManager.GetString("Exporting", resourceCulture);
            }
        }
        
        public static string ExtensionIsRequired {
            get {
                return ResourceManager.GetString("ExtensionIsRequired", resourceCulture);
            }
        }
        
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        public static string FailedToCreateSchema {
            get {
                return ResourceManager.GetString("FailedToCreateSchema", resourceCulture);
            }
        }
        
        public static string FailedToInitializeManagers {
            get {
                return ResourceManager.GetString("FailedToInitializeManagers", resourceCulture);
            }
        }
        
        public static string FailedToSendApplicationArgumentsToSingleInstance {
            get {
                return ResourceManager.GetString("FailedToSendApplicationArgumentsToSingleInstance", resourceCulture);
            }
        }
        
        public static string FailedToUnlockBiometryAuthentication {
            get {
                return ResourceManager.GetString("FailedToUnlockBiometryAuthentication", resourceCulture);
            }
        }
        
        public static string FailedToUnlockUser {
            get {
                return ResourceManager.GetString("FailedToUnlockUser", resourceCulture);
            }
        }
        
        public static string FatalError {
            get {
                return ResourceManager.GetString("FatalError", resourceCulture);
            }
        }
        
        public static string FatalErrorPleaseMakeSureYourConnectionSettingsAreValid {
            get {
                return ResourceManager.GetString("FatalErrorPleaseMakeSureYourConnectionSettingsAreValid", resourceCulture);
            }
        }
        
        public static string FavoriteFolderNameAlreadyExists {
            get {
                return ResourceManager.GetString("FavoriteFolderNameAlreadyExists", resourceCulture);
            }
        }
        
        public static string FetchingDatabases {
            get {
                return ResourceManager.GetString("FetchingDatabases", resourceCulture);
            }
        }
        
        public static string FetchingDataSources {
            get {
                return ResourceManager.GetString("FetchingDataSources", resourceCulture);
            }
        }
        
        public static string FetchingLogs {
            get {
                return ResourceManager.GetString("FetchingLogs", resourceCulture);
            }
        }
        
        public static string FetchingTheClientList {
            get {
                return ResourceManager.GetString("FetchingTheClientList", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileContentEncrypted {
            get {
                return ResourceManager.GetString("FileContentEncrypted", resourceCulture);
            }
        }
        
        public static string FileDownloadedSuccessfullyX {
            get {
                return ResourceManager.GetString("FileDownloadedSuccessfullyX", resourceCulture);
            }
        }
        
        public static string FileDownloadWasCancelledForX {
            get {
                return ResourceManager.GetString("FileDownloadWasCancelledForX", resourceCulture);
            }
        }
        
        public static string FileIsLockedByAnotherProcess {
            get {
                return ResourceManager.GetString("FileIsLockedByAnotherProcess", resourceCulture);
            }
        }
        
        public static string FileMasterKey {
            get {
                return ResourceManager.GetString("FileMasterKey", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        public static string FileProcessingFailed {
            get {
                return ResourceManager.GetString("FileProcessingFailed", resourceCulture);
            }
        }
        
        public static string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        public static string FileSaved {
            get {
                return ResourceManager.GetString("FileSaved", resourceCulture);
            }
        }
        
        public static string FileSkipped {
            get {
                return ResourceManager.GetString("FileSkipped", resourceCulture);
            }
        }
        
        public static string FileTransferred {
            get {
                return ResourceManager.GetString("FileTransferred", resourceCulture);
            }
        }
        
        public static string FileUploaded {
            get {
                return ResourceManager.GetString("FileUploaded", resourceCulture);
            }
        }
        
        public static string FileUploadedSuccessfullyX {
            get {
                return ResourceManager.GetString("FileUploadedSuccessfullyX", resourceCulture);
            }
        }
        
        public static string FileUploadFailed {
            get {
                return ResourceManager.GetString("FileUploadFailed", resourceCulture);
            }
        }
        
        public static string FileUploadWasCancelledForX {
            get {
                return ResourceManager.GetString("FileUploadWasCancelledForX", resourceCulture);
            }
        }
        
        public static string Filling {
            get {
                return ResourceManager.GetString("Filling", resourceCulture);
            }
        }
        
        public static string FilteringThePasswordManagerProEntries {
            get {
                return ResourceManager.GetString("FilteringThePasswordManagerProEntries", resourceCulture);
            }
        }
        
        public static string FindingComputers {
            get {
                return ResourceManager.GetString("FindingComputers", resourceCulture);
            }
        }
        
        public static string FinishedSearchingNoMatchesWereFound {
            get {
                return ResourceManager.GetString("FinishedSearchingNoMatchesWereFound", resourceCulture);
            }
        }
        
        public static string FIPSMustBeEnabled {
            get {
                return ResourceManager.GetString("FIPSMustBeEnabled", resourceCulture);
            }
        }
        
        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }
        
        public static string FolderCreation {
            get {
                return ResourceManager.GetString("FolderCreation", resourceCulture);
            }
        }
        
        public static string FoldersAreNotAllowedForDragAndDrop {
            get {
                return ResourceManager.GetString("FoldersAreNotAllowedForDragAndDrop", resourceCulture);
            }
        }
        
        public static string FontXIsNotSupportedPleaseChooseAnother {
            get {
                return ResourceManager.GetString("FontXIsNotSupportedPleaseChooseAnother", resourceCulture);
            }
        }
        
        public static string ForceRefreshInfo {
            get {
                return ResourceManager.GetString("ForceRefreshInfo", resourceCulture);
            }
        }
        
        public static string ForYourInformation {
            get {
                return ResourceManager.GetString("ForYourInformation", resourceCulture);
            }
        }
    }
}
