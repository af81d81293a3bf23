namespace Daldevel.Launcher {
    public partial class UIResources {

        public static string lblTokenCode {
            get {
                return ResourceManager.GetString("lblTokenCode", resourceCulture);
            }
        }
        
        public static string lblTokenExpirationDate {
            get {
                return ResourceManager.GetString("lblTokenExpirationDate", resourceCulture);
            }
        }
        
        public static string lblTokenPIN {
            get {
                return ResourceManager.GetString("lblTokenPIN", resourceCulture);
            }
        }
        
        public static string lblTokenStorageKey {
            get {
                return ResourceManager.GetString("lblTokenStorageKey", resourceCulture);
            }
        }
        
        public static string lblTokenValidTime {
            get {
                return ResourceManager.GetString("lblTokenValidTime", resourceCulture);
            }
        }
        
        public static string lblTomorrow {
            get {
                return ResourceManager.GetString("lblTomorrow", resourceCulture);
            }
        }
        
        public static string lblToolCredentialCurrentSession {
            get {
                return ResourceManager.GetString("lblToolCredentialCurrentSession", resourceCulture);
            }
        }
        
        public static string lblToolCredentialCustom {
            get {
                return ResourceManager.GetString("lblToolCredentialCustom", resourceCulture);
            }
        }
        
        public static string lblToolCredentialDefault {
            get {
                return ResourceManager.GetString("lblToolCredentialDefault", resourceCulture);
            }
        }
        
        public static string lblToolCredentialRepository {
            get {
                return ResourceManager.GetString("lblToolCredentialRepository", resourceCulture);
            }
        }
        
        public static string lblToolMyDefaultCredentials {
            get {
                return ResourceManager.GetString("lblToolMyDefaultCredentials", resourceCulture);
            }
        }
        
        public static string lblTools {
            get {
                return ResourceManager.GetString("lblTools", resourceCulture);
            }
        }
        
        public static string lblToolUsePrivateVaultSearch {
            get {
                return ResourceManager.GetString("lblToolUsePrivateVaultSearch", resourceCulture);
            }
        }
        
        public static string lblTotalLogicalCores {
            get {
                return ResourceManager.GetString("lblTotalLogicalCores", resourceCulture);
            }
        }
        
        public static string lblTotalPhysicalCores {
            get {
                return ResourceManager.GetString("lblTotalPhysicalCores", resourceCulture);
            }
        }
        
        public static string lblTotalPhysicalMemory {
            get {
                return ResourceManager.GetString("lblTotalPhysicalMemory", resourceCulture);
            }
        }
        
        public static string lblTotalVirtualMemory {
            get {
                return ResourceManager.GetString("lblTotalVirtualMemory", resourceCulture);
            }
        }
        
        public static string lblTotalVirtualMemorySize {
            get {
                return ResourceManager.GetString("lblTotalVirtualMemorySize", resourceCulture);
            }
        }
        
        public static string lblTotalVisibleMemorySize {
            get {
                return ResourceManager.GetString("lblTotalVisibleMemorySize", resourceCulture);
            }
        }
        
        public static string lblTouchIDInfo {
            get {
                return ResourceManager.GetString("lblTouchIDInfo", resourceCulture);
            }
        }
        
        public static string lblTouchingWithThreeFingersWillHideOrUnhide {
            get {
                return ResourceManager.GetString("lblTouchingWithThreeFingersWillHideOrUnhide", resourceCulture);
            }
        }
        
        public static string lblTouchingWithThreeFingersWillHideOrUnhideNotSupported {
            get {
                return ResourceManager.GetString("lblTouchingWithThreeFingersWillHideOrUnhideNotSupported", resourceCulture);
            }
        }
        
        public static string lblTouchMode {
            get {
                return ResourceManager.GetString("lblTouchMode", resourceCulture);
            }
        }
        
        public static string lblTouchSensor {
            get {
                return ResourceManager.GetString("lblTouchSensor", resourceCulture);
            }
        }
        
        public static string lblToWithColon {
            get {
                return ResourceManager.GetString("lblToWithColon", resourceCulture);
            }
        }
        
        public static string lblTrackMouseMovement {
            get {
                return ResourceManager.GetString("lblTrackMouseMovement", resourceCulture);
            }
        }
        
        public static string lblTragetHostedService {
            get {
                return ResourceManager.GetString("lblTragetHostedService", resourceCulture);
            }
        }
        
        public static string lblTransferCompleted {
            get {
                return ResourceManager.GetString("lblTransferCompleted", resourceCulture);
            }
        }
        
        public static string lblTransferRate {
            get {
                return ResourceManager.GetString("lblTransferRate", resourceCulture);
            }
        }
        
        public static string lblTransferType {
            get {
                return ResourceManager.GetString("lblTransferType", resourceCulture);
            }
        }
        
        public static string lblTransport {
            get {
                return ResourceManager.GetString("lblTransport", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeAdhocRDP {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeAdhocRDP", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeDataSources {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeDataSources", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeExternalTools {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeExternalTools", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeMaximize {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeMaximize", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeMostRecentlyUsed {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeMostRecentlyUsed", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeOpenedSessions {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeOpenedSessions", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludePlayList {
            get {
                return ResourceManager.GetString("lblTrayiconIncludePlayList", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeQuickConnect {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeQuickConnect", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeRestore {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeRestore", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeSessions {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeSessions", resourceCulture);
            }
        }
        
        public static string lblTrayiconIncludeShowHide {
            get {
                return ResourceManager.GetString("lblTrayiconIncludeShowHide", resourceCulture);
            }
        }
        
        public static string lblTreeColumns {
            get {
                return ResourceManager.GetString("lblTreeColumns", resourceCulture);
            }
        }
        
        public static string lblTreeView {
            get {
                return ResourceManager.GetString("lblTreeView", resourceCulture);
            }
        }
        
        public static string lblTreeViewAutoSizeColumns {
            get {
                return ResourceManager.GetString("lblTreeViewAutoSizeColumns", resourceCulture);
            }
        }
        
        public static string lblTreeViewHideExpiredEntries {
            get {
                return ResourceManager.GetString("lblTreeViewHideExpiredEntries", resourceCulture);
            }
        }
        
        public static string lblTreeViewHideExpiredGroups {
            get {
                return ResourceManager.GetString("lblTreeViewHideExpiredGroups", resourceCulture);
            }
        }
        
        public static string lblTreeViewItemHeight {
            get {
                return ResourceManager.GetString("lblTreeViewItemHeight", resourceCulture);
            }
        }
        
        public static string lblTrial {
            get {
                return ResourceManager.GetString("lblTrial", resourceCulture);
            }
        }
        
        public static string lblTriggerExpiresAtXDateYTime {
            get {
                return ResourceManager.GetString("lblTriggerExpiresAtXDateYTime", resourceCulture);
            }
        }
        
        public static string lblTriggers {
            get {
                return ResourceManager.GetString("lblTriggers", resourceCulture);
            }
        }
        
        public static string lblTrimMachineDomainValueAfterFirstDot {
            get {
                return ResourceManager.GetString("lblTrimMachineDomainValueAfterFirstDot", resourceCulture);
            }
        }
        
        public static string lblTrimMIBNames {
            get {
                return ResourceManager.GetString("lblTrimMIBNames", resourceCulture);
            }
        }
        
        public static string lblTrustedDomains {
            get {
                return ResourceManager.GetString("lblTrustedDomains", resourceCulture);
            }
        }
        
        public static string lblTrustedGroup {
            get {
                return ResourceManager.GetString("lblTrustedGroup", resourceCulture);
            }
        }
        
        public static string lblTrustOnce {
            get {
                return ResourceManager.GetString("lblTrustOnce", resourceCulture);
            }
        }
        
        public static string lblTrustServerCertificate {
            get {
                return ResourceManager.GetString("lblTrustServerCertificate", resourceCulture);
            }
        }
        
        public static string lblTrustThisDevice {
            get {
                return ResourceManager.GetString("lblTrustThisDevice", resourceCulture);
            }
        }
        
        public static string lblTuesday {
            get {
                return ResourceManager.GetString("lblTuesday", resourceCulture);
            }
        }
        
        public static string lblTunnel {
            get {
                return ResourceManager.GetString("lblTunnel", resourceCulture);
            }
        }
        
        public static string lblTunnelType {
            get {
                return ResourceManager.GetString("lblTunnelType", resourceCulture);
            }
        }
        
        public static string lblTwilioAccountSID {
            get {
                return ResourceManager.GetString("lblTwilioAccountSID", resourceCulture);
            }
        }
        
        public static string lblTwilioAuthToken {
            get {
                return ResourceManager.GetString("lblTwilioAuthToken", resourceCulture);
            }
        }
        
        public static string lblTwoFactor {
            get {
                return ResourceManager.GetString("lblTwoFactor", resourceCulture);
            }
        }
        
        public static string lblTwoFactorAccount {
            get {
                return ResourceManager.GetString("lblTwoFactorAccount", resourceCulture);
            }
        }
        
        public static string lblTwoFactorDefault {
            get {
                return ResourceManager.GetString("lblTwoFactorDefault", resourceCulture);
            }
        }
        
        public static string lblTwoFactorKey {
            get {
                return ResourceManager.GetString("lblTwoFactorKey", resourceCulture);
            }
        }
        
        public static string lblTwoFactorTitleType {
            get {
                return ResourceManager.GetString("lblTwoFactorTitleType", resourceCulture);
            }
        }
        
        public static string lblTwoFactorType {
            get {
                return ResourceManager.GetString("lblTwoFactorType", resourceCulture);
            }
        }
        
        public static string lblTwoFactorUsage {
            get {
                return ResourceManager.GetString("lblTwoFactorUsage", resourceCulture);
            }
        }
        
        public static string lblTwoWeeks {
            get {
                return ResourceManager.GetString("lblTwoWeeks", resourceCulture);
            }
        }
        
        public static string lblTwoYears {
            get {
                return ResourceManager.GetString("lblTwoYears", resourceCulture);
            }
        }
        
        public static string lblType {
            get {
                return ResourceManager.GetString("lblType", resourceCulture);
            }
        }
        
        public static string lblTypes {
            get {
                return ResourceManager.GetString("lblTypes", resourceCulture);
            }
        }
        
        public static string lblTypingMacro {
            get {
                return ResourceManager.GetString("lblTypingMacro", resourceCulture);
            }
        }
        
        public static string lblTypingMacros {
            get {
                return ResourceManager.GetString("lblTypingMacros", resourceCulture);
            }
        }
        
        public static string lblTypingMacroSecurityWarning_ToolTip {
            get {
                return ResourceManager.GetString("lblTypingMacroSecurityWarning_ToolTip", resourceCulture);
            }
        }
        
        public static string lblUDPIsX {
            get {
                return ResourceManager.GetString("lblUDPIsX", resourceCulture);
            }
        }
        
        public static string lblUDPSettings {
            get {
                return ResourceManager.GetString("lblUDPSettings", resourceCulture);
            }
        }
        
        public static string lblUKI {
            get {
                return ResourceManager.GetString("lblUKI", resourceCulture);
            }
        }
        
        public static string lblUltraVNCNotSupportedDefaultClientWillBeUsed {
            get {
                return ResourceManager.GetString("lblUltraVNCNotSupportedDefaultClientWillBeUsed", resourceCulture);
            }
        }
        
        public static string lblUltraVNCOrEmbeddedMode {
            get {
                return ResourceManager.GetString("lblUltraVNCOrEmbeddedMode", resourceCulture);
            }
        }
        
        public static string lblUnableToFindApplication {
            get {
                return ResourceManager.GetString("lblUnableToFindApplication", resourceCulture);
            }
        }
        
        public static string lblUnableToFindApplicationWithDefaultConfiguration {
            get {
                return ResourceManager.GetString("lblUnableToFindApplicationWithDefaultConfiguration", resourceCulture);
            }
        }
        
        public static string lblUnableToPingHost {
            get {
                return ResourceManager.GetString("lblUnableToPingHost", resourceCulture);
            }
        }
        
        public static string lblUnarchive {
            get {
                return ResourceManager.GetString("lblUnarchive", resourceCulture);
            }
        }
        
        public static string lblUnassigned {
            get {
                return ResourceManager.GetString("lblUnassigned", resourceCulture);
            }
        }
        
        public static string lblUnattended {
            get {
                return ResourceManager.GetString("lblUnattended", resourceCulture);
            }
        }
        
        public static string lblUnderline {
            get {
                return ResourceManager.GetString("lblUnderline", resourceCulture);
            }
        }
        
        public static string lblUnderlined {
            get {
                return ResourceManager.GetString("lblUnderlined", resourceCulture);
            }
        }
        
        public static string lblUnencrypted {
            get {
                return ResourceManager.GetString("lblUnencrypted", resourceCulture);
            }
        }
        
        public static string lblUnitOfTimeDays {
            get {
                return ResourceManager.GetString("lblUnitOfTimeDays", resourceCulture);
            }
        }
        
        public static string lblUnitOfTimeHours {
            get {
                return ResourceManager.GetString("lblUnitOfTimeHours", resourceCulture);
            }
        }
        
        public static string lblUnitOfTimeMinutes {
            get {
                return ResourceManager.GetString("lblUnitOfTimeMinutes", resourceCulture);
            }
        }
        
        public static string lblUnitOfTimeMonths {
            get {
                return ResourceManager.GetString("lblUnitOfTimeMonths", resourceCulture);
            }
        }
        
        public static string lblUnitOfTimeSeconds {
            get {
                return ResourceManager.GetString("lblUnitOfTimeSeconds", resourceCulture);
            }
        }
        
        public static string lblUniversal {
            get {
                return ResourceManager.GetString("lblUniversal", resourceCulture);
            }
        }
        
        public static string lblUnknown {
            get {
                return ResourceManager.GetString("lblUnknown", resourceCulture);
            }
        }
        
        public static string lblUnknownValue {
            get {
                return ResourceManager.GetString("lblUnknownValue", resourceCulture);
            }
        }
        
        public static string lblUnlimitedUsers {
            get {
                return ResourceManager.GetString("lblUnlimitedUsers", resourceCulture);
            }
        }
        
        public static string lblUnlockDataSource {
            get {
                return ResourceManager.GetString("lblUnlockDataSource", resourceCulture);
            }
        }
        
        public static string lblUnlockUser {
            get {
                return ResourceManager.GetString("lblUnlockUser", resourceCulture);
            }
        }
        
        public static string lblUnpairedCredentials {
            get {
                return ResourceManager.GetString("lblUnpairedCredentials", resourceCulture);
            }
        }
        
        public static string lblUnParent {
            get {
                return ResourceManager.GetString("lblUnParent", resourceCulture);
            }
        }
        
        public static string lblUnParentConnection {
            get {
                return ResourceManager.GetString("lblUnParentConnection", resourceCulture);
            }
        }
        
        public static string lblUnsafePasswordText {
            get {
                return ResourceManager.GetString("lblUnsafePasswordText", resourceCulture);
            }
        }
        
        public static string lblUnspecifiedError {
            get {
                return ResourceManager.GetString("lblUnspecifiedError", resourceCulture);
            }
        }
        
        public static string lblUntitled {
            get {
                return ResourceManager.GetString("lblUntitled", resourceCulture);
            }
        }
        
        public static string lblUntitledFolder {
            get {
                return ResourceManager.GetString("lblUntitledFolder", resourceCulture);
            }
        }
        
        public static string lblUpdate {
            get {
                return ResourceManager.GetString("lblUpdate", resourceCulture);
            }
        }
        
        public static string lblUpdateDocument {
            get {
                return ResourceManager.GetString("lblUpdateDocument", resourceCulture);
            }
        }
        
        public static string lblUpdateDomain {
            get {
                return ResourceManager.GetString("lblUpdateDomain", resourceCulture);
            }
        }
        
        public static string lblUpdateDownloadProgressX {
            get {
                return ResourceManager.GetString("lblUpdateDownloadProgressX", resourceCulture);
            }
        }
        
        public static string lblUpdateInformation {
            get {
                return ResourceManager.GetString("lblUpdateInformation", resourceCulture);
            }
        }
        
        public static string lblUpgrade {
            get {
                return ResourceManager.GetString("lblUpgrade", resourceCulture);
            }
        }
        
        public static string lblUpgradeServer {
            get {
                return ResourceManager.GetString("lblUpgradeServer", resourceCulture);
            }
        }
        
        public static string lblUpload {
            get {
                return ResourceManager.GetString("lblUpload", resourceCulture);
            }
        }
        
        public static string lblUploadANewConfigurationFile {
            get {
                return ResourceManager.GetString("lblUploadANewConfigurationFile", resourceCulture);
            }
        }
        
        public static string lblUploading {
            get {
                return ResourceManager.GetString("lblUploading", resourceCulture);
            }
        }
        
        public static string lblUPN {
            get {
                return ResourceManager.GetString("lblUPN", resourceCulture);
            }
        }
        
        public static string lblUpperCase {
            get {
                return ResourceManager.GetString("lblUpperCase", resourceCulture);
            }
        }
        
        public static string lblUppercaseCharacterCountX {
            get {
                return ResourceManager.GetString("lblUppercaseCharacterCountX", resourceCulture);
            }
        }
        
        public static string lblUrl {
            get {
                return ResourceManager.GetString("lblUrl", resourceCulture);
            }
        }
        
        public static string lblUrlEncodeBasicAuthentication {
            get {
                return ResourceManager.GetString("lblUrlEncodeBasicAuthentication", resourceCulture);
            }
        }
        
        public static string lblUrlFilename {
            get {
                return ResourceManager.GetString("lblUrlFilename", resourceCulture);
            }
        }
        
        public static string lblUrlJnlp {
            get {
                return ResourceManager.GetString("lblUrlJnlp", resourceCulture);
            }
        }
        
        public static string lblUsage {
            get {
                return ResourceManager.GetString("lblUsage", resourceCulture);
            }
        }
        
        public static string lblUseActiveUser {
            get {
                return ResourceManager.GetString("lblUseActiveUser", resourceCulture);
            }
        }
        
        public static string lblUseActiveX {
            get {
                return ResourceManager.GetString("lblUseActiveX", resourceCulture);
            }
        }
        
        public static string lblUseAdapterToDetectOpened {
            get {
                return ResourceManager.GetString("lblUseAdapterToDetectOpened", resourceCulture);
            }
        }
        
        public static string lblUseALineForEachCommand {
            get {
                return ResourceManager.GetString("lblUseALineForEachCommand", resourceCulture);
            }
        }
        
        public static string lblUseALineForEachUrl {
            get {
                return ResourceManager.GetString("lblUseALineForEachUrl", resourceCulture);
            }
        }
        
        public static string lblUseAsSearchString {
            get {
                return ResourceManager.GetString("lblUseAsSearchString", resourceCulture);
            }
        }
        
        public static string lblUseAutoFillTimer {
            get {
                return ResourceManager.GetString("lblUseAutoFillTimer", resourceCulture);
            }
        }
        
        public static string lblUseBoldFontInTreeView {
            get {
                return ResourceManager.GetString("lblUseBoldFontInTreeView", resourceCulture);
            }
        }
        
        public static string lblUseBoldTitleInSelectedTab {
            get {
                return ResourceManager.GetString("lblUseBoldTitleInSelectedTab", resourceCulture);
            }
        }
        
        public static string lblUseCertificateOnly {
            get {
                return ResourceManager.GetString("lblUseCertificateOnly", resourceCulture);
            }
        }
        
        public static string lblUseClassicDashboard {
            get {
                return ResourceManager.GetString("lblUseClassicDashboard", resourceCulture);
            }
        }
        
        public static string lblUseClassicDashboardOverview {
            get {
                return ResourceManager.GetString("lblUseClassicDashboardOverview", resourceCulture);
            }
        }
        
        public static string lblUseClassicTrayIcon {
            get {
                return ResourceManager.GetString("lblUseClassicTrayIcon", resourceCulture);
            }
        }
        
        public static string lblUseClassicUI {
            get {
                return ResourceManager.GetString("lblUseClassicUI", resourceCulture);
            }
        }
        
        public static string lblUseConnectionColorInTabText {
            get {
                return ResourceManager.GetString("lblUseConnectionColorInTabText", resourceCulture);
            }
        }
        
        public static string lblUseConnectionLoaderManager {
            get {
                return ResourceManager.GetString("lblUseConnectionLoaderManager", resourceCulture);
            }
        }
        
        public static string lblUseConnectionManagerAdministratorKit {
            get {
                return ResourceManager.GetString("lblUseConnectionManagerAdministratorKit", resourceCulture);
            }
        }
        
        public static string lblUseCredentialRepository {
            get {
                return ResourceManager.GetString("lblUseCredentialRepository", resourceCulture);
            }
        }
        
        public static string lblUseCurrentDirectoryForOffline {
            get {
                return ResourceManager.GetString("lblUseCurrentDirectoryForOffline", resourceCulture);
            }
        }
        
        public static string lblUseCurrentDirectoryForPlayList {
            get {
                return ResourceManager.GetString("lblUseCurrentDirectoryForPlayList", resourceCulture);
            }
        }
        
        public static string lblUseCurrentDropBoxSessionIfAvailable {
            get {
                return ResourceManager.GetString("lblUseCurrentDropBoxSessionIfAvailable", resourceCulture);
            }
        }
        
        public static string lblUseCustomCredentials {
            get {
                return ResourceManager.GetString("lblUseCustomCredentials", resourceCulture);
            }
        }
        
        public static string lblUseDataSourceInStatusbar {
            get {
                return ResourceManager.GetString("lblUseDataSourceInStatusbar", resourceCulture);
            }
        }
        
        public static string lblUseDefault {
            get {
                return ResourceManager.GetString("lblUseDefault", resourceCulture);
            }
        }
        
        public static string lblUseDefaultCredentials {
            get {
                return ResourceManager.GetString("lblUseDefaultCredentials", resourceCulture);
            }
        }
        
        public static string lblUseDefaultMasterkey {
            get {
                return ResourceManager.GetString("lblUseDefaultMasterkey", resourceCulture);
            }
        }
        
        public static string lblUseDefaultPath {
            get {
                return ResourceManager.GetString("lblUseDefaultPath", resourceCulture);
            }
        }
        
        public static string lblUseDefaultPort {
            get {
                return ResourceManager.GetString("lblUseDefaultPort", resourceCulture);
            }
        }
        
        public static string lblUseDefaultRDMOCredentials {
            get {
                return ResourceManager.GetString("lblUseDefaultRDMOCredentials", resourceCulture);
            }
        }
        
        public static string lblUseDefaultSort {
            get {
                return ResourceManager.GetString("lblUseDefaultSort", resourceCulture);
            }
        }
        
        public static string lblUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("lblUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        public static string lblUseDevelopmentStorage {
            get {
                return ResourceManager.GetString("lblUseDevelopmentStorage", resourceCulture);
            }
        }
        
        public static string lblUsedIfSettingIsMinusOne {
            get {
                return ResourceManager.GetString("lblUsedIfSettingIsMinusOne", resourceCulture);
            }
        }
        
        public static string lblUsedIfVPNSettingIsMinusOne {
            get {
                return ResourceManager.GetString("lblUsedIfVPNSettingIsMinusOne", resourceCulture);
            }
        }
        
        public static string lblUseDirectXRenderingInVNC {
            get {
                return ResourceManager.GetString("lblUseDirectXRenderingInVNC", resourceCulture);
            }
        }
        
        public static string lblUsedServiceManagementApi {
            get {
                return ResourceManager.GetString("lblUsedServiceManagementApi", resourceCulture);
            }
        }
        
        public static string lblUseDynamicPort {
            get {
                return ResourceManager.GetString("lblUseDynamicPort", resourceCulture);
            }
        }
        
        public static string lblUseEmbebbedPrivateKey {
            get {
                return ResourceManager.GetString("lblUseEmbebbedPrivateKey", resourceCulture);
            }
        }
        
        public static string lblUseEnhancedSessionMode {
            get {
                return ResourceManager.GetString("lblUseEnhancedSessionMode", resourceCulture);
            }
        }
        
        public static string lblUseExpect100Continue {
            get {
                return ResourceManager.GetString("lblUseExpect100Continue", resourceCulture);
            }
        }
        
        public static string lblUseFilterInStatusbar {
            get {
                return ResourceManager.GetString("lblUseFilterInStatusbar", resourceCulture);
            }
        }
        
        public static string lblUseFingerprintAuthentication {
            get {
                return ResourceManager.GetString("lblUseFingerprintAuthentication", resourceCulture);
            }
        }
        
        public static string lblUseFreeSearch {
            get {
                return ResourceManager.GetString("lblUseFreeSearch", resourceCulture);
            }
        }
        
        public static string lblUseFtpOverSsh {
            get {
                return ResourceManager.GetString("lblUseFtpOverSsh", resourceCulture);
            }
        }
        
        public static string lblUseHostAsDeviceName {
            get {
                return ResourceManager.GetString("lblUseHostAsDeviceName", resourceCulture);
            }
        }
        
        public static string lblUseInAddEntry {
            get {
                return ResourceManager.GetString("lblUseInAddEntry", resourceCulture);
            }
        }
        
        public static string lblUseInherited {
            get {
                return ResourceManager.GetString("lblUseInherited", resourceCulture);
            }
        }
        
        public static string lblUseInheritedParentCredentials {
            get {
                return ResourceManager.GetString("lblUseInheritedParentCredentials", resourceCulture);
            }
        }
        
        public static string lblUseInheritedVPN {
            get {
                return ResourceManager.GetString("lblUseInheritedVPN", resourceCulture);
            }
        }
        
        public static string lblUseInHostEntry {
            get {
                return ResourceManager.GetString("lblUseInHostEntry", resourceCulture);
            }
        }
        
        public static string lblUseInQuickConnect {
            get {
                return ResourceManager.GetString("lblUseInQuickConnect", resourceCulture);
            }
        }
        
        public static string lblUseInSessionTools {
            get {
                return ResourceManager.GetString("lblUseInSessionTools", resourceCulture);
            }
        }
        
        public static string lblUseInspectElementToRetrieve {
            get {
                return ResourceManager.GetString("lblUseInspectElementToRetrieve", resourceCulture);
            }
        }
        
        public static string lblUseInternalIpAddressInsteadOfDeploymentUrl {
            get {
                return ResourceManager.GetString("lblUseInternalIpAddressInsteadOfDeploymentUrl", resourceCulture);
            }
        }
        
        public static string lblUseLargeBuffers {
            get {
                return ResourceManager.GetString("lblUseLargeBuffers", resourceCulture);
            }
        }
        
        public static string lblUseLDAPOverSSL {
            get {
                return ResourceManager.GetString("lblUseLDAPOverSSL", resourceCulture);
            }
        }
        
        public static string lblUseLegacyClick {
            get {
                return ResourceManager.GetString("lblUseLegacyClick", resourceCulture);
            }
        }
        
        public static string lblUseLegacyControlIDs {
            get {
                return ResourceManager.GetString("lblUseLegacyControlIDs", resourceCulture);
            }
        }
        
        public static string lblUseLegacyFavorites {
            get {
                return ResourceManager.GetString("lblUseLegacyFavorites", resourceCulture);
            }
        }
        
        public static string lblUseLegacyOpenedVPNDetection {
            get {
                return ResourceManager.GetString("lblUseLegacyOpenedVPNDetection", resourceCulture);
            }
        }
        
        public static string lblUseLegacyPowerCli {
            get {
                return ResourceManager.GetString("lblUseLegacyPowerCli", resourceCulture);
            }
        }
        
        public static string lblUseLegacySccm2012Command {
            get {
                return ResourceManager.GetString("lblUseLegacySccm2012Command", resourceCulture);
            }
        }
        
        public static string lblUseLegacyTerminal {
            get {
                return ResourceManager.GetString("lblUseLegacyTerminal", resourceCulture);
            }
        }
        
        public static string lblUseLocal {
            get {
                return ResourceManager.GetString("lblUseLocal", resourceCulture);
            }
        }
        
        public static string lblUseMasterKey {
            get {
                return ResourceManager.GetString("lblUseMasterKey", resourceCulture);
            }
        }
        
        public static string lblUseMD5Encryption {
            get {
                return ResourceManager.GetString("lblUseMD5Encryption", resourceCulture);
            }
        }
        
        public static string lblUseMirrorDriver {
            get {
                return ResourceManager.GetString("lblUseMirrorDriver", resourceCulture);
            }
        }
        
        public static string lblUseModernStyle {
            get {
                return ResourceManager.GetString("lblUseModernStyle", resourceCulture);
            }
        }
        
        public static string lblUseMRCViewer {
            get {
                return ResourceManager.GetString("lblUseMRCViewer", resourceCulture);
            }
        }
        
        public static string lblUseMyAccountSettings {
            get {
                return ResourceManager.GetString("lblUseMyAccountSettings", resourceCulture);
            }
        }
        
        public static string lblUseMyAccountSettingsForHost {
            get {
                return ResourceManager.GetString("lblUseMyAccountSettingsForHost", resourceCulture);
            }
        }
        
        public static string lblUseMyOwnMasterkey {
            get {
                return ResourceManager.GetString("lblUseMyOwnMasterkey", resourceCulture);
            }
        }
        
        public static string lblUseMyPersonalCredentials {
            get {
                return ResourceManager.GetString("lblUseMyPersonalCredentials", resourceCulture);
            }
        }
        
        public static string lblUseOldCommandLineLayout {
            get {
                return ResourceManager.GetString("lblUseOldCommandLineLayout", resourceCulture);
            }
        }
        
        public static string lblUseOldEditContextMenu {
            get {
                return ResourceManager.GetString("lblUseOldEditContextMenu", resourceCulture);
            }
        }
        
        public static string lblUseOneTimePassword {
            get {
                return ResourceManager.GetString("lblUseOneTimePassword", resourceCulture);
            }
        }
        
        public static string lblUseOpenGL {
            get {
                return ResourceManager.GetString("lblUseOpenGL", resourceCulture);
            }
        }
        
        public static string lblUsePageant {
            get {
                return ResourceManager.GetString("lblUsePageant", resourceCulture);
            }
        }
        
        public static string lblUsePasscode {
            get {
                return ResourceManager.GetString("lblUsePasscode", resourceCulture);
            }
        }
        
        public static string lblUsePasswordWhenOpening {
            get {
                return ResourceManager.GetString("lblUsePasswordWhenOpening", resourceCulture);
            }
        }
        
        public static string lblUsePrivateVault {
            get {
                return ResourceManager.GetString("lblUsePrivateVault", resourceCulture);
            }
        }
        
        public static string lblUsePrivateVaultSearch {
            get {
                return ResourceManager.GetString("lblUsePrivateVaultSearch", resourceCulture);
            }
        }
        
        public static string lblUseProxy {
            get {
                return ResourceManager.GetString("lblUseProxy", resourceCulture);
            }
        }
        
        public static string lblUseProxyB {
            get {
                return ResourceManager.GetString("lblUseProxyB", resourceCulture);
            }
        }
        
        public static string lblUseProxyGateway {
            get {
                return ResourceManager.GetString("lblUseProxyGateway", resourceCulture);
            }
        }
        
        public static string lblUser {
            get {
                return ResourceManager.GetString("lblUser", resourceCulture);
            }
        }
        
        public static string lblUserAccountName {
            get {
                return ResourceManager.GetString("lblUserAccountName", resourceCulture);
            }
        }
        
        public static string lblUserActivity {
            get {
                return ResourceManager.GetString("lblUserActivity", resourceCulture);
            }
        }
        
        public static string lblUseRadiusPassword {
            get {
                return ResourceManager.GetString("lblUseRadiusPassword", resourceCulture);
            }
        }
    }
}
