namespace Daldevel.Launcher
{
    public partial class UIResources {

        public static string lblAutoFocusTabOnItemSelect {
            get {
                return ResourceManager.GetString("lblAutoFocusTabOnItemSelect", resourceCulture);
            }
        }
        
        public static string lblAutoFormatID {
            get {
                return ResourceManager.GetString("lblAutoFormatID", resourceCulture);
            }
        }
        
        public static string lblAutoGoOffline {
            get {
                return ResourceManager.GetString("lblAutoGoOffline", resourceCulture);
            }
        }
        
        public static string lblAutoHideWithMouseHover {
            get {
                return ResourceManager.GetString("lblAutoHideWithMouseHover", resourceCulture);
            }
        }
        
        public static string lblAutoLogin {
            get {
                return ResourceManager.GetString("lblAutoLogin", resourceCulture);
            }
        }
        
        public static string lblAutoLoginIsNotYetImplemented {
            get {
                return ResourceManager.GetString("lblAutoLoginIsNotYetImplemented", resourceCulture);
            }
        }
        
        public static string lblAutomatic {
            get {
                return ResourceManager.GetString("lblAutomatic", resourceCulture);
            }
        }
        
        public static string lblAutomaticallyAcceptCertificate {
            get {
                return ResourceManager.GetString("lblAutomaticallyAcceptCertificate", resourceCulture);
            }
        }
        
        public static string lblAutomaticallyClose {
            get {
                return ResourceManager.GetString("lblAutomaticallyClose", resourceCulture);
            }
        }
        
        public static string lblAutomaticallyCloseMessages {
            get {
                return ResourceManager.GetString("lblAutomaticallyCloseMessages", resourceCulture);
            }
        }
        
        public static string lblAutomaticallyLoadToKeyAgent {
            get {
                return ResourceManager.GetString("lblAutomaticallyLoadToKeyAgent", resourceCulture);
            }
        }
        
        public static string lblAutomaticallyLogOffWhenDisconnecting {
            get {
                return ResourceManager.GetString("lblAutomaticallyLogOffWhenDisconnecting", resourceCulture);
            }
        }
        
        public static string lblAutomaticallyOpenTargetConnection {
            get {
                return ResourceManager.GetString("lblAutomaticallyOpenTargetConnection", resourceCulture);
            }
        }
        
        public static string lblAutomaticCheckInAfter {
            get {
                return ResourceManager.GetString("lblAutomaticCheckInAfter", resourceCulture);
            }
        }
        
        public static string lblAutomaticEnterAfterCommand {
            get {
                return ResourceManager.GetString("lblAutomaticEnterAfterCommand", resourceCulture);
            }
        }
        
        public static string lblAutomaticRefresh {
            get {
                return ResourceManager.GetString("lblAutomaticRefresh", resourceCulture);
            }
        }
        
        public static string lblAutomaticRenewal {
            get {
                return ResourceManager.GetString("lblAutomaticRenewal", resourceCulture);
            }
        }
        
        public static string lblAutomaticSignIn {
            get {
                return ResourceManager.GetString("lblAutomaticSignIn", resourceCulture);
            }
        }
        
        public static string lblAutomaticSync {
            get {
                return ResourceManager.GetString("lblAutomaticSync", resourceCulture);
            }
        }
        
        public static string lblAutoReconnect {
            get {
                return ResourceManager.GetString("lblAutoReconnect", resourceCulture);
            }
        }
        
        public static string lblAutoRefresh {
            get {
                return ResourceManager.GetString("lblAutoRefresh", resourceCulture);
            }
        }
        
        public static string lblAutoRefreshInterval {
            get {
                return ResourceManager.GetString("lblAutoRefreshInterval", resourceCulture);
            }
        }
        
        public static string lblAutoRefreshOnFileChange {
            get {
                return ResourceManager.GetString("lblAutoRefreshOnFileChange", resourceCulture);
            }
        }
        
        public static string lblAutoRegisterSSHFingerprint {
            get {
                return ResourceManager.GetString("lblAutoRegisterSSHFingerprint", resourceCulture);
            }
        }
        
        public static string lblAutoSelectQuickConnectText {
            get {
                return ResourceManager.GetString("lblAutoSelectQuickConnectText", resourceCulture);
            }
        }
        
        public static string lblAutostart {
            get {
                return ResourceManager.GetString("lblAutostart", resourceCulture);
            }
        }
        
        public static string lblAutoStartStateService {
            get {
                return ResourceManager.GetString("lblAutoStartStateService", resourceCulture);
            }
        }
        
        public static string lblAutoSubmit {
            get {
                return ResourceManager.GetString("lblAutoSubmit", resourceCulture);
            }
        }
        
        public static string lblAutoWrap {
            get {
                return ResourceManager.GetString("lblAutoWrap", resourceCulture);
            }
        }
        
        public static string lblAutoWrapDos {
            get {
                return ResourceManager.GetString("lblAutoWrapDos", resourceCulture);
            }
        }
        
        public static string lblAutoWrapOff {
            get {
                return ResourceManager.GetString("lblAutoWrapOff", resourceCulture);
            }
        }
        
        public static string lblAutoWrapOn {
            get {
                return ResourceManager.GetString("lblAutoWrapOn", resourceCulture);
            }
        }
        
        public static string lblAvailability {
            get {
                return ResourceManager.GetString("lblAvailability", resourceCulture);
            }
        }
        
        public static string lblAvailableInDashboard {
            get {
                return ResourceManager.GetString("lblAvailableInDashboard", resourceCulture);
            }
        }
        
        public static string lblAvailablePhysicalMemory {
            get {
                return ResourceManager.GetString("lblAvailablePhysicalMemory", resourceCulture);
            }
        }
        
        public static string lblAvailableVirtualMemory {
            get {
                return ResourceManager.GetString("lblAvailableVirtualMemory", resourceCulture);
            }
        }
        
        public static string lblAveragePagesPerMinute {
            get {
                return ResourceManager.GetString("lblAveragePagesPerMinute", resourceCulture);
            }
        }
        
        public static string lblAzureMFA {
            get {
                return ResourceManager.GetString("lblAzureMFA", resourceCulture);
            }
        }
        
        public static string lblAzurePricingInformations {
            get {
                return ResourceManager.GetString("lblAzurePricingInformations", resourceCulture);
            }
        }
        
        public static string lblAzureRoleId {
            get {
                return ResourceManager.GetString("lblAzureRoleId", resourceCulture);
            }
        }
        
        public static string lblBackedUpTheLogsToSpecifiedFile {
            get {
                return ResourceManager.GetString("lblBackedUpTheLogsToSpecifiedFile", resourceCulture);
            }
        }
        
        public static string lblBackground {
            get {
                return ResourceManager.GetString("lblBackground", resourceCulture);
            }
        }
        
        public static string lblBackgroundColor {
            get {
                return ResourceManager.GetString("lblBackgroundColor", resourceCulture);
            }
        }
        
        public static string lblBackspaceBck {
            get {
                return ResourceManager.GetString("lblBackspaceBck", resourceCulture);
            }
        }
        
        public static string lblBackspaceDel {
            get {
                return ResourceManager.GetString("lblBackspaceDel", resourceCulture);
            }
        }
        
        public static string lblBackspaceKeyMode {
            get {
                return ResourceManager.GetString("lblBackspaceKeyMode", resourceCulture);
            }
        }
        
        public static string lblBackspaceWrap {
            get {
                return ResourceManager.GetString("lblBackspaceWrap", resourceCulture);
            }
        }
        
        public static string lblBackspaceWrapDos {
            get {
                return ResourceManager.GetString("lblBackspaceWrapDos", resourceCulture);
            }
        }
        
        public static string lblBackspaceWrapOff {
            get {
                return ResourceManager.GetString("lblBackspaceWrapOff", resourceCulture);
            }
        }
        
        public static string lblBackspaceWrapOn {
            get {
                return ResourceManager.GetString("lblBackspaceWrapOn", resourceCulture);
            }
        }
        
        public static string lblBackup {
            get {
                return ResourceManager.GetString("lblBackup", resourceCulture);
            }
        }
        
        public static string lblBackupBeforeRestore {
            get {
                return ResourceManager.GetString("lblBackupBeforeRestore", resourceCulture);
            }
        }
        
        public static string lblBackupCodes {
            get {
                return ResourceManager.GetString("lblBackupCodes", resourceCulture);
            }
        }
        
        public static string lblBackupConfigured {
            get {
                return ResourceManager.GetString("lblBackupConfigured", resourceCulture);
            }
        }
        
        public static string lblBackupDeletedLog {
            get {
                return ResourceManager.GetString("lblBackupDeletedLog", resourceCulture);
            }
        }
        
        public static string lblBackupFile {
            get {
                return ResourceManager.GetString("lblBackupFile", resourceCulture);
            }
        }
        
        public static string lblBackupMode {
            get {
                return ResourceManager.GetString("lblBackupMode", resourceCulture);
            }
        }
        
        public static string lblBackupName {
            get {
                return ResourceManager.GetString("lblBackupName", resourceCulture);
            }
        }
        
        public static string lblBackupNotes {
            get {
                return ResourceManager.GetString("lblBackupNotes", resourceCulture);
            }
        }
        
        public static string lblBackupOldConfigurationFile {
            get {
                return ResourceManager.GetString("lblBackupOldConfigurationFile", resourceCulture);
            }
        }
        
        public static string lblBackupsArePending {
            get {
                return ResourceManager.GetString("lblBackupsArePending", resourceCulture);
            }
        }
        
        public static string lblBackupServer {
            get {
                return ResourceManager.GetString("lblBackupServer", resourceCulture);
            }
        }
        
        public static string lblBackupStartTime {
            get {
                return ResourceManager.GetString("lblBackupStartTime", resourceCulture);
            }
        }
        
        public static string lblBadKey {
            get {
                return ResourceManager.GetString("lblBadKey", resourceCulture);
            }
        }
        
        public static string lblBalanceInfo {
            get {
                return ResourceManager.GetString("lblBalanceInfo", resourceCulture);
            }
        }
        
        public static string lblBandwidth {
            get {
                return ResourceManager.GetString("lblBandwidth", resourceCulture);
            }
        }
        
        public static string lblBandwidthAutoDetect {
            get {
                return ResourceManager.GetString("lblBandwidthAutoDetect", resourceCulture);
            }
        }
        
        public static string lblBankBranch {
            get {
                return ResourceManager.GetString("lblBankBranch", resourceCulture);
            }
        }
        
        public static string lblBankLabel {
            get {
                return ResourceManager.GetString("lblBankLabel", resourceCulture);
            }
        }
        
        public static string lblBankName {
            get {
                return ResourceManager.GetString("lblBankName", resourceCulture);
            }
        }
        
        public static string lblBarcodeUrl {
            get {
                return ResourceManager.GetString("lblBarcodeUrl", resourceCulture);
            }
        }
        
        public static string lblBarPinned {
            get {
                return ResourceManager.GetString("lblBarPinned", resourceCulture);
            }
        }
        
        public static string lblBase {
            get {
                return ResourceManager.GetString("lblBase", resourceCulture);
            }
        }
        
        public static string lblBaseStationName {
            get {
                return ResourceManager.GetString("lblBaseStationName", resourceCulture);
            }
        }
        
        public static string lblBaseStationPassword {
            get {
                return ResourceManager.GetString("lblBaseStationPassword", resourceCulture);
            }
        }
        
        public static string lblBasicSubscription {
            get {
                return ResourceManager.GetString("lblBasicSubscription", resourceCulture);
            }
        }
        
        public static string lblBatchAction {
            get {
                return ResourceManager.GetString("lblBatchAction", resourceCulture);
            }
        }
        
        public static string lblBatchAddGroupInHierarchy {
            get {
                return ResourceManager.GetString("lblBatchAddGroupInHierarchy", resourceCulture);
            }
        }
        
        public static string lblBatchEdit {
            get {
                return ResourceManager.GetString("lblBatchEdit", resourceCulture);
            }
        }
        
        public static string lblBatchEditCredential {
            get {
                return ResourceManager.GetString("lblBatchEditCredential", resourceCulture);
            }
        }
        
        public static string lblBatchEditGateway {
            get {
                return ResourceManager.GetString("lblBatchEditGateway", resourceCulture);
            }
        }
        
        public static string lblBatchJobName {
            get {
                return ResourceManager.GetString("lblBatchJobName", resourceCulture);
            }
        }
        
        public static string lblBatchOpenWaitInterval {
            get {
                return ResourceManager.GetString("lblBatchOpenWaitInterval", resourceCulture);
            }
        }
        
        public static string lblBeforeAuthentication {
            get {
                return ResourceManager.GetString("lblBeforeAuthentication", resourceCulture);
            }
        }
        
        public static string lblBeforeConnect {
            get {
                return ResourceManager.GetString("lblBeforeConnect", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionCommandLine {
            get {
                return ResourceManager.GetString("lblBeforeConnectionCommandLine", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionNone {
            get {
                return ResourceManager.GetString("lblBeforeConnectionNone", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionPromptMessage {
            get {
                return ResourceManager.GetString("lblBeforeConnectionPromptMessage", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionRunAsAdmin {
            get {
                return ResourceManager.GetString("lblBeforeConnectionRunAsAdmin", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionRunIn64Bits {
            get {
                return ResourceManager.GetString("lblBeforeConnectionRunIn64Bits", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionScript {
            get {
                return ResourceManager.GetString("lblBeforeConnectionScript", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("lblBeforeConnectionUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        public static string lblBeforeConnectionWaitForExit {
            get {
                return ResourceManager.GetString("lblBeforeConnectionWaitForExit", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnect {
            get {
                return ResourceManager.GetString("lblBeforeDisconnect", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnectCommand1 {
            get {
                return ResourceManager.GetString("lblBeforeDisconnectCommand1", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnectCommand2 {
            get {
                return ResourceManager.GetString("lblBeforeDisconnectCommand2", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnectCommand3 {
            get {
                return ResourceManager.GetString("lblBeforeDisconnectCommand3", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnectCommand4 {
            get {
                return ResourceManager.GetString("lblBeforeDisconnectCommand4", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnectCommand5 {
            get {
                return ResourceManager.GetString("lblBeforeDisconnectCommand5", resourceCulture);
            }
        }
        
        public static string lblBeforeDisconnectVpnCommandEnabled {
            get {
                return ResourceManager.GetString("lblBeforeDisconnectVpnCommandEnabled", resourceCulture);
            }
        }
        
        public static string lblBeforeVpnDisconnectRun {
            get {
                return ResourceManager.GetString("lblBeforeVpnDisconnectRun", resourceCulture);
            }
        }
        
        public static string lblBeginTheTask {
            get {
                return ResourceManager.GetString("lblBeginTheTask", resourceCulture);
            }
        }
        
        public static string lblBell {
            get {
                return ResourceManager.GetString("lblBell", resourceCulture);
            }
        }
        
        public static string lblBellBehavior {
            get {
                return ResourceManager.GetString("lblBellBehavior", resourceCulture);
            }
        }
        
        public static string lblBeta {
            get {
                return ResourceManager.GetString("lblBeta", resourceCulture);
            }
        }
        
        public static string lblBinary {
            get {
                return ResourceManager.GetString("lblBinary", resourceCulture);
            }
        }
        
        public static string lblBios {
            get {
                return ResourceManager.GetString("lblBios", resourceCulture);
            }
        }
        
        public static string lblBIOSVersion {
            get {
                return ResourceManager.GetString("lblBIOSVersion", resourceCulture);
            }
        }
        
        public static string lblBirthday {
            get {
                return ResourceManager.GetString("lblBirthday", resourceCulture);
            }
        }
        
        public static string lblBitmapCaching {
            get {
                return ResourceManager.GetString("lblBitmapCaching", resourceCulture);
            }
        }
        
        public static string lblBlack {
            get {
                return ResourceManager.GetString("lblBlack", resourceCulture);
            }
        }
        
        public static string lblBlackListedLicense {
            get {
                return ResourceManager.GetString("lblBlackListedLicense", resourceCulture);
            }
        }
        
        public static string lblBlade {
            get {
                return ResourceManager.GetString("lblBlade", resourceCulture);
            }
        }
        
        public static string lblBlank {
            get {
                return ResourceManager.GetString("lblBlank", resourceCulture);
            }
        }
        
        public static string lblBlue {
            get {
                return ResourceManager.GetString("lblBlue", resourceCulture);
            }
        }
        
        public static string lblBold {
            get {
                return ResourceManager.GetString("lblBold", resourceCulture);
            }
        }
        
        public static string lblBomgarSite {
            get {
                return ResourceManager.GetString("lblBomgarSite", resourceCulture);
            }
        }
        
        public static string lblBookmark {
            get {
                return ResourceManager.GetString("lblBookmark", resourceCulture);
            }
        }
        
        public static string lblBoundaries {
            get {
                return ResourceManager.GetString("lblBoundaries", resourceCulture);
            }
        }
        
        public static string lblBox {
            get {
                return ResourceManager.GetString("lblBox", resourceCulture);
            }
        }
        
        public static string lblBoxNumber {
            get {
                return ResourceManager.GetString("lblBoxNumber", resourceCulture);
            }
        }
        
        public static string lblBrackets {
            get {
                return ResourceManager.GetString("lblBrackets", resourceCulture);
            }
        }
        
        public static string lblBright {
            get {
                return ResourceManager.GetString("lblBright", resourceCulture);
            }
        }
        
        public static string lblBroadcast {
            get {
                return ResourceManager.GetString("lblBroadcast", resourceCulture);
            }
        }
        
        public static string lblBroadcasting {
            get {
                return ResourceManager.GetString("lblBroadcasting", resourceCulture);
            }
        }
        
        public static string lblBrowserExtensionIsInstalled {
            get {
                return ResourceManager.GetString("lblBrowserExtensionIsInstalled", resourceCulture);
            }
        }
        
        public static string lblBrowserExtensionIsNotInstalled {
            get {
                return ResourceManager.GetString("lblBrowserExtensionIsNotInstalled", resourceCulture);
            }
        }
        
        public static string lblBrowserExtensions {
            get {
                return ResourceManager.GetString("lblBrowserExtensions", resourceCulture);
            }
        }
        
        public static string lblBucket {
            get {
                return ResourceManager.GetString("lblBucket", resourceCulture);
            }
        }
        
        public static string lblBucketName {
            get {
                return ResourceManager.GetString("lblBucketName", resourceCulture);
            }
        }
        
        public static string lblBufferSize {
            get {
                return ResourceManager.GetString("lblBufferSize", resourceCulture);
            }
        }
        
        public static string lblBuild {
            get {
                return ResourceManager.GetString("lblBuild", resourceCulture);
            }
        }
        
        public static string lblBuildNumber {
            get {
                return ResourceManager.GetString("lblBuildNumber", resourceCulture);
            }
        }
        
        public static string lblByDefaultNoProtocolIsSpecified {
            get {
                return ResourceManager.GetString("lblByDefaultNoProtocolIsSpecified", resourceCulture);
            }
        }
        
        public static string lblByID {
            get {
                return ResourceManager.GetString("lblByID", resourceCulture);
            }
        }
        
        public static string lblByName {
            get {
                return ResourceManager.GetString("lblByName", resourceCulture);
            }
        }
        
        public static string lblByPassMRCHostEntry {
            get {
                return ResourceManager.GetString("lblByPassMRCHostEntry", resourceCulture);
            }
        }
        
        public static string lblBypassOnLocal {
            get {
                return ResourceManager.GetString("lblBypassOnLocal", resourceCulture);
            }
        }
        
        public static string lblBypassProxyOnLocal {
            get {
                return ResourceManager.GetString("lblBypassProxyOnLocal", resourceCulture);
            }
        }
        
        public static string lblBypassProxyServerOnLocalAddresses {
            get {
                return ResourceManager.GetString("lblBypassProxyServerOnLocalAddresses", resourceCulture);
            }
        }
        
        public static string lblByte {
            get {
                return ResourceManager.GetString("lblByte", resourceCulture);
            }
        }
        
        public static string lblByteLowercase {
            get {
                return ResourceManager.GetString("lblByteLowercase", resourceCulture);
            }
        }
        
        public static string lblBytes {
            get {
                return ResourceManager.GetString("lblBytes", resourceCulture);
            }
        }
        
        public static string lblBytesLowercase {
            get {
                return ResourceManager.GetString("lblBytesLowercase", resourceCulture);
            }
        }
        
        public static string lblByWithSpace {
            get {
                return ResourceManager.GetString("lblByWithSpace", resourceCulture);
            }
        }
        
        public static string lblCache {
            get {
                return ResourceManager.GetString("lblCache", resourceCulture);
            }
        }
        
        public static string lblCacheEncoding {
            get {
                return ResourceManager.GetString("lblCacheEncoding", resourceCulture);
            }
        }
        
        public static string lblCachingMode {
            get {
                return ResourceManager.GetString("lblCachingMode", resourceCulture);
            }
        }
        
        public static string lblCAD {
            get {
                return ResourceManager.GetString("lblCAD", resourceCulture);
            }
        }
        
        public static string lblCallHome {
            get {
                return ResourceManager.GetString("lblCallHome", resourceCulture);
            }
        }
        
        public static string lblCallMobile {
            get {
                return ResourceManager.GetString("lblCallMobile", resourceCulture);
            }
        }
        
        public static string lblCallSkype {
            get {
                return ResourceManager.GetString("lblCallSkype", resourceCulture);
            }
        }
        
        public static string lblCallWork {
            get {
                return ResourceManager.GetString("lblCallWork", resourceCulture);
            }
        }
        
        public static string lblCALSerial {
            get {
                return ResourceManager.GetString("lblCALSerial", resourceCulture);
            }
        }
        
        public static string lblCALUserCount {
            get {
                return ResourceManager.GetString("lblCALUserCount", resourceCulture);
            }
        }
        
        public static string lblCanAdd {
            get {
                return ResourceManager.GetString("lblCanAdd", resourceCulture);
            }
        }
        
        public static string lblCanAddCredentials {
            get {
                return ResourceManager.GetString("lblCanAddCredentials", resourceCulture);
            }
        }
        
        public static string lblCanAddDataEntries {
            get {
                return ResourceManager.GetString("lblCanAddDataEntries", resourceCulture);
            }
        }
        
        public static string lblCanAddSessions {
            get {
                return ResourceManager.GetString("lblCanAddSessions", resourceCulture);
            }
        }
        
        public static string lblCancel {
            get {
                return ResourceManager.GetString("lblCancel", resourceCulture);
            }
        }
        
        public static string lblCanceled {
            get {
                return ResourceManager.GetString("lblCanceled", resourceCulture);
            }
        }
        
        public static string lblCanDelete {
            get {
                return ResourceManager.GetString("lblCanDelete", resourceCulture);
            }
        }
        
        public static string lblCanDeleteCredentials {
            get {
                return ResourceManager.GetString("lblCanDeleteCredentials", resourceCulture);
            }
        }
        
        public static string lblCanDeleteDataEntries {
            get {
                return ResourceManager.GetString("lblCanDeleteDataEntries", resourceCulture);
            }
        }
        
        public static string lblCanDeleteSessions {
            get {
                return ResourceManager.GetString("lblCanDeleteSessions", resourceCulture);
            }
        }
        
        public static string lblCanEdit {
            get {
                return ResourceManager.GetString("lblCanEdit", resourceCulture);
            }
        }
        
        public static string lblCanEditCredentials {
            get {
                return ResourceManager.GetString("lblCanEditCredentials", resourceCulture);
            }
        }
        
        public static string lblCanEditDataEntries {
            get {
                return ResourceManager.GetString("lblCanEditDataEntries", resourceCulture);
            }
        }
        
        public static string lblCanEditSessions {
            get {
                return ResourceManager.GetString("lblCanEditSessions", resourceCulture);
            }
        }
        
        public static string lblCanExport {
            get {
                return ResourceManager.GetString("lblCanExport", resourceCulture);
            }
        }
        
        public static string lblCanImport {
            get {
                return ResourceManager.GetString("lblCanImport", resourceCulture);
            }
        }
        
        public static string lblCanViewDetails {
            get {
                return ResourceManager.GetString("lblCanViewDetails", resourceCulture);
            }
        }
        
        public static string lblCanViewGlobalLogs {
            get {
                return ResourceManager.GetString("lblCanViewGlobalLogs", resourceCulture);
            }
        }
        
        public static string lblCanViewInformation {
            get {
                return ResourceManager.GetString("lblCanViewInformation", resourceCulture);
            }
        }
        
        public static string lblCapacity {
            get {
                return ResourceManager.GetString("lblCapacity", resourceCulture);
            }
        }
        
        public static string lblCapitalizeRibbonTitles {
            get {
                return ResourceManager.GetString("lblCapitalizeRibbonTitles", resourceCulture);
            }
        }
        
        public static string lblCaption {
            get {
                return ResourceManager.GetString("lblCaption", resourceCulture);
            }
        }
        
        public static string lblCardNumber {
            get {
                return ResourceManager.GetString("lblCardNumber", resourceCulture);
            }
        }
        
        public static string lblCardOwner {
            get {
                return ResourceManager.GetString("lblCardOwner", resourceCulture);
            }
        }
        
        public static string lblCardType {
            get {
                return ResourceManager.GetString("lblCardType", resourceCulture);
            }
        }
        
        public static string lblCarrier {
            get {
                return ResourceManager.GetString("lblCarrier", resourceCulture);
            }
        }
        
        public static string lblCaseMode {
            get {
                return ResourceManager.GetString("lblCaseMode", resourceCulture);
            }
        }
        
        public static string lblCaseSensitive {
            get {
                return ResourceManager.GetString("lblCaseSensitive", resourceCulture);
            }
        }
        
        public static string lblCaseSensitivity {
            get {
                return ResourceManager.GetString("lblCaseSensitivity", resourceCulture);
            }
        }
        
        public static string lblCDRom {
            get {
                return ResourceManager.GetString("lblCDRom", resourceCulture);
            }
        }
        
        public static string lblCE {
            get {
                return ResourceManager.GetString("lblCE", resourceCulture);
            }
        }
        
        public static string lblCell {
            get {
                return ResourceManager.GetString("lblCell", resourceCulture);
            }
        }
        
        public static string lblCenterInScreen {
            get {
                return ResourceManager.GetString("lblCenterInScreen", resourceCulture);
            }
        }
        
        public static string lblCertificate {
            get {
                return ResourceManager.GetString("lblCertificate", resourceCulture);
            }
        }
        
        public static string lblCertificateFile {
            get {
                return ResourceManager.GetString("lblCertificateFile", resourceCulture);
            }
        }
        
        public static string lblCertificatePassword {
            get {
                return ResourceManager.GetString("lblCertificatePassword", resourceCulture);
            }
        }
        
        public static string lblCertificatePath {
            get {
                return ResourceManager.GetString("lblCertificatePath", resourceCulture);
            }
        }
        
        public static string lblCertificatesMustHavePrivateKeyToBeShown {
            get {
                return ResourceManager.GetString("lblCertificatesMustHavePrivateKeyToBeShown", resourceCulture);
            }
        }
        
        public static string lblCertificateStore {
            get {
                return ResourceManager.GetString("lblCertificateStore", resourceCulture);
            }
        }
        
        public static string lblCertificateThumbprint {
            get {
                return ResourceManager.GetString("lblCertificateThumbprint", resourceCulture);
            }
        }
        
        public static string lblChangeAppliedOnNextRestart {
            get {
                return ResourceManager.GetString("lblChangeAppliedOnNextRestart", resourceCulture);
            }
        }
        
        public static string lblChangeAvatar {
            get {
                return ResourceManager.GetString("lblChangeAvatar", resourceCulture);
            }
        }
        
        public static string lblChangeEffectiveOnNextRestart {
            get {
                return ResourceManager.GetString("lblChangeEffectiveOnNextRestart", resourceCulture);
            }
        }
        
        public static string lblChangeEncryptionKeys {
            get {
                return ResourceManager.GetString("lblChangeEncryptionKeys", resourceCulture);
            }
        }
        
        public static string lblChangeID {
            get {
                return ResourceManager.GetString("lblChangeID", resourceCulture);
            }
        }
        
        public static string lblChangePassword {
            get {
                return ResourceManager.GetString("lblChangePassword", resourceCulture);
            }
        }
        
        public static string lblChangesWillOnlyBeAppliedAfterAnApplicationRestart {
            get {
                return ResourceManager.GetString("lblChangesWillOnlyBeAppliedAfterAnApplicationRestart", resourceCulture);
            }
        }
        
        public static string lblCharacterType {
            get {
                return ResourceManager.GetString("lblCharacterType", resourceCulture);
            }
        }
        
        public static string lblCheckedOut {
            get {
                return ResourceManager.GetString("lblCheckedOut", resourceCulture);
            }
        }
        
        public static string lblCheckForAddOnUpdateAtStartup {
            get {
                return ResourceManager.GetString("lblCheckForAddOnUpdateAtStartup", resourceCulture);
            }
        }
        
        public static string lblCheckForServerAvailability {
            get {
                return ResourceManager.GetString("lblCheckForServerAvailability", resourceCulture);
            }
        }
        
        public static string lblCheckForUpdateAtStartup {
            get {
                return ResourceManager.GetString("lblCheckForUpdateAtStartup", resourceCulture);
            }
        }
        
        public static string lblCheckForUpdateIncludeBetaVersions {
            get {
                return ResourceManager.GetString("lblCheckForUpdateIncludeBetaVersions", resourceCulture);
            }
        }
        
        public static string lblCheckInRequestOnClose {
            get {
                return ResourceManager.GetString("lblCheckInRequestOnClose", resourceCulture);
            }
        }
        
        public static string lblCheckIsOnline {
            get {
                return ResourceManager.GetString("lblCheckIsOnline", resourceCulture);
            }
        }
        
        public static string lblCheckMaximalVersion {
            get {
                return ResourceManager.GetString("lblCheckMaximalVersion", resourceCulture);
            }
        }
        
        public static string lblCheckMaximalVersionMac {
            get {
                return ResourceManager.GetString("lblCheckMaximalVersionMac", resourceCulture);
            }
        }
        
        public static string lblCheckMinimalVersion {
            get {
                return ResourceManager.GetString("lblCheckMinimalVersion", resourceCulture);
            }
        }
        
        public static string lblCheckMinimalVersionMac {
            get {
                return ResourceManager.GetString("lblCheckMinimalVersionMac", resourceCulture);
            }
        }
        
        public static string lblCheckOpenedConnectionOnClose {
            get {
                return ResourceManager.GetString("lblCheckOpenedConnectionOnClose", resourceCulture);
            }
        }
        
        public static string lblCheckOut {
            get {
                return ResourceManager.GetString("lblCheckOut", resourceCulture);
            }
        }
        
        public static string lblCheckoutMode {
            get {
                return ResourceManager.GetString("lblCheckoutMode", resourceCulture);
            }
        }
        
        public static string lblCheckoutRequired {
            get {
                return ResourceManager.GetString("lblCheckoutRequired", resourceCulture);
            }
        }
        
        public static string lblCheckPoint {
            get {
                return ResourceManager.GetString("lblCheckPoint", resourceCulture);
            }
        }
        
        public static string lblCheckUserNameAsEmail {
            get {
                return ResourceManager.GetString("lblCheckUserNameAsEmail", resourceCulture);
            }
        }
        
        public static string lblChooseOnConnection {
            get {
                return ResourceManager.GetString("lblChooseOnConnection", resourceCulture);
            }
        }
        
        public static string lblChooseOptionsToReplace {
            get {
                return ResourceManager.GetString("lblChooseOptionsToReplace", resourceCulture);
            }
        }
        
        public static string lblChooseSubConnectionToLaunch {
            get {
                return ResourceManager.GetString("lblChooseSubConnectionToLaunch", resourceCulture);
            }
        }
        
        public static string lblChooseTemplate {
            get {
                return ResourceManager.GetString("lblChooseTemplate", resourceCulture);
            }
        }
        
        public static string lblChooseTheConnectionSpeedToOptimize {
            get {
                return ResourceManager.GetString("lblChooseTheConnectionSpeedToOptimize", resourceCulture);
            }
        }
    }
}
