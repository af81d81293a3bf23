namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblDestinationEngine {
            get {
                return ResourceManager.GetString("lblDestinationEngine", resourceCulture);
            }
        }
        
        public static string lblDestinationGroup {
            get {
                return ResourceManager.GetString("lblDestinationGroup", resourceCulture);
            }
        }

        public static string lblDestinationPort {
            get {
                return ResourceManager.GetString("lblDestinationPort", resourceCulture);
            }
        }
        
        public static string lblDetails {
            get {
                return ResourceManager.GetString("lblDetails", resourceCulture);
            }
        }
        
        public static string lblDetailsOfWhatYouWereDoing {
            get {
                return ResourceManager.GetString("lblDetailsOfWhatYouWereDoing", resourceCulture);
            }
        }

        public static string lblDetailsRefreshDelay {
            get {
                return ResourceManager.GetString("lblDetailsRefreshDelay", resourceCulture);
            }
        }
        
        public static string lblDevice {
            get {
                return ResourceManager.GetString("lblDevice", resourceCulture);
            }
        }
        
        public static string lblDeviceLocator {
            get {
                return ResourceManager.GetString("lblDeviceLocator", resourceCulture);
            }
        }
        
        public static string lblDeviceMode {
            get {
                return ResourceManager.GetString("lblDeviceMode", resourceCulture);
            }
        }
        
        public static string lblDeviceNumber {
            get {
                return ResourceManager.GetString("lblDeviceNumber", resourceCulture);
            }
        }
        
        public static string lblDevices {
            get {
                return ResourceManager.GetString("lblDevices", resourceCulture);
            }
        }
        
        public static string lblDeviceScalingLevel {
            get {
                return ResourceManager.GetString("lblDeviceScalingLevel", resourceCulture);
            }
        }
        
        public static string lblDeviceType {
            get {
                return ResourceManager.GetString("lblDeviceType", resourceCulture);
            }
        }
        
        public static string lblDaldevelOnlineBackup {
            get {
                return ResourceManager.GetString("lblDaldevelOnlineBackup", resourceCulture);
            }
        }
        
        public static string lblDaldevelOnlineDrive {
            get {
                return ResourceManager.GetString("lblDaldevelOnlineDrive", resourceCulture);
            }
        }
        
        public static string lblDaldevelProxy {
            get {
                return ResourceManager.GetString("lblDaldevelProxy", resourceCulture);
            }
        }
        
        public static string lblDaldevelWebLogin {
            get {
                return ResourceManager.GetString("lblDaldevelWebLogin", resourceCulture);
            }
        }
        
        public static string lblDHCPEnabled {
            get {
                return ResourceManager.GetString("lblDHCPEnabled", resourceCulture);
            }
        }
        
        public static string lblDiagnostic {
            get {
                return ResourceManager.GetString("lblDiagnostic", resourceCulture);
            }
        }
        
        public static string lblDiagnosticInformationIncludedAutomatically {
            get {
                return ResourceManager.GetString("lblDiagnosticInformationIncludedAutomatically", resourceCulture);
            }
        }
        
        public static string lblDiagnostics {
            get {
                return ResourceManager.GetString("lblDiagnostics", resourceCulture);
            }
        }
        
        public static string lblDigitalCertificateAnswer {
            get {
                return ResourceManager.GetString("lblDigitalCertificateAnswer", resourceCulture);
            }
        }
        
        public static string lblDigitalCertificateSecondPrompt {
            get {
                return ResourceManager.GetString("lblDigitalCertificateSecondPrompt", resourceCulture);
            }
        }
        
        public static string lblDigits {
            get {
                return ResourceManager.GetString("lblDigits", resourceCulture);
            }
        }
        
        public static string lblDigitsPronounceable {
            get {
                return ResourceManager.GetString("lblDigitsPronounceable", resourceCulture);
            }
        }
        
        public static string lblDirectory {
            get {
                return ResourceManager.GetString("lblDirectory", resourceCulture);
            }
        }
        
        public static string lblDirLowercase {
            get {
                return ResourceManager.GetString("lblDirLowercase", resourceCulture);
            }
        }
        
        public static string lblDirsLowercase {
            get {
                return ResourceManager.GetString("lblDirsLowercase", resourceCulture);
            }
        }
        
        public static string lblDisable {
            get {
                return ResourceManager.GetString("lblDisable", resourceCulture);
            }
        }
        
        public static string lblDisableAnalytics {
            get {
                return ResourceManager.GetString("lblDisableAnalytics", resourceCulture);
            }
        }
        
        public static string lblDisableAppleScript {
            get {
                return ResourceManager.GetString("lblDisableAppleScript", resourceCulture);
            }
        }
        
        public static string lblDisableApplicationKeypadMode {
            get {
                return ResourceManager.GetString("lblDisableApplicationKeypadMode", resourceCulture);
            }
        }
        
        public static string lblDisableAutomation {
            get {
                return ResourceManager.GetString("lblDisableAutomation", resourceCulture);
            }
        }
        
        public static string lblDisableAutoSubmit {
            get {
                return ResourceManager.GetString("lblDisableAutoSubmit", resourceCulture);
            }
        }
        
        public static string lblDisableAutoUpdate {
            get {
                return ResourceManager.GetString("lblDisableAutoUpdate", resourceCulture);
            }
        }
        
        public static string lblDisableAutoUpdateMac {
            get {
                return ResourceManager.GetString("lblDisableAutoUpdateMac", resourceCulture);
            }
        }
        
        public static string lblDisableBreadcrumb {
            get {
                return ResourceManager.GetString("lblDisableBreadcrumb", resourceCulture);
            }
        }
        
        public static string lblDisableCaching {
            get {
                return ResourceManager.GetString("lblDisableCaching", resourceCulture);
            }
        }
        
        public static string lblDisableCamera {
            get {
                return ResourceManager.GetString("lblDisableCamera", resourceCulture);
            }
        }
        
        public static string lblDisableClipboard {
            get {
                return ResourceManager.GetString("lblDisableClipboard", resourceCulture);
            }
        }
        
        public static string lblDisableCtrlAltDel {
            get {
                return ResourceManager.GetString("lblDisableCtrlAltDel", resourceCulture);
            }
        }
        
        public static string lblDisableCustomImages {
            get {
                return ResourceManager.GetString("lblDisableCustomImages", resourceCulture);
            }
        }
        
        public static string lblDisabled {
            get {
                return ResourceManager.GetString("lblDisabled", resourceCulture);
            }
        }
        
        public static string lblDisabledApplicationMustBeLockedManuallyFromTheMainMenu {
            get {
                return ResourceManager.GetString("lblDisabledApplicationMustBeLockedManuallyFromTheMainMenu", resourceCulture);
            }
        }
        
        public static string lblDisableDataSourcePassword {
            get {
                return ResourceManager.GetString("lblDisableDataSourcePassword", resourceCulture);
            }
        }
        
        public static string lblDisableDocumentSelector {
            get {
                return ResourceManager.GetString("lblDisableDocumentSelector", resourceCulture);
            }
        }
        
        public static string lblDisableDragAndDrop {
            get {
                return ResourceManager.GetString("lblDisableDragAndDrop", resourceCulture);
            }
        }
        
        public static string lblDisableEmbedded32ShellExecute {
            get {
                return ResourceManager.GetString("lblDisableEmbedded32ShellExecute", resourceCulture);
            }
        }
        
        public static string lblDisableEmbeddedRDPErrorMessage {
            get {
                return ResourceManager.GetString("lblDisableEmbeddedRDPErrorMessage", resourceCulture);
            }
        }
        
        public static string lblDisableEscapeCloseHotKey {
            get {
                return ResourceManager.GetString("lblDisableEscapeCloseHotKey", resourceCulture);
            }
        }
        
        public static string lblDisableFormEditorCache {
            get {
                return ResourceManager.GetString("lblDisableFormEditorCache", resourceCulture);
            }
        }
        
        public static string lblDisableHDPIAutoScaling {
            get {
                return ResourceManager.GetString("lblDisableHDPIAutoScaling", resourceCulture);
            }
        }
        
        public static string lblDisableHDPIScaling {
            get {
                return ResourceManager.GetString("lblDisableHDPIScaling", resourceCulture);
            }
        }
        
        public static string lblDisableLocalFavorites {
            get {
                return ResourceManager.GetString("lblDisableLocalFavorites", resourceCulture);
            }
        }
        
        public static string lblDisableLocalPassword {
            get {
                return ResourceManager.GetString("lblDisableLocalPassword", resourceCulture);
            }
        }
        
        public static string lblDisableLock {
            get {
                return ResourceManager.GetString("lblDisableLock", resourceCulture);
            }
        }
        
        public static string lblDisableLockFileMenu {
            get {
                return ResourceManager.GetString("lblDisableLockFileMenu", resourceCulture);
            }
        }

        public static string lblDisableLockRibbonQuickToolBar {
            get {
                return ResourceManager.GetString("lblDisableLockRibbonQuickToolBar", resourceCulture);
            }
        }
        
        public static string lblDisableLogoffConfirmationMessage {
            get {
                return ResourceManager.GetString("lblDisableLogoffConfirmationMessage", resourceCulture);
            }
        }
        
        public static string lblDisableLogoffOnMultipleSelection {
            get {
                return ResourceManager.GetString("lblDisableLogoffOnMultipleSelection", resourceCulture);
            }
        }
        
        public static string lblDisableMultiThreadLoading {
            get {
                return ResourceManager.GetString("lblDisableMultiThreadLoading", resourceCulture);
            }
        }
        
        public static string lblDisableOfflineMultiThread {
            get {
                return ResourceManager.GetString("lblDisableOfflineMultiThread", resourceCulture);
            }
        }
        
        public static string lblDisableOnMultipleSelection {
            get {
                return ResourceManager.GetString("lblDisableOnMultipleSelection", resourceCulture);
            }
        }
        
        public static string lblDisableOpenOnEnterKey {
            get {
                return ResourceManager.GetString("lblDisableOpenOnEnterKey", resourceCulture);
            }
        }
        
        public static string lblDisablePasswordVariableInCommandLine {
            get {
                return ResourceManager.GetString("lblDisablePasswordVariableInCommandLine", resourceCulture);
            }
        }
        
        public static string lblDisablePrivateVault {
            get {
                return ResourceManager.GetString("lblDisablePrivateVault", resourceCulture);
            }
        }
        
        public static string lblDisableQuickConnect {
            get {
                return ResourceManager.GetString("lblDisableQuickConnect", resourceCulture);
            }
        }
        
        public static string lblDisableRdmAgentAndJump {
            get {
                return ResourceManager.GetString("lblDisableRdmAgentAndJump", resourceCulture);
            }
        }
        
        public static string lblDisableRDPScaleFactor {
            get {
                return ResourceManager.GetString("lblDisableRDPScaleFactor", resourceCulture);
            }
        }
        
        public static string lblDisableRDPVirtualChannel {
            get {
                return ResourceManager.GetString("lblDisableRDPVirtualChannel", resourceCulture);
            }
        }
        
        public static string lblDisableRevealPassword {
            get {
                return ResourceManager.GetString("lblDisableRevealPassword", resourceCulture);
            }
        }
        
        public static string lblDisableRibbon {
            get {
                return ResourceManager.GetString("lblDisableRibbon", resourceCulture);
            }
        }
        
        public static string lblDisableRibbonQuickToolBar {
            get {
                return ResourceManager.GetString("lblDisableRibbonQuickToolBar", resourceCulture);
            }
        }
        
        public static string lblDisableRootColor {
            get {
                return ResourceManager.GetString("lblDisableRootColor", resourceCulture);
            }
        }
        
        public static string lblDisableRunDialogCheck {
            get {
                return ResourceManager.GetString("lblDisableRunDialogCheck", resourceCulture);
            }
        }
        
        public static string lblDisableSharedFavorites {
            get {
                return ResourceManager.GetString("lblDisableSharedFavorites", resourceCulture);
            }
        }
        
        public static string lblDisableSharedPassword {
            get {
                return ResourceManager.GetString("lblDisableSharedPassword", resourceCulture);
            }
        }
        
        public static string lblDisableSmartAutoExpandFilter {
            get {
                return ResourceManager.GetString("lblDisableSmartAutoExpandFilter", resourceCulture);
            }
        }
        
        public static string lblDisableSmartExpandFilter {
            get {
                return ResourceManager.GetString("lblDisableSmartExpandFilter", resourceCulture);
            }
        }
        
        public static string lblDisableSpecialCharacterHandlingForPassword {
            get {
                return ResourceManager.GetString("lblDisableSpecialCharacterHandlingForPassword", resourceCulture);
            }
        }
        
        public static string lblDisableStackTrace {
            get {
                return ResourceManager.GetString("lblDisableStackTrace", resourceCulture);
            }
        }
        
        public static string lblDisableTheExecutionOfSynchronizers {
            get {
                return ResourceManager.GetString("lblDisableTheExecutionOfSynchronizers", resourceCulture);
            }
        }
        
        public static string lblDisableToolPassword {
            get {
                return ResourceManager.GetString("lblDisableToolPassword", resourceCulture);
            }
        }
        
        public static string lblDisableTreeListHorizontalScrollBar {
            get {
                return ResourceManager.GetString("lblDisableTreeListHorizontalScrollBar", resourceCulture);
            }
        }
        
        public static string lblDisableTypingMacroOptimization {
            get {
                return ResourceManager.GetString("lblDisableTypingMacroOptimization", resourceCulture);
            }
        }
        
        public static string lblDisableUserSpecificSettingsPassword {
            get {
                return ResourceManager.GetString("lblDisableUserSpecificSettingsPassword", resourceCulture);
            }
        }
        
        public static string lblDisallowStartIfOnBatteries {
            get {
                return ResourceManager.GetString("lblDisallowStartIfOnBatteries", resourceCulture);
            }
        }
        
        public static string lblDisconnect {
            get {
                return ResourceManager.GetString("lblDisconnect", resourceCulture);
            }
        }
        
        public static string lblDisconnectAction {
            get {
                return ResourceManager.GetString("lblDisconnectAction", resourceCulture);
            }
        }
        
        public static string lblDisconnected {
            get {
                return ResourceManager.GetString("lblDisconnected", resourceCulture);
            }
        }
        
        public static string lblDismiss {
            get {
                return ResourceManager.GetString("lblDismiss", resourceCulture);
            }
        }
        
        public static string lblDisplay {
            get {
                return ResourceManager.GetString("lblDisplay", resourceCulture);
            }
        }
        
        public static string lblDisplayByThread {
            get {
                return ResourceManager.GetString("lblDisplayByThread", resourceCulture);
            }
        }
        
        public static string lblDisplayConnectionBar {
            get {
                return ResourceManager.GetString("lblDisplayConnectionBar", resourceCulture);
            }
        }
        
        public static string lblDisplayDisconnectProgress {
            get {
                return ResourceManager.GetString("lblDisplayDisconnectProgress", resourceCulture);
            }
        }
        
        public static string lblDisplayErrorMessages {
            get {
                return ResourceManager.GetString("lblDisplayErrorMessages", resourceCulture);
            }
        }
        
        public static string lblDisplayMode {
            get {
                return ResourceManager.GetString("lblDisplayMode", resourceCulture);
            }
        }
        
        public static string lblDisplayName {
            get {
                return ResourceManager.GetString("lblDisplayName", resourceCulture);
            }
        }
        
        public static string lblDisplayNo {
            get {
                return ResourceManager.GetString("lblDisplayNo", resourceCulture);
            }
        }
        
        public static string lblDisplaysAddressesAndPortNumbersInNumericalForm {
            get {
                return ResourceManager.GetString("lblDisplaysAddressesAndPortNumbersInNumericalForm", resourceCulture);
            }
        }
        
        public static string lblDisplaysInventoryInformation {
            get {
                return ResourceManager.GetString("lblDisplaysInventoryInformation", resourceCulture);
            }
        }
        
        public static string lblDisplaysTheExecutableInvolvedInCreatingEachConnectionOrListeningPort {
            get {
                return ResourceManager.GetString("lblDisplaysTheExecutableInvolvedInCreatingEachConnectionOrListeningPort", resourceCulture);
            }
        }
        
        public static string lblDisplaysTheOwningProcessIDAssociatedWithEachConnection {
            get {
                return ResourceManager.GetString("lblDisplaysTheOwningProcessIDAssociatedWithEachConnection", resourceCulture);
            }
        }
        
        public static string lblDisplayValueOnly {
            get {
                return ResourceManager.GetString("lblDisplayValueOnly", resourceCulture);
            }
        }
        
        public static string lblDistinguishedName {
            get {
                return ResourceManager.GetString("lblDistinguishedName", resourceCulture);
            }
        }
        
        public static string lblDMABufferSize {
            get {
                return ResourceManager.GetString("lblDMABufferSize", resourceCulture);
            }
        }
        
        public static string lblDnsNameLookupAtProxyEnd {
            get {
                return ResourceManager.GetString("lblDnsNameLookupAtProxyEnd", resourceCulture);
            }
        }
        
        public static string lblDocument {
            get {
                return ResourceManager.GetString("lblDocument", resourceCulture);
            }
        }
        
        public static string lblDocumentation {
            get {
                return ResourceManager.GetString("lblDocumentation", resourceCulture);
            }
        }
        
        public static string lblDoingSoAlsoEnablesCoverageOfTheWindowsAzureComputeSLA {
            get {
                return ResourceManager.GetString("lblDoingSoAlsoEnablesCoverageOfTheWindowsAzureComputeSLA", resourceCulture);
            }
        }
        
        public static string lblDomain {
            get {
                return ResourceManager.GetString("lblDomain", resourceCulture);
            }
        }
        
        public static string lblDomainController {
            get {
                return ResourceManager.GetString("lblDomainController", resourceCulture);
            }
        }
        
        public static string lblDomainField {
            get {
                return ResourceManager.GetString("lblDomainField", resourceCulture);
            }
        }
        
        public static string lblDomainHostOverride {
            get {
                return ResourceManager.GetString("lblDomainHostOverride", resourceCulture);
            }
        }
        
        public static string lblDomainID {
            get {
                return ResourceManager.GetString("lblDomainID", resourceCulture);
            }
        }
        
        public static string lblDomainKey {
            get {
                return ResourceManager.GetString("lblDomainKey", resourceCulture);
            }
        }
        
        public static string lblDomainMachine {
            get {
                return ResourceManager.GetString("lblDomainMachine", resourceCulture);
            }
        }
        
        public static string lblDomainNameWindowsUserName {
            get {
                return ResourceManager.GetString("lblDomainNameWindowsUserName", resourceCulture);
            }
        }
        
        public static string lblDomainSearchMethod {
            get {
                return ResourceManager.GetString("lblDomainSearchMethod", resourceCulture);
            }
        }
        
        public static string lblDomainServerName {
            get {
                return ResourceManager.GetString("lblDomainServerName", resourceCulture);
            }
        }
        
        public static string lblDomainVariables {
            get {
                return ResourceManager.GetString("lblDomainVariables", resourceCulture);
            }
        }
        
        public static string lblDoNotAllowCommandLineArguments {
            get {
                return ResourceManager.GetString("lblDoNotAllowCommandLineArguments", resourceCulture);
            }
        }
        
        public static string lblDoNotAllowUsersToStartUnlistedPrograms {
            get {
                return ResourceManager.GetString("lblDoNotAllowUsersToStartUnlistedPrograms", resourceCulture);
            }
        }
        
        public static string lblDoNotDeploy {
            get {
                return ResourceManager.GetString("lblDoNotDeploy", resourceCulture);
            }
        }
        
        public static string lblDoNotDisplayErrorMessages {
            get {
                return ResourceManager.GetString("lblDoNotDisplayErrorMessages", resourceCulture);
            }
        }
        
        public static string lblDontAskAgain {
            get {
                return ResourceManager.GetString("lblDontAskAgain", resourceCulture);
            }
        }
        
        public static string lblDontExpandFoldersInPromptForCredentials {
            get {
                return ResourceManager.GetString("lblDontExpandFoldersInPromptForCredentials", resourceCulture);
            }
        }
        
        public static string lblDontResizeSummary {
            get {
                return ResourceManager.GetString("lblDontResizeSummary", resourceCulture);
            }
        }
        
        public static string lblDontSave {
            get {
                return ResourceManager.GetString("lblDontSave", resourceCulture);
            }
        }
        
        public static string lblDontShowAgain {
            get {
                return ResourceManager.GetString("lblDontShowAgain", resourceCulture);
            }
        }
        
        public static string lblDontShowAlreadyInDB {
            get {
                return ResourceManager.GetString("lblDontShowAlreadyInDB", resourceCulture);
            }
        }
        
        public static string lblDontShowForm {
            get {
                return ResourceManager.GetString("lblDontShowForm", resourceCulture);
            }
        }
        
        public static string lblDontShowMe {
            get {
                return ResourceManager.GetString("lblDontShowMe", resourceCulture);
            }
        }
        
        public static string lblDontUseProxyServerFor {
            get {
                return ResourceManager.GetString("lblDontUseProxyServerFor", resourceCulture);
            }
        }
        
        public static string lblDontUseSOCKSServer {
            get {
                return ResourceManager.GetString("lblDontUseSOCKSServer", resourceCulture);
            }
        }
        
        public static string lblDotNetFrameworkVersion {
            get {
                return ResourceManager.GetString("lblDotNetFrameworkVersion", resourceCulture);
            }
        }
        
        public static string lblDotNetRunTimeLabel {
            get {
                return ResourceManager.GetString("lblDotNetRunTimeLabel", resourceCulture);
            }
        }
        
        public static string lblDotNetVersion {
            get {
                return ResourceManager.GetString("lblDotNetVersion", resourceCulture);
            }
        }
        
        public static string lblDotNetVersionX {
            get {
                return ResourceManager.GetString("lblDotNetVersionX", resourceCulture);
            }
        }
        
        public static string lblDotVHD {
            get {
                return ResourceManager.GetString("lblDotVHD", resourceCulture);
            }
        }
        
        public static string lblDoubleClickDelimiters {
            get {
                return ResourceManager.GetString("lblDoubleClickDelimiters", resourceCulture);
            }
        }
        
        public static string lblDoubleUnderline {
            get {
                return ResourceManager.GetString("lblDoubleUnderline", resourceCulture);
            }
        }
        
        public static string lblDownload {
            get {
                return ResourceManager.GetString("lblDownload", resourceCulture);
            }
        }
        
        public static string lblDownloadFromWeb {
            get {
                return ResourceManager.GetString("lblDownloadFromWeb", resourceCulture);
            }
        }
        
        public static string lblDownloading {
            get {
                return ResourceManager.GetString("lblDownloading", resourceCulture);
            }
        }
        
        public static string lblDownloadingXKbOfYKb {
            get {
                return ResourceManager.GetString("lblDownloadingXKbOfYKb", resourceCulture);
            }
        }
        
        public static string lblDownloadInstallerMethod {
            get {
                return ResourceManager.GetString("lblDownloadInstallerMethod", resourceCulture);
            }
        }
        
        public static string lblDownloads {
            get {
                return ResourceManager.GetString("lblDownloads", resourceCulture);
            }
        }
        
        public static string lblDownloadsOfV {
            get {
                return ResourceManager.GetString("lblDownloadsOfV", resourceCulture);
            }
        }
        
        public static string lblDownloadTo {
            get {
                return ResourceManager.GetString("lblDownloadTo", resourceCulture);
            }
        }
        
        public static string lblDownloadUrl {
            get {
                return ResourceManager.GetString("lblDownloadUrl", resourceCulture);
            }
        }
        
        public static string lblDrive {
            get {
                return ResourceManager.GetString("lblDrive", resourceCulture);
            }
        }
        
        public static string lblDriverLicense {
            get {
                return ResourceManager.GetString("lblDriverLicense", resourceCulture);
            }
        }
        
        public static string lblDriverName {
            get {
                return ResourceManager.GetString("lblDriverName", resourceCulture);
            }
        }
        
        public static string lblDriverVersion {
            get {
                return ResourceManager.GetString("lblDriverVersion", resourceCulture);
            }
        }
        
        public static string lblDrives {
            get {
                return ResourceManager.GetString("lblDrives", resourceCulture);
            }
        }
        
        public static string lblDriveType {
            get {
                return ResourceManager.GetString("lblDriveType", resourceCulture);
            }
        }
        
        public static string lblDropboxDirectory {
            get {
                return ResourceManager.GetString("lblDropboxDirectory", resourceCulture);
            }
        }
        
        public static string lblDSA {
            get {
                return ResourceManager.GetString("lblDSA", resourceCulture);
            }
        }
        
        public static string lblDSID {
            get {
                return ResourceManager.GetString("lblDSID", resourceCulture);
            }
        }
        
        public static string lblDSMFileName {
            get {
                return ResourceManager.GetString("lblDSMFileName", resourceCulture);
            }
        }
        
        public static string lblDueDate {
            get {
                return ResourceManager.GetString("lblDueDate", resourceCulture);
            }
        }
        
        public static string lblDuo {
            get {
                return ResourceManager.GetString("lblDuo", resourceCulture);
            }
        }
        
        public static string lblDuoUsername {
            get {
                return ResourceManager.GetString("lblDuoUsername", resourceCulture);
            }
        }
        
        public static string lblDuplicateCheck {
            get {
                return ResourceManager.GetString("lblDuplicateCheck", resourceCulture);
            }
        }
        
        public static string lblDuplicateChild {
            get {
                return ResourceManager.GetString("lblDuplicateChild", resourceCulture);
            }
        }
        
        public static string lblDuplicateDataSource {
            get {
                return ResourceManager.GetString("lblDuplicateDataSource", resourceCulture);
            }
        }
        
        public static string lblDuplicateEntrySuffix {
            get {
                return ResourceManager.GetString("lblDuplicateEntrySuffix", resourceCulture);
            }
        }
        
        public static string lblDuplicateGroups {
            get {
                return ResourceManager.GetString("lblDuplicateGroups", resourceCulture);
            }
        }
        
        public static string lblDuplicateTemplate {
            get {
                return ResourceManager.GetString("lblDuplicateTemplate", resourceCulture);
            }
        }
        
        public static string lblDuration {
            get {
                return ResourceManager.GetString("lblDuration", resourceCulture);
            }
        }
        
        public static string lblBRAROVAN {
            get {
                return ResourceManager.GetString("lblBRAROVAN", resourceCulture);
            }
        }
        
        public static string lblDynamicPortForward {
            get {
                return ResourceManager.GetString("lblDynamicPortForward", resourceCulture);
            }
        }
        
        public static string lblEdgeExtension {
            get {
                return ResourceManager.GetString("lblEdgeExtension", resourceCulture);
            }
        }
        
        public static string lblEdit {
            get {
                return ResourceManager.GetString("lblEdit", resourceCulture);
            }
        }
        
        public static string lblEditAttachment {
            get {
                return ResourceManager.GetString("lblEditAttachment", resourceCulture);
            }
        }
        
        public static string lblEditChild {
            get {
                return ResourceManager.GetString("lblEditChild", resourceCulture);
            }
        }
        
        public static string lblEditConnection {
            get {
                return ResourceManager.GetString("lblEditConnection", resourceCulture);
            }
        }
        
        public static string lblEditCredential {
            get {
                return ResourceManager.GetString("lblEditCredential", resourceCulture);
            }
        }
        
        public static string lblEditCurrentConfiguration {
            get {
                return ResourceManager.GetString("lblEditCurrentConfiguration", resourceCulture);
            }
        }
        
        public static string lblEditDataSource {
            get {
                return ResourceManager.GetString("lblEditDataSource", resourceCulture);
            }
        }
        
        public static string lblEditEmbeddedScript {
            get {
                return ResourceManager.GetString("lblEditEmbeddedScript", resourceCulture);
            }
        }
        
        public static string lblEditEntries {
            get {
                return ResourceManager.GetString("lblEditEntries", resourceCulture);
            }
        }
        
        public static string lblEditEntryLocalMachineSpecificSettings_ToolTip {
            get {
                return ResourceManager.GetString("lblEditEntryLocalMachineSpecificSettings_ToolTip", resourceCulture);
            }
        }
        
        public static string lblEditEntryUserSpecificSettings_ToolTip {
            get {
                return ResourceManager.GetString("lblEditEntryUserSpecificSettings_ToolTip", resourceCulture);
            }
        }
        
        public static string lblEditGroupInfo {
            get {
                return ResourceManager.GetString("lblEditGroupInfo", resourceCulture);
            }
        }
        
        public static string lblEditImportedSession {
            get {
                return ResourceManager.GetString("lblEditImportedSession", resourceCulture);
            }
        }
        
        public static string lblEdition {
            get {
                return ResourceManager.GetString("lblEdition", resourceCulture);
            }
        }
        
        public static string lblEditOnOpen {
            get {
                return ResourceManager.GetString("lblEditOnOpen", resourceCulture);
            }
        }
        
        public static string lblEditRDMS {
            get {
                return ResourceManager.GetString("lblEditRDMS", resourceCulture);
            }
        }
        
        public static string lblEditRepository {
            get {
                return ResourceManager.GetString("lblEditRepository", resourceCulture);
            }
        }
        
        public static string lblEditRoleInfo {
            get {
                return ResourceManager.GetString("lblEditRoleInfo", resourceCulture);
            }
        }
        
        public static string lblEditScanConfiguration {
            get {
                return ResourceManager.GetString("lblEditScanConfiguration", resourceCulture);
            }
        }
        
        public static string lblEditTemplate {
            get {
                return ResourceManager.GetString("lblEditTemplate", resourceCulture);
            }
        }
        
        public static string lblEditUserInfo {
            get {
                return ResourceManager.GetString("lblEditUserInfo", resourceCulture);
            }
        }
        
        public static string lblEmail {
            get {
                return ResourceManager.GetString("lblEmail", resourceCulture);
            }
        }
        
        public static string lblEmailAddresses {
            get {
                return ResourceManager.GetString("lblEmailAddresses", resourceCulture);
            }
        }
        
        public static string lblEmailAdministrator {
            get {
                return ResourceManager.GetString("lblEmailAdministrator", resourceCulture);
            }
        }
        
        public static string lblEmailAuthenticator {
            get {
                return ResourceManager.GetString("lblEmailAuthenticator", resourceCulture);
            }
        }
        
        public static string lblEmailContact {
            get {
                return ResourceManager.GetString("lblEmailContact", resourceCulture);
            }
        }
        
        public static string lblEmailEnabled {
            get {
                return ResourceManager.GetString("lblEmailEnabled", resourceCulture);
            }
        }
        
        public static string lblEmailOrIP {
            get {
                return ResourceManager.GetString("lblEmailOrIP", resourceCulture);
            }
        }
        
        public static string lblEmailTwoFactorSent {
            get {
                return ResourceManager.GetString("lblEmailTwoFactorSent", resourceCulture);
            }
        }
        
        public static string lblEmailTwoFactorWarning {
            get {
                return ResourceManager.GetString("lblEmailTwoFactorWarning", resourceCulture);
            }
        }
        
        public static string lblEmbedded {
            get {
                return ResourceManager.GetString("lblEmbedded", resourceCulture);
            }
        }
        
        public static string lblEmbedded_ToolTip {
            get {
                return ResourceManager.GetString("lblEmbedded_ToolTip", resourceCulture);
            }
        }
        
        public static string lblEmbedded32DebugMode {
            get {
                return ResourceManager.GetString("lblEmbedded32DebugMode", resourceCulture);
            }
        }
        
        public static string lblEmbeddedCredentialEntry {
            get {
                return ResourceManager.GetString("lblEmbeddedCredentialEntry", resourceCulture);
            }
        }
        
        public static string lblEmbeddedCredentials {
            get {
                return ResourceManager.GetString("lblEmbeddedCredentials", resourceCulture);
            }
        }
        
        public static string lblEmbeddedCredentialsNotSupported {
            get {
                return ResourceManager.GetString("lblEmbeddedCredentialsNotSupported", resourceCulture);
            }
        }
        
        public static string lblEmbeddedDelayX64Only {
            get {
                return ResourceManager.GetString("lblEmbeddedDelayX64Only", resourceCulture);
            }
        }
        
        public static string lblEmbeddedFileData {
            get {
                return ResourceManager.GetString("lblEmbeddedFileData", resourceCulture);
            }
        }
        
        public static string lblEmbeddedPuttyDelay {
            get {
                return ResourceManager.GetString("lblEmbeddedPuttyDelay", resourceCulture);
            }
        }
        
        public static string lblEmbeddedRDPFile {
            get {
                return ResourceManager.GetString("lblEmbeddedRDPFile", resourceCulture);
            }
        }
        
        public static string lblEmbeddedScript {
            get {
                return ResourceManager.GetString("lblEmbeddedScript", resourceCulture);
            }
        }
        
        public static string lblEmbeddedSession {
            get {
                return ResourceManager.GetString("lblEmbeddedSession", resourceCulture);
            }
        }
        
    }
}
