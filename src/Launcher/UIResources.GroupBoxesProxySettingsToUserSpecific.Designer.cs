namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string gbProxySettings {
            get {
                return ResourceManager.GetString("gbProxySettings", resourceCulture);
            }
        }
        
        public static string gbProxyTunnelSettings {
            get {
                return ResourceManager.GetString("gbProxyTunnelSettings", resourceCulture);
            }
        }
        
        public static string gbPublicDNSName {
            get {
                return ResourceManager.GetString("gbPublicDNSName", resourceCulture);
            }
        }
        
        public static string gbPublicIPAddress {
            get {
                return ResourceManager.GetString("gbPublicIPAddress", resourceCulture);
            }
        }
        
        public static string gbPublisher {
            get {
                return ResourceManager.GetString("gbPublisher", resourceCulture);
            }
        }
        
        public static string gbPurchase {
            get {
                return ResourceManager.GetString("gbPurchase", resourceCulture);
            }
        }
        
        public static string gbPutty {
            get {
                return ResourceManager.GetString("gbPutty", resourceCulture);
            }
        }
        
        public static string gbQuery {
            get {
                return ResourceManager.GetString("gbQuery", resourceCulture);
            }
        }
        
        public static string gbQuickConnect {
            get {
                return ResourceManager.GetString("gbQuickConnect", resourceCulture);
            }
        }
        
        public static string gbQuickScript {
            get {
                return ResourceManager.GetString("gbQuickScript", resourceCulture);
            }
        }
        
        public static string gbQuickSetting {
            get {
                return ResourceManager.GetString("gbQuickSetting", resourceCulture);
            }
        }
        
        public static string gbQuotaNonPagedPoolUsage {
            get {
                return ResourceManager.GetString("gbQuotaNonPagedPoolUsage", resourceCulture);
            }
        }
        
        public static string gbQuotaPagedPoolUsage {
            get {
                return ResourceManager.GetString("gbQuotaPagedPoolUsage", resourceCulture);
            }
        }
        
        public static string gbQuotaPeakNonPagedPoolUsage {
            get {
                return ResourceManager.GetString("gbQuotaPeakNonPagedPoolUsage", resourceCulture);
            }
        }
        
        public static string gbQuotaPeakPagedPoolUsage {
            get {
                return ResourceManager.GetString("gbQuotaPeakPagedPoolUsage", resourceCulture);
            }
        }
        
        public static string gbRDP {
            get {
                return ResourceManager.GetString("gbRDP", resourceCulture);
            }
        }
        
        public static string gbRDPFileLinkConfiguration {
            get {
                return ResourceManager.GetString("gbRDPFileLinkConfiguration", resourceCulture);
            }
        }
        
        public static string gbRdpLogin {
            get {
                return ResourceManager.GetString("gbRdpLogin", resourceCulture);
            }
        }
        
        public static string gbRDPResources {
            get {
                return ResourceManager.GetString("gbRDPResources", resourceCulture);
            }
        }
        
        public static string gbRdpSettings {
            get {
                return ResourceManager.GetString("gbRdpSettings", resourceCulture);
            }
        }
        
        public static string gbRDSessionHostServer {
            get {
                return ResourceManager.GetString("gbRDSessionHostServer", resourceCulture);
            }
        }
        
        public static string gbReadOperationCount {
            get {
                return ResourceManager.GetString("gbReadOperationCount", resourceCulture);
            }
        }
        
        public static string gbRecommendedVMSize {
            get {
                return ResourceManager.GetString("gbRecommendedVMSize", resourceCulture);
            }
        }
        
        public static string gbRecording {
            get {
                return ResourceManager.GetString("gbRecording", resourceCulture);
            }
        }
        
        public static string gbRedirection {
            get {
                return ResourceManager.GetString("gbRedirection", resourceCulture);
            }
        }
        
        public static string gbReferencedBy {
            get {
                return ResourceManager.GetString("gbReferencedBy", resourceCulture);
            }
        }
        
        public static string gbRegistration {
            get {
                return ResourceManager.GetString("gbRegistration", resourceCulture);
            }
        }
        
        public static string gbRegistrationInformation {
            get {
                return ResourceManager.GetString("gbRegistrationInformation", resourceCulture);
            }
        }
        
        public static string gbRelease {
            get {
                return ResourceManager.GetString("gbRelease", resourceCulture);
            }
        }
        
        public static string gbRemote {
            get {
                return ResourceManager.GetString("gbRemote", resourceCulture);
            }
        }
        
        public static string gbRemoteAccess {
            get {
                return ResourceManager.GetString("gbRemoteAccess", resourceCulture);
            }
        }
        
        public static string gbRemoteApp {
            get {
                return ResourceManager.GetString("gbRemoteApp", resourceCulture);
            }
        }
        
        public static string gbRemoteComputerSound {
            get {
                return ResourceManager.GetString("gbRemoteComputerSound", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktop {
            get {
                return ResourceManager.GetString("gbRemoteDesktop", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktopFile {
            get {
                return ResourceManager.GetString("gbRemoteDesktopFile", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktopFileEmbedded {
            get {
                return ResourceManager.GetString("gbRemoteDesktopFileEmbedded", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktopManagerOnline {
            get {
                return ResourceManager.GetString("gbRemoteDesktopManagerOnline", resourceCulture);
            }
        }
        
        public static string gbRemoteDesktopSize {
            get {
                return ResourceManager.GetString("gbRemoteDesktopSize", resourceCulture);
            }
        }
        
        public static string gbRemoteEvent {
            get {
                return ResourceManager.GetString("gbRemoteEvent", resourceCulture);
            }
        }
        
        public static string gbRemoteManagement {
            get {
                return ResourceManager.GetString("gbRemoteManagement", resourceCulture);
            }
        }
        
        public static string gbRemotePath {
            get {
                return ResourceManager.GetString("gbRemotePath", resourceCulture);
            }
        }
        
        public static string gbRemoteTools {
            get {
                return ResourceManager.GetString("gbRemoteTools", resourceCulture);
            }
        }
        
        public static string gbRemoteToolsDetails {
            get {
                return ResourceManager.GetString("gbRemoteToolsDetails", resourceCulture);
            }
        }
        
        public static string gbRemove {
            get {
                return ResourceManager.GetString("gbRemove", resourceCulture);
            }
        }
        
        public static string gbRemoveTags {
            get {
                return ResourceManager.GetString("gbRemoveTags", resourceCulture);
            }
        }
        
        public static string gbReport {
            get {
                return ResourceManager.GetString("gbReport", resourceCulture);
            }
        }
        
        public static string gbReports {
            get {
                return ResourceManager.GetString("gbReports", resourceCulture);
            }
        }
        
        public static string gbRepositories {
            get {
                return ResourceManager.GetString("gbRepositories", resourceCulture);
            }
        }
        
        public static string gbRequest {
            get {
                return ResourceManager.GetString("gbRequest", resourceCulture);
            }
        }
        
        public static string gbRequestStatus {
            get {
                return ResourceManager.GetString("gbRequestStatus", resourceCulture);
            }
        }
        
        public static string gbRequestType {
            get {
                return ResourceManager.GetString("gbRequestType", resourceCulture);
            }
        }
        
        public static string gbRequiredInformations {
            get {
                return ResourceManager.GetString("gbRequiredInformations", resourceCulture);
            }
        }
        
        public static string gbResourcesMonitoring {
            get {
                return ResourceManager.GetString("gbResourcesMonitoring", resourceCulture);
            }
        }
        
        public static string gbResourcesUsage {
            get {
                return ResourceManager.GetString("gbResourcesUsage", resourceCulture);
            }
        }
        
        public static string gbRights {
            get {
                return ResourceManager.GetString("gbRights", resourceCulture);
            }
        }
        
        public static string gbRoboFormTwoFactor {
            get {
                return ResourceManager.GetString("gbRoboFormTwoFactor", resourceCulture);
            }
        }
        
        public static string gbRoleName {
            get {
                return ResourceManager.GetString("gbRoleName", resourceCulture);
            }
        }
        
        public static string gbRoles {
            get {
                return ResourceManager.GetString("gbRoles", resourceCulture);
            }
        }
        
        public static string gbRootFolderSelection {
            get {
                return ResourceManager.GetString("gbRootFolderSelection", resourceCulture);
            }
        }
        
        public static string gbRowKey {
            get {
                return ResourceManager.GetString("gbRowKey", resourceCulture);
            }
        }
        
        public static string gbRtfNote {
            get {
                return ResourceManager.GetString("gbRtfNote", resourceCulture);
            }
        }
        
        public static string gbRunAs {
            get {
                return ResourceManager.GetString("gbRunAs", resourceCulture);
            }
        }
        
        public static string gbRunAsDifferentUser {
            get {
                return ResourceManager.GetString("gbRunAsDifferentUser", resourceCulture);
            }
        }
        
        public static string gbRunningProcesses {
            get {
                return ResourceManager.GetString("gbRunningProcesses", resourceCulture);
            }
        }
        
        public static string gbRuntimeVersion {
            get {
                return ResourceManager.GetString("gbRuntimeVersion", resourceCulture);
            }
        }
        
        public static string gbSafeName {
            get {
                return ResourceManager.GetString("gbSafeName", resourceCulture);
            }
        }
        
        public static string gbSafetyDeposit {
            get {
                return ResourceManager.GetString("gbSafetyDeposit", resourceCulture);
            }
        }
        
        public static string gbSamAccountName {
            get {
                return ResourceManager.GetString("gbSamAccountName", resourceCulture);
            }
        }
        
        public static string gbSandbox {
            get {
                return ResourceManager.GetString("gbSandbox", resourceCulture);
            }
        }
        
        public static string gbSandboxing {
            get {
                return ResourceManager.GetString("gbSandboxing", resourceCulture);
            }
        }
        
        public static string gbScaling {
            get {
                return ResourceManager.GetString("gbScaling", resourceCulture);
            }
        }
        
        public static string gbSchedule {
            get {
                return ResourceManager.GetString("gbSchedule", resourceCulture);
            }
        }
        
        public static string gbScore {
            get {
                return ResourceManager.GetString("gbScore", resourceCulture);
            }
        }
        
        public static string gbScpSettings {
            get {
                return ResourceManager.GetString("gbScpSettings", resourceCulture);
            }
        }
        
        public static string gbScript {
            get {
                return ResourceManager.GetString("gbScript", resourceCulture);
            }
        }
        
        public static string gbScriptFolder {
            get {
                return ResourceManager.GetString("gbScriptFolder", resourceCulture);
            }
        }
        
        public static string gbScriptsTools {
            get {
                return ResourceManager.GetString("gbScriptsTools", resourceCulture);
            }
        }
        
        public static string gbSearch {
            get {
                return ResourceManager.GetString("gbSearch", resourceCulture);
            }
        }
        
        public static string gbSearchField {
            get {
                return ResourceManager.GetString("gbSearchField", resourceCulture);
            }
        }
        
        public static string gbSearchFilter {
            get {
                return ResourceManager.GetString("gbSearchFilter", resourceCulture);
            }
        }
        
        public static string gbSecurity {
            get {
                return ResourceManager.GetString("gbSecurity", resourceCulture);
            }
        }
        
        public static string gbSecurityGroup {
            get {
                return ResourceManager.GetString("gbSecurityGroup", resourceCulture);
            }
        }
        
        public static string gbSecurityGroupInfo {
            get {
                return ResourceManager.GetString("gbSecurityGroupInfo", resourceCulture);
            }
        }
        
        public static string gbSecurityGroups {
            get {
                return ResourceManager.GetString("gbSecurityGroups", resourceCulture);
            }
        }
        
        public static string gbSecurityQuestions {
            get {
                return ResourceManager.GetString("gbSecurityQuestions", resourceCulture);
            }
        }
        
        public static string gbSecuritySettings {
            get {
                return ResourceManager.GetString("gbSecuritySettings", resourceCulture);
            }
        }
        
        public static string gbSelectAddTemplate {
            get {
                return ResourceManager.GetString("gbSelectAddTemplate", resourceCulture);
            }
        }
        
        public static string gbSelectDatabase {
            get {
                return ResourceManager.GetString("gbSelectDatabase", resourceCulture);
            }
        }
        
        public static string gbSelectDataSourceType {
            get {
                return ResourceManager.GetString("gbSelectDataSourceType", resourceCulture);
            }
        }
        
        public static string gbSelectedDataSource {
            get {
                return ResourceManager.GetString("gbSelectedDataSource", resourceCulture);
            }
        }
        
        public static string gbSelectFile {
            get {
                return ResourceManager.GetString("gbSelectFile", resourceCulture);
            }
        }
        
        public static string gbSelectFolder {
            get {
                return ResourceManager.GetString("gbSelectFolder", resourceCulture);
            }
        }
        
        public static string gbSelectFolderOrFile {
            get {
                return ResourceManager.GetString("gbSelectFolderOrFile", resourceCulture);
            }
        }
        
        public static string gbSelectOrCreateANewFile {
            get {
                return ResourceManager.GetString("gbSelectOrCreateANewFile", resourceCulture);
            }
        }
        
        public static string gbSelectRepository {
            get {
                return ResourceManager.GetString("gbSelectRepository", resourceCulture);
            }
        }
        
        public static string gbSelectRoboFormEntry {
            get {
                return ResourceManager.GetString("gbSelectRoboFormEntry", resourceCulture);
            }
        }
        
        public static string gbSerial {
            get {
                return ResourceManager.GetString("gbSerial", resourceCulture);
            }
        }
        
        public static string gbSerialNumber {
            get {
                return ResourceManager.GetString("gbSerialNumber", resourceCulture);
            }
        }
        
        public static string gbSerialPort {
            get {
                return ResourceManager.GetString("gbSerialPort", resourceCulture);
            }
        }
        
        public static string gbSerialVault {
            get {
                return ResourceManager.GetString("gbSerialVault", resourceCulture);
            }
        }
        
        public static string gbServerName {
            get {
                return ResourceManager.GetString("gbServerName", resourceCulture);
            }
        }
        
        public static string gbServiceAccount {
            get {
                return ResourceManager.GetString("gbServiceAccount", resourceCulture);
            }
        }
        
        public static string gbServiceType {
            get {
                return ResourceManager.GetString("gbServiceType", resourceCulture);
            }
        }
        
        public static string gbSession {
            get {
                return ResourceManager.GetString("gbSession", resourceCulture);
            }
        }
        
        public static string gbSessionData {
            get {
                return ResourceManager.GetString("gbSessionData", resourceCulture);
            }
        }
        
        public static string gbSessionFileName {
            get {
                return ResourceManager.GetString("gbSessionFileName", resourceCulture);
            }
        }
        
        public static string gbSessionID {
            get {
                return ResourceManager.GetString("gbSessionID", resourceCulture);
            }
        }
        
        public static string gbSessionList {
            get {
                return ResourceManager.GetString("gbSessionList", resourceCulture);
            }
        }
        
        public static string gbSessionName {
            get {
                return ResourceManager.GetString("gbSessionName", resourceCulture);
            }
        }
        
        public static string gbSessionRecording {
            get {
                return ResourceManager.GetString("gbSessionRecording", resourceCulture);
            }
        }
        
        public static string gbSessions {
            get {
                return ResourceManager.GetString("gbSessions", resourceCulture);
            }
        }
        
        public static string gbSessionScriptTools {
            get {
                return ResourceManager.GetString("gbSessionScriptTools", resourceCulture);
            }
        }
        
        public static string gbSessionState {
            get {
                return ResourceManager.GetString("gbSessionState", resourceCulture);
            }
        }
        
        public static string gbSessionTools {
            get {
                return ResourceManager.GetString("gbSessionTools", resourceCulture);
            }
        }
        
        public static string gbSessionType {
            get {
                return ResourceManager.GetString("gbSessionType", resourceCulture);
            }
        }
        
        public static string gbSessionVariables {
            get {
                return ResourceManager.GetString("gbSessionVariables", resourceCulture);
            }
        }
        
        public static string gbSettingName {
            get {
                return ResourceManager.GetString("gbSettingName", resourceCulture);
            }
        }
        
        public static string gbSettings {
            get {
                return ResourceManager.GetString("gbSettings", resourceCulture);
            }
        }
        
        public static string gbSFtpSettings {
            get {
                return ResourceManager.GetString("gbSFtpSettings", resourceCulture);
            }
        }
        
        public static string gbShared {
            get {
                return ResourceManager.GetString("gbShared", resourceCulture);
            }
        }
        
        public static string gbShortcut {
            get {
                return ResourceManager.GetString("gbShortcut", resourceCulture);
            }
        }
        
        public static string gbShortcuts {
            get {
                return ResourceManager.GetString("gbShortcuts", resourceCulture);
            }
        }
        
        public static string gbSimilarity {
            get {
                return ResourceManager.GetString("gbSimilarity", resourceCulture);
            }
        }
        
        public static string gbSimple {
            get {
                return ResourceManager.GetString("gbSimple", resourceCulture);
            }
        }
        
        public static string gbSince {
            get {
                return ResourceManager.GetString("gbSince", resourceCulture);
            }
        }
        
        public static string gbSiteVariables {
            get {
                return ResourceManager.GetString("gbSiteVariables", resourceCulture);
            }
        }
        
        public static string gbSize {
            get {
                return ResourceManager.GetString("gbSize", resourceCulture);
            }
        }
        
        public static string gbSMTP {
            get {
                return ResourceManager.GetString("gbSMTP", resourceCulture);
            }
        }
        
        public static string gbSmtpConfiguration {
            get {
                return ResourceManager.GetString("gbSmtpConfiguration", resourceCulture);
            }
        }
        
        public static string gbSocial {
            get {
                return ResourceManager.GetString("gbSocial", resourceCulture);
            }
        }
        
        public static string gbSoftware {
            get {
                return ResourceManager.GetString("gbSoftware", resourceCulture);
            }
        }
        
        public static string gbSoftwareVariables {
            get {
                return ResourceManager.GetString("gbSoftwareVariables", resourceCulture);
            }
        }
        
        public static string gbSound {
            get {
                return ResourceManager.GetString("gbSound", resourceCulture);
            }
        }
        
        public static string gbSource {
            get {
                return ResourceManager.GetString("gbSource", resourceCulture);
            }
        }
        
        public static string gbSourcePort {
            get {
                return ResourceManager.GetString("gbSourcePort", resourceCulture);
            }
        }
        
        public static string gbSpecificSettings {
            get {
                return ResourceManager.GetString("gbSpecificSettings", resourceCulture);
            }
        }
        
        public static string gbSpiceworksManagement {
            get {
                return ResourceManager.GetString("gbSpiceworksManagement", resourceCulture);
            }
        }
        
        public static string gbSSHFingerprint {
            get {
                return ResourceManager.GetString("gbSSHFingerprint", resourceCulture);
            }
        }
        
        public static string gbSSHFingerprintRebex {
            get {
                return ResourceManager.GetString("gbSSHFingerprintRebex", resourceCulture);
            }
        }
        
        public static string gbSshLogSettings {
            get {
                return ResourceManager.GetString("gbSshLogSettings", resourceCulture);
            }
        }
        
        public static string gbSshPassphrase {
            get {
                return ResourceManager.GetString("gbSshPassphrase", resourceCulture);
            }
        }
        
        public static string gbSshPortForward {
            get {
                return ResourceManager.GetString("gbSshPortForward", resourceCulture);
            }
        }
        
        public static string gbSSHServerSettings {
            get {
                return ResourceManager.GetString("gbSSHServerSettings", resourceCulture);
            }
        }
        
        public static string gbSshSettings {
            get {
                return ResourceManager.GetString("gbSshSettings", resourceCulture);
            }
        }
        
        public static string gbSSHShell {
            get {
                return ResourceManager.GetString("gbSSHShell", resourceCulture);
            }
        }
        
        public static string gbSshTunnelSettings {
            get {
                return ResourceManager.GetString("gbSshTunnelSettings", resourceCulture);
            }
        }
        
        public static string gbStandardMethod {
            get {
                return ResourceManager.GetString("gbStandardMethod", resourceCulture);
            }
        }
        
        public static string gbStartAProgram {
            get {
                return ResourceManager.GetString("gbStartAProgram", resourceCulture);
            }
        }
        
        public static string gbStartDateOnly {
            get {
                return ResourceManager.GetString("gbStartDateOnly", resourceCulture);
            }
        }
        
        public static string gbStarted {
            get {
                return ResourceManager.GetString("gbStarted", resourceCulture);
            }
        }
        
        public static string gbStartMode {
            get {
                return ResourceManager.GetString("gbStartMode", resourceCulture);
            }
        }
        
        public static string gbStartName {
            get {
                return ResourceManager.GetString("gbStartName", resourceCulture);
            }
        }
        
        public static string gbStartTime {
            get {
                return ResourceManager.GetString("gbStartTime", resourceCulture);
            }
        }
        
        public static string gbStartUp {
            get {
                return ResourceManager.GetString("gbStartUp", resourceCulture);
            }
        }
        
        public static string gbStartupCloseOptions {
            get {
                return ResourceManager.GetString("gbStartupCloseOptions", resourceCulture);
            }
        }
        
        public static string gbState {
            get {
                return ResourceManager.GetString("gbState", resourceCulture);
            }
        }
        
        public static string gbStatistics {
            get {
                return ResourceManager.GetString("gbStatistics", resourceCulture);
            }
        }
        
        public static string gbStatus {
            get {
                return ResourceManager.GetString("gbStatus", resourceCulture);
            }
        }
        
        public static string gbStatusBar {
            get {
                return ResourceManager.GetString("gbStatusBar", resourceCulture);
            }
        }
        
        public static string gbStatusMessage {
            get {
                return ResourceManager.GetString("gbStatusMessage", resourceCulture);
            }
        }
        
        public static string gbStorageSettings {
            get {
                return ResourceManager.GetString("gbStorageSettings", resourceCulture);
            }
        }
        
        public static string gbStore {
            get {
                return ResourceManager.GetString("gbStore", resourceCulture);
            }
        }
        
        public static string gbStyle {
            get {
                return ResourceManager.GetString("gbStyle", resourceCulture);
            }
        }
        
        public static string gbSubConnections {
            get {
                return ResourceManager.GetString("gbSubConnections", resourceCulture);
            }
        }
        
        public static string gbSubMode {
            get {
                return ResourceManager.GetString("gbSubMode", resourceCulture);
            }
        }
        
        public static string gbSubscription {
            get {
                return ResourceManager.GetString("gbSubscription", resourceCulture);
            }
        }
        
        public static string gbSubscriptionId {
            get {
                return ResourceManager.GetString("gbSubscriptionId", resourceCulture);
            }
        }
        
        public static string gbSubscriptionType {
            get {
                return ResourceManager.GetString("gbSubscriptionType", resourceCulture);
            }
        }
        
        public static string gbSummary {
            get {
                return ResourceManager.GetString("gbSummary", resourceCulture);
            }
        }
        
        public static string gbSupportedInName {
            get {
                return ResourceManager.GetString("gbSupportedInName", resourceCulture);
            }
        }
        
        public static string gbSymbol {
            get {
                return ResourceManager.GetString("gbSymbol", resourceCulture);
            }
        }
        
        public static string gbSynchronizer {
            get {
                return ResourceManager.GetString("gbSynchronizer", resourceCulture);
            }
        }
        
        public static string gbSynchronizers {
            get {
                return ResourceManager.GetString("gbSynchronizers", resourceCulture);
            }
        }
        
        public static string gbSyntaxHighlighting {
            get {
                return ResourceManager.GetString("gbSyntaxHighlighting", resourceCulture);
            }
        }
        
        public static string gbSyslog {
            get {
                return ResourceManager.GetString("gbSyslog", resourceCulture);
            }
        }
        
        public static string gbSystem {
            get {
                return ResourceManager.GetString("gbSystem", resourceCulture);
            }
        }
        
        public static string gbSystemMessage {
            get {
                return ResourceManager.GetString("gbSystemMessage", resourceCulture);
            }
        }
        
        public static string gbSystemName {
            get {
                return ResourceManager.GetString("gbSystemName", resourceCulture);
            }
        }
        
        public static string gbTabPage {
            get {
                return ResourceManager.GetString("gbTabPage", resourceCulture);
            }
        }
        
        public static string gbTag {
            get {
                return ResourceManager.GetString("gbTag", resourceCulture);
            }
        }
        
        public static string gbTags {
            get {
                return ResourceManager.GetString("gbTags", resourceCulture);
            }
        }
        
        public static string gbTask {
            get {
                return ResourceManager.GetString("gbTask", resourceCulture);
            }
        }
        
        public static string gbTcpIp {
            get {
                return ResourceManager.GetString("gbTcpIp", resourceCulture);
            }
        }
        
        public static string gbTeamViewer {
            get {
                return ResourceManager.GetString("gbTeamViewer", resourceCulture);
            }
        }
        
        public static string gbTelnetSettings {
            get {
                return ResourceManager.GetString("gbTelnetSettings", resourceCulture);
            }
        }
        
        public static string gbTemplate {
            get {
                return ResourceManager.GetString("gbTemplate", resourceCulture);
            }
        }
        
        public static string gbTemplateName {
            get {
                return ResourceManager.GetString("gbTemplateName", resourceCulture);
            }
        }
        
        public static string gbTemplates {
            get {
                return ResourceManager.GetString("gbTemplates", resourceCulture);
            }
        }
        
        public static string gbTemplateSettings {
            get {
                return ResourceManager.GetString("gbTemplateSettings", resourceCulture);
            }
        }
        
        public static string gbTerminal {
            get {
                return ResourceManager.GetString("gbTerminal", resourceCulture);
            }
        }
        
        public static string gbTerminalColors {
            get {
                return ResourceManager.GetString("gbTerminalColors", resourceCulture);
            }
        }
        
        public static string gbTerminalColorsRebex {
            get {
                return ResourceManager.GetString("gbTerminalColorsRebex", resourceCulture);
            }
        }
        
        public static string gbTerminalScript {
            get {
                return ResourceManager.GetString("gbTerminalScript", resourceCulture);
            }
        }
        
        public static string gbTerminalScriptRebex {
            get {
                return ResourceManager.GetString("gbTerminalScriptRebex", resourceCulture);
            }
        }
        
        public static string gbTerminalSession {
            get {
                return ResourceManager.GetString("gbTerminalSession", resourceCulture);
            }
        }
        
        public static string gbTerminalSessions {
            get {
                return ResourceManager.GetString("gbTerminalSessions", resourceCulture);
            }
        }
        
        public static string gbText {
            get {
                return ResourceManager.GetString("gbText", resourceCulture);
            }
        }
        
        public static string gbThreadCount {
            get {
                return ResourceManager.GetString("gbThreadCount", resourceCulture);
            }
        }
        
        public static string gbThumbnailsOverview {
            get {
                return ResourceManager.GetString("gbThumbnailsOverview", resourceCulture);
            }
        }
        
        public static string gbTimeBasedUsage {
            get {
                return ResourceManager.GetString("gbTimeBasedUsage", resourceCulture);
            }
        }
        
        public static string gbTimePeriod {
            get {
                return ResourceManager.GetString("gbTimePeriod", resourceCulture);
            }
        }
        
        public static string gbTimestamp {
            get {
                return ResourceManager.GetString("gbTimestamp", resourceCulture);
            }
        }
        
        public static string gbTitle {
            get {
                return ResourceManager.GetString("gbTitle", resourceCulture);
            }
        }
        
        public static string gbTitleBar {
            get {
                return ResourceManager.GetString("gbTitleBar", resourceCulture);
            }
        }
        
        public static string gbTodo {
            get {
                return ResourceManager.GetString("gbTodo", resourceCulture);
            }
        }
        
        public static string gbTodoOpenCount {
            get {
                return ResourceManager.GetString("gbTodoOpenCount", resourceCulture);
            }
        }
        
        public static string gbTodos {
            get {
                return ResourceManager.GetString("gbTodos", resourceCulture);
            }
        }
        
        public static string gbTools {
            get {
                return ResourceManager.GetString("gbTools", resourceCulture);
            }
        }
        
        public static string gbTotalSize {
            get {
                return ResourceManager.GetString("gbTotalSize", resourceCulture);
            }
        }
        
        public static string gbTransferToRepositoryWizard {
            get {
                return ResourceManager.GetString("gbTransferToRepositoryWizard", resourceCulture);
            }
        }
        
        public static string gbTrayiconMenus {
            get {
                return ResourceManager.GetString("gbTrayiconMenus", resourceCulture);
            }
        }
        
        public static string gbTrayiconTaskbar {
            get {
                return ResourceManager.GetString("gbTrayiconTaskbar", resourceCulture);
            }
        }
        
        public static string gbTree {
            get {
                return ResourceManager.GetString("gbTree", resourceCulture);
            }
        }
        
        public static string gbTreeView {
            get {
                return ResourceManager.GetString("gbTreeView", resourceCulture);
            }
        }
        
        public static string gbTriggers {
            get {
                return ResourceManager.GetString("gbTriggers", resourceCulture);
            }
        }
        
        public static string gbTunnelSettings {
            get {
                return ResourceManager.GetString("gbTunnelSettings", resourceCulture);
            }
        }
        
        public static string gbTwoFactor {
            get {
                return ResourceManager.GetString("gbTwoFactor", resourceCulture);
            }
        }
        
        public static string gbTwoFactorAuthentication {
            get {
                return ResourceManager.GetString("gbTwoFactorAuthentication", resourceCulture);
            }
        }
        
        public static string gbTwoFactorSupported {
            get {
                return ResourceManager.GetString("gbTwoFactorSupported", resourceCulture);
            }
        }
        
        public static string gbType {
            get {
                return ResourceManager.GetString("gbType", resourceCulture);
            }
        }
        
        public static string gbTypeAvailability {
            get {
                return ResourceManager.GetString("gbTypeAvailability", resourceCulture);
            }
        }
        
        public static string gbTypes {
            get {
                return ResourceManager.GetString("gbTypes", resourceCulture);
            }
        }
        
        public static string gbTypeSettings {
            get {
                return ResourceManager.GetString("gbTypeSettings", resourceCulture);
            }
        }
        
        public static string gbUiOptions {
            get {
                return ResourceManager.GetString("gbUiOptions", resourceCulture);
            }
        }
        
        public static string gbUnderlined {
            get {
                return ResourceManager.GetString("gbUnderlined", resourceCulture);
            }
        }
        
        public static string gbUpdates {
            get {
                return ResourceManager.GetString("gbUpdates", resourceCulture);
            }
        }
        
        public static string gbUpgrade {
            get {
                return ResourceManager.GetString("gbUpgrade", resourceCulture);
            }
        }
        
        public static string gbUpgradeInstructions {
            get {
                return ResourceManager.GetString("gbUpgradeInstructions", resourceCulture);
            }
        }
        
        public static string gbUpgradeSource {
            get {
                return ResourceManager.GetString("gbUpgradeSource", resourceCulture);
            }
        }
        
        public static string gbUpload {
            get {
                return ResourceManager.GetString("gbUpload", resourceCulture);
            }
        }
        
        public static string gbUppercase {
            get {
                return ResourceManager.GetString("gbUppercase", resourceCulture);
            }
        }
        
        public static string gbUptime {
            get {
                return ResourceManager.GetString("gbUptime", resourceCulture);
            }
        }
        
        public static string gbUrl {
            get {
                return ResourceManager.GetString("gbUrl", resourceCulture);
            }
        }
        
        public static string gbUsage {
            get {
                return ResourceManager.GetString("gbUsage", resourceCulture);
            }
        }
        
        public static string gbUser {
            get {
                return ResourceManager.GetString("gbUser", resourceCulture);
            }
        }
        
        public static string gbUserIdGroupPair {
            get {
                return ResourceManager.GetString("gbUserIdGroupPair", resourceCulture);
            }
        }
        
        public static string gbUserInformation {
            get {
                return ResourceManager.GetString("gbUserInformation", resourceCulture);
            }
        }
        
        public static string gbUserInterface {
            get {
                return ResourceManager.GetString("gbUserInterface", resourceCulture);
            }
        }
        
        public static string gbUserLimit {
            get {
                return ResourceManager.GetString("gbUserLimit", resourceCulture);
            }
        }
        
        public static string gbUserName {
            get {
                return ResourceManager.GetString("gbUserName", resourceCulture);
            }
        }
        
        public static string gbUsernameFormat {
            get {
                return ResourceManager.GetString("gbUsernameFormat", resourceCulture);
            }
        }
        
        public static string gbUserNamePassword {
            get {
                return ResourceManager.GetString("gbUserNamePassword", resourceCulture);
            }
        }
        
        public static string gbUserPrincipalName {
            get {
                return ResourceManager.GetString("gbUserPrincipalName", resourceCulture);
            }
        }
        
        public static string gbUsers {
            get {
                return ResourceManager.GetString("gbUsers", resourceCulture);
            }
        }
        
        public static string gbUserSpecificSettings {
            get {
                return ResourceManager.GetString("gbUserSpecificSettings", resourceCulture);
            }
        }
    }
}
