namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        public static string FoundXLogs {
            get {
                return ResourceManager.GetString("FoundXLogs", resourceCulture);
            }
        }

        public static string FreeUpgradePeriodOverMessage {
            get {
                return ResourceManager.GetString("FreeUpgradePeriodOverMessage", resourceCulture);
            }
        }

        public static string FtpFileFolderCreation {
            get {
                return ResourceManager.GetString("FtpFileFolderCreation", resourceCulture);
            }
        }

        public static string GatewayServerRequired {
            get {
                return ResourceManager.GetString("GatewayServerRequired", resourceCulture);
            }
        }
        
        public static string GeneratingInventoryReportsOnlyAvailableInBRAROVANOrWithDaldevelProxy {
            get {
                return ResourceManager.GetString("GeneratingInventoryReportsOnlyAvailableInBRAROVANOrWithDaldevelProxy", resourceCulture);
            }
        }

        public static string GeneratingPasswords {
            get {
                return ResourceManager.GetString("GeneratingPasswords", resourceCulture);
            }
        }

        public static string GeneratingValidityReport {
            get {
                return ResourceManager.GetString("GeneratingValidityReport", resourceCulture);
            }
        }

        public static string GetCredentialFailedX {
            get {
                return ResourceManager.GetString("GetCredentialFailedX", resourceCulture);
            }
        }

        public static string GetManagedAccountsFailedX {
            get {
                return ResourceManager.GetString("GetManagedAccountsFailedX", resourceCulture);
            }
        }

        public static string GetManagedSystemsPlatformFailedX {
            get {
                return ResourceManager.GetString("GetManagedSystemsPlatformFailedX", resourceCulture);
            }
        }

        public static string GetRequestsFailedX {
            get {
                return ResourceManager.GetString("GetRequestsFailedX", resourceCulture);
            }
        }
        
        public static string GetScreenConnectZippedUpOSXAppBundleOrLaunchTheAppAlreadyInstalledOnYourDefice {
            get {
                return ResourceManager.GetString("GetScreenConnectZippedUpOSXAppBundleOrLaunchTheAppAlreadyInstalledOnYourDefice", resourceCulture);
            }
        }
        
        public static string GettingHyperVThumbnailOfX {
            get {
                return ResourceManager.GetString("GettingHyperVThumbnailOfX", resourceCulture);
            }
        }
        
        public static string GettingInstallationFileXAsY {
            get {
                return ResourceManager.GetString("GettingInstallationFileXAsY", resourceCulture);
            }
        }
        
        public static string GettingRepositories {
            get {
                return ResourceManager.GetString("GettingRepositories", resourceCulture);
            }
        }
        
        public static string GivenPassphrasesDoNotMatch {
            get {
                return ResourceManager.GetString("GivenPassphrasesDoNotMatch", resourceCulture);
            }
        }
        
        public static string GoingOnline {
            get {
                return ResourceManager.GetString("GoingOnline", resourceCulture);
            }
        }
        
        public static string GoogleAuthenticatorCodeIsRequired {
            get {
                return ResourceManager.GetString("GoogleAuthenticatorCodeIsRequired", resourceCulture);
            }
        }
        
        public static string GoToAssistOpeningSession {
            get {
                return ResourceManager.GetString("GoToAssistOpeningSession", resourceCulture);
            }
        }
        
        public static string GoWebAddressBelowToJoin {
            get {
                return ResourceManager.GetString("GoWebAddressBelowToJoin", resourceCulture);
            }
        }
        
        public static string GroupNameIsRequired {
            get {
                return ResourceManager.GetString("GroupNameIsRequired", resourceCulture);
            }
        }
        
        public static string HandbookPagesToSaveMustAllBeForSameConnection {
            get {
                return ResourceManager.GetString("HandbookPagesToSaveMustAllBeForSameConnection", resourceCulture);
            }
        }
        
        public static string HardRebootXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("HardRebootXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string HardShutdownXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("HardShutdownXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string HelpMessagesHaveBeenReset {
            get {
                return ResourceManager.GetString("HelpMessagesHaveBeenReset", resourceCulture);
            }
        }
        
        public static string HideX {
            get {
                return ResourceManager.GetString("HideX", resourceCulture);
            }
        }
        
        public static string HierarchyRetrievedXYInXZ {
            get {
                return ResourceManager.GetString("HierarchyRetrievedXYInXZ", resourceCulture);
            }
        }
        
        public static string HostNameRequiredWithTemplate {
            get {
                return ResourceManager.GetString("HostNameRequiredWithTemplate", resourceCulture);
            }
        }
        
        public static string HostNamesWereCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("HostNamesWereCopiedInTheClipboard", resourceCulture);
            }
        }
        
        public static string HostNameWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("HostNameWasCopiedInTheClipboard", resourceCulture);
            }
        }
        
        public static string HostNotRespondingCannotResolvedVerifySettingsAvailability {
            get {
                return ResourceManager.GetString("HostNotRespondingCannotResolvedVerifySettingsAvailability", resourceCulture);
            }
        }
        
        public static string HostOverload {
            get {
                return ResourceManager.GetString("HostOverload", resourceCulture);
            }
        }
        
        public static string HostUsernameAndPasswordAreRequired {
            get {
                return ResourceManager.GetString("HostUsernameAndPasswordAreRequired", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToConnectToTheMachine {
            get {
                return ResourceManager.GetString("HowDoYouWantToConnectToTheMachine", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToCreateTheDeployment {
            get {
                return ResourceManager.GetString("HowDoYouWantToCreateTheDeployment", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToImportYourPuttySessions {
            get {
                return ResourceManager.GetString("HowDoYouWantToImportYourPuttySessions", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToImportYourRealVNCContacts {
            get {
                return ResourceManager.GetString("HowDoYouWantToImportYourRealVNCContacts", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToSaveYourNewPlayList {
            get {
                return ResourceManager.GetString("HowDoYouWantToSaveYourNewPlayList", resourceCulture);
            }
        }
        
        public static string HowDoYouWantToStopTheVMRole {
            get {
                return ResourceManager.GetString("HowDoYouWantToStopTheVMRole", resourceCulture);
            }
        }
        
        public static string HttpsForceIISMismatchContinueYesNo {
            get {
                return ResourceManager.GetString("HttpsForceIISMismatchContinueYesNo", resourceCulture);
            }
        }
        
        public static string IISMustBeInstalled {
            get {
                return ResourceManager.GetString("IISMustBeInstalled", resourceCulture);
            }
        }
        
        public static string IISMustBeInstalledToAccessThisFeature {
            get {
                return ResourceManager.GetString("IISMustBeInstalledToAccessThisFeature", resourceCulture);
            }
        }
        
        public static string IllegalCharsInTheName {
            get {
                return ResourceManager.GetString("IllegalCharsInTheName", resourceCulture);
            }
        }
        
        public static string ImportADifferentFile {
            get {
                return ResourceManager.GetString("ImportADifferentFile", resourceCulture);
            }
        }
        
        public static string ImportAsContact {
            get {
                return ResourceManager.GetString("ImportAsContact", resourceCulture);
            }
        }
        
        public static string ImportAsGroups {
            get {
                return ResourceManager.GetString("ImportAsGroups", resourceCulture);
            }
        }
        
        public static string ImportAsTags {
            get {
                return ResourceManager.GetString("ImportAsTags", resourceCulture);
            }
        }
        
        public static string ImportAsVNCConnections {
            get {
                return ResourceManager.GetString("ImportAsVNCConnections", resourceCulture);
            }
        }
        
        public static string ImportCanEdit {
            get {
                return ResourceManager.GetString("ImportCanEdit", resourceCulture);
            }
        }
        
        public static string ImportCantAdd {
            get {
                return ResourceManager.GetString("ImportCantAdd", resourceCulture);
            }
        }
        
        public static string ImportCantAddDetails {
            get {
                return ResourceManager.GetString("ImportCantAddDetails", resourceCulture);
            }
        }
        
        public static string ImportCantEditDetails {
            get {
                return ResourceManager.GetString("ImportCantEditDetails", resourceCulture);
            }
        }
        
        public static string ImportDataSourceIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("ImportDataSourceIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string Imported {
            get {
                return ResourceManager.GetString("Imported", resourceCulture);
            }
        }
        
        public static string ImportedXNewDataSources {
            get {
                return ResourceManager.GetString("ImportedXNewDataSources", resourceCulture);
            }
        }
        
        public static string ImportFromFreeEdition {
            get {
                return ResourceManager.GetString("ImportFromFreeEdition", resourceCulture);
            }
        }
        
        public static string Importing {
            get {
                return ResourceManager.GetString("Importing", resourceCulture);
            }
        }
        
        public static string ImportingComputers {
            get {
                return ResourceManager.GetString("ImportingComputers", resourceCulture);
            }
        }
        
        public static string ImportingDataSources {
            get {
                return ResourceManager.GetString("ImportingDataSources", resourceCulture);
            }
        }

        public static string ImportingMicrosoftAzureConnections {
            get {
                return ResourceManager.GetString("ImportingMicrosoftAzureConnections", resourceCulture);
            }
        }

        public static string ImportIsDuplicate {
            get {
                return ResourceManager.GetString("ImportIsDuplicate", resourceCulture);
            }
        }
        
        public static string ImportIsDuplicateDetails {
            get {
                return ResourceManager.GetString("ImportIsDuplicateDetails", resourceCulture);
            }
        }
        
        public static string ImportOperationFailed {
            get {
                return ResourceManager.GetString("ImportOperationFailed", resourceCulture);
            }
        }
        
        public static string ImportRDPcontent {
            get {
                return ResourceManager.GetString("ImportRDPcontent", resourceCulture);
            }
        }
        
        public static string ImportSessionData {
            get {
                return ResourceManager.GetString("ImportSessionData", resourceCulture);
            }
        }

        public static string ImportSessionLink {
            get {
                return ResourceManager.GetString("ImportSessionLink", resourceCulture);
            }
        }
        
        public static string ImportSucceed {
            get {
                return ResourceManager.GetString("ImportSucceed", resourceCulture);
            }
        }
        
        public static string ImpossibleToParentToAGroupEntry {
            get {
                return ResourceManager.GetString("ImpossibleToParentToAGroupEntry", resourceCulture);
            }
        }
        
        public static string IncompatibleProtocol {
            get {
                return ResourceManager.GetString("IncompatibleProtocol", resourceCulture);
            }
        }
        
        public static string InitializationFailed {
            get {
                return ResourceManager.GetString("InitializationFailed", resourceCulture);
            }
        }
        
        public static string InitializingDataSource {
            get {
                return ResourceManager.GetString("InitializingDataSource", resourceCulture);
            }
        }
        
        public static string InitialStartupDelay {
            get {
                return ResourceManager.GetString("InitialStartupDelay", resourceCulture);
            }
        }
        
        public static string InsertImageFileTitle {
            get {
                return ResourceManager.GetString("InsertImageFileTitle", resourceCulture);
            }
        }
        
        public static string InstallationPath {
            get {
                return ResourceManager.GetString("InstallationPath", resourceCulture);
            }
        }
        
        public static string InstallationZipFileDoesNotExist {
            get {
                return ResourceManager.GetString("InstallationZipFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string InstallerFileGenerator {
            get {
                return ResourceManager.GetString("InstallerFileGenerator", resourceCulture);
            }
        }
        
        public static string InstallerPackageGenerator {
            get {
                return ResourceManager.GetString("InstallerPackageGenerator", resourceCulture);
            }
        }
        
        public static string InstallNow {
            get {
                return ResourceManager.GetString("InstallNow", resourceCulture);
            }
        }
        
        public static string InstallWhenClosing {
            get {
                return ResourceManager.GetString("InstallWhenClosing", resourceCulture);
            }
        }
        
        public static string IntegrationKeyIsRequired {
            get {
                return ResourceManager.GetString("IntegrationKeyIsRequired", resourceCulture);
            }
        }
        
        public static string IntelAMTConnectingTo {
            get {
                return ResourceManager.GetString("IntelAMTConnectingTo", resourceCulture);
            }
        }
        
        public static string IntelAMTFailedPowerOperation {
            get {
                return ResourceManager.GetString("IntelAMTFailedPowerOperation", resourceCulture);
            }
        }
        
        public static string IntelAMTFailedToConnectTo {
            get {
                return ResourceManager.GetString("IntelAMTFailedToConnectTo", resourceCulture);
            }
        }
        
        public static string IntelAmtOperationCompletedSuccessfully {
            get {
                return ResourceManager.GetString("IntelAmtOperationCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string IntelAmtOperationFailed {
            get {
                return ResourceManager.GetString("IntelAmtOperationFailed", resourceCulture);
            }
        }
        
        public static string IntelAmtRequestedOperationIsNotAllowedInCurrentState {
            get {
                return ResourceManager.GetString("IntelAmtRequestedOperationIsNotAllowedInCurrentState", resourceCulture);
            }
        }
        
        public static string IntelAMTSendingCommand {
            get {
                return ResourceManager.GetString("IntelAMTSendingCommand", resourceCulture);
            }
        }
        
        public static string InternetIsNotAvailable {
            get {
                return ResourceManager.GetString("InternetIsNotAvailable", resourceCulture);
            }
        }
        
        public static string Invalid2FA {
            get {
                return ResourceManager.GetString("Invalid2FA", resourceCulture);
            }
        }
        
        public static string InvalidAccount {
            get {
                return ResourceManager.GetString("InvalidAccount", resourceCulture);
            }
        }
        
        public static string InvalidAzureMFAFileFormat {
            get {
                return ResourceManager.GetString("InvalidAzureMFAFileFormat", resourceCulture);
            }
        }
        
        public static string InvalidCertificate {
            get {
                return ResourceManager.GetString("InvalidCertificate", resourceCulture);
            }
        }
        
        public static string InvalidCertificateNoPrivateKeyFound {
            get {
                return ResourceManager.GetString("InvalidCertificateNoPrivateKeyFound", resourceCulture);
            }
        }
        
        public static string InvalidCertificateThumbprintSpecified {
            get {
                return ResourceManager.GetString("InvalidCertificateThumbprintSpecified", resourceCulture);
            }
        }
        
        public static string InvalidCharacterInConnectionName {
            get {
                return ResourceManager.GetString("InvalidCharacterInConnectionName", resourceCulture);
            }
        }
        
        public static string InvalidConnectionString {
            get {
                return ResourceManager.GetString("InvalidConnectionString", resourceCulture);
            }
        }
        
        public static string InvalidConnectionType {
            get {
                return ResourceManager.GetString("InvalidConnectionType", resourceCulture);
            }
        }
        
        public static string InvalidContentForRdmFileData {
            get {
                return ResourceManager.GetString("InvalidContentForRdmFileData", resourceCulture);
            }
        }
        
        public static string InvalidCsvFileNotFound {
            get {
                return ResourceManager.GetString("InvalidCsvFileNotFound", resourceCulture);
            }
        }
        
        public static string InvalidCsvFormatInvalidHeaderFound {
            get {
                return ResourceManager.GetString("InvalidCsvFormatInvalidHeaderFound", resourceCulture);
            }
        }
        
        public static string InvalidCsvFormatNoHeaderFound {
            get {
                return ResourceManager.GetString("InvalidCsvFormatNoHeaderFound", resourceCulture);
            }
        }
        
        public static string InvalidCsvFormatNoHostFieldFound {
            get {
                return ResourceManager.GetString("InvalidCsvFormatNoHostFieldFound", resourceCulture);
            }
        }
        
        public static string InvalidCurrentPassword {
            get {
                return ResourceManager.GetString("InvalidCurrentPassword", resourceCulture);
            }
        }
        
        public static string InvalidEmailFormat {
            get {
                return ResourceManager.GetString("InvalidEmailFormat", resourceCulture);
            }
        }
        
        public static string InvalidFileFormat {
            get {
                return ResourceManager.GetString("InvalidFileFormat", resourceCulture);
            }
        }
        
        public static string InvalidFileSize {
            get {
                return ResourceManager.GetString("InvalidFileSize", resourceCulture);
            }
        }
        
        public static string InvalidGeoIP {
            get {
                return ResourceManager.GetString("InvalidGeoIP", resourceCulture);
            }
        }
        
        public static string InvalidHostNameX {
            get {
                return ResourceManager.GetString("InvalidHostNameX", resourceCulture);
            }
        }
        
        public static string InvalidInformations {
            get {
                return ResourceManager.GetString("InvalidInformations", resourceCulture);
            }
        }
        
        public static string InvalidLevel {
            get {
                return ResourceManager.GetString("InvalidLevel", resourceCulture);
            }
        }
        
        public static string InvalidName {
            get {
                return ResourceManager.GetString("InvalidName", resourceCulture);
            }
        }
        
        public static string InvalidOrDeletedDataSource {
            get {
                return ResourceManager.GetString("InvalidOrDeletedDataSource", resourceCulture);
            }
        }
        
        public static string InvalidParameter {
            get {
                return ResourceManager.GetString("InvalidParameter", resourceCulture);
            }
        }
        
        public static string InvalidPassphrase {
            get {
                return ResourceManager.GetString("InvalidPassphrase", resourceCulture);
            }
        }
        
        public static string InvalidPasswordEntered {
            get {
                return ResourceManager.GetString("InvalidPasswordEntered", resourceCulture);
            }
        }
        
        public static string InvalidPermissionsAssignment {
            get {
                return ResourceManager.GetString("InvalidPermissionsAssignment", resourceCulture);
            }
        }
        
        public static string InvalidRadiusCode {
            get {
                return ResourceManager.GetString("InvalidRadiusCode", resourceCulture);
            }
        }
        
        public static string InvalidRemoteDesktopSession {
            get {
                return ResourceManager.GetString("InvalidRemoteDesktopSession", resourceCulture);
            }
        }
        
        public static string InvalidTextRtfDocument {
            get {
                return ResourceManager.GetString("InvalidTextRtfDocument", resourceCulture);
            }
        }
        
        public static string InvalidUrlDoYouWantToContinue {
            get {
                return ResourceManager.GetString("InvalidUrlDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string InvalidUserFormatIntegratedSecurityRequiresAFormatDomainUserName {
            get {
                return ResourceManager.GetString("InvalidUserFormatIntegratedSecurityRequiresAFormatDomainUserName", resourceCulture);
            }
        }
        
        public static string InvalidUserNameOrPasswordPleaseVerifyYourCredentials {
            get {
                return ResourceManager.GetString("InvalidUserNameOrPasswordPleaseVerifyYourCredentials", resourceCulture);
            }
        }
        
        public static string InvalidVisionAppPassword {
            get {
                return ResourceManager.GetString("InvalidVisionAppPassword", resourceCulture);
            }
        }
        
        public static string InvalidWakeUpOnLANIPAddress {
            get {
                return ResourceManager.GetString("InvalidWakeUpOnLANIPAddress", resourceCulture);
            }
        }
        
        public static string InventoryInformationOfX {
            get {
                return ResourceManager.GetString("InventoryInformationOfX", resourceCulture);
            }
        }
        
        public static string Invitation {
            get {
                return ResourceManager.GetString("Invitation", resourceCulture);
            }
        }
        
        public static string IpAddressIsRequired {
            get {
                return ResourceManager.GetString("IpAddressIsRequired", resourceCulture);
            }
        }
        
        public static string IpAddressMustBeValid {
            get {
                return ResourceManager.GetString("IpAddressMustBeValid", resourceCulture);
            }
        }
        
        public static string IpRangeIsRequired {
            get {
                return ResourceManager.GetString("IpRangeIsRequired", resourceCulture);
            }
        }
        
        public static string IsInstalled {
            get {
                return ResourceManager.GetString("IsInstalled", resourceCulture);
            }
        }
        
        public static string ItIsRecommendedToBackupYourFilesBeforeACleanUp {
            get {
                return ResourceManager.GetString("ItIsRecommendedToBackupYourFilesBeforeACleanUp", resourceCulture);
            }
        }
        
        public static string ItLooksLikeTheSchemaIsIncompletDoYouWantToUpgradeTheSchema {
            get {
                return ResourceManager.GetString("ItLooksLikeTheSchemaIsIncompletDoYouWantToUpgradeTheSchema", resourceCulture);
            }
        }
        
        public static string JumpIsExpired {
            get {
                return ResourceManager.GetString("JumpIsExpired", resourceCulture);
            }
        }
        
        public static string KeePassCurrentDatabase {
            get {
                return ResourceManager.GetString("KeePassCurrentDatabase", resourceCulture);
            }
        }
        
        public static string KeePassPluginInstallationFailed {
            get {
                return ResourceManager.GetString("KeePassPluginInstallationFailed", resourceCulture);
            }
        }
        
        public static string KeyWasSuccessfulyLoaded {
            get {
                return ResourceManager.GetString("KeyWasSuccessfulyLoaded", resourceCulture);
            }
        }
        
        public static string KnowYourLocation {
            get {
                return ResourceManager.GetString("KnowYourLocation", resourceCulture);
            }
        }
        
        public static string LastpassEntryLocated {
            get {
                return ResourceManager.GetString("LastpassEntryLocated", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_InvalidGoogleAuthenticatorCode {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_InvalidGoogleAuthenticatorCode", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_InvalidPasword {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_InvalidPasword", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_InvalidResponse {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_InvalidResponse", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_InvalidUserName {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_InvalidUserName", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_InvalidYubikeyCode {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_InvalidYubikeyCode", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_MobileRestricted {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_MobileRestricted", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_OtherError {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_OtherError", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_OutOfBandAuthenticationFailed {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_OutOfBandAuthenticationFailed", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_OutOfBandAuthenticationRequired {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_OutOfBandAuthenticationRequired", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_UnknownError {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_UnknownError", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_UnknownResponseSchema {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_UnknownResponseSchema", resourceCulture);
            }
        }
        
        public static string LastPassExceptionMessage_WebException {
            get {
                return ResourceManager.GetString("LastPassExceptionMessage_WebException", resourceCulture);
            }
        }
        
        public static string LastPassGoogleTwoFactorTitle {
            get {
                return ResourceManager.GetString("LastPassGoogleTwoFactorTitle", resourceCulture);
            }
        }
        
        public static string LastPassLastPassTwoFactorTitle {
            get {
                return ResourceManager.GetString("LastPassLastPassTwoFactorTitle", resourceCulture);
            }
        }
        
        public static string LeaveMasterPasswordEmpty {
            get {
                return ResourceManager.GetString("LeaveMasterPasswordEmpty", resourceCulture);
            }
        }
        
        public static string LeaveWithoutCreatingAnAccount {
            get {
                return ResourceManager.GetString("LeaveWithoutCreatingAnAccount", resourceCulture);
            }
        }
        
        public static string LicenseKeyIsRequired {
            get {
                return ResourceManager.GetString("LicenseKeyIsRequired", resourceCulture);
            }
        }
        
        public static string LicenseSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("LicenseSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string LicenseSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("LicenseSuccessfullyUpdated", resourceCulture);
            }
        }
        
        public static string LinkRDPOrImportContent {
            get {
                return ResourceManager.GetString("LinkRDPOrImportContent", resourceCulture);
            }
        }
        
        public static string LinkToRDPfile {
            get {
                return ResourceManager.GetString("LinkToRDPfile", resourceCulture);
            }
        }
        
        public static string ListUpdated {
            get {
                return ResourceManager.GetString("ListUpdated", resourceCulture);
            }
        }
        
        public static string LoadDataExpired {
            get {
                return ResourceManager.GetString("LoadDataExpired", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string LoadingAccountList {
            get {
                return ResourceManager.GetString("LoadingAccountList", resourceCulture);
            }
        }
        
        public static string LoadingAttachments {
            get {
                return ResourceManager.GetString("LoadingAttachments", resourceCulture);
            }
        }
        
        public static string LoadingChocolateyDetails {
            get {
                return ResourceManager.GetString("LoadingChocolateyDetails", resourceCulture);
            }
        }
        
        public static string LoadingColoredImages {
            get {
                return ResourceManager.GetString("LoadingColoredImages", resourceCulture);
            }
        }
        
        public static string LoadingComputerList {
            get {
                return ResourceManager.GetString("LoadingComputerList", resourceCulture);
            }
        }
        
        public static string LoadingComputerListPleaseWait {
            get {
                return ResourceManager.GetString("LoadingComputerListPleaseWait", resourceCulture);
            }
        }
        
        public static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", resourceCulture);
            }
        }
        
        public static string LoadingDatabases {
            get {
                return ResourceManager.GetString("LoadingDatabases", resourceCulture);
            }
        }
        
        public static string LoadingDataSourceList {
            get {
                return ResourceManager.GetString("LoadingDataSourceList", resourceCulture);
            }
        }
        
        public static string LoadingDevices {
            get {
                return ResourceManager.GetString("LoadingDevices", resourceCulture);
            }
        }
        
        public static string LoadingEntities {
            get {
                return ResourceManager.GetString("LoadingEntities", resourceCulture);
            }
        }
        
        public static string LoadingEventsOfX {
            get {
                return ResourceManager.GetString("LoadingEventsOfX", resourceCulture);
            }
        }
        
        public static string LoadingGroupList {
            get {
                return ResourceManager.GetString("LoadingGroupList", resourceCulture);
            }
        }
        
        public static string LoadingHyperVHosts {
            get {
                return ResourceManager.GetString("LoadingHyperVHosts", resourceCulture);
            }
        }
        
        public static string LoadingHyperVSnapshotNamesOfX {
            get {
                return ResourceManager.GetString("LoadingHyperVSnapshotNamesOfX", resourceCulture);
            }
        }
        
        public static string LoadingHyperVVirtualMachinesOfX {
            get {
                return ResourceManager.GetString("LoadingHyperVVirtualMachinesOfX", resourceCulture);
            }
        }
        
        public static string LoadingImages {
            get {
                return ResourceManager.GetString("LoadingImages", resourceCulture);
            }
        }
        
        public static string LoadingOfFileXWasCanceled {
            get {
                return ResourceManager.GetString("LoadingOfFileXWasCanceled", resourceCulture);
            }
        }
        
        public static string LoadingOSAndVMImages {
            get {
                return ResourceManager.GetString("LoadingOSAndVMImages", resourceCulture);
            }
        }
        
        public static string LoadingPreview {
            get {
                return ResourceManager.GetString("LoadingPreview", resourceCulture);
            }
        }
        
        public static string LoadingPrintersOfX {
            get {
                return ResourceManager.GetString("LoadingPrintersOfX", resourceCulture);
            }
        }
        
        public static string LoadingProcessesOfX {
            get {
                return ResourceManager.GetString("LoadingProcessesOfX", resourceCulture);
            }
        }
        
        public static string LoadingProgramsOfX {
            get {
                return ResourceManager.GetString("LoadingProgramsOfX", resourceCulture);
            }
        }
        
        public static string LoadingServicesOfX {
            get {
                return ResourceManager.GetString("LoadingServicesOfX", resourceCulture);
            }
        }
        
        public static string LoadingSessionsFromDataSource {
            get {
                return ResourceManager.GetString("LoadingSessionsFromDataSource", resourceCulture);
            }
        }
        
        public static string LoadingSharesOfX {
            get {
                return ResourceManager.GetString("LoadingSharesOfX", resourceCulture);
            }
        }
        
        public static string LoadingSQLServerInstanceList {
            get {
                return ResourceManager.GetString("LoadingSQLServerInstanceList", resourceCulture);
            }
        }
        
        public static string LoadingTerminalSessions {
            get {
                return ResourceManager.GetString("LoadingTerminalSessions", resourceCulture);
            }
        }
        
        public static string LoadingTerminalSessionsOfX {
            get {
                return ResourceManager.GetString("LoadingTerminalSessionsOfX", resourceCulture);
            }
        }
        
        public static string LoadingUserList {
            get {
                return ResourceManager.GetString("LoadingUserList", resourceCulture);
            }
        }
        
        public static string LoadingWebPage {
            get {
                return ResourceManager.GetString("LoadingWebPage", resourceCulture);
            }
        }
        
        public static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        public static string LocalApplicationDirectorySeemsToBeReadOnly {
            get {
                return ResourceManager.GetString("LocalApplicationDirectorySeemsToBeReadOnly", resourceCulture);
            }
        }
        
        public static string LocalMachineUsersAreNotAllowed {
            get {
                return ResourceManager.GetString("LocalMachineUsersAreNotAllowed", resourceCulture);
            }
        }
        
        public static string LocalTemplate {
            get {
                return ResourceManager.GetString("LocalTemplate", resourceCulture);
            }
        }
        
        public static string LockedBy {
            get {
                return ResourceManager.GetString("LockedBy", resourceCulture);
            }
        }
        
        public static string LockEditByToolTip {
            get {
                return ResourceManager.GetString("LockEditByToolTip", resourceCulture);
            }
        }
        
        public static string LockingTheUser {
            get {
                return ResourceManager.GetString("LockingTheUser", resourceCulture);
            }
        }
        
        public static string LogCleared {
            get {
                return ResourceManager.GetString("LogCleared", resourceCulture);
            }
        }
        
        public static string LogDocumentExported {
            get {
                return ResourceManager.GetString("LogDocumentExported", resourceCulture);
            }
        }
        
        public static string LogErrorSilent {
            get {
                return ResourceManager.GetString("LogErrorSilent", resourceCulture);
            }
        }

        public static string LogFilePlainText {
            get {
                return ResourceManager.GetString("LogFilePlainText", resourceCulture);
            }
        }

        public static string LoggingOffX {
            get {
                return ResourceManager.GetString("LoggingOffX", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginFailed {
            get {
                return ResourceManager.GetString("LoginFailed", resourceCulture);
            }
        }
    }
}
