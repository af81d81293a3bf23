namespace Daldevel.Launcher {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class UIResources {
        
        public static string gbComputerVariables {
            get {
                return ResourceManager.GetString("gbComputerVariables", resourceCulture);
            }
        }
        
        public static string gbConditions {
            get {
                return ResourceManager.GetString("gbConditions", resourceCulture);
            }
        }
        
        public static string gbConfirmation {
            get {
                return ResourceManager.GetString("gbConfirmation", resourceCulture);
            }
        }
        
        public static string gbConnection {
            get {
                return ResourceManager.GetString("gbConnection", resourceCulture);
            }
        }
        
        public static string gbConnectionBrokerHA {
            get {
                return ResourceManager.GetString("gbConnectionBrokerHA", resourceCulture);
            }
        }
        
        public static string gbConnections {
            get {
                return ResourceManager.GetString("gbConnections", resourceCulture);
            }
        }
        
        public static string gbConnectionSettings {
            get {
                return ResourceManager.GetString("gbConnectionSettings", resourceCulture);
            }
        }
        
        public static string gbConnectionSubType {
            get {
                return ResourceManager.GetString("gbConnectionSubType", resourceCulture);
            }
        }
        
        public static string gbConnectionType {
            get {
                return ResourceManager.GetString("gbConnectionType", resourceCulture);
            }
        }
        
        public static string gbConnectionTypeName {
            get {
                return ResourceManager.GetString("gbConnectionTypeName", resourceCulture);
            }
        }
        
        public static string gbConnectionUsername {
            get {
                return ResourceManager.GetString("gbConnectionUsername", resourceCulture);
            }
        }
        
        public static string gbConnectTime {
            get {
                return ResourceManager.GetString("gbConnectTime", resourceCulture);
            }
        }
        
        public static string gbConsole {
            get {
                return ResourceManager.GetString("gbConsole", resourceCulture);
            }
        }
        
        public static string gbContact {
            get {
                return ResourceManager.GetString("gbContact", resourceCulture);
            }
        }
        
        public static string gbContactList {
            get {
                return ResourceManager.GetString("gbContactList", resourceCulture);
            }
        }
        
        public static string gbContextMenu {
            get {
                return ResourceManager.GetString("gbContextMenu", resourceCulture);
            }
        }
        
        public static string gbControl {
            get {
                return ResourceManager.GetString("gbControl", resourceCulture);
            }
        }
        
        public static string gbCopyConfirmation {
            get {
                return ResourceManager.GetString("gbCopyConfirmation", resourceCulture);
            }
        }
        
        public static string gbCopySession {
            get {
                return ResourceManager.GetString("gbCopySession", resourceCulture);
            }
        }
        
        public static string gbCountries {
            get {
                return ResourceManager.GetString("gbCountries", resourceCulture);
            }
        }
        
        public static string gbCreateADataSource {
            get {
                return ResourceManager.GetString("gbCreateADataSource", resourceCulture);
            }
        }
        
        public static string gbCreateANewFolder {
            get {
                return ResourceManager.GetString("gbCreateANewFolder", resourceCulture);
            }
        }
        
        public static string gbCreated {
            get {
                return ResourceManager.GetString("gbCreated", resourceCulture);
            }
        }
        
        public static string gbCreatedBy {
            get {
                return ResourceManager.GetString("gbCreatedBy", resourceCulture);
            }
        }
        
        public static string gbCreatedEntries {
            get {
                return ResourceManager.GetString("gbCreatedEntries", resourceCulture);
            }
        }
        
        public static string gbCreatedOn {
            get {
                return ResourceManager.GetString("gbCreatedOn", resourceCulture);
            }
        }
        
        public static string gbCreateNewAccount {
            get {
                return ResourceManager.GetString("gbCreateNewAccount", resourceCulture);
            }
        }
        
        public static string gbCreationDate {
            get {
                return ResourceManager.GetString("gbCreationDate", resourceCulture);
            }
        }
        
        public static string gbCredential {
            get {
                return ResourceManager.GetString("gbCredential", resourceCulture);
            }
        }
        
        public static string gbCredentialDynamicDescription {
            get {
                return ResourceManager.GetString("gbCredentialDynamicDescription", resourceCulture);
            }
        }
        
        public static string gbCredentialRedirection {
            get {
                return ResourceManager.GetString("gbCredentialRedirection", resourceCulture);
            }
        }
        
        public static string gbCredentialRepository {
            get {
                return ResourceManager.GetString("gbCredentialRepository", resourceCulture);
            }
        }
        
        public static string gbCredentials {
            get {
                return ResourceManager.GetString("gbCredentials", resourceCulture);
            }
        }
        
        public static string gbCredentialSelection {
            get {
                return ResourceManager.GetString("gbCredentialSelection", resourceCulture);
            }
        }
        
        public static string gbCSName {
            get {
                return ResourceManager.GetString("gbCSName", resourceCulture);
            }
        }
        
        public static string gbCssFilename {
            get {
                return ResourceManager.GetString("gbCssFilename", resourceCulture);
            }
        }
        
        public static string gbCsv {
            get {
                return ResourceManager.GetString("gbCsv", resourceCulture);
            }
        }
        
        public static string gbCursorColors {
            get {
                return ResourceManager.GetString("gbCursorColors", resourceCulture);
            }
        }
        
        public static string gbCursorKeyMode {
            get {
                return ResourceManager.GetString("gbCursorKeyMode", resourceCulture);
            }
        }
        
        public static string gbCustom {
            get {
                return ResourceManager.GetString("gbCustom", resourceCulture);
            }
        }
        
        public static string gbCustomArguments {
            get {
                return ResourceManager.GetString("gbCustomArguments", resourceCulture);
            }
        }
        
        public static string gbCustomerVariables {
            get {
                return ResourceManager.GetString("gbCustomerVariables", resourceCulture);
            }
        }
        
        public static string gbCustomField1 {
            get {
                return ResourceManager.GetString("gbCustomField1", resourceCulture);
            }
        }
        
        public static string gbCustomField2 {
            get {
                return ResourceManager.GetString("gbCustomField2", resourceCulture);
            }
        }
        
        public static string gbCustomField3 {
            get {
                return ResourceManager.GetString("gbCustomField3", resourceCulture);
            }
        }
        
        public static string gbCustomFieldColumnName {
            get {
                return ResourceManager.GetString("gbCustomFieldColumnName", resourceCulture);
            }
        }
        
        public static string gbCustomFields {
            get {
                return ResourceManager.GetString("gbCustomFields", resourceCulture);
            }
        }
        
        public static string gbCustomImage {
            get {
                return ResourceManager.GetString("gbCustomImage", resourceCulture);
            }
        }
        
        public static string gbCustomInstaller {
            get {
                return ResourceManager.GetString("gbCustomInstaller", resourceCulture);
            }
        }
        
        public static string gbCustomInstallerManager {
            get {
                return ResourceManager.GetString("gbCustomInstallerManager", resourceCulture);
            }
        }
        
        public static string gbCustomParameters {
            get {
                return ResourceManager.GetString("gbCustomParameters", resourceCulture);
            }
        }
        
        public static string gbCustomVariables {
            get {
                return ResourceManager.GetString("gbCustomVariables", resourceCulture);
            }
        }
        
        public static string gbCyberArkMyAccountSettings {
            get {
                return ResourceManager.GetString("gbCyberArkMyAccountSettings", resourceCulture);
            }
        }
        
        public static string gbCyberArkSelectSafe {
            get {
                return ResourceManager.GetString("gbCyberArkSelectSafe", resourceCulture);
            }
        }
        
        public static string gbDashboard {
            get {
                return ResourceManager.GetString("gbDashboard", resourceCulture);
            }
        }
        
        public static string gbDashboardLogin {
            get {
                return ResourceManager.GetString("gbDashboardLogin", resourceCulture);
            }
        }
        
        public static string gbDashlane {
            get {
                return ResourceManager.GetString("gbDashlane", resourceCulture);
            }
        }
        
        public static string gbData {
            get {
                return ResourceManager.GetString("gbData", resourceCulture);
            }
        }
        
        public static string gbDatabase {
            get {
                return ResourceManager.GetString("gbDatabase", resourceCulture);
            }
        }
        
        public static string gbDatabaseBackup {
            get {
                return ResourceManager.GetString("gbDatabaseBackup", resourceCulture);
            }
        }
        
        public static string gbDatabaseLogin {
            get {
                return ResourceManager.GetString("gbDatabaseLogin", resourceCulture);
            }
        }
        
        public static string gbDatabaseName {
            get {
                return ResourceManager.GetString("gbDatabaseName", resourceCulture);
            }
        }
        
        public static string gbDatabaseTemplate {
            get {
                return ResourceManager.GetString("gbDatabaseTemplate", resourceCulture);
            }
        }
        
        public static string gbDatabaseTemplates {
            get {
                return ResourceManager.GetString("gbDatabaseTemplates", resourceCulture);
            }
        }
        
        public static string gbDatabaseUsername {
            get {
                return ResourceManager.GetString("gbDatabaseUsername", resourceCulture);
            }
        }
        
        public static string gbDatabaseVariables {
            get {
                return ResourceManager.GetString("gbDatabaseVariables", resourceCulture);
            }
        }
        
        public static string gbDataEntries {
            get {
                return ResourceManager.GetString("gbDataEntries", resourceCulture);
            }
        }
        
        public static string gbDataEntry {
            get {
                return ResourceManager.GetString("gbDataEntry", resourceCulture);
            }
        }
        
        public static string gbDataSource {
            get {
                return ResourceManager.GetString("gbDataSource", resourceCulture);
            }
        }
        
        public static string gbDataSourceBackup {
            get {
                return ResourceManager.GetString("gbDataSourceBackup", resourceCulture);
            }
        }
        
        public static string gbDataSources {
            get {
                return ResourceManager.GetString("gbDataSources", resourceCulture);
            }
        }
        
        public static string gbDataSourceSecurity {
            get {
                return ResourceManager.GetString("gbDataSourceSecurity", resourceCulture);
            }
        }
        
        public static string gbDataSourceType {
            get {
                return ResourceManager.GetString("gbDataSourceType", resourceCulture);
            }
        }
        
        public static string gbDate {
            get {
                return ResourceManager.GetString("gbDate", resourceCulture);
            }
        }
        
        public static string gbDateModified {
            get {
                return ResourceManager.GetString("gbDateModified", resourceCulture);
            }
        }
        
        public static string gbDays {
            get {
                return ResourceManager.GetString("gbDays", resourceCulture);
            }
        }
        
        public static string gbDebugOnly {
            get {
                return ResourceManager.GetString("gbDebugOnly", resourceCulture);
            }
        }
        
        public static string gbDefault {
            get {
                return ResourceManager.GetString("gbDefault", resourceCulture);
            }
        }
        
        public static string gbDefaultAction {
            get {
                return ResourceManager.GetString("gbDefaultAction", resourceCulture);
            }
        }
        
        public static string gbDefaultApplicationsSettings {
            get {
                return ResourceManager.GetString("gbDefaultApplicationsSettings", resourceCulture);
            }
        }
        
        public static string gbDefaultMethod {
            get {
                return ResourceManager.GetString("gbDefaultMethod", resourceCulture);
            }
        }
        
        public static string gbDefaultPath {
            get {
                return ResourceManager.GetString("gbDefaultPath", resourceCulture);
            }
        }
        
        public static string gbDefaultRepository {
            get {
                return ResourceManager.GetString("gbDefaultRepository", resourceCulture);
            }
        }
        
        public static string gbDefaultRequiredTwoFactor {
            get {
                return ResourceManager.GetString("gbDefaultRequiredTwoFactor", resourceCulture);
            }
        }
        
        public static string gbDefaultSettings {
            get {
                return ResourceManager.GetString("gbDefaultSettings", resourceCulture);
            }
        }
        
        public static string gbDelete {
            get {
                return ResourceManager.GetString("gbDelete", resourceCulture);
            }
        }
        
        public static string gbDeleteConfirmation {
            get {
                return ResourceManager.GetString("gbDeleteConfirmation", resourceCulture);
            }
        }
        
        public static string gbDeleteFilter {
            get {
                return ResourceManager.GetString("gbDeleteFilter", resourceCulture);
            }
        }
        
        public static string gbDeleteShortcut {
            get {
                return ResourceManager.GetString("gbDeleteShortcut", resourceCulture);
            }
        }
        
        public static string gbDellIDrac {
            get {
                return ResourceManager.GetString("gbDellIDrac", resourceCulture);
            }
        }
        
        public static string gbDescription {
            get {
                return ResourceManager.GetString("gbDescription", resourceCulture);
            }
        }
        
        public static string gbDeserialization {
            get {
                return ResourceManager.GetString("gbDeserialization", resourceCulture);
            }
        }
        
        public static string gbDesktopInteract {
            get {
                return ResourceManager.GetString("gbDesktopInteract", resourceCulture);
            }
        }
        
        public static string gbDestination {
            get {
                return ResourceManager.GetString("gbDestination", resourceCulture);
            }
        }
        
        public static string gbDestinationPort {
            get {
                return ResourceManager.GetString("gbDestinationPort", resourceCulture);
            }
        }
        
        public static string gbDetail {
            get {
                return ResourceManager.GetString("gbDetail", resourceCulture);
            }
        }
        
        public static string gbDetails {
            get {
                return ResourceManager.GetString("gbDetails", resourceCulture);
            }
        }
        
        public static string gbDevice {
            get {
                return ResourceManager.GetString("gbDevice", resourceCulture);
            }
        }
        
        public static string gbDeviceId {
            get {
                return ResourceManager.GetString("gbDeviceId", resourceCulture);
            }
        }
        
        public static string gbDeviceName {
            get {
                return ResourceManager.GetString("gbDeviceName", resourceCulture);
            }
        }
        
        public static string gbDevices {
            get {
                return ResourceManager.GetString("gbDevices", resourceCulture);
            }
        }
        
        public static string gbDaldevelProxy {
            get {
                return ResourceManager.GetString("gbDaldevelProxy", resourceCulture);
            }
        }
        
        public static string gbDaldevelWebLoginBrowserExtensions {
            get {
                return ResourceManager.GetString("gbDaldevelWebLoginBrowserExtensions", resourceCulture);
            }
        }
        
        public static string gbDiagnostics {
            get {
                return ResourceManager.GetString("gbDiagnostics", resourceCulture);
            }
        }
        
        public static string gbDirectory {
            get {
                return ResourceManager.GetString("gbDirectory", resourceCulture);
            }
        }
        
        public static string gbDisabled {
            get {
                return ResourceManager.GetString("gbDisabled", resourceCulture);
            }
        }
        
        public static string gbDisconnectTime {
            get {
                return ResourceManager.GetString("gbDisconnectTime", resourceCulture);
            }
        }
        
        public static string gbDisk {
            get {
                return ResourceManager.GetString("gbDisk", resourceCulture);
            }
        }
        
        public static string gbDisplay {
            get {
                return ResourceManager.GetString("gbDisplay", resourceCulture);
            }
        }
        
        public static string gbDisplayName {
            get {
                return ResourceManager.GetString("gbDisplayName", resourceCulture);
            }
        }
        
        public static string gbDisplayNo {
            get {
                return ResourceManager.GetString("gbDisplayNo", resourceCulture);
            }
        }
        
        public static string gbDistinguishedName {
            get {
                return ResourceManager.GetString("gbDistinguishedName", resourceCulture);
            }
        }
        
        public static string gbDNSHostnName {
            get {
                return ResourceManager.GetString("gbDNSHostnName", resourceCulture);
            }
        }
        
        public static string gbDocumentation {
            get {
                return ResourceManager.GetString("gbDocumentation", resourceCulture);
            }
        }
        
        public static string gbDomain {
            get {
                return ResourceManager.GetString("gbDomain", resourceCulture);
            }
        }
        
        public static string gbDomainAuthentication {
            get {
                return ResourceManager.GetString("gbDomainAuthentication", resourceCulture);
            }
        }
        
        public static string gbDomainVariables {
            get {
                return ResourceManager.GetString("gbDomainVariables", resourceCulture);
            }
        }
        
        public static string gbDownload {
            get {
                return ResourceManager.GetString("gbDownload", resourceCulture);
            }
        }
        
        public static string gbDSMPlugin {
            get {
                return ResourceManager.GetString("gbDSMPlugin", resourceCulture);
            }
        }
        
        public static string gbDueDate {
            get {
                return ResourceManager.GetString("gbDueDate", resourceCulture);
            }
        }
        
        public static string gbDuplicateGroups {
            get {
                return ResourceManager.GetString("gbDuplicateGroups", resourceCulture);
            }
        }
        
        public static string gbDuration {
            get {
                return ResourceManager.GetString("gbDuration", resourceCulture);
            }
        }
        
        public static string gbBRAROVANBackup {
            get {
                return ResourceManager.GetString("gbBRAROVANBackup", resourceCulture);
            }
        }
        
        public static string gbBRAROVANSchedulerConfiguration {
            get {
                return ResourceManager.GetString("gbBRAROVANSchedulerConfiguration", resourceCulture);
            }
        }
        
        public static string gbDynamicCredential {
            get {
                return ResourceManager.GetString("gbDynamicCredential", resourceCulture);
            }
        }
        
        public static string gbEdit {
            get {
                return ResourceManager.GetString("gbEdit", resourceCulture);
            }
        }
        
        public static string gbEdition {
            get {
                return ResourceManager.GetString("gbEdition", resourceCulture);
            }
        }
        
        public static string gbEditor {
            get {
                return ResourceManager.GetString("gbEditor", resourceCulture);
            }
        }
        
        public static string gbEditSubConnection {
            get {
                return ResourceManager.GetString("gbEditSubConnection", resourceCulture);
            }
        }
        
        public static string gbEmail {
            get {
                return ResourceManager.GetString("gbEmail", resourceCulture);
            }
        }
        
        public static string gbEmailConfiguration {
            get {
                return ResourceManager.GetString("gbEmailConfiguration", resourceCulture);
            }
        }
        
        public static string gbEmailNotifications {
            get {
                return ResourceManager.GetString("gbEmailNotifications", resourceCulture);
            }
        }
        
        public static string gbEmailOrIP {
            get {
                return ResourceManager.GetString("gbEmailOrIP", resourceCulture);
            }
        }
        
        public static string gbEmbeddedRDPFileConfiguration {
            get {
                return ResourceManager.GetString("gbEmbeddedRDPFileConfiguration", resourceCulture);
            }
        }
        
        public static string gbEmployeeCode {
            get {
                return ResourceManager.GetString("gbEmployeeCode", resourceCulture);
            }
        }
        
        public static string gbEncoding {
            get {
                return ResourceManager.GetString("gbEncoding", resourceCulture);
            }
        }
        
        public static string gbEncryption {
            get {
                return ResourceManager.GetString("gbEncryption", resourceCulture);
            }
        }
        
        public static string gbEncryptionAlgorithms {
            get {
                return ResourceManager.GetString("gbEncryptionAlgorithms", resourceCulture);
            }
        }
        
        public static string gbEncryptionMode {
            get {
                return ResourceManager.GetString("gbEncryptionMode", resourceCulture);
            }
        }
        
        public static string gbEndDate {
            get {
                return ResourceManager.GetString("gbEndDate", resourceCulture);
            }
        }
        
        public static string gbEndDateOnly {
            get {
                return ResourceManager.GetString("gbEndDateOnly", resourceCulture);
            }
        }
        
        public static string gbEndTime {
            get {
                return ResourceManager.GetString("gbEndTime", resourceCulture);
            }
        }
        
        public static string gbEnterCredentialPassword {
            get {
                return ResourceManager.GetString("gbEnterCredentialPassword", resourceCulture);
            }
        }
        
        public static string gbEnterCustomCredentials {
            get {
                return ResourceManager.GetString("gbEnterCustomCredentials", resourceCulture);
            }
        }
        
        public static string gbEnterpriseEdition {
            get {
                return ResourceManager.GetString("gbEnterpriseEdition", resourceCulture);
            }
        }
        
        public static string gbEntries {
            get {
                return ResourceManager.GetString("gbEntries", resourceCulture);
            }
        }
        
        public static string gbEntry {
            get {
                return ResourceManager.GetString("gbEntry", resourceCulture);
            }
        }
        
        public static string gbEntryCount {
            get {
                return ResourceManager.GetString("gbEntryCount", resourceCulture);
            }
        }
        
        public static string gbEntryPartsToKeep {
            get {
                return ResourceManager.GetString("gbEntryPartsToKeep", resourceCulture);
            }
        }
        
        public static string gbEntryType {
            get {
                return ResourceManager.GetString("gbEntryType", resourceCulture);
            }
        }
        
        public static string gbEnvironmentVariables {
            get {
                return ResourceManager.GetString("gbEnvironmentVariables", resourceCulture);
            }
        }
        
        public static string gbErrorControl {
            get {
                return ResourceManager.GetString("gbErrorControl", resourceCulture);
            }
        }
        
        public static string gbErrorDetails {
            get {
                return ResourceManager.GetString("gbErrorDetails", resourceCulture);
            }
        }
        
        public static string gbErrorMovingEntry {
            get {
                return ResourceManager.GetString("gbErrorMovingEntry", resourceCulture);
            }
        }
        
        public static string gbEvents {
            get {
                return ResourceManager.GetString("gbEvents", resourceCulture);
            }
        }
        
        public static string gbExample {
            get {
                return ResourceManager.GetString("gbExample", resourceCulture);
            }
        }
        
        public static string gbExecutablePath {
            get {
                return ResourceManager.GetString("gbExecutablePath", resourceCulture);
            }
        }
        
        public static string gbExecutionLog {
            get {
                return ResourceManager.GetString("gbExecutionLog", resourceCulture);
            }
        }
        
        public static string gbExecutionMode {
            get {
                return ResourceManager.GetString("gbExecutionMode", resourceCulture);
            }
        }
        
        public static string gbExisting {
            get {
                return ResourceManager.GetString("gbExisting", resourceCulture);
            }
        }
        
        public static string gbExistingSessions {
            get {
                return ResourceManager.GetString("gbExistingSessions", resourceCulture);
            }
        }
        
        public static string gbExitCode {
            get {
                return ResourceManager.GetString("gbExitCode", resourceCulture);
            }
        }
        
        public static string gbExitX {
            get {
                return ResourceManager.GetString("gbExitX", resourceCulture);
            }
        }
        
        public static string gbExperience {
            get {
                return ResourceManager.GetString("gbExperience", resourceCulture);
            }
        }
        
        public static string gbExpiration {
            get {
                return ResourceManager.GetString("gbExpiration", resourceCulture);
            }
        }
        
        public static string gbExpirationType {
            get {
                return ResourceManager.GetString("gbExpirationType", resourceCulture);
            }
        }
        
        public static string gbFailover {
            get {
                return ResourceManager.GetString("gbFailover", resourceCulture);
            }
        }
        
        public static string gbFailType {
            get {
                return ResourceManager.GetString("gbFailType", resourceCulture);
            }
        }
        
        public static string gbFavoriteStatus {
            get {
                return ResourceManager.GetString("gbFavoriteStatus", resourceCulture);
            }
        }
        
        public static string gbFeature {
            get {
                return ResourceManager.GetString("gbFeature", resourceCulture);
            }
        }
        
        public static string gbFeatures {
            get {
                return ResourceManager.GetString("gbFeatures", resourceCulture);
            }
        }
        
        public static string gbFileManager {
            get {
                return ResourceManager.GetString("gbFileManager", resourceCulture);
            }
        }
        
        public static string gbFilename {
            get {
                return ResourceManager.GetString("gbFilename", resourceCulture);
            }
        }
        
        public static string gbFiles {
            get {
                return ResourceManager.GetString("gbFiles", resourceCulture);
            }
        }
        
        public static string gbFileSize {
            get {
                return ResourceManager.GetString("gbFileSize", resourceCulture);
            }
        }
        
        public static string gbFilesToImport {
            get {
                return ResourceManager.GetString("gbFilesToImport", resourceCulture);
            }
        }
        
        public static string gbFilter {
            get {
                return ResourceManager.GetString("gbFilter", resourceCulture);
            }
        }
        
        public static string gbFilters {
            get {
                return ResourceManager.GetString("gbFilters", resourceCulture);
            }
        }
        
        public static string gbFirefox {
            get {
                return ResourceManager.GetString("gbFirefox", resourceCulture);
            }
        }
        
        public static string gbFirstName {
            get {
                return ResourceManager.GetString("gbFirstName", resourceCulture);
            }
        }
        
        public static string gbFolder {
            get {
                return ResourceManager.GetString("gbFolder", resourceCulture);
            }
        }
        
        public static string gbFont {
            get {
                return ResourceManager.GetString("gbFont", resourceCulture);
            }
        }
        
        public static string gbForceRefreshConfirmation {
            get {
                return ResourceManager.GetString("gbForceRefreshConfirmation", resourceCulture);
            }
        }
        
        public static string gbForegroundColor {
            get {
                return ResourceManager.GetString("gbForegroundColor", resourceCulture);
            }
        }
        
        public static string gbFormat {
            get {
                return ResourceManager.GetString("gbFormat", resourceCulture);
            }
        }
        
        public static string gbFormlogin {
            get {
                return ResourceManager.GetString("gbFormlogin", resourceCulture);
            }
        }
        
        public static string gbFormLoginEmbeddedModeOnly {
            get {
                return ResourceManager.GetString("gbFormLoginEmbeddedModeOnly", resourceCulture);
            }
        }
        
        public static string gbFormLoginOnly {
            get {
                return ResourceManager.GetString("gbFormLoginOnly", resourceCulture);
            }
        }
        
        public static string gbFreeEdition {
            get {
                return ResourceManager.GetString("gbFreeEdition", resourceCulture);
            }
        }
        
        public static string gbFreeSpace {
            get {
                return ResourceManager.GetString("gbFreeSpace", resourceCulture);
            }
        }
        
        public static string gbFTP {
            get {
                return ResourceManager.GetString("gbFTP", resourceCulture);
            }
        }
        
        public static string gbFtpOverSsh {
            get {
                return ResourceManager.GetString("gbFtpOverSsh", resourceCulture);
            }
        }
        
        public static string gbFtpSettings {
            get {
                return ResourceManager.GetString("gbFtpSettings", resourceCulture);
            }
        }
        
        public static string gbFunctionKeys {
            get {
                return ResourceManager.GetString("gbFunctionKeys", resourceCulture);
            }
        }
        
        public static string gbGateway {
            get {
                return ResourceManager.GetString("gbGateway", resourceCulture);
            }
        }
        
        public static string gbGatewayPrivateKey {
            get {
                return ResourceManager.GetString("gbGatewayPrivateKey", resourceCulture);
            }
        }
        
        public static string gbGeneral {
            get {
                return ResourceManager.GetString("gbGeneral", resourceCulture);
            }
        }
        
        public static string gbGeneralDetail {
            get {
                return ResourceManager.GetString("gbGeneralDetail", resourceCulture);
            }
        }
        
        public static string gbGeneralDetails {
            get {
                return ResourceManager.GetString("gbGeneralDetails", resourceCulture);
            }
        }
        
        public static string gbGeneratePassword {
            get {
                return ResourceManager.GetString("gbGeneratePassword", resourceCulture);
            }
        }
        
        public static string gbGeneration {
            get {
                return ResourceManager.GetString("gbGeneration", resourceCulture);
            }
        }
        
        public static string gbGeoIPSecurity {
            get {
                return ResourceManager.GetString("gbGeoIPSecurity", resourceCulture);
            }
        }
        
        public static string gbGettingStartedWithX {
            get {
                return ResourceManager.GetString("gbGettingStartedWithX", resourceCulture);
            }
        }
        
        public static string gbGlobalVariables {
            get {
                return ResourceManager.GetString("gbGlobalVariables", resourceCulture);
            }
        }
        
        public static string gbGoogleCloudBucketSettings {
            get {
                return ResourceManager.GetString("gbGoogleCloudBucketSettings", resourceCulture);
            }
        }
        
        public static string gbGoogleCloudLogin {
            get {
                return ResourceManager.GetString("gbGoogleCloudLogin", resourceCulture);
            }
        }
        
        public static string gbGoogleCloudMyAccountSettings {
            get {
                return ResourceManager.GetString("gbGoogleCloudMyAccountSettings", resourceCulture);
            }
        }
        
        public static string gbGoToAssistLogin {
            get {
                return ResourceManager.GetString("gbGoToAssistLogin", resourceCulture);
            }
        }
        
        public static string gbGroup {
            get {
                return ResourceManager.GetString("gbGroup", resourceCulture);
            }
        }
        
        public static string gbGroupId {
            get {
                return ResourceManager.GetString("gbGroupId", resourceCulture);
            }
        }
        
        public static string gbGroupName {
            get {
                return ResourceManager.GetString("gbGroupName", resourceCulture);
            }
        }
        
        public static string gbGroups {
            get {
                return ResourceManager.GetString("gbGroups", resourceCulture);
            }
        }
        
        public static string gbGroupTabs {
            get {
                return ResourceManager.GetString("gbGroupTabs", resourceCulture);
            }
        }
        
        public static string gbGuestMem {
            get {
                return ResourceManager.GetString("gbGuestMem", resourceCulture);
            }
        }
        
        public static string gbHandbook {
            get {
                return ResourceManager.GetString("gbHandbook", resourceCulture);
            }
        }
        
        public static string gbHandbookSearch {
            get {
                return ResourceManager.GetString("gbHandbookSearch", resourceCulture);
            }
        }
        
        public static string gbHandbookStyleSheet {
            get {
                return ResourceManager.GetString("gbHandbookStyleSheet", resourceCulture);
            }
        }
        
        public static string gbHandle {
            get {
                return ResourceManager.GetString("gbHandle", resourceCulture);
            }
        }
        
        public static string gbHardware {
            get {
                return ResourceManager.GetString("gbHardware", resourceCulture);
            }
        }
        
        public static string gbHasAccess {
            get {
                return ResourceManager.GetString("gbHasAccess", resourceCulture);
            }
        }
        
        public static string gbHasPrivateVault {
            get {
                return ResourceManager.GetString("gbHasPrivateVault", resourceCulture);
            }
        }
        
        public static string gbHasSpecificSettings {
            get {
                return ResourceManager.GetString("gbHasSpecificSettings", resourceCulture);
            }
        }
        
        public static string gbHealth {
            get {
                return ResourceManager.GetString("gbHealth", resourceCulture);
            }
        }
        
        public static string gbHeight {
            get {
                return ResourceManager.GetString("gbHeight", resourceCulture);
            }
        }
        
        public static string gbHelpAndSupport {
            get {
                return ResourceManager.GetString("gbHelpAndSupport", resourceCulture);
            }
        }
        
        public static string gbHistory {
            get {
                return ResourceManager.GetString("gbHistory", resourceCulture);
            }
        }
        
        public static string gbHome {
            get {
                return ResourceManager.GetString("gbHome", resourceCulture);
            }
        }
        
        public static string gbHomeAndEndKeys {
            get {
                return ResourceManager.GetString("gbHomeAndEndKeys", resourceCulture);
            }
        }
        
        public static string gbHomePage {
            get {
                return ResourceManager.GetString("gbHomePage", resourceCulture);
            }
        }
        
        public static string gbHost {
            get {
                return ResourceManager.GetString("gbHost", resourceCulture);
            }
        }
        
        public static string gbHostAndCredentials {
            get {
                return ResourceManager.GetString("gbHostAndCredentials", resourceCulture);
            }
        }
        
        public static string gbHostCPU {
            get {
                return ResourceManager.GetString("gbHostCPU", resourceCulture);
            }
        }
        
        public static string gbHostKeyAlgorithms {
            get {
                return ResourceManager.GetString("gbHostKeyAlgorithms", resourceCulture);
            }
        }
        
        public static string gbHostLogin {
            get {
                return ResourceManager.GetString("gbHostLogin", resourceCulture);
            }
        }
        
        public static string gbHostMem {
            get {
                return ResourceManager.GetString("gbHostMem", resourceCulture);
            }
        }
        
        public static string gbHostName {
            get {
                return ResourceManager.GetString("gbHostName", resourceCulture);
            }
        }
        
        public static string gbHostVpn {
            get {
                return ResourceManager.GetString("gbHostVpn", resourceCulture);
            }
        }
        
        public static string gbHotfixes {
            get {
                return ResourceManager.GetString("gbHotfixes", resourceCulture);
            }
        }
        
        public static string gbHPILO {
            get {
                return ResourceManager.GetString("gbHPILO", resourceCulture);
            }
        }
        
        public static string gbHtmlControlID {
            get {
                return ResourceManager.GetString("gbHtmlControlID", resourceCulture);
            }
        }
        
        public static string gbHtmlElement {
            get {
                return ResourceManager.GetString("gbHtmlElement", resourceCulture);
            }
        }
        
        public static string gbHyperVConsole {
            get {
                return ResourceManager.GetString("gbHyperVConsole", resourceCulture);
            }
        }
        
        public static string gbIconMenus {
            get {
                return ResourceManager.GetString("gbIconMenus", resourceCulture);
            }
        }
        
        public static string gbId {
            get {
                return ResourceManager.GetString("gbId", resourceCulture);
            }
        }
    }
}
