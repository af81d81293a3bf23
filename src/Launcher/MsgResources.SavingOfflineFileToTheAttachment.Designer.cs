namespace Daldevel.Launcher {
    public partial class MsgResources {

        public static string SavingOfflineFile {
            get {
                return ResourceManager.GetString("SavingOfflineFile", resourceCulture);
            }
        }
        
        public static string SavingSnapshot {
            get {
                return ResourceManager.GetString("SavingSnapshot", resourceCulture);
            }
        }
        
        public static string SavingYourAccountOnline {
            get {
                return ResourceManager.GetString("SavingYourAccountOnline", resourceCulture);
            }
        }
        
        public static string ScanningPortSpace {
            get {
                return ResourceManager.GetString("ScanningPortSpace", resourceCulture);
            }
        }
        
        public static string SchedulerServiceUninstalledSuccessfully {
            get {
                return ResourceManager.GetString("SchedulerServiceUninstalledSuccessfully", resourceCulture);
            }
        }
        
        public static string SchemaAlreadyExists {
            get {
                return ResourceManager.GetString("SchemaAlreadyExists", resourceCulture);
            }
        }
        
        public static string SchemaDoesNotExistCrLfCrLfCreateItNow {
            get {
                return ResourceManager.GetString("SchemaDoesNotExistCrLfCrLfCreateItNow", resourceCulture);
            }
        }
        
        public static string SchemaDumpFailedWithErrorXXY {
            get {
                return ResourceManager.GetString("SchemaDumpFailedWithErrorXXY", resourceCulture);
            }
        }
        
        public static string ScreenConnectHelperPerformFBALogonFailedToAuthenticateWithScreenConnectServer {
            get {
                return ResourceManager.GetString("ScreenConnectHelperPerformFBALogonFailedToAuthenticateWithScreenConnectServer", resourceCulture);
            }
        }
        
        public static string ScreenConnectHelperStartClientUnableToStartTheSessionVerifyYourSettings {
            get {
                return ResourceManager.GetString("ScreenConnectHelperStartClientUnableToStartTheSessionVerifyYourSettings", resourceCulture);
            }
        }
        
        public static string ScreenConnectPleaseMakeSureTheSpecifiedUser {
            get {
                return ResourceManager.GetString("ScreenConnectPleaseMakeSureTheSpecifiedUser", resourceCulture);
            }
        }
        
        public static string ScriptContainsUnsafeCode {
            get {
                return ResourceManager.GetString("ScriptContainsUnsafeCode", resourceCulture);
            }
        }
        
        public static string Searching {
            get {
                return ResourceManager.GetString("Searching", resourceCulture);
            }
        }
        
        public static string SecretKeyIsRequired {
            get {
                return ResourceManager.GetString("SecretKeyIsRequired", resourceCulture);
            }
        }
        
        public static string SecretServerReturnedAnError {
            get {
                return ResourceManager.GetString("SecretServerReturnedAnError", resourceCulture);
            }
        }
        
        public static string SecretServerSecurityCodeValidationFailed {
            get {
                return ResourceManager.GetString("SecretServerSecurityCodeValidationFailed", resourceCulture);
            }
        }
        
        public static string SecretServerUnauthorizedException {
            get {
                return ResourceManager.GetString("SecretServerUnauthorizedException", resourceCulture);
            }
        }
        
        public static string SecurityGroupNotFound {
            get {
                return ResourceManager.GetString("SecurityGroupNotFound", resourceCulture);
            }
        }
        
        public static string SecurityManagementSqlServerOnly {
            get {
                return ResourceManager.GetString("SecurityManagementSqlServerOnly", resourceCulture);
            }
        }
        
        public static string SelectACertificate {
            get {
                return ResourceManager.GetString("SelectACertificate", resourceCulture);
            }
        }
        
        public static string SelectADataSourceFromTheList {
            get {
                return ResourceManager.GetString("SelectADataSourceFromTheList", resourceCulture);
            }
        }
        
        public static string SelectADataSourceOrCreateOne {
            get {
                return ResourceManager.GetString("SelectADataSourceOrCreateOne", resourceCulture);
            }
        }
        
        public static string SelectADestination {
            get {
                return ResourceManager.GetString("SelectADestination", resourceCulture);
            }
        }
        
        public static string SelectASQLServerInstanceFromTheList {
            get {
                return ResourceManager.GetString("SelectASQLServerInstanceFromTheList", resourceCulture);
            }
        }
        
        public static string SelectBackupNameCreateOne {
            get {
                return ResourceManager.GetString("SelectBackupNameCreateOne", resourceCulture);
            }
        }
        
        public static string SelectedOutOfXEntries {
            get {
                return ResourceManager.GetString("SelectedOutOfXEntries", resourceCulture);
            }
        }
        
        public static string SelectedOutOfXEntry {
            get {
                return ResourceManager.GetString("SelectedOutOfXEntry", resourceCulture);
            }
        }
        
        public static string SelectingASubConnectionForCheckOutWillCheckOutItsParentAndAllOfItsSubConnectionsDoYouWantToContinue {
            get {
                return ResourceManager.GetString("SelectingASubConnectionForCheckOutWillCheckOutItsParentAndAllOfItsSubConnectionsDoYou" +
                        "WantToContinue", resourceCulture);
            }
        }
        
        public static string SelectRoleOrUserForCustomSecurity {
            get {
                return ResourceManager.GetString("SelectRoleOrUserForCustomSecurity", resourceCulture);
            }
        }
        
        public static string SelectRolesOrUsers {
            get {
                return ResourceManager.GetString("SelectRolesOrUsers", resourceCulture);
            }
        }
        
        public static string SelectTheCredentialToUseForYourSession {
            get {
                return ResourceManager.GetString("SelectTheCredentialToUseForYourSession", resourceCulture);
            }
        }
        
        public static string SelectTheDesiredSerialFromX {
            get {
                return ResourceManager.GetString("SelectTheDesiredSerialFromX", resourceCulture);
            }
        }
        
        public static string SelectTheDisplay {
            get {
                return ResourceManager.GetString("SelectTheDisplay", resourceCulture);
            }
        }
        
        public static string SelectTheDisplayYouWantToShow {
            get {
                return ResourceManager.GetString("SelectTheDisplayYouWantToShow", resourceCulture);
            }
        }
        
        public static string SendEmailAsIsRequired {
            get {
                return ResourceManager.GetString("SendEmailAsIsRequired", resourceCulture);
            }
        }
        
        public static string SendingLogsToSupport {
            get {
                return ResourceManager.GetString("SendingLogsToSupport", resourceCulture);
            }
        }
        
        public static string SendingMessage {
            get {
                return ResourceManager.GetString("SendingMessage", resourceCulture);
            }
        }
        
        public static string SendingMessageToX {
            get {
                return ResourceManager.GetString("SendingMessageToX", resourceCulture);
            }
        }
        
        public static string SerialIsBlackListed {
            get {
                return ResourceManager.GetString("SerialIsBlackListed", resourceCulture);
            }
        }
        
        public static string SerialWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("SerialWasCopiedInTheClipboard", resourceCulture);
            }
        }
        
        public static string ServerCertificateDoesNotChainUpToATrustedRootAuthority {
            get {
                return ResourceManager.GetString("ServerCertificateDoesNotChainUpToATrustedRootAuthority", resourceCulture);
            }
        }
        
        public static string ServerCertificateHasBeenRevoked {
            get {
                return ResourceManager.GetString("ServerCertificateHasBeenRevoked", resourceCulture);
            }
        }
        
        public static string ServerCertificateHasExpiredOrIsNotValidYet {
            get {
                return ResourceManager.GetString("ServerCertificateHasExpiredOrIsNotValidYet", resourceCulture);
            }
        }
        
        public static string ServerCertificateIsMalformed {
            get {
                return ResourceManager.GetString("ServerCertificateIsMalformed", resourceCulture);
            }
        }
        
        public static string ServerCertificateWasIssuedByAnUnknownAuthority {
            get {
                return ResourceManager.GetString("ServerCertificateWasIssuedByAnUnknownAuthority", resourceCulture);
            }
        }
        
        public static string ServerCertificateWasIssuedByAnUntrustedAuthority {
            get {
                return ResourceManager.GetString("ServerCertificateWasIssuedByAnUntrustedAuthority", resourceCulture);
            }
        }
        
        public static string ServerConnectedSuccessfullyButUnableToRetrieveServerInformations {
            get {
                return ResourceManager.GetString("ServerConnectedSuccessfullyButUnableToRetrieveServerInformations", resourceCulture);
            }
        }
        
        public static string ServerHostnameDoesNotMatchTheCertificate {
            get {
                return ResourceManager.GetString("ServerHostnameDoesNotMatchTheCertificate", resourceCulture);
            }
        }
        
        public static string ServerIsRequired {
            get {
                return ResourceManager.GetString("ServerIsRequired", resourceCulture);
            }
        }
        
        public static string ServerNameAndVMNameVMIdIsRequired {
            get {
                return ResourceManager.GetString("ServerNameAndVMNameVMIdIsRequired", resourceCulture);
            }
        }
        
        public static string ServerUserAndPasswordMustAllBeFilledToSelectADatabase {
            get {
                return ResourceManager.GetString("ServerUserAndPasswordMustAllBeFilledToSelectADatabase", resourceCulture);
            }
        }
        
        public static string ServerUserAndPasswordMustAllBeFilledToTestTheServer {
            get {
                return ResourceManager.GetString("ServerUserAndPasswordMustAllBeFilledToTestTheServer", resourceCulture);
            }
        }
        
        public static string ServerUserPasswordAndDatabaseMustAllBeFilledToTestTheDatabase {
            get {
                return ResourceManager.GetString("ServerUserPasswordAndDatabaseMustAllBeFilledToTestTheDatabase", resourceCulture);
            }
        }
        
        public static string ServiceDidNotStart {
            get {
                return ResourceManager.GetString("ServiceDidNotStart", resourceCulture);
            }
        }
        
        public static string ServiceDidNotStop {
            get {
                return ResourceManager.GetString("ServiceDidNotStop", resourceCulture);
            }
        }
        
        public static string ServiceNotInstalled {
            get {
                return ResourceManager.GetString("ServiceNotInstalled", resourceCulture);
            }
        }
        
        public static string ServiceStarted {
            get {
                return ResourceManager.GetString("ServiceStarted", resourceCulture);
            }
        }
        
        public static string ServiceStopped {
            get {
                return ResourceManager.GetString("ServiceStopped", resourceCulture);
            }
        }
        
        public static string SessionClosed {
            get {
                return ResourceManager.GetString("SessionClosed", resourceCulture);
            }
        }
        
        public static string SessionNameIsRequired {
            get {
                return ResourceManager.GetString("SessionNameIsRequired", resourceCulture);
            }
        }
        
        public static string SessionOpeningFailed {
            get {
                return ResourceManager.GetString("SessionOpeningFailed", resourceCulture);
            }
        }
        
        public static string SessionRejected {
            get {
                return ResourceManager.GetString("SessionRejected", resourceCulture);
            }
        }
        
        public static string SetAccessModeToCustomDaldevelProxyOrExistingDaldevelProxy {
            get {
                return ResourceManager.GetString("SetAccessModeToCustomDaldevelProxyOrExistingDaldevelProxy", resourceCulture);
            }
        }
        
        public static string SetAccessModeToDataSourceCustomDaldevelProxyOrExistingDaldevelProxy {
            get {
                return ResourceManager.GetString("SetAccessModeToDataSourceCustomDaldevelProxyOrExistingDaldevelProxy", resourceCulture);
            }
        }
        
        public static string SetTheInfoUsedWhenUsingMyAccountSettingsInPleasantPasswordServer {
            get {
                return ResourceManager.GetString("SetTheInfoUsedWhenUsingMyAccountSettingsInPleasantPasswordServer", resourceCulture);
            }
        }
        
        public static string SetTheInfoUsedWhenUsingMyAccountSettingsInSecretServer {
            get {
                return ResourceManager.GetString("SetTheInfoUsedWhenUsingMyAccountSettingsInSecretServer", resourceCulture);
            }
        }
        
        public static string SetTheInfoUsedWhenUsingMyAccountSettingsInTeamPass {
            get {
                return ResourceManager.GetString("SetTheInfoUsedWhenUsingMyAccountSettingsInTeamPass", resourceCulture);
            }
        }
        
        public static string SettingAnEmptyPasswordWillClearTheCurrentPasswordDoYouWantToContinue {
            get {
                return ResourceManager.GetString("SettingAnEmptyPasswordWillClearTheCurrentPasswordDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string SettingTheUserMustNotChangeTheirPasswordAtNextLogon {
            get {
                return ResourceManager.GetString("SettingTheUserMustNotChangeTheirPasswordAtNextLogon", resourceCulture);
            }
        }
        
        public static string SettingUserMustChangePasswordAtNextLogon {
            get {
                return ResourceManager.GetString("SettingUserMustChangePasswordAtNextLogon", resourceCulture);
            }
        }
        
        public static string Shared {
            get {
                return ResourceManager.GetString("Shared", resourceCulture);
            }
        }
        
        public static string SharedTemplate {
            get {
                return ResourceManager.GetString("SharedTemplate", resourceCulture);
            }
        }
        
        public static string SharedTemplatesAreOnlyAllowedInEnterpriseEdition {
            get {
                return ResourceManager.GetString("SharedTemplatesAreOnlyAllowedInEnterpriseEdition", resourceCulture);
            }
        }
        
        public static string ShotDownGuestVMwareVirtualMachine {
            get {
                return ResourceManager.GetString("ShotDownGuestVMwareVirtualMachine", resourceCulture);
            }
        }
        
        public static string ShowAccessDenied {
            get {
                return ResourceManager.GetString("ShowAccessDenied", resourceCulture);
            }
        }
        
        public static string ShowAccessDeniedAdd {
            get {
                return ResourceManager.GetString("ShowAccessDeniedAdd", resourceCulture);
            }
        }
        
        public static string ShowAccessDeniedDelete {
            get {
                return ResourceManager.GetString("ShowAccessDeniedDelete", resourceCulture);
            }
        }
        
        public static string ShowAccessDeniedEdit {
            get {
                return ResourceManager.GetString("ShowAccessDeniedEdit", resourceCulture);
            }
        }
        
        public static string ShowAccessDeniedInRoot {
            get {
                return ResourceManager.GetString("ShowAccessDeniedInRoot", resourceCulture);
            }
        }
        
        public static string ShowAccessDeniedMove {
            get {
                return ResourceManager.GetString("ShowAccessDeniedMove", resourceCulture);
            }
        }
        
        public static string Shutdown {
            get {
                return ResourceManager.GetString("Shutdown", resourceCulture);
            }
        }
        
        public static string ShutDownHyperVMachine {
            get {
                return ResourceManager.GetString("ShutDownHyperVMachine", resourceCulture);
            }
        }
        
        public static string ShutdownInitiated {
            get {
                return ResourceManager.GetString("ShutdownInitiated", resourceCulture);
            }
        }
        
        public static string ShutdownTheOS {
            get {
                return ResourceManager.GetString("ShutdownTheOS", resourceCulture);
            }
        }
        
        public static string ShutdownTheRoleDeallocate {
            get {
                return ResourceManager.GetString("ShutdownTheRoleDeallocate", resourceCulture);
            }
        }
        
        public static string ShutdownXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("ShutdownXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string ShuttingDownServerX {
            get {
                return ResourceManager.GetString("ShuttingDownServerX", resourceCulture);
            }
        }
        
        public static string SignalingError {
            get {
                return ResourceManager.GetString("SignalingError", resourceCulture);
            }
        }
        
        public static string SignalingTimeout {
            get {
                return ResourceManager.GetString("SignalingTimeout", resourceCulture);
            }
        }
        
        public static string SiteAddressMustBeAtLeast6CharactersLettersAndNumbersOnly {
            get {
                return ResourceManager.GetString("SiteAddressMustBeAtLeast6CharactersLettersAndNumbersOnly", resourceCulture);
            }
        }
        
        public static string SkipTheFile {
            get {
                return ResourceManager.GetString("SkipTheFile", resourceCulture);
            }
        }
        
        public static string Sms2FAMobileNotSet {
            get {
                return ResourceManager.GetString("Sms2FAMobileNotSet", resourceCulture);
            }
        }
        
        public static string SmsSent {
            get {
                return ResourceManager.GetString("SmsSent", resourceCulture);
            }
        }
        
        public static string SmsTwoFactorConfiguration {
            get {
                return ResourceManager.GetString("SmsTwoFactorConfiguration", resourceCulture);
            }
        }
        
        public static string SNMPReportOfX {
            get {
                return ResourceManager.GetString("SNMPReportOfX", resourceCulture);
            }
        }
        
        public static string SomeGroupsNotDiplayedBecauseDataIsCorrupted {
            get {
                return ResourceManager.GetString("SomeGroupsNotDiplayedBecauseDataIsCorrupted", resourceCulture);
            }
        }
        
        public static string SomeSettingsConnectionMayNotSupported {
            get {
                return ResourceManager.GetString("SomeSettingsConnectionMayNotSupported", resourceCulture);
            }
        }
        
        public static string SomeUsersCantBeUnlock {
            get {
                return ResourceManager.GetString("SomeUsersCantBeUnlock", resourceCulture);
            }
        }
        
        public static string SorryPromptForCredentialsBeforeGoingOfflineFeatureNotYetSupported {
            get {
                return ResourceManager.GetString("SorryPromptForCredentialsBeforeGoingOfflineFeatureNotYetSupported", resourceCulture);
            }
        }
        
        public static string SorrySymbolicLinkIsNotSupported {
            get {
                return ResourceManager.GetString("SorrySymbolicLinkIsNotSupported", resourceCulture);
            }
        }
        
        public static string SorryTheApplicationWillShutDown {
            get {
                return ResourceManager.GetString("SorryTheApplicationWillShutDown", resourceCulture);
            }
        }
        
        public static string SorryThisCredentialDoesNotExist {
            get {
                return ResourceManager.GetString("SorryThisCredentialDoesNotExist", resourceCulture);
            }
        }
        
        public static string SorryThisEmailIsAlreadyRegisteredYouHaveToChooseAnotherOne {
            get {
                return ResourceManager.GetString("SorryThisEmailIsAlreadyRegisteredYouHaveToChooseAnotherOne", resourceCulture);
            }
        }
        
        public static string SorryYourLicenseIsOnlyValidForAnOlderVersion {
            get {
                return ResourceManager.GetString("SorryYourLicenseIsOnlyValidForAnOlderVersion", resourceCulture);
            }
        }
        
        public static string SourceFileIsRequired {
            get {
                return ResourceManager.GetString("SourceFileIsRequired", resourceCulture);
            }
        }
        
        public static string SpecificSettingsNotYetImplementForThisCredentialType {
            get {
                return ResourceManager.GetString("SpecificSettingsNotYetImplementForThisCredentialType", resourceCulture);
            }
        }
        
        public static string SpecifiedCredentialsDoesntExist {
            get {
                return ResourceManager.GetString("SpecifiedCredentialsDoesntExist", resourceCulture);
            }
        }
        
        public static string SQLiteConnectionDataSourceDescriptionFormat {
            get {
                return ResourceManager.GetString("SQLiteConnectionDataSourceDescriptionFormat", resourceCulture);
            }
        }
        
        public static string SQLServerConnectionDataSourceDescriptionFormat {
            get {
                return ResourceManager.GetString("SQLServerConnectionDataSourceDescriptionFormat", resourceCulture);
            }
        }
        
        public static string SSHCheckFingerPrintError {
            get {
                return ResourceManager.GetString("SSHCheckFingerPrintError", resourceCulture);
            }
        }
        
        public static string SSHCheckFingerPrintWarning {
            get {
                return ResourceManager.GetString("SSHCheckFingerPrintWarning", resourceCulture);
            }
        }
        
        public static string SshErrorMobile {
            get {
                return ResourceManager.GetString("SshErrorMobile", resourceCulture);
            }
        }
        
        public static string SSHSessionEstablish {
            get {
                return ResourceManager.GetString("SSHSessionEstablish", resourceCulture);
            }
        }
        
        public static string SshTerminalErrorNumberXTypeY {
            get {
                return ResourceManager.GetString("SshTerminalErrorNumberXTypeY", resourceCulture);
            }
        }
        
        public static string SshTerminalSessionLost {
            get {
                return ResourceManager.GetString("SshTerminalSessionLost", resourceCulture);
            }
        }
        
        public static string SshTerminalTunnelErrorNumberXTypeY {
            get {
                return ResourceManager.GetString("SshTerminalTunnelErrorNumberXTypeY", resourceCulture);
            }
        }
        
        public static string SshTerminalTunnelSessionLost {
            get {
                return ResourceManager.GetString("SshTerminalTunnelSessionLost", resourceCulture);
            }
        }
        
        public static string SSLRequiredIISMismatchContinueYesNo {
            get {
                return ResourceManager.GetString("SSLRequiredIISMismatchContinueYesNo", resourceCulture);
            }
        }
        
        public static string StandardEditionNotSupportedAnymore {
            get {
                return ResourceManager.GetString("StandardEditionNotSupportedAnymore", resourceCulture);
            }
        }
        
        public static string StartApplicationAtStartUp {
            get {
                return ResourceManager.GetString("StartApplicationAtStartUp", resourceCulture);
            }
        }
        
        public static string StartHyperVMachine {
            get {
                return ResourceManager.GetString("StartHyperVMachine", resourceCulture);
            }
        }
        
        public static string StartingSchedulerService {
            get {
                return ResourceManager.GetString("StartingSchedulerService", resourceCulture);
            }
        }
        
        public static string StartingService {
            get {
                return ResourceManager.GetString("StartingService", resourceCulture);
            }
        }
        
        public static string StartXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("StartXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string StatusUserDeny {
            get {
                return ResourceManager.GetString("StatusUserDeny", resourceCulture);
            }
        }
        
        public static string StatusX {
            get {
                return ResourceManager.GetString("StatusX", resourceCulture);
            }
        }
        
        public static string StopNormally {
            get {
                return ResourceManager.GetString("StopNormally", resourceCulture);
            }
        }
        
        public static string StoppingSchedulerService {
            get {
                return ResourceManager.GetString("StoppingSchedulerService", resourceCulture);
            }
        }
        
        public static string StoppingService {
            get {
                return ResourceManager.GetString("StoppingService", resourceCulture);
            }
        }
        
        public static string StoragePermissionMustBeEnabledInSettings {
            get {
                return ResourceManager.GetString("StoragePermissionMustBeEnabledInSettings", resourceCulture);
            }
        }
        
        public static string StoreFilesOnYourComputer {
            get {
                return ResourceManager.GetString("StoreFilesOnYourComputer", resourceCulture);
            }
        }
        
        public static string SubjectXIssuerYFingerprintZ {
            get {
                return ResourceManager.GetString("SubjectXIssuerYFingerprintZ", resourceCulture);
            }
        }
        
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        public static string SuccessfullyFilledOutTheInformationForXEntry {
            get {
                return ResourceManager.GetString("SuccessfullyFilledOutTheInformationForXEntry", resourceCulture);
            }
        }
        
        public static string SuccessfullyLinkedToDropboxWithX {
            get {
                return ResourceManager.GetString("SuccessfullyLinkedToDropboxWithX", resourceCulture);
            }
        }
        
        public static string SuccessHostnameXMillisecondsY {
            get {
                return ResourceManager.GetString("SuccessHostnameXMillisecondsY", resourceCulture);
            }
        }
        
        public static string SuccessHostnameXMillisecondsYPortStatusZ {
            get {
                return ResourceManager.GetString("SuccessHostnameXMillisecondsYPortStatusZ", resourceCulture);
            }
        }
        
        public static string SupportMessageCannotBeSentNoInternetConnectionFound {
            get {
                return ResourceManager.GetString("SupportMessageCannotBeSentNoInternetConnectionFound", resourceCulture);
            }
        }
        
        public static string SuspendVMwareVirtualMachine {
            get {
                return ResourceManager.GetString("SuspendVMwareVirtualMachine", resourceCulture);
            }
        }
        
        public static string SuspendXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("SuspendXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string SynchronizationCanOnlyBeStartedByAnAdministrator {
            get {
                return ResourceManager.GetString("SynchronizationCanOnlyBeStartedByAnAdministrator", resourceCulture);
            }
        }
        
        public static string SynchronizationIsOnlySupportedInTheEnterpriseEdition {
            get {
                return ResourceManager.GetString("SynchronizationIsOnlySupportedInTheEnterpriseEdition", resourceCulture);
            }
        }
        
        public static string Synchronizing {
            get {
                return ResourceManager.GetString("Synchronizing", resourceCulture);
            }
        }
        
        public static string TeamConnectionDataSourceDescriptionFormat {
            get {
                return ResourceManager.GetString("TeamConnectionDataSourceDescriptionFormat", resourceCulture);
            }
        }
        
        public static string TeamViewerManagerFilenameRequired {
            get {
                return ResourceManager.GetString("TeamViewerManagerFilenameRequired", resourceCulture);
            }
        }
        
        public static string TelnetTerminalErrorNumberXTypeY {
            get {
                return ResourceManager.GetString("TelnetTerminalErrorNumberXTypeY", resourceCulture);
            }
        }
        
        public static string TelnetTerminalSessionLost {
            get {
                return ResourceManager.GetString("TelnetTerminalSessionLost", resourceCulture);
            }
        }
        
        public static string TemplateDeletedSuccessfully {
            get {
                return ResourceManager.GetString("TemplateDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string TerminateProcess {
            get {
                return ResourceManager.GetString("TerminateProcess", resourceCulture);
            }
        }
        
        public static string TerminatingProcessX {
            get {
                return ResourceManager.GetString("TerminatingProcessX", resourceCulture);
            }
        }
        
        public static string TestingConnection {
            get {
                return ResourceManager.GetString("TestingConnection", resourceCulture);
            }
        }
        
        public static string TestingCredentials {
            get {
                return ResourceManager.GetString("TestingCredentials", resourceCulture);
            }
        }
        
        public static string TestingDatabase {
            get {
                return ResourceManager.GetString("TestingDatabase", resourceCulture);
            }
        }
        
        public static string TestingSchema {
            get {
                return ResourceManager.GetString("TestingSchema", resourceCulture);
            }
        }
        
        public static string TestingServer {
            get {
                return ResourceManager.GetString("TestingServer", resourceCulture);
            }
        }
        
        public static string TestServerIsNotSupportedForSqlAzure {
            get {
                return ResourceManager.GetString("TestServerIsNotSupportedForSqlAzure", resourceCulture);
            }
        }
        
        public static string TestSuccessful {
            get {
                return ResourceManager.GetString("TestSuccessful", resourceCulture);
            }
        }
        
        public static string ThankYouYourFreeUpgradePeriodWillEndOnX {
            get {
                return ResourceManager.GetString("ThankYouYourFreeUpgradePeriodWillEndOnX", resourceCulture);
            }
        }
        
        public static string ThankYouYourFreeUpgradePeriodWillEndWithYourSubscription {
            get {
                return ResourceManager.GetString("ThankYouYourFreeUpgradePeriodWillEndWithYourSubscription", resourceCulture);
            }
        }
        
        public static string The_site_s_security_certificate_is_not_trusted_ {
            get {
                return ResourceManager.GetString("The_site_s_security_certificate_is_not_trusted_", resourceCulture);
            }
        }
        
        public static string TheAccessKeyIDIsRequired {
            get {
                return ResourceManager.GetString("TheAccessKeyIDIsRequired", resourceCulture);
            }
        }
        
        public static string TheAccesTokenIsMissingForThisWorkstation {
            get {
                return ResourceManager.GetString("TheAccesTokenIsMissingForThisWorkstation", resourceCulture);
            }
        }
        
        public static string TheAccountHasBeenValidatedShouldWorkProperly {
            get {
                return ResourceManager.GetString("TheAccountHasBeenValidatedShouldWorkProperly", resourceCulture);
            }
        }
        
        public static string TheAccountIDIsInvalid {
            get {
                return ResourceManager.GetString("TheAccountIDIsInvalid", resourceCulture);
            }
        }
        
        public static string TheAccountNameIsRequired {
            get {
                return ResourceManager.GetString("TheAccountNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheAccountNotValidatedYet {
            get {
                return ResourceManager.GetString("TheAccountNotValidatedYet", resourceCulture);
            }
        }
        
        public static string TheAccountSharedKeyIsRequired {
            get {
                return ResourceManager.GetString("TheAccountSharedKeyIsRequired", resourceCulture);
            }
        }
        
        public static string TheAddAndEditRightsAreRequiredWhenAddingATodoToAVirtualFolder {
            get {
                return ResourceManager.GetString("TheAddAndEditRightsAreRequiredWhenAddingATodoToAVirtualFolder", resourceCulture);
            }
        }
        
        public static string TheAddAndEditRightsAreRequiredWhenViewingAVirtualFoldersTodoList {
            get {
                return ResourceManager.GetString("TheAddAndEditRightsAreRequiredWhenViewingAVirtualFoldersTodoList", resourceCulture);
            }
        }
        
        public static string TheAddressCannotBeEmpty {
            get {
                return ResourceManager.GetString("TheAddressCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string TheAddressIsInvalid {
            get {
                return ResourceManager.GetString("TheAddressIsInvalid", resourceCulture);
            }
        }
        
        public static string TheAddressIsRequired {
            get {
                return ResourceManager.GetString("TheAddressIsRequired", resourceCulture);
            }
        }
        
        public static string TheAdminPasswordIsRequired {
            get {
                return ResourceManager.GetString("TheAdminPasswordIsRequired", resourceCulture);
            }
        }
        
        public static string TheAdminUsernameIsRequired {
            get {
                return ResourceManager.GetString("TheAdminUsernameIsRequired", resourceCulture);
            }
        }
        
        public static string TheAlarmCodeIsRequiredInAlarmDataEntry {
            get {
                return ResourceManager.GetString("TheAlarmCodeIsRequiredInAlarmDataEntry", resourceCulture);
            }
        }
        
        public static string TheAllowedMaskedIPsIsInvalid {
            get {
                return ResourceManager.GetString("TheAllowedMaskedIPsIsInvalid", resourceCulture);
            }
        }
        
        public static string TheAllowedSingleIPsIsInvalid {
            get {
                return ResourceManager.GetString("TheAllowedSingleIPsIsInvalid", resourceCulture);
            }
        }
        
        public static string TheAlternateBackupCodesListConfigurationMustGenerate1Code {
            get {
                return ResourceManager.GetString("TheAlternateBackupCodesListConfigurationMustGenerate1Code", resourceCulture);
            }
        }
        
        public static string TheApplicationAPIKeyIsRequired {
            get {
                return ResourceManager.GetString("TheApplicationAPIKeyIsRequired", resourceCulture);
            }
        }
        
        public static string TheApplicationCannotBeStartedDeviceLocaleXNotSupported {
            get {
                return ResourceManager.GetString("TheApplicationCannotBeStartedDeviceLocaleXNotSupported", resourceCulture);
            }
        }
        
        public static string TheApplicationEncounteredAnErrorWhileLoadingDoYouReallyWantToSaveTheOptions {
            get {
                return ResourceManager.GetString("TheApplicationEncounteredAnErrorWhileLoadingDoYouReallyWantToSaveTheOptions", resourceCulture);
            }
        }
        
        public static string TheApplicationMasterPasswordDoesNotMatch {
            get {
                return ResourceManager.GetString("TheApplicationMasterPasswordDoesNotMatch", resourceCulture);
            }
        }
        
        public static string TheApplicationMasterPasswordIsRequired {
            get {
                return ResourceManager.GetString("TheApplicationMasterPasswordIsRequired", resourceCulture);
            }
        }
        
        public static string TheApplicationNeedToRestartToApplyChanges {
            get {
                return ResourceManager.GetString("TheApplicationNeedToRestartToApplyChanges", resourceCulture);
            }
        }
        
        public static string TheAttachmentIsEmptyAndCannotBeViewed {
            get {
                return ResourceManager.GetString("TheAttachmentIsEmptyAndCannotBeViewed", resourceCulture);
            }
        }
    }
}
