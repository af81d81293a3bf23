namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        public static string ConsoleManagerTheNewRegistrationNameMustBeSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerTheNewRegistrationNameMustBeSpecified", resourceCulture);
            }
        }

        public static string ConsoleManagerTheNewRegistrationSerialNumberMustBeSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerTheNewRegistrationSerialNumberMustBeSpecified", resourceCulture);
            }
        }

        public static string ConsoleManagerThePpasswordCantBeChangedForX {
            get {
                return ResourceManager.GetString("ConsoleManagerThePpasswordCantBeChangedForX", resourceCulture);
            }
        }

        public static string ConsoleManagerThisCommandCanOnlyBeUsedWithAnXEdition {
            get {
                return ResourceManager.GetString("ConsoleManagerThisCommandCanOnlyBeUsedWithAnXEdition", resourceCulture);
            }
        }

        public static string ConsoleManagerUnableToFindTheTemplate {
            get {
                return ResourceManager.GetString("ConsoleManagerUnableToFindTheTemplate", resourceCulture);
            }
        }

        public static string ContactingDaldevelProxy {
            get {
                return ResourceManager.GetString("ContactingDaldevelProxy", resourceCulture);
            }
        }

        public static string ContactsCanOnlyBeViewedWithAnEnterpriseLicence {
            get {
                return ResourceManager.GetString("ContactsCanOnlyBeViewedWithAnEnterpriseLicence", resourceCulture);
            }
        }

        public static string ContainerCreation {
            get {
                return ResourceManager.GetString("ContainerCreation", resourceCulture);
            }
        }

        public static string ContainerNameMustBeBetween3And63CharactersLong {
            get {
                return ResourceManager.GetString("ContainerNameMustBeBetween3And63CharactersLong", resourceCulture);
            }
        }

        public static string ContainerNameMustContainOnlyLowercaseLettersNumbersAndDashes {
            get {
                return ResourceManager.GetString("ContainerNameMustContainOnlyLowercaseLettersNumbersAndDashes", resourceCulture);
            }
        }

        public static string ContainerNameMustNotWndWithADash {
            get {
                return ResourceManager.GetString("ContainerNameMustNotWndWithADash", resourceCulture);
            }
        }

        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }

        public static string ContinueWithoutProvidingACertificate {
            get {
                return ResourceManager.GetString("ContinueWithoutProvidingACertificate", resourceCulture);
            }
        }

        public static string ControlMode {
            get {
                return ResourceManager.GetString("ControlMode", resourceCulture);
            }
        }

        public static string CopiedToClipboard {
            get {
                return ResourceManager.GetString("CopiedToClipboard", resourceCulture);
            }
        }

        public static string Copying {
            get {
                return ResourceManager.GetString("Copying", resourceCulture);
            }
        }

        public static string CopySerialToClipboard {
            get {
                return ResourceManager.GetString("CopySerialToClipboard", resourceCulture);
            }
        }

        public static string CopyWebProtocolHandler {
            get {
                return ResourceManager.GetString("CopyWebProtocolHandler", resourceCulture);
            }
        }

        public static string CopyXToYMultiline {
            get {
                return ResourceManager.GetString("CopyXToYMultiline", resourceCulture);
            }
        }

        public static string CouldNotDownloadX {
            get {
                return ResourceManager.GetString("CouldNotDownloadX", resourceCulture);
            }
        }

        public static string CouldNotEncryptOtpCode {
            get {
                return ResourceManager.GetString("CouldNotEncryptOtpCode", resourceCulture);
            }
        }

        public static string CouldNotExportAttachmentXBelongingToYEntry {
            get {
                return ResourceManager.GetString("CouldNotExportAttachmentXBelongingToYEntry", resourceCulture);
            }
        }

        public static string CouldNotExportDocumentEntryX {
            get {
                return ResourceManager.GetString("CouldNotExportDocumentEntryX", resourceCulture);
            }
        }

        public static string CouldNotFindTheControls {
            get {
                return ResourceManager.GetString("CouldNotFindTheControls", resourceCulture);
            }
        }

        public static string CouldNotFindUrl {
            get {
                return ResourceManager.GetString("CouldNotFindUrl", resourceCulture);
            }
        }

        public static string CouldNotGetConnection {
            get {
                return ResourceManager.GetString("CouldNotGetConnection", resourceCulture);
            }
        }

        public static string CouldNotGetPathForLogo {
            get {
                return ResourceManager.GetString("CouldNotGetPathForLogo", resourceCulture);
            }
        }

        public static string CouldNotGetRoamingSettings {
            get {
                return ResourceManager.GetString("CouldNotGetRoamingSettings", resourceCulture);
            }
        }

        public static string CouldNotLoadTheHTMLDocument {
            get {
                return ResourceManager.GetString("CouldNotLoadTheHTMLDocument", resourceCulture);
            }
        }

        public static string CouldNotOpenTheLogFile {
            get {
                return ResourceManager.GetString("CouldNotOpenTheLogFile", resourceCulture);
            }
        }

        public static string CouldNotPreviewX {
            get {
                return ResourceManager.GetString("CouldNotPreviewX", resourceCulture);
            }
        }

        public static string CouldNotReachX {
            get {
                return ResourceManager.GetString("CouldNotReachX", resourceCulture);
            }
        }

        public static string CouldntCreateTaskAnErrorOccured {
            get {
                return ResourceManager.GetString("CouldntCreateTaskAnErrorOccured", resourceCulture);
            }
        }

        public static string CouldntDeleteTaskAnErrorOccurred {
            get {
                return ResourceManager.GetString("CouldntDeleteTaskAnErrorOccurred", resourceCulture);
            }
        }

        public static string CouldntEditTaskAnErrorOccured {
            get {
                return ResourceManager.GetString("CouldntEditTaskAnErrorOccured", resourceCulture);
            }
        }

        public static string CouldnTLoadInventoryFile {
            get {
                return ResourceManager.GetString("CouldnTLoadInventoryFile", resourceCulture);
            }
        }

        public static string CouldnTLoadLibraryXYZ {
            get {
                return ResourceManager.GetString("CouldnTLoadLibraryXYZ", resourceCulture);
            }
        }

        public static string CreateALocalTemplate {
            get {
                return ResourceManager.GetString("CreateALocalTemplate", resourceCulture);
            }
        }

        public static string CreateASharedTemplate {
            get {
                return ResourceManager.GetString("CreateASharedTemplate", resourceCulture);
            }
        }

        public static string CreateBackupName {
            get {
                return ResourceManager.GetString("CreateBackupName", resourceCulture);
            }
        }

        public static string CreateDatasource {
            get {
                return ResourceManager.GetString("CreateDatasource", resourceCulture);
            }
        }

        public static string CreateRequestFailedX {
            get {
                return ResourceManager.GetString("CreateRequestFailedX", resourceCulture);
            }
        }

        public static string CreateSelfSignedCertificateYesNo {
            get {
                return ResourceManager.GetString("CreateSelfSignedCertificateYesNo", resourceCulture);
            }
        }

        public static string CreateSessionFailedX {
            get {
                return ResourceManager.GetString("CreateSessionFailedX", resourceCulture);
            }
        }

        public static string CreateSnapshotFailed {
            get {
                return ResourceManager.GetString("CreateSnapshotFailed", resourceCulture);
            }
        }

        public static string CreateSnapshotFailedWithErrorX {
            get {
                return ResourceManager.GetString("CreateSnapshotFailedWithErrorX", resourceCulture);
            }
        }

        public static string CreatingAccount {
            get {
                return ResourceManager.GetString("CreatingAccount", resourceCulture);
            }
        }

        public static string CreatingDatabase {
            get {
                return ResourceManager.GetString("CreatingDatabase", resourceCulture);
            }
        }

        public static string CreatingSelfSignedCertificate {
            get {
                return ResourceManager.GetString("CreatingSelfSignedCertificate", resourceCulture);
            }
        }

        public static string CreatingShareX {
            get {
                return ResourceManager.GetString("CreatingShareX", resourceCulture);
            }
        }

        public static string CreationOfXFailed {
            get {
                return ResourceManager.GetString("CreationOfXFailed", resourceCulture);
            }
        }

        public static string CreationOfXIsSuccessful {
            get {
                return ResourceManager.GetString("CreationOfXIsSuccessful", resourceCulture);
            }
        }

        public static string CredentialEntryHasBeenCreatedSuccesfullyAndSessionHasBeenLinkedToIt {
            get {
                return ResourceManager.GetString("CredentialEntryHasBeenCreatedSuccesfullyAndSessionHasBeenLinkedToIt", resourceCulture);
            }
        }

        public static string CredentialEntryHasBeenCreatedSuccesfullyAndXsessionsHaveBeenLinkedToIt {
            get {
                return ResourceManager.GetString("CredentialEntryHasBeenCreatedSuccesfullyAndXsessionsHaveBeenLinkedToIt", resourceCulture);
            }
        }

        public static string CredentialIsRequired {
            get {
                return ResourceManager.GetString("CredentialIsRequired", resourceCulture);
            }
        }

        public static string CredentialList {
            get {
                return ResourceManager.GetString("CredentialList", resourceCulture);
            }
        }

        public static string CredentialNotFound {
            get {
                return ResourceManager.GetString("CredentialNotFound", resourceCulture);
            }
        }

        public static string CredentialRedirectionNotSupportedOnThisPlatform {
            get {
                return ResourceManager.GetString("CredentialRedirectionNotSupportedOnThisPlatform", resourceCulture);
            }
        }

        public static string CredentialRedirectionNotSupportedOnThisPlatform_detailedInfo {
            get {
                return ResourceManager.GetString("CredentialRedirectionNotSupportedOnThisPlatform_detailedInfo", resourceCulture);
            }
        }

        public static string CreditCardInformationWasRevealed {
            get {
                return ResourceManager.GetString("CreditCardInformationWasRevealed", resourceCulture);
            }
        }

        public static string CurrentDatabaseVersion {
            get {
                return ResourceManager.GetString("CurrentDatabaseVersion", resourceCulture);
            }
        }

        public static string CustomDataCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("CustomDataCopiedInTheClipboard", resourceCulture);
            }
        }

        public static string CustomPermissionsUpdated {
            get {
                return ResourceManager.GetString("CustomPermissionsUpdated", resourceCulture);
            }
        }

        public static string CyberArkAimTheApplicationIdIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheApplicationIdIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimTheApplicationServerUrlIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheApplicationServerUrlIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimTheFolderIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheFolderIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimTheObjectIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheObjectIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimThePasswordIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimThePasswordIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimTheSafeIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheSafeIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimTheUsernameIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheUsernameIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimTheWebServicesUrlIsRequired {
            get {
                return ResourceManager.GetString("CyberArkAimTheWebServicesUrlIsRequired", resourceCulture);
            }
        }

        public static string CyberArkAimUnableToGetAccount {
            get {
                return ResourceManager.GetString("CyberArkAimUnableToGetAccount", resourceCulture);
            }
        }

        public static string CyberArkAimUnableToGetCredentials {
            get {
                return ResourceManager.GetString("CyberArkAimUnableToGetCredentials", resourceCulture);
            }
        }

        public static string CyberArkAimUnableToGetSafePleaseContactYourAdministrator {
            get {
                return ResourceManager.GetString("CyberArkAimUnableToGetSafePleaseContactYourAdministrator", resourceCulture);
            }
        }

        public static string CyberArkAimUnableToGetSafePleaseVerifyTheNameIsValid {
            get {
                return ResourceManager.GetString("CyberArkAimUnableToGetSafePleaseVerifyTheNameIsValid", resourceCulture);
            }
        }

        public static string CyberArkAimUnableToLoginPleaseCheckTheApplicationLogsForMoreInformation {
            get {
                return ResourceManager.GetString("CyberArkAimUnableToLoginPleaseCheckTheApplicationLogsForMoreInformation", resourceCulture);
            }
        }

        public static string CyberArkNoAccountsCouldBeFound {
            get {
                return ResourceManager.GetString("CyberArkNoAccountsCouldBeFound", resourceCulture);
            }
        }

        public static string CyberArkNoSafeCouldBeFound {
            get {
                return ResourceManager.GetString("CyberArkNoSafeCouldBeFound", resourceCulture);
            }
        }

        public static string CyberArkUnableToConnectMultipleCyberArkCredentialsWereFoundPleaseContactYourAdministrator {
            get {
                return ResourceManager.GetString("CyberArkUnableToConnectMultipleCyberArkCredentialsWereFoundPleaseContactYourAdministrator", resourceCulture);
            }
        }

        public static string CyberArkUnableToConnectToServer {
            get {
                return ResourceManager.GetString("CyberArkUnableToConnectToServer", resourceCulture);
            }
        }

        public static string DameWareMRCImporterImportUnableToFindTheDameWareMRCMiniRemoteControlDatabaseX {
            get {
                return ResourceManager.GetString("DameWareMRCImporterImportUnableToFindTheDameWareMRCMiniRemoteControlDatabaseX", resourceCulture);
            }
        }

        public static string DameWareMRCImporterImportUnableToReadTheDameWareMRCMiniRemoteControlDatabaseX {
            get {
                return ResourceManager.GetString("DameWareMRCImporterImportUnableToReadTheDameWareMRCMiniRemoteControlDatabaseX", resourceCulture);
            }
        }

        public static string DatabaseAlreadyExists {
            get {
                return ResourceManager.GetString("DatabaseAlreadyExists", resourceCulture);
            }
        }

        public static string DatabaseCreationSuccessful {
            get {
                return ResourceManager.GetString("DatabaseCreationSuccessful", resourceCulture);
            }
        }

        public static string DatabaseNameContainsInvalidCharactersX {
            get {
                return ResourceManager.GetString("DatabaseNameContainsInvalidCharactersX", resourceCulture);
            }
        }

        public static string DatabaseNameIsRequired {
            get {
                return ResourceManager.GetString("DatabaseNameIsRequired", resourceCulture);
            }
        }

        public static string DatabaseUpdateFailed {
            get {
                return ResourceManager.GetString("DatabaseUpdateFailed", resourceCulture);
            }
        }

        public static string DatabaseUpdateSuccessful {
            get {
                return ResourceManager.GetString("DatabaseUpdateSuccessful", resourceCulture);
            }
        }

        public static string DatabaseUpgradeRequiredDesktopVersionRequired {
            get {
                return ResourceManager.GetString("DatabaseUpgradeRequiredDesktopVersionRequired", resourceCulture);
            }
        }

        public static string DatabaseUpgradeSuccessful {
            get {
                return ResourceManager.GetString("DatabaseUpgradeSuccessful", resourceCulture);
            }
        }

        public static string DatabaseUsersAreNotAllowed {
            get {
                return ResourceManager.GetString("DatabaseUsersAreNotAllowed", resourceCulture);
            }
        }

        public static string DataSourceCreatedDoYouWantToExportItToAFile {
            get {
                return ResourceManager.GetString("DataSourceCreatedDoYouWantToExportItToAFile", resourceCulture);
            }
        }

        public static string DatasourceDoesNotAllowToSaveAPasswordPleaseVerifyYourDataSourceSettingsPolicy {
            get {
                return ResourceManager.GetString("DatasourceDoesNotAllowToSaveAPasswordPleaseVerifyYourDataSourceSettingsPolicy", resourceCulture);
            }
        }

        public static string DataSourceIsNowSetToDefault {
            get {
                return ResourceManager.GetString("DataSourceIsNowSetToDefault", resourceCulture);
            }
        }

        public static string DataSourceMaximalVersionCheckFailed {
            get {
                return ResourceManager.GetString("DataSourceMaximalVersionCheckFailed", resourceCulture);
            }
        }

        public static string DataSourceNotFound {
            get {
                return ResourceManager.GetString("DataSourceNotFound", resourceCulture);
            }
        }

        public static string DataSourceNotImportedMakeSureDatasourceSupported {
            get {
                return ResourceManager.GetString("DataSourceNotImportedMakeSureDatasourceSupported", resourceCulture);
            }
        }

        public static string DataSourceNotSupported {
            get {
                return ResourceManager.GetString("DataSourceNotSupported", resourceCulture);
            }
        }

        public static string DataSourceSaved {
            get {
                return ResourceManager.GetString("DataSourceSaved", resourceCulture);
            }
        }

        public static string DataSourceServerVersionCheckFailled {
            get {
                return ResourceManager.GetString("DataSourceServerVersionCheckFailled", resourceCulture);
            }
        }

        public static string DataSourceVersionCheckFailled {
            get {
                return ResourceManager.GetString("DataSourceVersionCheckFailled", resourceCulture);
            }
        }

        public static string Deallocate {
            get {
                return ResourceManager.GetString("Deallocate", resourceCulture);
            }
        }

        public static string DefaultPlayListX {
            get {
                return ResourceManager.GetString("DefaultPlayListX", resourceCulture);
            }
        }

        public static string DeleteAllRemoteAppOnDisableRemoteAppConfirmation {
            get {
                return ResourceManager.GetString("DeleteAllRemoteAppOnDisableRemoteAppConfirmation", resourceCulture);
            }
        }

        public static string DeleteApplicationX {
            get {
                return ResourceManager.GetString("DeleteApplicationX", resourceCulture);
            }
        }

        public static string DeleteEmbeddedKey {
            get {
                return ResourceManager.GetString("DeleteEmbeddedKey", resourceCulture);
            }
        }

        public static string DeleteHyperVMachineSnapshot {
            get {
                return ResourceManager.GetString("DeleteHyperVMachineSnapshot", resourceCulture);
            }
        }

        public static string DeleteShare {
            get {
                return ResourceManager.GetString("DeleteShare", resourceCulture);
            }
        }

        public static string DeleteSnapshotFailed {
            get {
                return ResourceManager.GetString("DeleteSnapshotFailed", resourceCulture);
            }
        }

        public static string DeleteSnapshotFailedWithErrorX {
            get {
                return ResourceManager.GetString("DeleteSnapshotFailedWithErrorX", resourceCulture);
            }
        }

        public static string DeleteTask {
            get {
                return ResourceManager.GetString("DeleteTask", resourceCulture);
            }
        }

        public static string DeleteTheBucketX {
            get {
                return ResourceManager.GetString("DeleteTheBucketX", resourceCulture);
            }
        }

        public static string DeleteThisLicense {
            get {
                return ResourceManager.GetString("DeleteThisLicense", resourceCulture);
            }
        }

        public static string DeleteThisTodo {
            get {
                return ResourceManager.GetString("DeleteThisTodo", resourceCulture);
            }
        }

        public static string DeleteThisXTokenEntry {
            get {
                return ResourceManager.GetString("DeleteThisXTokenEntry", resourceCulture);
            }
        }

        public static string DeleteXBuckets {
            get {
                return ResourceManager.GetString("DeleteXBuckets", resourceCulture);
            }
        }

        public static string DeleteXCustomVariable {
            get {
                return ResourceManager.GetString("DeleteXCustomVariable", resourceCulture);
            }
        }

        public static string DeleteXFailed {
            get {
                return ResourceManager.GetString("DeleteXFailed", resourceCulture);
            }
        }

        public static string DeleteXPlayList {
            get {
                return ResourceManager.GetString("DeleteXPlayList", resourceCulture);
            }
        }

        public static string DeleteXSelectedWorkspaces {
            get {
                return ResourceManager.GetString("DeleteXSelectedWorkspaces", resourceCulture);
            }
        }

        public static string DeleteXWorkspace {
            get {
                return ResourceManager.GetString("DeleteXWorkspace", resourceCulture);
            }
        }

        public static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }

        public static string DeletingBackup {
            get {
                return ResourceManager.GetString("DeletingBackup", resourceCulture);
            }
        }

        public static string DeletingCertainRegistryValuesCouldCauseSystemInstabilityAreYouSureYouWantToPermanentlyDeleteTheValuesSelected {
            get {
                return ResourceManager.GetString("DeletingCertainRegistryValuesCouldCauseSystemInstabilityAreYouSureYouWantToPermanent" +
                        "lyDeleteTheValuesSelected", resourceCulture);
            }
        }

        public static string DeletingEntries {
            get {
                return ResourceManager.GetString("DeletingEntries", resourceCulture);
            }
        }

        public static string DeletingRemoteShareX {
            get {
                return ResourceManager.GetString("DeletingRemoteShareX", resourceCulture);
            }
        }

        public static string DeletingXofY {
            get {
                return ResourceManager.GetString("DeletingXofY", resourceCulture);
            }
        }

        public static string DeployAVirtualMachine {
            get {
                return ResourceManager.GetString("DeployAVirtualMachine", resourceCulture);
            }
        }

        public static string DeploymentCompleted {
            get {
                return ResourceManager.GetString("DeploymentCompleted", resourceCulture);
            }
        }

        public static string DeploymentCompletedXErrors {
            get {
                return ResourceManager.GetString("DeploymentCompletedXErrors", resourceCulture);
            }
        }

        public static string DesktopAliasCreated {
            get {
                return ResourceManager.GetString("DesktopAliasCreated", resourceCulture);
            }
        }

        public static string DesktopShortcutCreated {
            get {
                return ResourceManager.GetString("DesktopShortcutCreated", resourceCulture);
            }
        }

        public static string DestinationFolderIsRequired {
            get {
                return ResourceManager.GetString("DestinationFolderIsRequired", resourceCulture);
            }
        }

        public static string DaldevelOnlineDriveDataSource {
            get {
                return ResourceManager.GetString("DaldevelOnlineDriveDataSource", resourceCulture);
            }
        }

        public static string DaldevelServerWebApiRequirement {
            get {
                return ResourceManager.GetString("DaldevelServerWebApiRequirement", resourceCulture);
            }
        }

        public static string Directories {
            get {
                return ResourceManager.GetString("Directories", resourceCulture);
            }
        }

        public static string Directory {
            get {
                return ResourceManager.GetString("Directory", resourceCulture);
            }
        }

        public static string DirectoryCreated {
            get {
                return ResourceManager.GetString("DirectoryCreated", resourceCulture);
            }
        }

        public static string DirectoryProcessingFailed {
            get {
                return ResourceManager.GetString("DirectoryProcessingFailed", resourceCulture);
            }
        }

        public static string DirectorySkipped {
            get {
                return ResourceManager.GetString("DirectorySkipped", resourceCulture);
            }
        }

        public static string DisablingTheUser {
            get {
                return ResourceManager.GetString("DisablingTheUser", resourceCulture);
            }
        }

        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }

        public static string DisconnectedDashReasonX {
            get {
                return ResourceManager.GetString("DisconnectedDashReasonX", resourceCulture);
            }
        }

        public static string DisconnectedFromRemoteHost {
            get {
                return ResourceManager.GetString("DisconnectedFromRemoteHost", resourceCulture);
            }
        }

        public static string Disconnecting {
            get {
                return ResourceManager.GetString("Disconnecting", resourceCulture);
            }
        }

        public static string DiscoverOperationAbortedPleaseTryAgain {
            get {
                return ResourceManager.GetString("DiscoverOperationAbortedPleaseTryAgain", resourceCulture);
            }
        }

        public static string DomainUsersAreNotAllowed {
            get {
                return ResourceManager.GetString("DomainUsersAreNotAllowed", resourceCulture);
            }
        }

        public static string DomainWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("DomainWasCopiedInTheClipboard", resourceCulture);
            }
        }

        public static string DomainZForTheSessionTypeXWithCredentialIdY {
            get {
                return ResourceManager.GetString("DomainZForTheSessionTypeXWithCredentialIdY", resourceCulture);
            }
        }

        public static string DownloadCancelled {
            get {
                return ResourceManager.GetString("DownloadCancelled", resourceCulture);
            }
        }

        public static string DownloadComplete {
            get {
                return ResourceManager.GetString("DownloadComplete", resourceCulture);
            }
        }

        public static string DownloadError {
            get {
                return ResourceManager.GetString("DownloadError", resourceCulture);
            }
        }

        public static string DownloadingAttachment {
            get {
                return ResourceManager.GetString("DownloadingAttachment", resourceCulture);
            }
        }

        public static string DownloadingDocument {
            get {
                return ResourceManager.GetString("DownloadingDocument", resourceCulture);
            }
        }

        public static string DownloadingInstaller {
            get {
                return ResourceManager.GetString("DownloadingInstaller", resourceCulture);
            }
        }

        public static string DownloadSources {
            get {
                return ResourceManager.GetString("DownloadSources", resourceCulture);
            }
        }

        public static string DownloadSpeedUnlimited {
            get {
                return ResourceManager.GetString("DownloadSpeedUnlimited", resourceCulture);
            }
        }

        public static string DownloadSpeedXKBS {
            get {
                return ResourceManager.GetString("DownloadSpeedXKBS", resourceCulture);
            }
        }

        public static string DownloadSuccessful {
            get {
                return ResourceManager.GetString("DownloadSuccessful", resourceCulture);
            }
        }

        public static string DoYouReallyWantToCloseTheGroupX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToCloseTheGroupX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToCloseTheSessionX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToCloseTheSessionX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteAll_TheSelectedSessionsAndGroups {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteAll_TheSelectedSessionsAndGroups", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteFileX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteFileX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteFolderX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteFolderX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteFolderXAndAllItsConnections {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteFolderXAndAllItsConnections", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteSelectedLogs {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteSelectedLogs", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheBackupX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheBackupX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheDataSourceX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheDataSourceX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheGroupX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheGroupX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheRemoteApp {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheRemoteApp", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheRepositoryX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheRepositoryX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheRepositoryXAndAllOfItsSessions {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheRepositoryXAndAllOfItsSessions", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheRepositoryXAndTransferTheSessionsToY {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheRepositoryXAndTransferTheSessionsToY", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheRoleX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheRoleX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedAttachments {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedAttachments", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedBackups {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedBackups", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedCustomVariables {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedCustomVariables", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedForbiddenPasswords {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedForbiddenPasswords", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedLocalSpecificSettings {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedLocalSpecificSettings", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedPasswordComplexities {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedPasswordComplexities", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedSettings {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedSettings", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSelectedUserSpecificSettings {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSelectedUserSpecificSettings", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheSessionX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheSessionX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheTaskX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheTaskX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheTemplateX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheTemplateX", resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteTheUserX {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteTheUserX", resourceCulture);
            }
        }
    }
}
