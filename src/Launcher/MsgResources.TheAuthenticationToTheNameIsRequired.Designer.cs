namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        public static string TheAuthenticationPassphraseIsRequired {
            get {
                return ResourceManager.GetString("TheAuthenticationPassphraseIsRequired", resourceCulture);
            }
        }
        
        public static string TheAuthenticationTypeIsRequired {
            get {
                return ResourceManager.GetString("TheAuthenticationTypeIsRequired", resourceCulture);
            }
        }
        
        public static string TheAuthorizationTokenIsMissingForThisWorkstationPleaseProvideIt {
            get {
                return ResourceManager.GetString("TheAuthorizationTokenIsMissingForThisWorkstationPleaseProvideIt", resourceCulture);
            }
        }
        
        public static string TheBackupFileIsRequired {
            get {
                return ResourceManager.GetString("TheBackupFileIsRequired", resourceCulture);
            }
        }
        
        public static string TheBackupInformationWasSavedSuccessfully {
            get {
                return ResourceManager.GetString("TheBackupInformationWasSavedSuccessfully", resourceCulture);
            }
        }
        
        public static string TheBackupWasSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("TheBackupWasSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string TheBucketNameIsRequired {
            get {
                return ResourceManager.GetString("TheBucketNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheCALSerialNumberIsInvalid {
            get {
                return ResourceManager.GetString("TheCALSerialNumberIsInvalid", resourceCulture);
            }
        }
        
        public static string TheCertificateFilePathIsRequired {
            get {
                return ResourceManager.GetString("TheCertificateFilePathIsRequired", resourceCulture);
            }
        }
        
        public static string TheCertificateSecurityProviderEequiresElevatedPrivileges {
            get {
                return ResourceManager.GetString("TheCertificateSecurityProviderEequiresElevatedPrivileges", resourceCulture);
            }
        }
        
        public static string TheCertificateThumbprintIsInvalid {
            get {
                return ResourceManager.GetString("TheCertificateThumbprintIsInvalid", resourceCulture);
            }
        }
        
        public static string TheCitrixConfigFilenameIsEmptyOrNotExists {
            get {
                return ResourceManager.GetString("TheCitrixConfigFilenameIsEmptyOrNotExists", resourceCulture);
            }
        }
        
        public static string TheClientIdIsRequired {
            get {
                return ResourceManager.GetString("TheClientIdIsRequired", resourceCulture);
            }
        }
        
        public static string TheClientIDIsRequiredWhenUsingOneDriveForBusiness {
            get {
                return ResourceManager.GetString("TheClientIDIsRequiredWhenUsingOneDriveForBusiness", resourceCulture);
            }
        }
        
        public static string TheClientPasswordIsRequired {
            get {
                return ResourceManager.GetString("TheClientPasswordIsRequired", resourceCulture);
            }
        }
        
        public static string TheCommandLineValueIsEmpty {
            get {
                return ResourceManager.GetString("TheCommandLineValueIsEmpty", resourceCulture);
            }
        }
        
        public static string TheCommunityIsRequired {
            get {
                return ResourceManager.GetString("TheCommunityIsRequired", resourceCulture);
            }
        }
        
        public static string TheCompanySizeIsRequired {
            get {
                return ResourceManager.GetString("TheCompanySizeIsRequired", resourceCulture);
            }
        }
        
        public static string TheComputerImportWizardIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheComputerImportWizardIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string TheComputerNameIsRequired {
            get {
                return ResourceManager.GetString("TheComputerNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheComputerOrIPAddressIsRequired {
            get {
                return ResourceManager.GetString("TheComputerOrIPAddressIsRequired", resourceCulture);
            }
        }
        
        public static string TheComputersSucessfullyImported {
            get {
                return ResourceManager.GetString("TheComputersSucessfullyImported", resourceCulture);
            }
        }
        
        public static string TheConfigFilenameIsRequired {
            get {
                return ResourceManager.GetString("TheConfigFilenameIsRequired", resourceCulture);
            }
        }
        
        public static string TheConfirmationEmailIsDifferent {
            get {
                return ResourceManager.GetString("TheConfirmationEmailIsDifferent", resourceCulture);
            }
        }
        
        public static string TheConfirmationPasswordDoesNotMatch {
            get {
                return ResourceManager.GetString("TheConfirmationPasswordDoesNotMatch", resourceCulture);
            }
        }
        
        public static string TheConfirmedPasswordDoesNotMatch {
            get {
                return ResourceManager.GetString("TheConfirmedPasswordDoesNotMatch", resourceCulture);
            }
        }
        
        public static string TheConfirmEmailIsRequired {
            get {
                return ResourceManager.GetString("TheConfirmEmailIsRequired", resourceCulture);
            }
        }
        
        public static string TheConfirmPasswordIsRequired {
            get {
                return ResourceManager.GetString("TheConfirmPasswordIsRequired", resourceCulture);
            }
        }
        
        public static string TheConnectionFailedReason {
            get {
                return ResourceManager.GetString("TheConnectionFailedReason", resourceCulture);
            }
        }
        
        public static string TheConnectionFailedToReceiveTheMessage {
            get {
                return ResourceManager.GetString("TheConnectionFailedToReceiveTheMessage", resourceCulture);
            }
        }
        
        public static string TheConnectionStringIsEmpty {
            get {
                return ResourceManager.GetString("TheConnectionStringIsEmpty", resourceCulture);
            }
        }
        
        public static string TheConnectionStringIsRequired {
            get {
                return ResourceManager.GetString("TheConnectionStringIsRequired", resourceCulture);
            }
        }
        
        public static string TheConnectionToTheHostWasLost {
            get {
                return ResourceManager.GetString("TheConnectionToTheHostWasLost", resourceCulture);
            }
        }
        
        public static string TheContainerNameIsRequired {
            get {
                return ResourceManager.GetString("TheContainerNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheCountryIsRequired {
            get {
                return ResourceManager.GetString("TheCountryIsRequired", resourceCulture);
            }
        }
        
        public static string TheCredentialEntryNameIsRequired {
            get {
                return ResourceManager.GetString("TheCredentialEntryNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheCredentialEntryXIsCurrentlyCheckedOutByY {
            get {
                return ResourceManager.GetString("TheCredentialEntryXIsCurrentlyCheckedOutByY", resourceCulture);
            }
        }
        
        public static string TheCredentialEntryXRequiresACheckOut {
            get {
                return ResourceManager.GetString("TheCredentialEntryXRequiresACheckOut", resourceCulture);
            }
        }
        
        public static string TheCredentialsAreInvalid {
            get {
                return ResourceManager.GetString("TheCredentialsAreInvalid", resourceCulture);
            }
        }
        
        public static string TheCredentialsAreValid {
            get {
                return ResourceManager.GetString("TheCredentialsAreValid", resourceCulture);
            }
        }
        
        public static string TheCredentialsCannotBeDisplayedNotSupportedOrAccessDenied {
            get {
                return ResourceManager.GetString("TheCredentialsCannotBeDisplayedNotSupportedOrAccessDenied", resourceCulture);
            }
        }
        
        public static string TheCredentialsRepositoryIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheCredentialsRepositoryIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string TheCurrentDatasourceIsUnavailableX {
            get {
                return ResourceManager.GetString("TheCurrentDatasourceIsUnavailableX", resourceCulture);
            }
        }
        
        public static string TheCurrentDataSourceSubscriptionIsInvalid {
            get {
                return ResourceManager.GetString("TheCurrentDataSourceSubscriptionIsInvalid", resourceCulture);
            }
        }
        
        public static string TheCurrentSelectionHasNoOpenedConnectionsAndOpenAllConnectionsIsntChecked {
            get {
                return ResourceManager.GetString("TheCurrentSelectionHasNoOpenedConnectionsAndOpenAllConnectionsIsntChecked", resourceCulture);
            }
        }
        
        public static string TheCurrentSubscriptionIsExpired {
            get {
                return ResourceManager.GetString("TheCurrentSubscriptionIsExpired", resourceCulture);
            }
        }
        
        public static string TheCurrentUserHasLoggedOff {
            get {
                return ResourceManager.GetString("TheCurrentUserHasLoggedOff", resourceCulture);
            }
        }
        
        public static string TheCustomDateFormatIsInvalid {
            get {
                return ResourceManager.GetString("TheCustomDateFormatIsInvalid", resourceCulture);
            }
        }
        
        public static string TheCustomDateFormatIsRequired {
            get {
                return ResourceManager.GetString("TheCustomDateFormatIsRequired", resourceCulture);
            }
        }
        
        public static string TheCustomDateTimeFormatIsInvalid {
            get {
                return ResourceManager.GetString("TheCustomDateTimeFormatIsInvalid", resourceCulture);
            }
        }
        
        public static string TheCustomDateTimeFormatIsRequired {
            get {
                return ResourceManager.GetString("TheCustomDateTimeFormatIsRequired", resourceCulture);
            }
        }
        
        public static string TheCustomVariablesNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("TheCustomVariablesNameCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string TheCustomVariablesNameCanOnlyContainCapitalLettersNumbersAndUnderscores {
            get {
                return ResourceManager.GetString("TheCustomVariablesNameCanOnlyContainCapitalLettersNumbersAndUnderscores", resourceCulture);
            }
        }
        
        public static string TheCustomVariablesNameMustStarAndEndWithCharacter {
            get {
                return ResourceManager.GetString("TheCustomVariablesNameMustStarAndEndWithCharacter", resourceCulture);
            }
        }
        
        public static string TheCustomVariablesValueCannotBeEmpty {
            get {
                return ResourceManager.GetString("TheCustomVariablesValueCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string TheDatabaseBackupPathIsInvalid {
            get {
                return ResourceManager.GetString("TheDatabaseBackupPathIsInvalid", resourceCulture);
            }
        }
        
        public static string TheDatabaseDoesNotExist {
            get {
                return ResourceManager.GetString("TheDatabaseDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheDatabaseDoesNotExistWouldYouLikeToCreateTheDatabaseXtNow {
            get {
                return ResourceManager.GetString("TheDatabaseDoesNotExistWouldYouLikeToCreateTheDatabaseXtNow", resourceCulture);
            }
        }
        
        public static string TheDatabaseFilenameDoesNotExist {
            get {
                return ResourceManager.GetString("TheDatabaseFilenameDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheDatabaseFilenameIsRequired {
            get {
                return ResourceManager.GetString("TheDatabaseFilenameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDatabaseNameIsRequired {
            get {
                return ResourceManager.GetString("TheDatabaseNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDatabasePasswordIsInvalid {
            get {
                return ResourceManager.GetString("TheDatabasePasswordIsInvalid", resourceCulture);
            }
        }
        
        public static string TheDatabaseUserOrPasswordIsInvalid {
            get {
                return ResourceManager.GetString("TheDatabaseUserOrPasswordIsInvalid", resourceCulture);
            }
        }
        
        public static string TheDataEntryIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheDataEntryIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string TheDataEntryNameIsRequired {
            get {
                return ResourceManager.GetString("TheDataEntryNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataIsInvalid {
            get {
                return ResourceManager.GetString("TheDataIsInvalid", resourceCulture);
            }
        }
        
        public static string TheDataSourceEmailIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourceEmailIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourceFilenameIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourceFilenameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourceHasBeenSuccessfullyExported {
            get {
                return ResourceManager.GetString("TheDataSourceHasBeenSuccessfullyExported", resourceCulture);
            }
        }
        
        public static string TheDataSourceHasBeenSuccessfullyImported {
            get {
                return ResourceManager.GetString("TheDataSourceHasBeenSuccessfullyImported", resourceCulture);
            }
        }
        
        public static string TheDataSourceIsOffline {
            get {
                return ResourceManager.GetString("TheDataSourceIsOffline", resourceCulture);
            }
        }
        
        public static string TheDataSourceIsOfflineDoYouWantToConnectInOfflineMode {
            get {
                return ResourceManager.GetString("TheDataSourceIsOfflineDoYouWantToConnectInOfflineMode", resourceCulture);
            }
        }
        
        public static string TheDatasourceIsOfflineTheOfflineModeHasBeenActivatedForTheCurrentDatasource {
            get {
                return ResourceManager.GetString("TheDatasourceIsOfflineTheOfflineModeHasBeenActivatedForTheCurrentDatasource", resourceCulture);
            }
        }
        
        public static string TheDataSourceIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourceIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourceNameIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourceNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourcePasswordIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourcePasswordIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourceSettingsHasBeenReverted {
            get {
                return ResourceManager.GetString("TheDataSourceSettingsHasBeenReverted", resourceCulture);
            }
        }
        
        public static string TheDataSourceUrlFileNameIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourceUrlFileNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourceUsernameIsRequired {
            get {
                return ResourceManager.GetString("TheDataSourceUsernameIsRequired", resourceCulture);
            }
        }
        
        public static string TheDataSourceXCantBeLoadedWithAnExpiredTrial {
            get {
                return ResourceManager.GetString("TheDataSourceXCantBeLoadedWithAnExpiredTrial", resourceCulture);
            }
        }
        
        public static string TheDecimalValueEnteredIsGreaterThanTheMaximumValueOfADWORD32bitnumber {
            get {
                return ResourceManager.GetString("TheDecimalValueEnteredIsGreaterThanTheMaximumValueOfADWORD32bitnumber", resourceCulture);
            }
        }
        
        public static string TheDecimalValueEnteredIsGreaterThanTheMaximumValueOfAQWORD64bitnumber {
            get {
                return ResourceManager.GetString("TheDecimalValueEnteredIsGreaterThanTheMaximumValueOfAQWORD64bitnumber", resourceCulture);
            }
        }
        
        public static string TheDeniedMaskedIPsIsInvalid {
            get {
                return ResourceManager.GetString("TheDeniedMaskedIPsIsInvalid", resourceCulture);
            }
        }
        
        public static string TheDeniedSingleIPsIsInvalid {
            get {
                return ResourceManager.GetString("TheDeniedSingleIPsIsInvalid", resourceCulture);
            }
        }
        
        public static string TheDestinationCannotBeEmpty {
            get {
                return ResourceManager.GetString("TheDestinationCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string TheDeviceIsRequired {
            get {
                return ResourceManager.GetString("TheDeviceIsRequired", resourceCulture);
            }
        }
        
        public static string TheDirectoryDoesNotExistCreateItNow {
            get {
                return ResourceManager.GetString("TheDirectoryDoesNotExistCreateItNow", resourceCulture);
            }
        }
        
        public static string TheDirectoryIsRequired {
            get {
                return ResourceManager.GetString("TheDirectoryIsRequired", resourceCulture);
            }
        }
        
        public static string TheDLLOfThisAddOnIsBothInLocalApplicationAndInstallationFolderYouMustDeleteTheCopyInTheInstallationFolder {
            get {
                return ResourceManager.GetString("TheDLLOfThisAddOnIsBothInLocalApplicationAndInstallationFolderYouMustDeleteTheCopyInTheI" +
                        "nstallationFolder", resourceCulture);
            }
        }
        
        public static string TheDomainIsRequired {
            get {
                return ResourceManager.GetString("TheDomainIsRequired", resourceCulture);
            }
        }
        
        public static string TheDomainMachineNameIsRequired {
            get {
                return ResourceManager.GetString("TheDomainMachineNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheEmailAndPasswordAreRequired {
            get {
                return ResourceManager.GetString("TheEmailAndPasswordAreRequired", resourceCulture);
            }
        }
        
        public static string TheEmailHasInvalidFormat {
            get {
                return ResourceManager.GetString("TheEmailHasInvalidFormat", resourceCulture);
            }
        }
        
        public static string TheEmailIsInvalid {
            get {
                return ResourceManager.GetString("TheEmailIsInvalid", resourceCulture);
            }
        }
        
        public static string TheEmailIsRequired {
            get {
                return ResourceManager.GetString("TheEmailIsRequired", resourceCulture);
            }
        }
        
        public static string TheEmailXIsNotValid {
            get {
                return ResourceManager.GetString("TheEmailXIsNotValid", resourceCulture);
            }
        }
        
        public static string TheEmbeddedChromeCacheHasBeenDeletedSuccessfully {
            get {
                return ResourceManager.GetString("TheEmbeddedChromeCacheHasBeenDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string TheEmbeddedScriptIsEmpty {
            get {
                return ResourceManager.GetString("TheEmbeddedScriptIsEmpty", resourceCulture);
            }
        }
        
        public static string TheEmployeeNameIsRequiredInAlarmDataEntry {
            get {
                return ResourceManager.GetString("TheEmployeeNameIsRequiredInAlarmDataEntry", resourceCulture);
            }
        }
        
        public static string TheEndpointIsRequired {
            get {
                return ResourceManager.GetString("TheEndpointIsRequired", resourceCulture);
            }
        }
        
        public static string TheEnteredMasterKeyDoesNotMatchWithTheRepeatedValue {
            get {
                return ResourceManager.GetString("TheEnteredMasterKeyDoesNotMatchWithTheRepeatedValue", resourceCulture);
            }
        }
        
        public static string TheEnteredMasterkeyIsInvalid {
            get {
                return ResourceManager.GetString("TheEnteredMasterkeyIsInvalid", resourceCulture);
            }
        }
        
        public static string TheEnteredPasswordIsInvalid {
            get {
                return ResourceManager.GetString("TheEnteredPasswordIsInvalid", resourceCulture);
            }
        }
        
        public static string TheEntryCannotBeEditedPleaseVerify {
            get {
                return ResourceManager.GetString("TheEntryCannotBeEditedPleaseVerify", resourceCulture);
            }
        }
        
        public static string TheEntryCannotBeViewed {
            get {
                return ResourceManager.GetString("TheEntryCannotBeViewed", resourceCulture);
            }
        }
        
        public static string TheEntryCompanyNameIsRequired {
            get {
                return ResourceManager.GetString("TheEntryCompanyNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheEntryNameIsRequired {
            get {
                return ResourceManager.GetString("TheEntryNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheEntryNameOrCompanyNameIsRequired {
            get {
                return ResourceManager.GetString("TheEntryNameOrCompanyNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheEntryXHasShortcutsItIsInYDifferentGroupsYouHaveToChooseToDeleteTheSelectedEntryOrAllOfThem {
            get {
                return ResourceManager.GetString("TheEntryXHasShortcutsItIsInYDifferentGroupsYouHaveToChooseToDeleteTheSelectedEntryOrAl" +
                        "lOfThem", resourceCulture);
            }
        }
        
        public static string TheErrorMessageIs {
            get {
                return ResourceManager.GetString("TheErrorMessageIs", resourceCulture);
            }
        }
        
        public static string TheExportFileAlreadyExists {
            get {
                return ResourceManager.GetString("TheExportFileAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheFileCannotBeOpenedNoCompatibleApp {
            get {
                return ResourceManager.GetString("TheFileCannotBeOpenedNoCompatibleApp", resourceCulture);
            }
        }
        
        public static string TheFileCompressionVacuumOperationWasSuccessfulCurrentFileSizeIsXMBReductionOfYMB {
            get {
                return ResourceManager.GetString("TheFileCompressionVacuumOperationWasSuccessfulCurrentFileSizeIsXMBReductionOfYMB", resourceCulture);
            }
        }
        
        public static string TheFileDoesNotExist {
            get {
                return ResourceManager.GetString("TheFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheFileHasNoExtensionWeRecommendAddingAnExtensionToAvoidProblems {
            get {
                return ResourceManager.GetString("TheFileHasNoExtensionWeRecommendAddingAnExtensionToAvoidProblems", resourceCulture);
            }
        }
        
        public static string TheFileNameContainsIllegalCharacters {
            get {
                return ResourceManager.GetString("TheFileNameContainsIllegalCharacters", resourceCulture);
            }
        }
        
        public static string TheFilenameEnteredAlreadyExists {
            get {
                return ResourceManager.GetString("TheFilenameEnteredAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheFileNameIsInvalid {
            get {
                return ResourceManager.GetString("TheFileNameIsInvalid", resourceCulture);
            }
        }
        
        public static string TheFilenameIsRequired {
            get {
                return ResourceManager.GetString("TheFilenameIsRequired", resourceCulture);
            }
        }
        
        public static string TheFilePathIsRequired {
            get {
                return ResourceManager.GetString("TheFilePathIsRequired", resourceCulture);
            }
        }
        
        public static string TheFileWasNotSavedInTheDatabasePleaseTryToUploadAgain {
            get {
                return ResourceManager.GetString("TheFileWasNotSavedInTheDatabasePleaseTryToUploadAgain", resourceCulture);
            }
        }
        
        public static string TheFileXAlreadyExistsInTheDestinationFolderWhatWillYouDoWithIt {
            get {
                return ResourceManager.GetString("TheFileXAlreadyExistsInTheDestinationFolderWhatWillYouDoWithIt", resourceCulture);
            }
        }
        
        public static string TheFileXisEmptyOrInvalid {
            get {
                return ResourceManager.GetString("TheFileXisEmptyOrInvalid", resourceCulture);
            }
        }
        
        public static string TheFirstNameIsRequired {
            get {
                return ResourceManager.GetString("TheFirstNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheFolderPathIsRequired {
            get {
                return ResourceManager.GetString("TheFolderPathIsRequired", resourceCulture);
            }
        }
        
        public static string TheFolderValueIsRequired {
            get {
                return ResourceManager.GetString("TheFolderValueIsRequired", resourceCulture);
            }
        }
        
        public static string TheFollowingParametersValueIsInvalid {
            get {
                return ResourceManager.GetString("TheFollowingParametersValueIsInvalid", resourceCulture);
            }
        }
        
        public static string TheFollowingSettingsWillBeApplied {
            get {
                return ResourceManager.GetString("TheFollowingSettingsWillBeApplied", resourceCulture);
            }
        }
        
        public static string TheFtpPathIsInvalid {
            get {
                return ResourceManager.GetString("TheFtpPathIsInvalid", resourceCulture);
            }
        }
        
        public static string TheFtpPathIsRequired {
            get {
                return ResourceManager.GetString("TheFtpPathIsRequired", resourceCulture);
            }
        }
        
        public static string TheGroupAlreadyExists {
            get {
                return ResourceManager.GetString("TheGroupAlreadyExists", resourceCulture);
            }
        }
        
        public static string TheGroupInfoHasBeenReverted {
            get {
                return ResourceManager.GetString("TheGroupInfoHasBeenReverted", resourceCulture);
            }
        }
        
        public static string TheGroupIsRequired {
            get {
                return ResourceManager.GetString("TheGroupIsRequired", resourceCulture);
            }
        }
        
        public static string TheGroupMustNotBeUsedByASessionToBeRemoved {
            get {
                return ResourceManager.GetString("TheGroupMustNotBeUsedByASessionToBeRemoved", resourceCulture);
            }
        }
        
        public static string TheGroupNameContainsTheFollowingInvalidCharacters {
            get {
                return ResourceManager.GetString("TheGroupNameContainsTheFollowingInvalidCharacters", resourceCulture);
            }
        }
        
        public static string TheGroupNameIsRequired {
            get {
                return ResourceManager.GetString("TheGroupNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheGuidIsRequired {
            get {
                return ResourceManager.GetString("TheGuidIsRequired", resourceCulture);
            }
        }
        
        public static string TheHostIsRequired {
            get {
                return ResourceManager.GetString("TheHostIsRequired", resourceCulture);
            }
        }
        
        public static string TheHostIsUnreachableOnPortX {
            get {
                return ResourceManager.GetString("TheHostIsUnreachableOnPortX", resourceCulture);
            }
        }
        
        public static string TheHostRequiresAValidHttpOrHttpsUrl {
            get {
                return ResourceManager.GetString("TheHostRequiresAValidHttpOrHttpsUrl", resourceCulture);
            }
        }
        
        public static string TheHostSpecifiedIsNotValidForTheEmbeddedConnection {
            get {
                return ResourceManager.GetString("TheHostSpecifiedIsNotValidForTheEmbeddedConnection", resourceCulture);
            }
        }
        
        public static string TheICAClientEmbeddedIsOnlySupportedInTheX86VersionOfRemoteDesktopManager {
            get {
                return ResourceManager.GetString("TheICAClientEmbeddedIsOnlySupportedInTheX86VersionOfRemoteDesktopManager", resourceCulture);
            }
        }
        
        public static string TheIdentityOfTheWebsiteCantBeVerified {
            get {
                return ResourceManager.GetString("TheIdentityOfTheWebsiteCantBeVerified", resourceCulture);
            }
        }
        
        public static string TheIdentityOfXCanNotBeVerifiedByY {
            get {
                return ResourceManager.GetString("TheIdentityOfXCanNotBeVerifiedByY", resourceCulture);
            }
        }
        
        public static string TheIdentityOfXCanNotBeVerifiedByZ {
            get {
                return ResourceManager.GetString("TheIdentityOfXCanNotBeVerifiedByZ", resourceCulture);
            }
        }
        
        public static string TheIntelAMTIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheIntelAMTIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string TheInventoryReportCouldNotBeDownloadedPleaseVerify {
            get {
                return ResourceManager.GetString("TheInventoryReportCouldNotBeDownloadedPleaseVerify", resourceCulture);
            }
        }
        
        public static string TheKeePassApplicationDirectorySeemsToBeReadOnlyPleaseClose {
            get {
                return ResourceManager.GetString("TheKeePassApplicationDirectorySeemsToBeReadOnlyPleaseClose", resourceCulture);
            }
        }
        
        public static string TheKeyAgentIsntRunning {
            get {
                return ResourceManager.GetString("TheKeyAgentIsntRunning", resourceCulture);
            }
        }
        
        public static string TheKeyNameIsRequired {
            get {
                return ResourceManager.GetString("TheKeyNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheKeywordAlreadyExistsInTheCurrentConnection {
            get {
                return ResourceManager.GetString("TheKeywordAlreadyExistsInTheCurrentConnection", resourceCulture);
            }
        }
        
        public static string TheKeywordIsAlreadyPresentInTheList {
            get {
                return ResourceManager.GetString("TheKeywordIsAlreadyPresentInTheList", resourceCulture);
            }
        }
        
        public static string TheKeywordIsRequired {
            get {
                return ResourceManager.GetString("TheKeywordIsRequired", resourceCulture);
            }
        }
        
        public static string TheLastNameIsRequired {
            get {
                return ResourceManager.GetString("TheLastNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheLinkedEntryCantBeEmpty {
            get {
                return ResourceManager.GetString("TheLinkedEntryCantBeEmpty", resourceCulture);
            }
        }
        
        public static string TheLocalAddressIsRequired {
            get {
                return ResourceManager.GetString("TheLocalAddressIsRequired", resourceCulture);
            }
        }
        
        public static string TheLocalHostIsRequired {
            get {
                return ResourceManager.GetString("TheLocalHostIsRequired", resourceCulture);
            }
        }
        
        public static string TheLocalPathIsRequired {
            get {
                return ResourceManager.GetString("TheLocalPathIsRequired", resourceCulture);
            }
        }
        
        public static string TheLocalPortIsRequired {
            get {
                return ResourceManager.GetString("TheLocalPortIsRequired", resourceCulture);
            }
        }
        
        public static string TheLogFileAlreadyExistsWhatDoYouWantToDo {
            get {
                return ResourceManager.GetString("TheLogFileAlreadyExistsWhatDoYouWantToDo", resourceCulture);
            }
        }
        
        public static string TheLogFilePathIsRequired {
            get {
                return ResourceManager.GetString("TheLogFilePathIsRequired", resourceCulture);
            }
        }
        
        public static string TheLogMeInUrlIsRequired {
            get {
                return ResourceManager.GetString("TheLogMeInUrlIsRequired", resourceCulture);
            }
        }
        
        public static string TheLogoCantBeEmpty {
            get {
                return ResourceManager.GetString("TheLogoCantBeEmpty", resourceCulture);
            }
        }
        
        public static string TheLogoURLIsRequired {
            get {
                return ResourceManager.GetString("TheLogoURLIsRequired", resourceCulture);
            }
        }
        
        public static string TheMacroIsEmpty {
            get {
                return ResourceManager.GetString("TheMacroIsEmpty", resourceCulture);
            }
        }
        
        public static string TheMarketIsRequired {
            get {
                return ResourceManager.GetString("TheMarketIsRequired", resourceCulture);
            }
        }
        
        public static string TheMinimumPasswordLengthIs7Characters {
            get {
                return ResourceManager.GetString("TheMinimumPasswordLengthIs7Characters", resourceCulture);
            }
        }
        
        public static string TheMoveOperationWasInterruptedSomeEntriesMayStillBeInTheOldLocation {
            get {
                return ResourceManager.GetString("TheMoveOperationWasInterruptedSomeEntriesMayStillBeInTheOldLocation", resourceCulture);
            }
        }
        
        public static string TheMyAccountSettingsForPleasantPasswordServerIsNotCompleted {
            get {
                return ResourceManager.GetString("TheMyAccountSettingsForPleasantPasswordServerIsNotCompleted", resourceCulture);
            }
        }
        
        public static string TheNameCannotContainAnyOfTheFollowingCharacters {
            get {
                return ResourceManager.GetString("TheNameCannotContainAnyOfTheFollowingCharacters", resourceCulture);
            }
        }
        
        public static string TheNameCanNotContainsTheInvalidCharacter {
            get {
                return ResourceManager.GetString("TheNameCanNotContainsTheInvalidCharacter", resourceCulture);
            }
        }
        
        public static string TheNameContainsTheFollowingInvalidCharacters {
            get {
                return ResourceManager.GetString("TheNameContainsTheFollowingInvalidCharacters", resourceCulture);
            }
        }
        
        public static string TheNameIsRequired {
            get {
                return ResourceManager.GetString("TheNameIsRequired", resourceCulture);
            }
        }
    }
}
