namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblHideTabStripPageIcons {
            get {
                return ResourceManager.GetString("lblHideTabStripPageIcons", resourceCulture);
            }
        }
        
        public static string lblHideTitleBar {
            get {
                return ResourceManager.GetString("lblHideTitleBar", resourceCulture);
            }
        }
        
        public static string lblHideToolStrip {
            get {
                return ResourceManager.GetString("lblHideToolStrip", resourceCulture);
            }
        }
        
        public static string lblHideVersionLabel {
            get {
                return ResourceManager.GetString("lblHideVersionLabel", resourceCulture);
            }
        }
        
        public static string lblHideVPN {
            get {
                return ResourceManager.GetString("lblHideVPN", resourceCulture);
            }
        }
        
        public static string lblHideWhenConnectionSuccessful {
            get {
                return ResourceManager.GetString("lblHideWhenConnectionSuccessful", resourceCulture);
            }
        }
        
        public static string lblHideWindow {
            get {
                return ResourceManager.GetString("lblHideWindow", resourceCulture);
            }
        }
        
        public static string lblHideWindows {
            get {
                return ResourceManager.GetString("lblHideWindows", resourceCulture);
            }
        }
        
        public static string lblHighAnsi {
            get {
                return ResourceManager.GetString("lblHighAnsi", resourceCulture);
            }
        }
        
        public static string lblHighlightActiveTab {
            get {
                return ResourceManager.GetString("lblHighlightActiveTab", resourceCulture);
            }
        }

        public static string lblHistory {
            get {
                return ResourceManager.GetString("lblHistory", resourceCulture);
            }
        }
        
        public static string lblHistoryMax {
            get {
                return ResourceManager.GetString("lblHistoryMax", resourceCulture);
            }
        }
        
        public static string lblHome {
            get {
                return ResourceManager.GetString("lblHome", resourceCulture);
            }
        }
        
        public static string lblHomeDirectory {
            get {
                return ResourceManager.GetString("lblHomeDirectory", resourceCulture);
            }
        }
        
        public static string lblHomeEndKeyMode {
            get {
                return ResourceManager.GetString("lblHomeEndKeyMode", resourceCulture);
            }
        }
        
        public static string lblHomeEndRxvt {
            get {
                return ResourceManager.GetString("lblHomeEndRxvt", resourceCulture);
            }
        }
        
        public static string lblHomeEndStandard {
            get {
                return ResourceManager.GetString("lblHomeEndStandard", resourceCulture);
            }
        }
        
        public static string lblHomePage {
            get {
                return ResourceManager.GetString("lblHomePage", resourceCulture);
            }
        }
        
        public static string lblHomePhone {
            get {
                return ResourceManager.GetString("lblHomePhone", resourceCulture);
            }
        }
        
        public static string lblHorizontalResolution {
            get {
                return ResourceManager.GetString("lblHorizontalResolution", resourceCulture);
            }
        }
        
        public static string lblHost {
            get {
                return ResourceManager.GetString("lblHost", resourceCulture);
            }
        }
        
        public static string lblHostAndCredentialsAreOptionalIfFilled {
            get {
                return ResourceManager.GetString("lblHostAndCredentialsAreOptionalIfFilled", resourceCulture);
            }
        }
        
        public static string lblHostAvailable {
            get {
                return ResourceManager.GetString("lblHostAvailable", resourceCulture);
            }
        }
        
        public static string lblHostConnected {
            get {
                return ResourceManager.GetString("lblHostConnected", resourceCulture);
            }
        }
        
        public static string lblHostCredentialRepository {
            get {
                return ResourceManager.GetString("lblHostCredentialRepository", resourceCulture);
            }
        }
        
        public static string lblHostCustomCredentials {
            get {
                return ResourceManager.GetString("lblHostCustomCredentials", resourceCulture);
            }
        }
        
        public static string lblHostDescription {
            get {
                return ResourceManager.GetString("lblHostDescription", resourceCulture);
            }
        }
        
        public static string lblHostedService {
            get {
                return ResourceManager.GetString("lblHostedService", resourceCulture);
            }
        }
        
        public static string lblHostID {
            get {
                return ResourceManager.GetString("lblHostID", resourceCulture);
            }
        }
        
        public static string lblHostIP {
            get {
                return ResourceManager.GetString("lblHostIP", resourceCulture);
            }
        }
        
        public static string lblHostKeyAlgorithm {
            get {
                return ResourceManager.GetString("lblHostKeyAlgorithm", resourceCulture);
            }
        }
        
        public static string lblHostName {
            get {
                return ResourceManager.GetString("lblHostName", resourceCulture);
            }
        }
        
        public static string lblHostnameFilter {
            get {
                return ResourceManager.GetString("lblHostnameFilter", resourceCulture);
            }
        }
        
        public static string lblHostOverride {
            get {
                return ResourceManager.GetString("lblHostOverride", resourceCulture);
            }
        }
        
        public static string lblHostPassword {
            get {
                return ResourceManager.GetString("lblHostPassword", resourceCulture);
            }
        }
        
        public static string lblHosts {
            get {
                return ResourceManager.GetString("lblHosts", resourceCulture);
            }
        }
        
        public static string lblHostUser {
            get {
                return ResourceManager.GetString("lblHostUser", resourceCulture);
            }
        }
        
        public static string lblHourLowercase {
            get {
                return ResourceManager.GetString("lblHourLowercase", resourceCulture);
            }
        }
        
        public static string lblHours {
            get {
                return ResourceManager.GetString("lblHours", resourceCulture);
            }
        }
        
        public static string lblHoursLowercase {
            get {
                return ResourceManager.GetString("lblHoursLowercase", resourceCulture);
            }
        }
        
        public static string lblHowMany {
            get {
                return ResourceManager.GetString("lblHowMany", resourceCulture);
            }
        }
        
        public static string lblHpRGSEx {
            get {
                return ResourceManager.GetString("lblHpRGSEx", resourceCulture);
            }
        }
        
        public static string lblHtmlControlIDName {
            get {
                return ResourceManager.GetString("lblHtmlControlIDName", resourceCulture);
            }
        }
        
        public static string lblHttpCompressionStatic {
            get {
                return ResourceManager.GetString("lblHttpCompressionStatic", resourceCulture);
            }
        }
        
        public static string lblHttpsWarning {
            get {
                return ResourceManager.GetString("lblHttpsWarning", resourceCulture);
            }
        }
        
        public static string lblHub {
            get {
                return ResourceManager.GetString("lblHub", resourceCulture);
            }
        }
        
        public static string lblHyperThreadingEnabled {
            get {
                return ResourceManager.GetString("lblHyperThreadingEnabled", resourceCulture);
            }
        }
        
        public static string lblHyperVInstance {
            get {
                return ResourceManager.GetString("lblHyperVInstance", resourceCulture);
            }
        }
        
        public static string lblHyperVVersion {
            get {
                return ResourceManager.GetString("lblHyperVVersion", resourceCulture);
            }
        }
        
        public static string lblICAFileName {
            get {
                return ResourceManager.GetString("lblICAFileName", resourceCulture);
            }
        }
        
        public static string lblID {
            get {
                return ResourceManager.GetString("lblID", resourceCulture);
            }
        }
        
        public static string lblIdentifyingNumber {
            get {
                return ResourceManager.GetString("lblIdentifyingNumber", resourceCulture);
            }
        }
        
        public static string lblIdentity {
            get {
                return ResourceManager.GetString("lblIdentity", resourceCulture);
            }
        }
        
        public static string lblIdentityVariables {
            get {
                return ResourceManager.GetString("lblIdentityVariables", resourceCulture);
            }
        }
        
        public static string lblIdle {
            get {
                return ResourceManager.GetString("lblIdle", resourceCulture);
            }
        }
        
        public static string lblIdleSettings {
            get {
                return ResourceManager.GetString("lblIdleSettings", resourceCulture);
            }
        }
        
        public static string lblIDs {
            get {
                return ResourceManager.GetString("lblIDs", resourceCulture);
            }
        }
        
        public static string lblIdStringA {
            get {
                return ResourceManager.GetString("lblIdStringA", resourceCulture);
            }
        }
        
        public static string lblIdStringB {
            get {
                return ResourceManager.GetString("lblIdStringB", resourceCulture);
            }
        }
        
        public static string lblIdWithColon {
            get {
                return ResourceManager.GetString("lblIdWithColon", resourceCulture);
            }
        }
        
        public static string lblIEMode {
            get {
                return ResourceManager.GetString("lblIEMode", resourceCulture);
            }
        }
        
        public static string lblIfYouChangeTheAccountNameYouWillHaveToReconfigureGoogleAuthenticator {
            get {
                return ResourceManager.GetString("lblIfYouChangeTheAccountNameYouWillHaveToReconfigureGoogleAuthenticator", resourceCulture);
            }
        }
        
        public static string lblIfYouLeavePasswordListOrPasswordEmptyYouWillBePromptedAtExecutionTime {
            get {
                return ResourceManager.GetString("lblIfYouLeavePasswordListOrPasswordEmptyYouWillBePromptedAtExecutionTime", resourceCulture);
            }
        }
        
        public static string lblIfYouUseEmbeddedOrUndockedMode {
            get {
                return ResourceManager.GetString("lblIfYouUseEmbeddedOrUndockedMode", resourceCulture);
            }
        }
        
        public static string lblIgnoreCertificateAuthentication {
            get {
                return ResourceManager.GetString("lblIgnoreCertificateAuthentication", resourceCulture);
            }
        }
        
        public static string lblIgnoreCertificateErrors {
            get {
                return ResourceManager.GetString("lblIgnoreCertificateErrors", resourceCulture);
            }
        }
        
        public static string lblIgnored {
            get {
                return ResourceManager.GetString("lblIgnored", resourceCulture);
            }
        }
        
        public static string lblIgnoreDiacriticalMarksWhenFiltering {
            get {
                return ResourceManager.GetString("lblIgnoreDiacriticalMarksWhenFiltering", resourceCulture);
            }
        }
        
        public static string lblIgnoreEmptyHost {
            get {
                return ResourceManager.GetString("lblIgnoreEmptyHost", resourceCulture);
            }
        }
        
        public static string lblIgnoreErrorCode {
            get {
                return ResourceManager.GetString("lblIgnoreErrorCode", resourceCulture);
            }
        }
        
        public static string lblIgnoreExistingSession {
            get {
                return ResourceManager.GetString("lblIgnoreExistingSession", resourceCulture);
            }
        }
        
        public static string lblIgnoreRemoteCursoKeyMode {
            get {
                return ResourceManager.GetString("lblIgnoreRemoteCursoKeyMode", resourceCulture);
            }
        }
        
        public static string lblIgnoreServerCertificateWarning {
            get {
                return ResourceManager.GetString("lblIgnoreServerCertificateWarning", resourceCulture);
            }
        }
        
        public static string lblIgnoreSubstituteCharacter {
            get {
                return ResourceManager.GetString("lblIgnoreSubstituteCharacter", resourceCulture);
            }
        }
        
        public static string lblIISASPNET {
            get {
                return ResourceManager.GetString("lblIISASPNET", resourceCulture);
            }
        }
        
        public static string lblIISASPNET45 {
            get {
                return ResourceManager.GetString("lblIISASPNET45", resourceCulture);
            }
        }
        
        public static string lblIISBasicAuthentication {
            get {
                return ResourceManager.GetString("lblIISBasicAuthentication", resourceCulture);
            }
        }
        
        public static string lblIISDefaultDocument {
            get {
                return ResourceManager.GetString("lblIISDefaultDocument", resourceCulture);
            }
        }
        
        public static string lblIISDigestAuthentication {
            get {
                return ResourceManager.GetString("lblIISDigestAuthentication", resourceCulture);
            }
        }
        
        public static string lblIISDirectoryBrowsing {
            get {
                return ResourceManager.GetString("lblIISDirectoryBrowsing", resourceCulture);
            }
        }
        
        public static string lblIISHttpErrors {
            get {
                return ResourceManager.GetString("lblIISHttpErrors", resourceCulture);
            }
        }
        
        public static string lblIISHttpLogging {
            get {
                return ResourceManager.GetString("lblIISHttpLogging", resourceCulture);
            }
        }
        
        public static string lblIISISAPIExtensions {
            get {
                return ResourceManager.GetString("lblIISISAPIExtensions", resourceCulture);
            }
        }
        
        public static string lblIISISAPIFilter {
            get {
                return ResourceManager.GetString("lblIISISAPIFilter", resourceCulture);
            }
        }
        
        public static string lblIISManagementConsole {
            get {
                return ResourceManager.GetString("lblIISManagementConsole", resourceCulture);
            }
        }
        
        public static string lblIISManagementScriptingTools {
            get {
                return ResourceManager.GetString("lblIISManagementScriptingTools", resourceCulture);
            }
        }
        
        public static string lblIISManagementService {
            get {
                return ResourceManager.GetString("lblIISManagementService", resourceCulture);
            }
        }
        
        public static string lblIISNotRunning {
            get {
                return ResourceManager.GetString("lblIISNotRunning", resourceCulture);
            }
        }
        
        public static string lblIISRequestFiltering {
            get {
                return ResourceManager.GetString("lblIISRequestFiltering", resourceCulture);
            }
        }
        
        public static string lblIISStaticContent {
            get {
                return ResourceManager.GetString("lblIISStaticContent", resourceCulture);
            }
        }
        
        public static string lblIISWindowsAuthentication {
            get {
                return ResourceManager.GetString("lblIISWindowsAuthentication", resourceCulture);
            }
        }
        
        public static string lblIlo2 {
            get {
                return ResourceManager.GetString("lblIlo2", resourceCulture);
            }
        }
        
        public static string lblILOIsSupported {
            get {
                return ResourceManager.GetString("lblILOIsSupported", resourceCulture);
            }
        }
        
        public static string lblImage {
            get {
                return ResourceManager.GetString("lblImage", resourceCulture);
            }
        }
        
        public static string lblImages {
            get {
                return ResourceManager.GetString("lblImages", resourceCulture);
            }
        }
        
        public static string lblIMAPAuthentication {
            get {
                return ResourceManager.GetString("lblIMAPAuthentication", resourceCulture);
            }
        }
        
        public static string lblIMAPHostName {
            get {
                return ResourceManager.GetString("lblIMAPHostName", resourceCulture);
            }
        }
        
        public static string lblIMAPPassword {
            get {
                return ResourceManager.GetString("lblIMAPPassword", resourceCulture);
            }
        }
        
        public static string lblIMAPPort {
            get {
                return ResourceManager.GetString("lblIMAPPort", resourceCulture);
            }
        }
        
        public static string lblIMAPSSL {
            get {
                return ResourceManager.GetString("lblIMAPSSL", resourceCulture);
            }
        }
        
        public static string lblIMAPUserName {
            get {
                return ResourceManager.GetString("lblIMAPUserName", resourceCulture);
            }
        }
        
        public static string lblImmediately {
            get {
                return ResourceManager.GetString("lblImmediately", resourceCulture);
            }
        }
        
        public static string lblImplicitCarriageReturnInLinefeed {
            get {
                return ResourceManager.GetString("lblImplicitCarriageReturnInLinefeed", resourceCulture);
            }
        }
        
        public static string lblImplicitLinefeedInCarriageReturn {
            get {
                return ResourceManager.GetString("lblImplicitLinefeedInCarriageReturn", resourceCulture);
            }
        }
        
        public static string lblImport {
            get {
                return ResourceManager.GetString("lblImport", resourceCulture);
            }
        }
        
        public static string lblImportAs {
            get {
                return ResourceManager.GetString("lblImportAs", resourceCulture);
            }
        }
        
        public static string lblImportAtRoot {
            get {
                return ResourceManager.GetString("lblImportAtRoot", resourceCulture);
            }
        }
        
        public static string lblImportConnections {
            get {
                return ResourceManager.GetString("lblImportConnections", resourceCulture);
            }
        }
        
        public static string lblImportCredentials {
            get {
                return ResourceManager.GetString("lblImportCredentials", resourceCulture);
            }
        }
        
        public static string lblImportCsv {
            get {
                return ResourceManager.GetString("lblImportCsv", resourceCulture);
            }
        }
        
        public static string lblImportCsvInstruction {
            get {
                return ResourceManager.GetString("lblImportCsvInstruction", resourceCulture);
            }
        }
        
        public static string lblImportCsvInstructions {
            get {
                return ResourceManager.GetString("lblImportCsvInstructions", resourceCulture);
            }
        }
        
        public static string lblImportDataEntryAccount {
            get {
                return ResourceManager.GetString("lblImportDataEntryAccount", resourceCulture);
            }
        }
        
        public static string lblImportDataEntryWeb {
            get {
                return ResourceManager.GetString("lblImportDataEntryWeb", resourceCulture);
            }
        }
        
        public static string lblImportDataSource {
            get {
                return ResourceManager.GetString("lblImportDataSource", resourceCulture);
            }
        }
        
        public static string lblImportDescription {
            get {
                return ResourceManager.GetString("lblImportDescription", resourceCulture);
            }
        }
        
        public static string lblImportEntries {
            get {
                return ResourceManager.GetString("lblImportEntries", resourceCulture);
            }
        }
        
        public static string lblImportExport {
            get {
                return ResourceManager.GetString("lblImportExport", resourceCulture);
            }
        }
        
        public static string lblImportFrom {
            get {
                return ResourceManager.GetString("lblImportFrom", resourceCulture);
            }
        }
        
        public static string lblImportInFolder {
            get {
                return ResourceManager.GetString("lblImportInFolder", resourceCulture);
            }
        }
        
        public static string lblImportLocalDatabaseFiles {
            get {
                return ResourceManager.GetString("lblImportLocalDatabaseFiles", resourceCulture);
            }
        }
        
        public static string lblImportPassword {
            get {
                return ResourceManager.GetString("lblImportPassword", resourceCulture);
            }
        }
        
        public static string lblImportSession {
            get {
                return ResourceManager.GetString("lblImportSession", resourceCulture);
            }
        }
        
        public static string lblImportSessionFrom {
            get {
                return ResourceManager.GetString("lblImportSessionFrom", resourceCulture);
            }
        }
        
        public static string lblImportSessions {
            get {
                return ResourceManager.GetString("lblImportSessions", resourceCulture);
            }
        }
        
        public static string lblImportSucessIgnoreFail {
            get {
                return ResourceManager.GetString("lblImportSucessIgnoreFail", resourceCulture);
            }
        }
        
        public static string lblImportTemplate {
            get {
                return ResourceManager.GetString("lblImportTemplate", resourceCulture);
            }
        }
        
        public static string lblImportXml {
            get {
                return ResourceManager.GetString("lblImportXml", resourceCulture);
            }
        }
        
        public static string lblInclude {
            get {
                return ResourceManager.GetString("lblInclude", resourceCulture);
            }
        }
        
        public static string lblIncludeAllEntries {
            get {
                return ResourceManager.GetString("lblIncludeAllEntries", resourceCulture);
            }
        }
        
        public static string lblIncludeCredentials {
            get {
                return ResourceManager.GetString("lblIncludeCredentials", resourceCulture);
            }
        }
        
        public static string lblIncludeDescriptionInFilter {
            get {
                return ResourceManager.GetString("lblIncludeDescriptionInFilter", resourceCulture);
            }
        }
        
        public static string lblIncludeEmptyHost {
            get {
                return ResourceManager.GetString("lblIncludeEmptyHost", resourceCulture);
            }
        }
        
        public static string lblIncludeEntries {
            get {
                return ResourceManager.GetString("lblIncludeEntries", resourceCulture);
            }
        }
        
        public static string lblIncludeEntryType {
            get {
                return ResourceManager.GetString("lblIncludeEntryType", resourceCulture);
            }
        }
        
        public static string lblIncludeExpiration {
            get {
                return ResourceManager.GetString("lblIncludeExpiration", resourceCulture);
            }
        }
        
        public static string lblIncludeExpired {
            get {
                return ResourceManager.GetString("lblIncludeExpired", resourceCulture);
            }
        }
        
        public static string lblIncludeExpiring {
            get {
                return ResourceManager.GetString("lblIncludeExpiring", resourceCulture);
            }
        }
        
        public static string lblIncludeFavoriteMenus {
            get {
                return ResourceManager.GetString("lblIncludeFavoriteMenus", resourceCulture);
            }
        }
        
        public static string lblIncludeGroupInFilter {
            get {
                return ResourceManager.GetString("lblIncludeGroupInFilter", resourceCulture);
            }
        }
        
        public static string lblIncludeHostInFilter {
            get {
                return ResourceManager.GetString("lblIncludeHostInFilter", resourceCulture);
            }
        }
        
        public static string lblIncludeImportExportMenus {
            get {
                return ResourceManager.GetString("lblIncludeImportExportMenus", resourceCulture);
            }
        }
        
        public static string lblIncludeInherited {
            get {
                return ResourceManager.GetString("lblIncludeInherited", resourceCulture);
            }
        }
        
        public static string lblIncludeInSharedFavorites {
            get {
                return ResourceManager.GetString("lblIncludeInSharedFavorites", resourceCulture);
            }
        }
        
        public static string lblIncludeLinkedCredentialEntries {
            get {
                return ResourceManager.GetString("lblIncludeLinkedCredentialEntries", resourceCulture);
            }
        }
        
        public static string lblIncludeManuallyFlaggedExpired {
            get {
                return ResourceManager.GetString("lblIncludeManuallyFlaggedExpired", resourceCulture);
            }
        }
        
        public static string lblIncludePassports {
            get {
                return ResourceManager.GetString("lblIncludePassports", resourceCulture);
            }
        }
        
        public static string lblIncludePasswordHistory {
            get {
                return ResourceManager.GetString("lblIncludePasswordHistory", resourceCulture);
            }
        }
        
        public static string lblIncludePlayListMenus {
            get {
                return ResourceManager.GetString("lblIncludePlayListMenus", resourceCulture);
            }
        }
        
        public static string lblIncludePortsUsedByOthersSessions {
            get {
                return ResourceManager.GetString("lblIncludePortsUsedByOthersSessions", resourceCulture);
            }
        }
        
        public static string lblIncludePrivateVaultLogs {
            get {
                return ResourceManager.GetString("lblIncludePrivateVaultLogs", resourceCulture);
            }
        }
        
        public static string lblIncludePropertiesMenus {
            get {
                return ResourceManager.GetString("lblIncludePropertiesMenus", resourceCulture);
            }
        }
        
        public static string lblIncludePwInUrl {
            get {
                return ResourceManager.GetString("lblIncludePwInUrl", resourceCulture);
            }
        }
        
        public static string lblIncludeRegisteredPorts {
            get {
                return ResourceManager.GetString("lblIncludeRegisteredPorts", resourceCulture);
            }
        }
        
        public static string lblIncludeRegistrationEmail {
            get {
                return ResourceManager.GetString("lblIncludeRegistrationEmail", resourceCulture);
            }
        }
        
        public static string lblIncludeRegistrationKey {
            get {
                return ResourceManager.GetString("lblIncludeRegistrationKey", resourceCulture);
            }
        }
        
        public static string lblIncludeRegistrationName {
            get {
                return ResourceManager.GetString("lblIncludeRegistrationName", resourceCulture);
            }
        }
        
        public static string lblIncludeSecurityGroups {
            get {
                return ResourceManager.GetString("lblIncludeSecurityGroups", resourceCulture);
            }
        }
        
        public static string lblIncludeSoftwares {
            get {
                return ResourceManager.GetString("lblIncludeSoftwares", resourceCulture);
            }
        }
        
        public static string lblIncludeStatusMessage {
            get {
                return ResourceManager.GetString("lblIncludeStatusMessage", resourceCulture);
            }
        }
        
        public static string lblIncludeSubConnections {
            get {
                return ResourceManager.GetString("lblIncludeSubConnections", resourceCulture);
            }
        }
        
        public static string lblIncludeTreeViewMenus {
            get {
                return ResourceManager.GetString("lblIncludeTreeViewMenus", resourceCulture);
            }
        }
        
        public static string lblIncludeUserNameInImportedSessionName {
            get {
                return ResourceManager.GetString("lblIncludeUserNameInImportedSessionName", resourceCulture);
            }
        }
        
        public static string lblIncludeWarranties {
            get {
                return ResourceManager.GetString("lblIncludeWarranties", resourceCulture);
            }
        }
        
        public static string lblIncludeWellKnownPorts {
            get {
                return ResourceManager.GetString("lblIncludeWellKnownPorts", resourceCulture);
            }
        }
        
        public static string lblIncomingCipher {
            get {
                return ResourceManager.GetString("lblIncomingCipher", resourceCulture);
            }
        }
        
        public static string lblIncomingCompression {
            get {
                return ResourceManager.GetString("lblIncomingCompression", resourceCulture);
            }
        }
        
        public static string lblIncomingMacAlgorithm {
            get {
                return ResourceManager.GetString("lblIncomingMacAlgorithm", resourceCulture);
            }
        }
        
        public static string lblIndividual {
            get {
                return ResourceManager.GetString("lblIndividual", resourceCulture);
            }
        }
        
        public static string lblInformation {
            get {
                return ResourceManager.GetString("lblInformation", resourceCulture);
            }
        }
        
        public static string lblInformationAbout {
            get {
                return ResourceManager.GetString("lblInformationAbout", resourceCulture);
            }
        }
        
        public static string lblInformationIsKeptInMemory {
            get {
                return ResourceManager.GetString("lblInformationIsKeptInMemory", resourceCulture);
            }
        }
        
        public static string lblInherited {
            get {
                return ResourceManager.GetString("lblInherited", resourceCulture);
            }
        }
        
        public static string lblInheritedAccessInfo {
            get {
                return ResourceManager.GetString("lblInheritedAccessInfo", resourceCulture);
            }
        }
        
        public static string lblInitialKeypadMode {
            get {
                return ResourceManager.GetString("lblInitialKeypadMode", resourceCulture);
            }
        }
        
        public static string lblInitialWait {
            get {
                return ResourceManager.GetString("lblInitialWait", resourceCulture);
            }
        }
        
        public static string lblInlucdeAdministrationLogs {
            get {
                return ResourceManager.GetString("lblInlucdeAdministrationLogs", resourceCulture);
            }
        }
        
        public static string lblInput {
            get {
                return ResourceManager.GetString("lblInput", resourceCulture);
            }
        }
        
        public static string lblInputType {
            get {
                return ResourceManager.GetString("lblInputType", resourceCulture);
            }
        }
        
        public static string lblInsert {
            get {
                return ResourceManager.GetString("lblInsert", resourceCulture);
            }
        }
        
        public static string lblInsertAtRoot {
            get {
                return ResourceManager.GetString("lblInsertAtRoot", resourceCulture);
            }
        }
        
        public static string lblInsertInCurrentGroup {
            get {
                return ResourceManager.GetString("lblInsertInCurrentGroup", resourceCulture);
            }
        }
        
        public static string lblInsertLogComment {
            get {
                return ResourceManager.GetString("lblInsertLogComment", resourceCulture);
            }
        }
        
        public static string lblInstall {
            get {
                return ResourceManager.GetString("lblInstall", resourceCulture);
            }
        }
        
        public static string lblInstallationPath {
            get {
                return ResourceManager.GetString("lblInstallationPath", resourceCulture);
            }
        }
        
        public static string lblInstallDate {
            get {
                return ResourceManager.GetString("lblInstallDate", resourceCulture);
            }
        }
        
        public static string lblInstalledBy {
            get {
                return ResourceManager.GetString("lblInstalledBy", resourceCulture);
            }
        }
        
        public static string lblInstalledOn {
            get {
                return ResourceManager.GetString("lblInstalledOn", resourceCulture);
            }
        }
        
        public static string lblInstallFromZipFile {
            get {
                return ResourceManager.GetString("lblInstallFromZipFile", resourceCulture);
            }
        }
        
        public static string lblInstallLocation {
            get {
                return ResourceManager.GetString("lblInstallLocation", resourceCulture);
            }
        }
        
        public static string lblInstallSource {
            get {
                return ResourceManager.GetString("lblInstallSource", resourceCulture);
            }
        }
        
        public static string lblInstallState {
            get {
                return ResourceManager.GetString("lblInstallState", resourceCulture);
            }
        }
        
        public static string lblInstance {
            get {
                return ResourceManager.GetString("lblInstance", resourceCulture);
            }
        }
        
        public static string lblInstanceCount {
            get {
                return ResourceManager.GetString("lblInstanceCount", resourceCulture);
            }
        }
        
        public static string lblInstitution {
            get {
                return ResourceManager.GetString("lblInstitution", resourceCulture);
            }
        }
        
        public static string lblInstructions {
            get {
                return ResourceManager.GetString("lblInstructions", resourceCulture);
            }
        }
        
        public static string lblIntegrated {
            get {
                return ResourceManager.GetString("lblIntegrated", resourceCulture);
            }
        }
        
        public static string lblIntegratedSecurity {
            get {
                return ResourceManager.GetString("lblIntegratedSecurity", resourceCulture);
            }
        }
        
        public static string lblIntegratedSecurityNotRecommended {
            get {
                return ResourceManager.GetString("lblIntegratedSecurityNotRecommended", resourceCulture);
            }
        }
        
        public static string lblIntegrationKey {
            get {
                return ResourceManager.GetString("lblIntegrationKey", resourceCulture);
            }
        }
        
        public static string lblIntelAMT {
            get {
                return ResourceManager.GetString("lblIntelAMT", resourceCulture);
            }
        }
        
        public static string lblIntelAMTCredentialCustom {
            get {
                return ResourceManager.GetString("lblIntelAMTCredentialCustom", resourceCulture);
            }
        }
        
        public static string lblIntelAMTCredentialRepository {
            get {
                return ResourceManager.GetString("lblIntelAMTCredentialRepository", resourceCulture);
            }
        }
        
        public static string lblIntelAMTIsSupported {
            get {
                return ResourceManager.GetString("lblIntelAMTIsSupported", resourceCulture);
            }
        }
        
        public static string lblIntelAMTKVMCredentialCustom {
            get {
                return ResourceManager.GetString("lblIntelAMTKVMCredentialCustom", resourceCulture);
            }
        }
        
        public static string lblIntelAMTKVMCredentialRepository {
            get {
                return ResourceManager.GetString("lblIntelAMTKVMCredentialRepository", resourceCulture);
            }
        }
        
        public static string lblIntelAMTKVMPromptForCredentials {
            get {
                return ResourceManager.GetString("lblIntelAMTKVMPromptForCredentials", resourceCulture);
            }
        }
        
        public static string lblIntelAMTKVMPromptForToolPassword {
            get {
                return ResourceManager.GetString("lblIntelAMTKVMPromptForToolPassword", resourceCulture);
            }
        }
        
        public static string lblIntelAMTKVMSameAsAMTManagement {
            get {
                return ResourceManager.GetString("lblIntelAMTKVMSameAsAMTManagement", resourceCulture);
            }
        }
        
        public static string lblIntelAMTPromptForCredentials {
            get {
                return ResourceManager.GetString("lblIntelAMTPromptForCredentials", resourceCulture);
            }
        }
        
        public static string lblIntelAMTPromptForToolPassword {
            get {
                return ResourceManager.GetString("lblIntelAMTPromptForToolPassword", resourceCulture);
            }
        }
        
        public static string lblInterface {
            get {
                return ResourceManager.GetString("lblInterface", resourceCulture);
            }
        }
        
        public static string lblInterleaveDataDepth {
            get {
                return ResourceManager.GetString("lblInterleaveDataDepth", resourceCulture);
            }
        }
        
        public static string lblInterleavePosition {
            get {
                return ResourceManager.GetString("lblInterleavePosition", resourceCulture);
            }
        }
        
        public static string lblInternalServerPort {
            get {
                return ResourceManager.GetString("lblInternalServerPort", resourceCulture);
            }
        }
        
        public static string lblInternationalServicePhone {
            get {
                return ResourceManager.GetString("lblInternationalServicePhone", resourceCulture);
            }
        }
        
        public static string lblInternetExplorerExtension {
            get {
                return ResourceManager.GetString("lblInternetExplorerExtension", resourceCulture);
            }
        }
        
        public static string lblInternetProtocol {
            get {
                return ResourceManager.GetString("lblInternetProtocol", resourceCulture);
            }
        }
        
        public static string lblInvalidConfiguration {
            get {
                return ResourceManager.GetString("lblInvalidConfiguration", resourceCulture);
            }
        }
        
        public static string lblInvalidFormat {
            get {
                return ResourceManager.GetString("lblInvalidFormat", resourceCulture);
            }
        }
        
        public static string lblInvalidKeySizeSpecified {
            get {
                return ResourceManager.GetString("lblInvalidKeySizeSpecified", resourceCulture);
            }
        }
        
        public static string lblInvalidPassword {
            get {
                return ResourceManager.GetString("lblInvalidPassword", resourceCulture);
            }
        }
        
        public static string lblInvalidScanConfiguration {
            get {
                return ResourceManager.GetString("lblInvalidScanConfiguration", resourceCulture);
            }
        }
    }
}
