namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        public static string AtSpeedF0 {
            get {
                return ResourceManager.GetString("AtSpeedF0", resourceCulture);
            }
        }
        
        public static string AtSpeedF3 {
            get {
                return ResourceManager.GetString("AtSpeedF3", resourceCulture);
            }
        }
        
        public static string AtSpeedKB {
            get {
                return ResourceManager.GetString("AtSpeedKB", resourceCulture);
            }
        }
        
        public static string AttachmentIDRequired {
            get {
                return ResourceManager.GetString("AttachmentIDRequired", resourceCulture);
            }
        }
        
        public static string AUserNameIsRequired {
            get {
                return ResourceManager.GetString("AUserNameIsRequired", resourceCulture);
            }
        }
        
        public static string AuthAnvilCodeIsRequired {
            get {
                return ResourceManager.GetString("AuthAnvilCodeIsRequired", resourceCulture);
            }
        }
        
        public static string AuthenticationChallengeFailed {
            get {
                return ResourceManager.GetString("AuthenticationChallengeFailed", resourceCulture);
            }
        }
        
        public static string AuthenticationFailedMakeSureYourCredentialsAndPinAreValid {
            get {
                return ResourceManager.GetString("AuthenticationFailedMakeSureYourCredentialsAndPinAreValid", resourceCulture);
            }
        }
        
        public static string AuthenticationInProgress {
            get {
                return ResourceManager.GetString("AuthenticationInProgress", resourceCulture);
            }
        }
        
        public static string AutoSSHFingerprintRegistrationOnWorkstationXOfHostYwithZ {
            get {
                return ResourceManager.GetString("AutoSSHFingerprintRegistrationOnWorkstationXOfHostYwithZ", resourceCulture);
            }
        }
        
        public static string AutoUpdateTitle {
            get {
                return ResourceManager.GetString("AutoUpdateTitle", resourceCulture);
            }
        }
        
        public static string AValidLiveIDIsRequired {
            get {
                return ResourceManager.GetString("AValidLiveIDIsRequired", resourceCulture);
            }
        }
        
        public static string AVerificationEmailHasBeenSentToXPleaseCheckYourInboxConfirmAndThenpressOk {
            get {
                return ResourceManager.GetString("AVerificationEmailHasBeenSentToXPleaseCheckYourInboxConfirmAndThenpressOk", resourceCulture);
            }
        }

        public static string AVMIsRequired {
            get {
                return ResourceManager.GetString("AVMIsRequired", resourceCulture);
            }
        }
        
        public static string AXmlDataSourceXHasBeenCreatedDoYouWantToUseOrCreateNew {
            get {
                return ResourceManager.GetString("AXmlDataSourceXHasBeenCreatedDoYouWantToUseOrCreateNew", resourceCulture);
            }
        }
        
        public static string AzureAreYouSureYouWantToDeleteTheDeployment {
            get {
                return ResourceManager.GetString("AzureAreYouSureYouWantToDeleteTheDeployment", resourceCulture);
            }
        }
        
        public static string AzureAreYouSureYouWantToDeleteTheHostedService {
            get {
                return ResourceManager.GetString("AzureAreYouSureYouWantToDeleteTheHostedService", resourceCulture);
            }
        }
        
        public static string AzureAreYouSureYouWantToDeleteTheSelectedRoleInstance {
            get {
                return ResourceManager.GetString("AzureAreYouSureYouWantToDeleteTheSelectedRoleInstance", resourceCulture);
            }
        }
        
        public static string AzureAreYouSureYouWantToDeleteTheVirtualMachine {
            get {
                return ResourceManager.GetString("AzureAreYouSureYouWantToDeleteTheVirtualMachine", resourceCulture);
            }
        }
        
        public static string AzureDoYouwantToDeleteAllAttachedDataDisksAndTheirSourceBlobs {
            get {
                return ResourceManager.GetString("AzureDoYouwantToDeleteAllAttachedDataDisksAndTheirSourceBlobs", resourceCulture);
            }
        }
        
        public static string AzureRebootWarning {
            get {
                return ResourceManager.GetString("AzureRebootWarning", resourceCulture);
            }
        }
        
        public static string AzureReimageWarning {
            get {
                return ResourceManager.GetString("AzureReimageWarning", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string Back_to_safety {
            get {
                return ResourceManager.GetString("Back_to_safety", resourceCulture);
            }
        }
        
        public static string BackupCreated {
            get {
                return ResourceManager.GetString("BackupCreated", resourceCulture);
            }
        }
        
        public static string BackupDestinationDoesNotExist {
            get {
                return ResourceManager.GetString("BackupDestinationDoesNotExist", resourceCulture);
            }
        }
        
        public static string BackupFailed {
            get {
                return ResourceManager.GetString("BackupFailed", resourceCulture);
            }
        }
        
        public static string BackupFileNameIsInvalid {
            get {
                return ResourceManager.GetString("BackupFileNameIsInvalid", resourceCulture);
            }
        }
        
        public static string BackupInProgress {
            get {
                return ResourceManager.GetString("BackupInProgress", resourceCulture);
            }
        }
        
        public static string BackupMasterkeyIsEmpty {
            get {
                return ResourceManager.GetString("BackupMasterkeyIsEmpty", resourceCulture);
            }
        }
        
        public static string BackupOnlineNameIsNotSpecified {
            get {
                return ResourceManager.GetString("BackupOnlineNameIsNotSpecified", resourceCulture);
            }
        }
        
        public static string BackupSubscriptionIsExpiredClickForMoreInformation {
            get {
                return ResourceManager.GetString("BackupSubscriptionIsExpiredClickForMoreInformation", resourceCulture);
            }
        }
        
        public static string BatchActionCouldNotBeExecuted {
            get {
                return ResourceManager.GetString("BatchActionCouldNotBeExecuted", resourceCulture);
            }
        }
        
        public static string BatchEditIsNotSupportedForAnySelectedTypeOfSession {
            get {
                return ResourceManager.GetString("BatchEditIsNotSupportedForAnySelectedTypeOfSession", resourceCulture);
            }
        }
        
        public static string BatchSaveShouldIncludeAllPages {
            get {
                return ResourceManager.GetString("BatchSaveShouldIncludeAllPages", resourceCulture);
            }
        }
        
        public static string BeyondTrustPasswordSafeConsoleOpeningSession {
            get {
                return ResourceManager.GetString("BeyondTrustPasswordSafeConsoleOpeningSession", resourceCulture);
            }
        }
        
        public static string BiometryAuthenticationFailed {
            get {
                return ResourceManager.GetString("BiometryAuthenticationFailed", resourceCulture);
            }
        }
        
        public static string BiometryAuthenticationIsOnlyAvailableOnMacOSSierraOrHigher {
            get {
                return ResourceManager.GetString("BiometryAuthenticationIsOnlyAvailableOnMacOSSierraOrHigher", resourceCulture);
            }
        }
        
        public static string BrowserExtensionVXIsOutOfDate {
            get {
                return ResourceManager.GetString("BrowserExtensionVXIsOutOfDate", resourceCulture);
            }
        }
        
        public static string BrowserExtensionVXIsUpToDate {
            get {
                return ResourceManager.GetString("BrowserExtensionVXIsUpToDate", resourceCulture);
            }
        }
        
        public static string BuiltinUsersAreNotAllowed {
            get {
                return ResourceManager.GetString("BuiltinUsersAreNotAllowed", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Cancelled {
            get {
                return ResourceManager.GetString("Cancelled", resourceCulture);
            }
        }
        
        public static string Cancelling {
            get {
                return ResourceManager.GetString("Cancelling", resourceCulture);
            }
        }
        
        public static string CannotAddOrEditWhileAnotherEntryIsBeingAddedOrEdited {
            get {
                return ResourceManager.GetString("CannotAddOrEditWhileAnotherEntryIsBeingAddedOrEdited", resourceCulture);
            }
        }
        
        public static string CannotEstablishDatabaseConnection {
            get {
                return ResourceManager.GetString("CannotEstablishDatabaseConnection", resourceCulture);
            }
        }
        
        public static string CannotFindAnyMatchingCredentials {
            get {
                return ResourceManager.GetString("CannotFindAnyMatchingCredentials", resourceCulture);
            }
        }
        
        public static string CannotMoveEntryFromGroupYouDoNoHaveDeleteAccessRights {
            get {
                return ResourceManager.GetString("CannotMoveEntryFromGroupYouDoNoHaveDeleteAccessRights", resourceCulture);
            }
        }
        
        public static string CannotRenameSecurityGroupBecauseNewNameXAlreadyUsed {
            get {
                return ResourceManager.GetString("CannotRenameSecurityGroupBecauseNewNameXAlreadyUsed", resourceCulture);
            }
        }
        
        public static string CannotResolveXUnknownHost {
            get {
                return ResourceManager.GetString("CannotResolveXUnknownHost", resourceCulture);
            }
        }
        
        public static string CannotSaveCertificate {
            get {
                return ResourceManager.GetString("CannotSaveCertificate", resourceCulture);
            }
        }
        
        public static string CannotVerifyServerIdentity {
            get {
                return ResourceManager.GetString("CannotVerifyServerIdentity", resourceCulture);
            }
        }
        
        public static string CantAuthenticateWithBiometrics {
            get {
                return ResourceManager.GetString("CantAuthenticateWithBiometrics", resourceCulture);
            }
        }
        
        public static string CantBrowseHyperVVirtualMachines {
            get {
                return ResourceManager.GetString("CantBrowseHyperVVirtualMachines", resourceCulture);
            }
        }
        
        public static string CantDoTheSelectedActionOnASessionLinkedToTheCredentialEntryXWhileInOfflineMode {
            get {
                return ResourceManager.GetString("CantDoTheSelectedActionOnASessionLinkedToTheCredentialEntryXWhileInOfflineMode", resourceCulture);
            }
        }
        
        public static string CantDoTheSelectedActionOnXWhileInOfflineMode {
            get {
                return ResourceManager.GetString("CantDoTheSelectedActionOnXWhileInOfflineMode", resourceCulture);
            }
        }
        
        public static string CantDuplicateGroupWithTheSameName {
            get {
                return ResourceManager.GetString("CantDuplicateGroupWithTheSameName", resourceCulture);
            }
        }
        
        public static string CantOpenASessionUsingTheCredentialEntryXInOfflineModeWhenACheckOutIsRequired {
            get {
                return ResourceManager.GetString("CantOpenASessionUsingTheCredentialEntryXInOfflineModeWhenACheckOutIsRequired", resourceCulture);
            }
        }
        
        public static string CantOpenAWorkspaceInTheMainWindowIfItIsAlreadySplit {
            get {
                return ResourceManager.GetString("CantOpenAWorkspaceInTheMainWindowIfItIsAlreadySplit", resourceCulture);
            }
        }
        
        public static string CantOpenXInOfflineModeWhenACheckOutIsRequired {
            get {
                return ResourceManager.GetString("CantOpenXInOfflineModeWhenACheckOutIsRequired", resourceCulture);
            }
        }
        
        public static string CantReset2FAContactYourAdministrator {
            get {
                return ResourceManager.GetString("CantReset2FAContactYourAdministrator", resourceCulture);
            }
        }
        
        public static string CantResetTwoFactor {
            get {
                return ResourceManager.GetString("CantResetTwoFactor", resourceCulture);
            }
        }
        
        public static string CertificateDataLoaded {
            get {
                return ResourceManager.GetString("CertificateDataLoaded", resourceCulture);
            }
        }
        
        public static string CertificateDoesNotExist {
            get {
                return ResourceManager.GetString("CertificateDoesNotExist", resourceCulture);
            }
        }
        
        public static string CertificateFileDoesntExist {
            get {
                return ResourceManager.GetString("CertificateFileDoesntExist", resourceCulture);
            }
        }
        
        public static string CertificateFriendlyNameAlreadyExistsContinueYesNo {
            get {
                return ResourceManager.GetString("CertificateFriendlyNameAlreadyExistsContinueYesNo", resourceCulture);
            }
        }
        
        public static string CertificateWithThumbprintXNotFoundPleaseMakeSureTheCertificateIsInstalled {
            get {
                return ResourceManager.GetString("CertificateWithThumbprintXNotFoundPleaseMakeSureTheCertificateIsInstalled", resourceCulture);
            }
        }
        
        public static string ChangesWillBeDiscardedContinue {
            get {
                return ResourceManager.GetString("ChangesWillBeDiscardedContinue", resourceCulture);
            }
        }
        
        public static string ChangesWillOnlyBeAppliedAfterRestart {
            get {
                return ResourceManager.GetString("ChangesWillOnlyBeAppliedAfterRestart", resourceCulture);
            }
        }
        
        public static string ChangingEncryptionKeysProgress {
            get {
                return ResourceManager.GetString("ChangingEncryptionKeysProgress", resourceCulture);
            }
        }
        
        public static string ChangingEncryptionKeysYesNo {
            get {
                return ResourceManager.GetString("ChangingEncryptionKeysYesNo", resourceCulture);
            }
        }
        
        public static string ChangingMasterKey {
            get {
                return ResourceManager.GetString("ChangingMasterKey", resourceCulture);
            }
        }
        
        public static string ChangingTheRolesNameWillBreakThePermissionsAssociatedWithItDoYouWantToContinue {
            get {
                return ResourceManager.GetString("ChangingTheRolesNameWillBreakThePermissionsAssociatedWithItDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ChannelConnectionError {
            get {
                return ResourceManager.GetString("ChannelConnectionError", resourceCulture);
            }
        }
        
        public static string ChannelXClosedY {
            get {
                return ResourceManager.GetString("ChannelXClosedY", resourceCulture);
            }
        }
        
        public static string ChannelXClosing {
            get {
                return ResourceManager.GetString("ChannelXClosing", resourceCulture);
            }
        }
        
        public static string ChannelXStarted {
            get {
                return ResourceManager.GetString("ChannelXStarted", resourceCulture);
            }
        }
        
        public static string ChannelXStartedY {
            get {
                return ResourceManager.GetString("ChannelXStartedY", resourceCulture);
            }
        }
        
        public static string ChannelXStarting {
            get {
                return ResourceManager.GetString("ChannelXStarting", resourceCulture);
            }
        }
        
        public static string CheckingIfHostIsOnline {
            get {
                return ResourceManager.GetString("CheckingIfHostIsOnline", resourceCulture);
            }
        }
        
        public static string CheckOutByToolTip {
            get {
                return ResourceManager.GetString("CheckOutByToolTip", resourceCulture);
            }
        }
        
        public static string ChooseAKeywordTag {
            get {
                return ResourceManager.GetString("ChooseAKeywordTag", resourceCulture);
            }
        }
        
        public static string ChooseMasterPassword {
            get {
                return ResourceManager.GetString("ChooseMasterPassword", resourceCulture);
            }
        }
        
        public static string ChromeNeedsToLaunchAnExternalApplicationToHandleXLinksTheLinkRequestedIsXDoYouWantToLaunchTheApplication {
            get {
                return ResourceManager.GetString("ChromeNeedsToLaunchAnExternalApplicationToHandleXLinksTheLinkRequestedIsXDoYouWantToLaunchTheApplication", resourceCulture);
            }
        }
        
        public static string CleanRebootXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("CleanRebootXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string CleanShutdownXenServerVirtualMachine {
            get {
                return ResourceManager.GetString("CleanShutdownXenServerVirtualMachine", resourceCulture);
            }
        }
        
        public static string ClearingClipboardInXSec {
            get {
                return ResourceManager.GetString("ClearingClipboardInXSec", resourceCulture);
            }
        }
        
        public static string ClearingOfflineData {
            get {
                return ResourceManager.GetString("ClearingOfflineData", resourceCulture);
            }
        }
        
        public static string ClearPasswordHistory {
            get {
                return ResourceManager.GetString("ClearPasswordHistory", resourceCulture);
            }
        }
        
        public static string ClearQuickConnectHistory {
            get {
                return ResourceManager.GetString("ClearQuickConnectHistory", resourceCulture);
            }
        }
        
        public static string ClickTheLinkToEditTheEntry {
            get {
                return ResourceManager.GetString("ClickTheLinkToEditTheEntry", resourceCulture);
            }
        }
        
        public static string ClientNameWCredentialTypeXUsernameYDescriptionZ {
            get {
                return ResourceManager.GetString("ClientNameWCredentialTypeXUsernameYDescriptionZ", resourceCulture);
            }
        }
        
        public static string ClipboardNotification {
            get {
                return ResourceManager.GetString("ClipboardNotification", resourceCulture);
            }
        }
        
        public static string CloseCiscoVPNExitCode {
            get {
                return ResourceManager.GetString("CloseCiscoVPNExitCode", resourceCulture);
            }
        }
        
        public static string CloseCustomVPNExitCode {
            get {
                return ResourceManager.GetString("CloseCustomVPNExitCode", resourceCulture);
            }
        }
        
        public static string ClosingCiscoVPNConnection {
            get {
                return ResourceManager.GetString("ClosingCiscoVPNConnection", resourceCulture);
            }
        }
        
        public static string ClosingCustomVPNConnection {
            get {
                return ResourceManager.GetString("ClosingCustomVPNConnection", resourceCulture);
            }
        }
        
        public static string ClosingJumpSessionDoYouWantToContinue {
            get {
                return ResourceManager.GetString("ClosingJumpSessionDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ClosingSonicWallVPNConnection {
            get {
                return ResourceManager.GetString("ClosingSonicWallVPNConnection", resourceCulture);
            }
        }
        
        public static string ClosingVPNConnection {
            get {
                return ResourceManager.GetString("ClosingVPNConnection", resourceCulture);
            }
        }
        
        public static string CommandAvailableWithAnAdvancedDataSourceOnly {
            get {
                return ResourceManager.GetString("CommandAvailableWithAnAdvancedDataSourceOnly", resourceCulture);
            }
        }
        
        public static string CommandLineCopiedToClipboard {
            get {
                return ResourceManager.GetString("CommandLineCopiedToClipboard", resourceCulture);
            }
        }
        
        public static string CommandTimedOutBang {
            get {
                return ResourceManager.GetString("CommandTimedOutBang", resourceCulture);
            }
        }
        
        public static string CommentCannotContainAnySpaces {
            get {
                return ResourceManager.GetString("CommentCannotContainAnySpaces", resourceCulture);
            }
        }
        
        public static string ComputerLockedWithARD {
            get {
                return ResourceManager.GetString("ComputerLockedWithARD", resourceCulture);
            }
        }
        
        public static string ComputerRequired {
            get {
                return ResourceManager.GetString("ComputerRequired", resourceCulture);
            }
        }
        
        public static string ComputerUnlockedWithARD {
            get {
                return ResourceManager.GetString("ComputerUnlockedWithARD", resourceCulture);
            }
        }
        
        public static string ConfigurationFileExport {
            get {
                return ResourceManager.GetString("ConfigurationFileExport", resourceCulture);
            }
        }
        
        public static string Configuring {
            get {
                return ResourceManager.GetString("Configuring", resourceCulture);
            }
        }
        
        public static string ConfiguringOfflineDataSecuritySettings {
            get {
                return ResourceManager.GetString("ConfiguringOfflineDataSecuritySettings", resourceCulture);
            }
        }
        
        public static string ConfirmClearMostRecentlyUsedSessions {
            get {
                return ResourceManager.GetString("ConfirmClearMostRecentlyUsedSessions", resourceCulture);
            }
        }
        
        public static string ConfirmCloseVPN {
            get {
                return ResourceManager.GetString("ConfirmCloseVPN", resourceCulture);
            }
        }
        
        public static string ConfirmOpenMultiSessions {
            get {
                return ResourceManager.GetString("ConfirmOpenMultiSessions", resourceCulture);
            }
        }
        
        public static string ConfirmOpenMultiSessionsWithExecuteAgainst {
            get {
                return ResourceManager.GetString("ConfirmOpenMultiSessionsWithExecuteAgainst", resourceCulture);
            }
        }
        
        public static string ConfirmResetAllCredential {
            get {
                return ResourceManager.GetString("ConfirmResetAllCredential", resourceCulture);
            }
        }
        
        public static string ConfirmResetPassword {
            get {
                return ResourceManager.GetString("ConfirmResetPassword", resourceCulture);
            }
        }
        
        public static string ConfirmUpgradeAppPool {
            get {
                return ResourceManager.GetString("ConfirmUpgradeAppPool", resourceCulture);
            }
        }
        
        public static string ConflictAnotherUserMightAlreadyHaveBeenGrantedAccessToThisAccountPleaseContactYourAdministrator {
            get {
                return ResourceManager.GetString("ConflictAnotherUserMightAlreadyHaveBeenGrantedAccessToThisAccountPleaseContactYourAdministrator", resourceCulture);
            }
        }
        
        public static string ConflictXAddXEditXDeleteX {
            get {
                return ResourceManager.GetString("ConflictXAddXEditXDeleteX", resourceCulture);
            }
        }
        
        public static string ConnectedSuccessfully {
            get {
                return ResourceManager.GetString("ConnectedSuccessfully", resourceCulture);
            }
        }
        
        public static string ConnectingToDaldevelProxy {
            get {
                return ResourceManager.GetString("ConnectingToDaldevelProxy", resourceCulture);
            }
        }
        
        public static string ConnectingToPasswordManagerPro {
            get {
                return ResourceManager.GetString("ConnectingToPasswordManagerPro", resourceCulture);
            }
        }
        
        public static string ConnectingToRemoteDesktopManagerOnline {
            get {
                return ResourceManager.GetString("ConnectingToRemoteDesktopManagerOnline", resourceCulture);
            }
        }
        
        public static string ConnectingToRemoteDesktopManagerServer {
            get {
                return ResourceManager.GetString("ConnectingToRemoteDesktopManagerServer", resourceCulture);
            }
        }
        
        public static string ConnectingToX {
            get {
                return ResourceManager.GetString("ConnectingToX", resourceCulture);
            }
        }
        
        public static string ConnectionAlreadyExists {
            get {
                return ResourceManager.GetString("ConnectionAlreadyExists", resourceCulture);
            }
        }
        
        public static string ConnectionCannotOpenedCurrentConfiguration {
            get {
                return ResourceManager.GetString("ConnectionCannotOpenedCurrentConfiguration", resourceCulture);
            }
        }
        
        public static string ConnectionCantBeEstablishTryAgain {
            get {
                return ResourceManager.GetString("ConnectionCantBeEstablishTryAgain", resourceCulture);
            }
        }
        
        public static string ConnectionDataNotValid {
            get {
                return ResourceManager.GetString("ConnectionDataNotValid", resourceCulture);
            }
        }
        
        public static string ConnectionErrorPleaseVerifyYourConnectionSettings {
            get {
                return ResourceManager.GetString("ConnectionErrorPleaseVerifyYourConnectionSettings", resourceCulture);
            }
        }
        
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }
        
        public static string ConnectionFailedWithTheConnectionString {
            get {
                return ResourceManager.GetString("ConnectionFailedWithTheConnectionString", resourceCulture);
            }
        }
        
        public static string ConnectionHasBeenLostTryToReconnect {
            get {
                return ResourceManager.GetString("ConnectionHasBeenLostTryToReconnect", resourceCulture);
            }
        }
        
        public static string ConnectionHasBeenTerminatedEllipsis {
            get {
                return ResourceManager.GetString("ConnectionHasBeenTerminatedEllipsis", resourceCulture);
            }
        }
        
        public static string ConnectionInfoNotProvided {
            get {
                return ResourceManager.GetString("ConnectionInfoNotProvided", resourceCulture);
            }
        }
        
        public static string ConnectionInvalidGroupSpecified {
            get {
                return ResourceManager.GetString("ConnectionInvalidGroupSpecified", resourceCulture);
            }
        }
        
        public static string ConnectionLostAttemptingReestablishConnection {
            get {
                return ResourceManager.GetString("ConnectionLostAttemptingReestablishConnection", resourceCulture);
            }
        }
        
        public static string ConnectionOverrideNotProvided {
            get {
                return ResourceManager.GetString("ConnectionOverrideNotProvided", resourceCulture);
            }
        }
        
        public static string ConnectionRefused {
            get {
                return ResourceManager.GetString("ConnectionRefused", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheAndroidPVMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheAndroidPVMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheAndroidRDMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheAndroidRDMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheIOSPVMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheIOSPVMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheIOSRDMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheIOSRDMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheMacPVMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheMacPVMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheMacRDMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheMacRDMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheWindowsPVMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheWindowsPVMClient", resourceCulture);
            }
        }
        
        public static string ConnectionRefusedTheDataSourceRefusesConnectionsFromTheWindowsRDMClient {
            get {
                return ResourceManager.GetString("ConnectionRefusedTheDataSourceRefusesConnectionsFromTheWindowsRDMClient", resourceCulture);
            }
        }
        
        public static string ConnectionsAreBeingRefreshedPleaseRetryInAFewSeconds {
            get {
                return ResourceManager.GetString("ConnectionsAreBeingRefreshedPleaseRetryInAFewSeconds", resourceCulture);
            }
        }
        
        public static string ConnectionsHaveBeenRefreshed {
            get {
                return ResourceManager.GetString("ConnectionsHaveBeenRefreshed", resourceCulture);
            }
        }
        
        public static string ConnectionStringWasCopiedInTheClipboard {
            get {
                return ResourceManager.GetString("ConnectionStringWasCopiedInTheClipboard", resourceCulture);
            }
        }
        
        public static string ConnectionStringWasRevealed {
            get {
                return ResourceManager.GetString("ConnectionStringWasRevealed", resourceCulture);
            }
        }
        
        public static string ConnectionSuccessful {
            get {
                return ResourceManager.GetString("ConnectionSuccessful", resourceCulture);
            }
        }
        
        public static string ConnectionThisEntryWasConfiguredForOverridingTheDomainWithTheMachineNameYetWeAreUnableToResolveTheIPAddressIntoAName {
            get {
                return ResourceManager.GetString("ConnectionThisEntryWasConfiguredForOverridingTheDomainWithTheMachineNameYetWeAreUnableToResolveTheIPAddressIntoAName", resourceCulture);
            }
        }
        
        public static string ConnectionToSaveMissingIdOrData {
            get {
                return ResourceManager.GetString("ConnectionToSaveMissingIdOrData", resourceCulture);
            }
        }
        
        public static string ConnectionToTheDatabaseSuccessful {
            get {
                return ResourceManager.GetString("ConnectionToTheDatabaseSuccessful", resourceCulture);
            }
        }
        
        public static string ConnectionToTheSchemaSuccessful {
            get {
                return ResourceManager.GetString("ConnectionToTheSchemaSuccessful", resourceCulture);
            }
        }
        
        public static string ConnectionWillOpenedAsNormalRDPSession {
            get {
                return ResourceManager.GetString("ConnectionWillOpenedAsNormalRDPSession", resourceCulture);
            }
        }
        
        public static string ConsoleManagerConnectionNotFound {
            get {
                return ResourceManager.GetString("ConsoleManagerConnectionNotFound", resourceCulture);
            }
        }
        
        public static string ConsoleManagerCopyright {
            get {
                return ResourceManager.GetString("ConsoleManagerCopyright", resourceCulture);
            }
        }
        
        public static string ConsoleManagerDataSourceNotFound {
            get {
                return ResourceManager.GetString("ConsoleManagerDataSourceNotFound", resourceCulture);
            }
        }
        
        public static string ConsoleManagerEnterpriseOnly {
            get {
                return ResourceManager.GetString("ConsoleManagerEnterpriseOnly", resourceCulture);
            }
        }
        
        public static string ConsoleManagerErrorMultipleSessionFoundInTheFile {
            get {
                return ResourceManager.GetString("ConsoleManagerErrorMultipleSessionFoundInTheFile", resourceCulture);
            }
        }
        
        public static string ConsoleManagerHelpMessage {
            get {
                return ResourceManager.GetString("ConsoleManagerHelpMessage", resourceCulture);
            }
        }
        
        public static string ConsoleManagerInvalidDataSourceId {
            get {
                return ResourceManager.GetString("ConsoleManagerInvalidDataSourceId", resourceCulture);
            }
        }
        
        public static string ConsoleManagerInvalidParameters {
            get {
                return ResourceManager.GetString("ConsoleManagerInvalidParameters", resourceCulture);
            }
        }
        
        public static string ConsoleManagerInvalidSerialNumberSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerInvalidSerialNumberSpecified", resourceCulture);
            }
        }
        
        public static string ConsoleManagerInvalidSessionIdSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerInvalidSessionIdSpecified", resourceCulture);
            }
        }
        
        public static string ConsoleManagerInvalidSessionOrMacroIdSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerInvalidSessionOrMacroIdSpecified", resourceCulture);
            }
        }
        
        public static string ConsoleManagerNoActionSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerNoActionSpecified", resourceCulture);
            }
        }
        
        public static string ConsoleManagerOnlyPlaylistsAreSupportedWithTheMacroScriptSwitch {
            get {
                return ResourceManager.GetString("ConsoleManagerOnlyPlaylistsAreSupportedWithTheMacroScriptSwitch", resourceCulture);
            }
        }
        
        public static string ConsoleManagerOpeningSessionX {
            get {
                return ResourceManager.GetString("ConsoleManagerOpeningSessionX", resourceCulture);
            }
        }
        
        public static string ConsoleManagerPasswordChangedForX {
            get {
                return ResourceManager.GetString("ConsoleManagerPasswordChangedForX", resourceCulture);
            }
        }
        
        public static string ConsoleManagerRegistrationSuccessful {
            get {
                return ResourceManager.GetString("ConsoleManagerRegistrationSuccessful", resourceCulture);
            }
        }
        
        public static string ConsoleManagerTheApplicationIsUnableToExecuteTheAutoUpdate {
            get {
                return ResourceManager.GetString("ConsoleManagerTheApplicationIsUnableToExecuteTheAutoUpdate", resourceCulture);
            }
        }
        
        public static string ConsoleManagerTheHostNameMustBeSpecified {
            get {
                return ResourceManager.GetString("ConsoleManagerTheHostNameMustBeSpecified", resourceCulture);
            }
        }
    }
}
