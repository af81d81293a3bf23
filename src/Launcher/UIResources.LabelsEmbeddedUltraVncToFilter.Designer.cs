namespace Daldevel.Launcher {
    public partial class UIResources {

        public static string lblEmbeddedUltraVncMustBeInstalled {
            get {
                return ResourceManager.GetString("lblEmbeddedUltraVncMustBeInstalled", resourceCulture);
            }
        }
        
        public static string lblEmbeddedUltraVNCOnly {
            get {
                return ResourceManager.GetString("lblEmbeddedUltraVNCOnly", resourceCulture);
            }
        }
        
        public static string lblEmbeddedWaitTime {
            get {
                return ResourceManager.GetString("lblEmbeddedWaitTime", resourceCulture);
            }
        }
        
        public static string lblEmergencyCodePurpose {
            get {
                return ResourceManager.GetString("lblEmergencyCodePurpose", resourceCulture);
            }
        }
        
        public static string lblEmployee {
            get {
                return ResourceManager.GetString("lblEmployee", resourceCulture);
            }
        }
        
        public static string lblEmployeeCode {
            get {
                return ResourceManager.GetString("lblEmployeeCode", resourceCulture);
            }
        }
        
        public static string lblEmulateThreeButton {
            get {
                return ResourceManager.GetString("lblEmulateThreeButton", resourceCulture);
            }
        }
        
        public static string lblEnable {
            get {
                return ResourceManager.GetString("lblEnable", resourceCulture);
            }
        }
        
        public static string lblEnableActionQueue {
            get {
                return ResourceManager.GetString("lblEnableActionQueue", resourceCulture);
            }
        }
        
        public static string lblEnableAlternate2FA {
            get {
                return ResourceManager.GetString("lblEnableAlternate2FA", resourceCulture);
            }
        }
        
        public static string lblEnableApplicationTools {
            get {
                return ResourceManager.GetString("lblEnableApplicationTools", resourceCulture);
            }
        }
        
        public static string lblEnableAutoDetectIsOnlineVPN {
            get {
                return ResourceManager.GetString("lblEnableAutoDetectIsOnlineVPN", resourceCulture);
            }
        }
        
        public static string lblEnableAutoLockAccount {
            get {
                return ResourceManager.GetString("lblEnableAutoLockAccount", resourceCulture);
            }
        }
        
        public static string lblEnableAutoUpdate {
            get {
                return ResourceManager.GetString("lblEnableAutoUpdate", resourceCulture);
            }
        }
        
        public static string lblEnableBackup {
            get {
                return ResourceManager.GetString("lblEnableBackup", resourceCulture);
            }
        }
        
        public static string lblEnableCheckForServerAvailability {
            get {
                return ResourceManager.GetString("lblEnableCheckForServerAvailability", resourceCulture);
            }
        }
        
        public static string lblEnableCheckIsOnline {
            get {
                return ResourceManager.GetString("lblEnableCheckIsOnline", resourceCulture);
            }
        }
        
        public static string lblEnableCredSSPSupport {
            get {
                return ResourceManager.GetString("lblEnableCredSSPSupport", resourceCulture);
            }
        }
        
        public static string lblEnabled {
            get {
                return ResourceManager.GetString("lblEnabled", resourceCulture);
            }
        }
        
        public static string lblEnableDatabaseBackup {
            get {
                return ResourceManager.GetString("lblEnableDatabaseBackup", resourceCulture);
            }
        }
        
        public static string lblEnabledAutoLock {
            get {
                return ResourceManager.GetString("lblEnabledAutoLock", resourceCulture);
            }
        }
        
        public static string lblEnableDebugging {
            get {
                return ResourceManager.GetString("lblEnableDebugging", resourceCulture);
            }
        }
        
        public static string lblEnableDebugLog {
            get {
                return ResourceManager.GetString("lblEnableDebugLog", resourceCulture);
            }
        }
        
        public static string lblEnabledNVMode {
            get {
                return ResourceManager.GetString("lblEnabledNVMode", resourceCulture);
            }
        }
        
        public static string lblEnableExtraWidth {
            get {
                return ResourceManager.GetString("lblEnableExtraWidth", resourceCulture);
            }
        }
        
        public static string lblEnableFileChecking {
            get {
                return ResourceManager.GetString("lblEnableFileChecking", resourceCulture);
            }
        }
        
        public static string lblEnableFullScreenGesture {
            get {
                return ResourceManager.GetString("lblEnableFullScreenGesture", resourceCulture);
            }
        }
        
        public static string lblEnableGssApiAuthentication {
            get {
                return ResourceManager.GetString("lblEnableGssApiAuthentication", resourceCulture);
            }
        }
        
        public static string lblEnableGssApiCredentialDelegation {
            get {
                return ResourceManager.GetString("lblEnableGssApiCredentialDelegation", resourceCulture);
            }
        }
        
        public static string lblEnableHttpListener {
            get {
                return ResourceManager.GetString("lblEnableHttpListener", resourceCulture);
            }
        }
        
        public static string lblEnableKeyboardShortcuts {
            get {
                return ResourceManager.GetString("lblEnableKeyboardShortcuts", resourceCulture);
            }
        }
        
        public static string lblEnableKeywordsTextboxInProperties {
            get {
                return ResourceManager.GetString("lblEnableKeywordsTextboxInProperties", resourceCulture);
            }
        }
        
        public static string lblEnableLDAPS {
            get {
                return ResourceManager.GetString("lblEnableLDAPS", resourceCulture);
            }
        }
        
        public static string lblEnableLogging {
            get {
                return ResourceManager.GetString("lblEnableLogging", resourceCulture);
            }
        }
        
        public static string lblEnableLogs {
            get {
                return ResourceManager.GetString("lblEnableLogs", resourceCulture);
            }
        }
        
        public static string lblEnableNasIdentifier {
            get {
                return ResourceManager.GetString("lblEnableNasIdentifier", resourceCulture);
            }
        }
        
        public static string lblEnableNativeMessaging {
            get {
                return ResourceManager.GetString("lblEnableNativeMessaging", resourceCulture);
            }
        }
        
        public static string lblEnableOfflineReadWriteLocks {
            get {
                return ResourceManager.GetString("lblEnableOfflineReadWriteLocks", resourceCulture);
            }
        }
        
        public static string lblEnablePlugins {
            get {
                return ResourceManager.GetString("lblEnablePlugins", resourceCulture);
            }
        }
        
        public static string lblEnablePrivateVault {
            get {
                return ResourceManager.GetString("lblEnablePrivateVault", resourceCulture);
            }
        }
        
        public static string lblEnableRDPLogging {
            get {
                return ResourceManager.GetString("lblEnableRDPLogging", resourceCulture);
            }
        }
        
        public static string lblEnableRebexLogging {
            get {
                return ResourceManager.GetString("lblEnableRebexLogging", resourceCulture);
            }
        }
        
        public static string lblEnableRemoteApp {
            get {
                return ResourceManager.GetString("lblEnableRemoteApp", resourceCulture);
            }
        }
        
        public static string lblEnableSuperPan {
            get {
                return ResourceManager.GetString("lblEnableSuperPan", resourceCulture);
            }
        }
        
        public static string lblEnableSynchronizationByNonAdministrators {
            get {
                return ResourceManager.GetString("lblEnableSynchronizationByNonAdministrators", resourceCulture);
            }
        }
        
        public static string lblEnableTCPKeepalives {
            get {
                return ResourceManager.GetString("lblEnableTCPKeepalives", resourceCulture);
            }
        }
        
        public static string lblEnableTheExecutionOfSynchronizers {
            get {
                return ResourceManager.GetString("lblEnableTheExecutionOfSynchronizers", resourceCulture);
            }
        }
        
        public static string lblEnableThisOptionForServersThatDoesntSupportUnicodeKeyCodes {
            get {
                return ResourceManager.GetString("lblEnableThisOptionForServersThatDoesntSupportUnicodeKeyCodes", resourceCulture);
            }
        }
        
        public static string lblEnableTimeZoneRedirect {
            get {
                return ResourceManager.GetString("lblEnableTimeZoneRedirect", resourceCulture);
            }
        }
        
        public static string lblEnableTransportLayerSecurity {
            get {
                return ResourceManager.GetString("lblEnableTransportLayerSecurity", resourceCulture);
            }
        }
        
        public static string lblEnableVirtualizedGraphics {
            get {
                return ResourceManager.GetString("lblEnableVirtualizedGraphics", resourceCulture);
            }
        }
        
        public static string lblEnableWebBackup {
            get {
                return ResourceManager.GetString("lblEnableWebBackup", resourceCulture);
            }
        }
        
        public static string lblEnableWebBrowserExtension {
            get {
                return ResourceManager.GetString("lblEnableWebBrowserExtension", resourceCulture);
            }
        }
        
        public static string lblEnableX11Forwarding {
            get {
                return ResourceManager.GetString("lblEnableX11Forwarding", resourceCulture);
            }
        }
        
        public static string lblEncoding {
            get {
                return ResourceManager.GetString("lblEncoding", resourceCulture);
            }
        }
        
        public static string lblEncrypt {
            get {
                return ResourceManager.GetString("lblEncrypt", resourceCulture);
            }
        }
        
        public static string lblEncryptContentInDatabase {
            get {
                return ResourceManager.GetString("lblEncryptContentInDatabase", resourceCulture);
            }
        }
        
        public static string lblEncryption {
            get {
                return ResourceManager.GetString("lblEncryption", resourceCulture);
            }
        }
        
        public static string lblEncryptSensitiveDataUsingAES {
            get {
                return ResourceManager.GetString("lblEncryptSensitiveDataUsingAES", resourceCulture);
            }
        }
        
        public static string lblEncryptWebConfig {
            get {
                return ResourceManager.GetString("lblEncryptWebConfig", resourceCulture);
            }
        }
        
        public static string lblEnd {
            get {
                return ResourceManager.GetString("lblEnd", resourceCulture);
            }
        }
        
        public static string lblEndDateTime {
            get {
                return ResourceManager.GetString("lblEndDateTime", resourceCulture);
            }
        }
        
        public static string lblEndPoint {
            get {
                return ResourceManager.GetString("lblEndPoint", resourceCulture);
            }
        }
        
        public static string lblEnforceGoogleAuth {
            get {
                return ResourceManager.GetString("lblEnforceGoogleAuth", resourceCulture);
            }
        }
        
        public static string lblEngine {
            get {
                return ResourceManager.GetString("lblEngine", resourceCulture);
            }
        }
        
        public static string lblEnhancedSecurity {
            get {
                return ResourceManager.GetString("lblEnhancedSecurity", resourceCulture);
            }
        }
        
        public static string lblEnhancedShortcuts {
            get {
                return ResourceManager.GetString("lblEnhancedShortcuts", resourceCulture);
            }
        }
        
        public static string lblEnsureKeePassPresent {
            get {
                return ResourceManager.GetString("lblEnsureKeePassPresent", resourceCulture);
            }
        }
        
        public static string lblEnterAKeyword {
            get {
                return ResourceManager.GetString("lblEnterAKeyword", resourceCulture);
            }
        }
        
        public static string lblEnterANameForYourService {
            get {
                return ResourceManager.GetString("lblEnterANameForYourService", resourceCulture);
            }
        }
        
        public static string lblEnterANewPassword {
            get {
                return ResourceManager.GetString("lblEnterANewPassword", resourceCulture);
            }
        }
        
        public static string lblEnterAPassword {
            get {
                return ResourceManager.GetString("lblEnterAPassword", resourceCulture);
            }
        }
        
        public static string lblEnterHostNameOrIPOfViewConnectServer {
            get {
                return ResourceManager.GetString("lblEnterHostNameOrIPOfViewConnectServer", resourceCulture);
            }
        }
        
        public static string lblEnterNewPassword {
            get {
                return ResourceManager.GetString("lblEnterNewPassword", resourceCulture);
            }
        }
        
        public static string lblEnterPassword {
            get {
                return ResourceManager.GetString("lblEnterPassword", resourceCulture);
            }
        }
        
        public static string lblEnterpriseEdition {
            get {
                return ResourceManager.GetString("lblEnterpriseEdition", resourceCulture);
            }
        }
        
        public static string lblEnterpriseEditionTrial {
            get {
                return ResourceManager.GetString("lblEnterpriseEditionTrial", resourceCulture);
            }
        }
        
        public static string lblEnterpriseOnly8 {
            get {
                return ResourceManager.GetString("lblEnterpriseOnly8", resourceCulture);
            }
        }
        
        public static string lblEnterpriseSubscription {
            get {
                return ResourceManager.GetString("lblEnterpriseSubscription", resourceCulture);
            }
        }
        
        public static string lblEnterTheHostSeparatedByNewList {
            get {
                return ResourceManager.GetString("lblEnterTheHostSeparatedByNewList", resourceCulture);
            }
        }
        
        public static string lblEnterTheNameOfTheRemoteComputer {
            get {
                return ResourceManager.GetString("lblEnterTheNameOfTheRemoteComputer", resourceCulture);
            }
        }
        
        public static string lblEnterUrlPrefixForYourService {
            get {
                return ResourceManager.GetString("lblEnterUrlPrefixForYourService", resourceCulture);
            }
        }
        
        public static string lblEnterYourPasscodeToSetupYourAccount {
            get {
                return ResourceManager.GetString("lblEnterYourPasscodeToSetupYourAccount", resourceCulture);
            }
        }
        
        public static string lblEnterYourPasscodeToSetupYourAccount1 {
            get {
                return ResourceManager.GetString("lblEnterYourPasscodeToSetupYourAccount1", resourceCulture);
            }
        }
        
        public static string lblEnterYourPinAndVascoPasscodeToSetupYourAccount {
            get {
                return ResourceManager.GetString("lblEnterYourPinAndVascoPasscodeToSetupYourAccount", resourceCulture);
            }
        }
        
        public static string lblEnterYourRadiusPasscodeToSetupYourAccount {
            get {
                return ResourceManager.GetString("lblEnterYourRadiusPasscodeToSetupYourAccount", resourceCulture);
            }
        }
        
        public static string lblEnterYourValidationCode {
            get {
                return ResourceManager.GetString("lblEnterYourValidationCode", resourceCulture);
            }
        }
        
        public static string lblEntityCopy {
            get {
                return ResourceManager.GetString("lblEntityCopy", resourceCulture);
            }
        }
        
        public static string lblEntityDelete {
            get {
                return ResourceManager.GetString("lblEntityDelete", resourceCulture);
            }
        }
        
        public static string lblEntityEdit {
            get {
                return ResourceManager.GetString("lblEntityEdit", resourceCulture);
            }
        }
        
        public static string lblEntityExecute {
            get {
                return ResourceManager.GetString("lblEntityExecute", resourceCulture);
            }
        }
        
        public static string lblEntityNew {
            get {
                return ResourceManager.GetString("lblEntityNew", resourceCulture);
            }
        }
        
        public static string lblEntries {
            get {
                return ResourceManager.GetString("lblEntries", resourceCulture);
            }
        }
        
        public static string lblEntriesCountLabel {
            get {
                return ResourceManager.GetString("lblEntriesCountLabel", resourceCulture);
            }
        }
        
        public static string lblEntry {
            get {
                return ResourceManager.GetString("lblEntry", resourceCulture);
            }
        }
        
        public static string lblEntryCount {
            get {
                return ResourceManager.GetString("lblEntryCount", resourceCulture);
            }
        }
        
        public static string lblEntryCountLabel {
            get {
                return ResourceManager.GetString("lblEntryCountLabel", resourceCulture);
            }
        }
        
        public static string lblEntryMismatchDestinationGroup {
            get {
                return ResourceManager.GetString("lblEntryMismatchDestinationGroup", resourceCulture);
            }
        }
        
        public static string lblEntryName {
            get {
                return ResourceManager.GetString("lblEntryName", resourceCulture);
            }
        }
        
        public static string lblEntryNameX {
            get {
                return ResourceManager.GetString("lblEntryNameX", resourceCulture);
            }
        }
        
        public static string lblEntryTypes {
            get {
                return ResourceManager.GetString("lblEntryTypes", resourceCulture);
            }
        }
        
        public static string lblEntryVariables {
            get {
                return ResourceManager.GetString("lblEntryVariables", resourceCulture);
            }
        }
        
        public static string lblEnvironmentVariables {
            get {
                return ResourceManager.GetString("lblEnvironmentVariables", resourceCulture);
            }
        }
        
        public static string lblEnvironmentVariablesAreAllowedTheFirstMatchIsChosen {
            get {
                return ResourceManager.GetString("lblEnvironmentVariablesAreAllowedTheFirstMatchIsChosen", resourceCulture);
            }
        }
        
        public static string lblEquivalentURLs {
            get {
                return ResourceManager.GetString("lblEquivalentURLs", resourceCulture);
            }
        }
        
        public static string lblError {
            get {
                return ResourceManager.GetString("lblError", resourceCulture);
            }
        }
        
        public static string lblErrorCode {
            get {
                return ResourceManager.GetString("lblErrorCode", resourceCulture);
            }
        }
        
        public static string lblErrorControl {
            get {
                return ResourceManager.GetString("lblErrorControl", resourceCulture);
            }
        }
        
        public static string lblErrorDescription {
            get {
                return ResourceManager.GetString("lblErrorDescription", resourceCulture);
            }
        }
        
        public static string lblErrors {
            get {
                return ResourceManager.GetString("lblErrors", resourceCulture);
            }
        }
        
        public static string lblErrorsToStdOut {
            get {
                return ResourceManager.GetString("lblErrorsToStdOut", resourceCulture);
            }
        }
        
        public static string lblEstablisheChatSession {
            get {
                return ResourceManager.GetString("lblEstablisheChatSession", resourceCulture);
            }
        }
        
        public static string lblEstimatedTimeLeft {
            get {
                return ResourceManager.GetString("lblEstimatedTimeLeft", resourceCulture);
            }
        }
        
        public static string lblEvent {
            get {
                return ResourceManager.GetString("lblEvent", resourceCulture);
            }
        }
        
        public static string lblEventID {
            get {
                return ResourceManager.GetString("lblEventID", resourceCulture);
            }
        }
        
        public static string lblEventLog {
            get {
                return ResourceManager.GetString("lblEventLog", resourceCulture);
            }
        }
        
        public static string lblEvents {
            get {
                return ResourceManager.GetString("lblEvents", resourceCulture);
            }
        }
        
        public static string lblEventType {
            get {
                return ResourceManager.GetString("lblEventType", resourceCulture);
            }
        }
        
        public static string lblExampleInRunField {
            get {
                return ResourceManager.GetString("lblExampleInRunField", resourceCulture);
            }
        }
        
        public static string lblExcludedHosts {
            get {
                return ResourceManager.GetString("lblExcludedHosts", resourceCulture);
            }
        }
        
        public static string lblExcludedList {
            get {
                return ResourceManager.GetString("lblExcludedList", resourceCulture);
            }
        }
        
        public static string lblExcludeFollowingCharacters {
            get {
                return ResourceManager.GetString("lblExcludeFollowingCharacters", resourceCulture);
            }
        }
        
        public static string lblExecutable {
            get {
                return ResourceManager.GetString("lblExecutable", resourceCulture);
            }
        }
        
        public static string lblExecuteAfterLogin {
            get {
                return ResourceManager.GetString("lblExecuteAfterLogin", resourceCulture);
            }
        }
        
        public static string lblExecuteAutomaticCheckEvery {
            get {
                return ResourceManager.GetString("lblExecuteAutomaticCheckEvery", resourceCulture);
            }
        }
        
        public static string lblExecuteAutomaticSynchronizeEvery {
            get {
                return ResourceManager.GetString("lblExecuteAutomaticSynchronizeEvery", resourceCulture);
            }
        }
        
        public static string lblExecuteInPreviousWindow {
            get {
                return ResourceManager.GetString("lblExecuteInPreviousWindow", resourceCulture);
            }
        }
        
        public static string lblExecuteMode {
            get {
                return ResourceManager.GetString("lblExecuteMode", resourceCulture);
            }
        }
        
        public static string lblExecuteXOnTheFollowingSessions {
            get {
                return ResourceManager.GetString("lblExecuteXOnTheFollowingSessions", resourceCulture);
            }
        }
        
        public static string lblExecutionLog {
            get {
                return ResourceManager.GetString("lblExecutionLog", resourceCulture);
            }
        }
        
        public static string lblExecutionMode {
            get {
                return ResourceManager.GetString("lblExecutionMode", resourceCulture);
            }
        }
        
        public static string lblExecutionTimeLimit {
            get {
                return ResourceManager.GetString("lblExecutionTimeLimit", resourceCulture);
            }
        }
        
        public static string lblExempleOfQueryField {
            get {
                return ResourceManager.GetString("lblExempleOfQueryField", resourceCulture);
            }
        }
        
        public static string lblExisting {
            get {
                return ResourceManager.GetString("lblExisting", resourceCulture);
            }
        }
        
        public static string lblExistingCredentialEntry {
            get {
                return ResourceManager.GetString("lblExistingCredentialEntry", resourceCulture);
            }
        }
        
        public static string lblExistingEmbedded {
            get {
                return ResourceManager.GetString("lblExistingEmbedded", resourceCulture);
            }
        }
        
        public static string lblExistingScript {
            get {
                return ResourceManager.GetString("lblExistingScript", resourceCulture);
            }
        }
        
        public static string lblExistingSession {
            get {
                return ResourceManager.GetString("lblExistingSession", resourceCulture);
            }
        }
        
        public static string lblExistingTextEmbedded {
            get {
                return ResourceManager.GetString("lblExistingTextEmbedded", resourceCulture);
            }
        }
        
        public static string lblExitCode {
            get {
                return ResourceManager.GetString("lblExitCode", resourceCulture);
            }
        }
        
        public static string lblExitCommandOnDisconnect {
            get {
                return ResourceManager.GetString("lblExitCommandOnDisconnect", resourceCulture);
            }
        }
        
        public static string lblExitLauncher {
            get {
                return ResourceManager.GetString("lblExitLauncher", resourceCulture);
            }
        }
        
        public static string lblExitOnLogout {
            get {
                return ResourceManager.GetString("lblExitOnLogout", resourceCulture);
            }
        }
        
        public static string lblExitOnSessionEnd {
            get {
                return ResourceManager.GetString("lblExitOnSessionEnd", resourceCulture);
            }
        }
        
        public static string lblExpandAll {
            get {
                return ResourceManager.GetString("lblExpandAll", resourceCulture);
            }
        }
        
        public static string lblExpandGroupAndChildrenOnLeftClick {
            get {
                return ResourceManager.GetString("lblExpandGroupAndChildrenOnLeftClick", resourceCulture);
            }
        }
        
        public static string lblExpandMenu {
            get {
                return ResourceManager.GetString("lblExpandMenu", resourceCulture);
            }
        }
        
        public static string lblExpandOnFilter {
            get {
                return ResourceManager.GetString("lblExpandOnFilter", resourceCulture);
            }
        }
        
        public static string lblExpandSelectionTreeView {
            get {
                return ResourceManager.GetString("lblExpandSelectionTreeView", resourceCulture);
            }
        }
        
        public static string lblExpertOpeningAnInvitation {
            get {
                return ResourceManager.GetString("lblExpertOpeningAnInvitation", resourceCulture);
            }
        }
        
        public static string lblExpiration {
            get {
                return ResourceManager.GetString("lblExpiration", resourceCulture);
            }
        }
        
        public static string lblExpirationDate {
            get {
                return ResourceManager.GetString("lblExpirationDate", resourceCulture);
            }
        }
        
        public static string lblExpirationTime {
            get {
                return ResourceManager.GetString("lblExpirationTime", resourceCulture);
            }
        }
        
        public static string lblExpire {
            get {
                return ResourceManager.GetString("lblExpire", resourceCulture);
            }
        }
        
        public static string lblExpired {
            get {
                return ResourceManager.GetString("lblExpired", resourceCulture);
            }
        }
        
        public static string lblExpiredEntries {
            get {
                return ResourceManager.GetString("lblExpiredEntries", resourceCulture);
            }
        }
        
        public static string lblExpiredEntriesWillNotBeVisibleInTheEntryList {
            get {
                return ResourceManager.GetString("lblExpiredEntriesWillNotBeVisibleInTheEntryList", resourceCulture);
            }
        }
        
        public static string lblExpiredPassport {
            get {
                return ResourceManager.GetString("lblExpiredPassport", resourceCulture);
            }
        }
        
        public static string lblExpiredWarranties {
            get {
                return ResourceManager.GetString("lblExpiredWarranties", resourceCulture);
            }
        }
        
        public static string lblExpires {
            get {
                return ResourceManager.GetString("lblExpires", resourceCulture);
            }
        }
        
        public static string lblExpiresAfter {
            get {
                return ResourceManager.GetString("lblExpiresAfter", resourceCulture);
            }
        }
        
        public static string lblExpiringEntries {
            get {
                return ResourceManager.GetString("lblExpiringEntries", resourceCulture);
            }
        }
        
        public static string lblExpiringIn {
            get {
                return ResourceManager.GetString("lblExpiringIn", resourceCulture);
            }
        }
        
        public static string lblExpiringNotification {
            get {
                return ResourceManager.GetString("lblExpiringNotification", resourceCulture);
            }
        }
        
        public static string lblExpiringPassport {
            get {
                return ResourceManager.GetString("lblExpiringPassport", resourceCulture);
            }
        }
        
        public static string lblExpiringWarranties {
            get {
                return ResourceManager.GetString("lblExpiringWarranties", resourceCulture);
            }
        }
        
        public static string lblExport {
            get {
                return ResourceManager.GetString("lblExport", resourceCulture);
            }
        }
        
        public static string lblExportAttachments {
            get {
                return ResourceManager.GetString("lblExportAttachments", resourceCulture);
            }
        }
        
        public static string lblExportDocumentEntries {
            get {
                return ResourceManager.GetString("lblExportDocumentEntries", resourceCulture);
            }
        }
        
        public static string lblExportEntries {
            get {
                return ResourceManager.GetString("lblExportEntries", resourceCulture);
            }
        }
        
        public static string lblExportEntriesIncludeCredentials {
            get {
                return ResourceManager.GetString("lblExportEntriesIncludeCredentials", resourceCulture);
            }
        }
        
        public static string lblExportFormat {
            get {
                return ResourceManager.GetString("lblExportFormat", resourceCulture);
            }
        }
        
        public static string lblExportPath {
            get {
                return ResourceManager.GetString("lblExportPath", resourceCulture);
            }
        }
        
        public static string lblExportSessions {
            get {
                return ResourceManager.GetString("lblExportSessions", resourceCulture);
            }
        }
        
        public static string lblExportSessionsWithCredentials {
            get {
                return ResourceManager.GetString("lblExportSessionsWithCredentials", resourceCulture);
            }
        }
        
        public static string lblExportSpecial {
            get {
                return ResourceManager.GetString("lblExportSpecial", resourceCulture);
            }
        }
        
        public static string lblExportTemplate {
            get {
                return ResourceManager.GetString("lblExportTemplate", resourceCulture);
            }
        }
        
        public static string lblExportType {
            get {
                return ResourceManager.GetString("lblExportType", resourceCulture);
            }
        }
        
        public static string lblExportWithCredentials {
            get {
                return ResourceManager.GetString("lblExportWithCredentials", resourceCulture);
            }
        }
        
        public static string lblExtClock {
            get {
                return ResourceManager.GetString("lblExtClock", resourceCulture);
            }
        }
        
        public static string lblExternal {
            get {
                return ResourceManager.GetString("lblExternal", resourceCulture);
            }
        }
        
        public static string lblExternalInstruction {
            get {
                return ResourceManager.GetString("lblExternalInstruction", resourceCulture);
            }
        }
        
        public static string lblFailed {
            get {
                return ResourceManager.GetString("lblFailed", resourceCulture);
            }
        }
        
        public static string lblFailover {
            get {
                return ResourceManager.GetString("lblFailover", resourceCulture);
            }
        }
        
        public static string lblFailoverRadiusServerIp {
            get {
                return ResourceManager.GetString("lblFailoverRadiusServerIp", resourceCulture);
            }
        }
        
        public static string lblFailoverRadiusServerPort {
            get {
                return ResourceManager.GetString("lblFailoverRadiusServerPort", resourceCulture);
            }
        }
        
        public static string lblFailoverRadiusServerSecret {
            get {
                return ResourceManager.GetString("lblFailoverRadiusServerSecret", resourceCulture);
            }
        }
        
        public static string lblFailType {
            get {
                return ResourceManager.GetString("lblFailType", resourceCulture);
            }
        }
        
        public static string lblFailure {
            get {
                return ResourceManager.GetString("lblFailure", resourceCulture);
            }
        }
        
        public static string lblFasterForUserInteraction {
            get {
                return ResourceManager.GetString("lblFasterForUserInteraction", resourceCulture);
            }
        }
        
        public static string lblFasterForVideoPlayback {
            get {
                return ResourceManager.GetString("lblFasterForVideoPlayback", resourceCulture);
            }
        }
        
        public static string lblFavicon {
            get {
                return ResourceManager.GetString("lblFavicon", resourceCulture);
            }
        }
        
        public static string lblFavorite {
            get {
                return ResourceManager.GetString("lblFavorite", resourceCulture);
            }
        }
        
        public static string lblFavorites {
            get {
                return ResourceManager.GetString("lblFavorites", resourceCulture);
            }
        }
        
        public static string lblFavoritesOnly {
            get {
                return ResourceManager.GetString("lblFavoritesOnly", resourceCulture);
            }
        }
        
        public static string lblFavouriteView {
            get {
                return ResourceManager.GetString("lblFavouriteView", resourceCulture);
            }
        }
        
        public static string lblFax {
            get {
                return ResourceManager.GetString("lblFax", resourceCulture);
            }
        }
        
        public static string lblFeatureNotSupported {
            get {
                return ResourceManager.GetString("lblFeatureNotSupported", resourceCulture);
            }
        }
        
        public static string lblFebruary {
            get {
                return ResourceManager.GetString("lblFebruary", resourceCulture);
            }
        }
        
        public static string lblFemale {
            get {
                return ResourceManager.GetString("lblFemale", resourceCulture);
            }
        }
        
        public static string lblFile {
            get {
                return ResourceManager.GetString("lblFile", resourceCulture);
            }
        }
        
        public static string lblFileAvailable {
            get {
                return ResourceManager.GetString("lblFileAvailable", resourceCulture);
            }
        }
        
        public static string lblFileFolder {
            get {
                return ResourceManager.GetString("lblFileFolder", resourceCulture);
            }
        }
        
        public static string lblFileIsCommand {
            get {
                return ResourceManager.GetString("lblFileIsCommand", resourceCulture);
            }
        }
        
        public static string lblFileLowercase {
            get {
                return ResourceManager.GetString("lblFileLowercase", resourceCulture);
            }
        }
        
        public static string lblFileName {
            get {
                return ResourceManager.GetString("lblFileName", resourceCulture);
            }
        }
        
        public static string lblFileNameAnsi {
            get {
                return ResourceManager.GetString("lblFileNameAnsi", resourceCulture);
            }
        }
        
        public static string lblFileNameLog {
            get {
                return ResourceManager.GetString("lblFileNameLog", resourceCulture);
            }
        }
        
        public static string lblFileNameRDP {
            get {
                return ResourceManager.GetString("lblFileNameRDP", resourceCulture);
            }
        }
        
        public static string lblFilePassword {
            get {
                return ResourceManager.GetString("lblFilePassword", resourceCulture);
            }
        }
        
        public static string lblFilePath {
            get {
                return ResourceManager.GetString("lblFilePath", resourceCulture);
            }
        }
        
        public static string lblFileSelection {
            get {
                return ResourceManager.GetString("lblFileSelection", resourceCulture);
            }
        }
        
        public static string lblFileSize {
            get {
                return ResourceManager.GetString("lblFileSize", resourceCulture);
            }
        }
        
        public static string lblFilesLowercase {
            get {
                return ResourceManager.GetString("lblFilesLowercase", resourceCulture);
            }
        }
        
        public static string lblFileSystem {
            get {
                return ResourceManager.GetString("lblFileSystem", resourceCulture);
            }
        }
        
        public static string lblFileToDeploy {
            get {
                return ResourceManager.GetString("lblFileToDeploy", resourceCulture);
            }
        }
        
        public static string lblFileTransfer {
            get {
                return ResourceManager.GetString("lblFileTransfer", resourceCulture);
            }
        }
        
        public static string lblFileType {
            get {
                return ResourceManager.GetString("lblFileType", resourceCulture);
            }
        }
        
        public static string lblFileView {
            get {
                return ResourceManager.GetString("lblFileView", resourceCulture);
            }
        }
        
        public static string lblFileWillBeCreatedIfDoesNotExists {
            get {
                return ResourceManager.GetString("lblFileWillBeCreatedIfDoesNotExists", resourceCulture);
            }
        }
        
        public static string lblFileWithEncryption {
            get {
                return ResourceManager.GetString("lblFileWithEncryption", resourceCulture);
            }
        }
        
        public static string lblFillClientCertificate {
            get {
                return ResourceManager.GetString("lblFillClientCertificate", resourceCulture);
            }
        }
        
        public static string lblFilter {
            get {
                return ResourceManager.GetString("lblFilter", resourceCulture);
            }
        }
    }
}
