namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblInventoryLatestReport {
            get {
                return ResourceManager.GetString("lblInventoryLatestReport", resourceCulture);
            }
        }
        
        public static string lblInventoryLatestReports {
            get {
                return ResourceManager.GetString("lblInventoryLatestReports", resourceCulture);
            }
        }
        
        public static string lblInventoryReportHistory {
            get {
                return ResourceManager.GetString("lblInventoryReportHistory", resourceCulture);
            }
        }
        
        public static string lblInventoryReports {
            get {
                return ResourceManager.GetString("lblInventoryReports", resourceCulture);
            }
        }
        
        public static string lblInvertBluetoothMouseButtons {
            get {
                return ResourceManager.GetString("lblInvertBluetoothMouseButtons", resourceCulture);
            }
        }
        
        public static string lblInvertHungarianCharacters {
            get {
                return ResourceManager.GetString("lblInvertHungarianCharacters", resourceCulture);
            }
        }
        
        public static string lblInvertLeftRightBluetoothMouseButtons {
            get {
                return ResourceManager.GetString("lblInvertLeftRightBluetoothMouseButtons", resourceCulture);
            }
        }
        
        public static string lblInvitationEmail {
            get {
                return ResourceManager.GetString("lblInvitationEmail", resourceCulture);
            }
        }
        
        public static string lblInvitationEmails {
            get {
                return ResourceManager.GetString("lblInvitationEmails", resourceCulture);
            }
        }
        
        public static string lblInviteImmediately {
            get {
                return ResourceManager.GetString("lblInviteImmediately", resourceCulture);
            }
        }
        
        public static string lblInviteStatus {
            get {
                return ResourceManager.GetString("lblInviteStatus", resourceCulture);
            }
        }
        
        public static string lblInvoiceNumber {
            get {
                return ResourceManager.GetString("lblInvoiceNumber", resourceCulture);
            }
        }
        
        public static string lblIP {
            get {
                return ResourceManager.GetString("lblIP", resourceCulture);
            }
        }
        
        public static string lblIPAddress {
            get {
                return ResourceManager.GetString("lblIPAddress", resourceCulture);
            }
        }
        
        public static string lblIPEnabled {
            get {
                return ResourceManager.GetString("lblIPEnabled", resourceCulture);
            }
        }
        
        public static string lblIPRange {
            get {
                return ResourceManager.GetString("lblIPRange", resourceCulture);
            }
        }
        
        public static string lblIpRangeDeleteConfirmation {
            get {
                return ResourceManager.GetString("lblIpRangeDeleteConfirmation", resourceCulture);
            }
        }
        
        public static string lblIpRangeUpdateConfirmation {
            get {
                return ResourceManager.GetString("lblIpRangeUpdateConfirmation", resourceCulture);
            }
        }
        
        public static string lblIPX_SPX {
            get {
                return ResourceManager.GetString("lblIPX_SPX", resourceCulture);
            }
        }
        
        public static string lblIsAdministrator {
            get {
                return ResourceManager.GetString("lblIsAdministrator", resourceCulture);
            }
        }
        
        public static string lblIsAllowedByFirewall {
            get {
                return ResourceManager.GetString("lblIsAllowedByFirewall", resourceCulture);
            }
        }
        
        public static string lblIsAutoRefresh {
            get {
                return ResourceManager.GetString("lblIsAutoRefresh", resourceCulture);
            }
        }
        
        public static string lblIsBold {
            get {
                return ResourceManager.GetString("lblIsBold", resourceCulture);
            }
        }
        
        public static string lblIsConnectionBroker {
            get {
                return ResourceManager.GetString("lblIsConnectionBroker", resourceCulture);
            }
        }
        
        public static string lblIsDatabaseAdministrator {
            get {
                return ResourceManager.GetString("lblIsDatabaseAdministrator", resourceCulture);
            }
        }
        
        public static string lblIsDBOwner {
            get {
                return ResourceManager.GetString("lblIsDBOwner", resourceCulture);
            }
        }
        
        public static string lblIsElevatedPrivilege {
            get {
                return ResourceManager.GetString("lblIsElevatedPrivilege", resourceCulture);
            }
        }
        
        public static string lblIsEnabled {
            get {
                return ResourceManager.GetString("lblIsEnabled", resourceCulture);
            }
        }
        
        public static string lblIsHidden {
            get {
                return ResourceManager.GetString("lblIsHidden", resourceCulture);
            }
        }
        
        public static string lblIsHyperVServer {
            get {
                return ResourceManager.GetString("lblIsHyperVServer", resourceCulture);
            }
        }
        
        public static string lblIsInternetConnected {
            get {
                return ResourceManager.GetString("lblIsInternetConnected", resourceCulture);
            }
        }
        
        public static string lblIsJumpHost {
            get {
                return ResourceManager.GetString("lblIsJumpHost", resourceCulture);
            }
        }
        
        public static string lblIsLockedDownByDefault {
            get {
                return ResourceManager.GetString("lblIsLockedDownByDefault", resourceCulture);
            }
        }
        
        public static string lblIsMember {
            get {
                return ResourceManager.GetString("lblIsMember", resourceCulture);
            }
        }
        
        public static string lblIsNowAvailable {
            get {
                return ResourceManager.GetString("lblIsNowAvailable", resourceCulture);
            }
        }
        
        public static string lblIsOffline {
            get {
                return ResourceManager.GetString("lblIsOffline", resourceCulture);
            }
        }
        
        public static string lblIsOnline {
            get {
                return ResourceManager.GetString("lblIsOnline", resourceCulture);
            }
        }
        
        public static string lblIsOnlinePingPortScan {
            get {
                return ResourceManager.GetString("lblIsOnlinePingPortScan", resourceCulture);
            }
        }
        
        public static string lblIsOwner {
            get {
                return ResourceManager.GetString("lblIsOwner", resourceCulture);
            }
        }
        
        public static string lblIsReadOnly {
            get {
                return ResourceManager.GetString("lblIsReadOnly", resourceCulture);
            }
        }
        
        public static string lblIsRunningInTerminalServices {
            get {
                return ResourceManager.GetString("lblIsRunningInTerminalServices", resourceCulture);
            }
        }
        
        public static string lblIsSecure {
            get {
                return ResourceManager.GetString("lblIsSecure", resourceCulture);
            }
        }
        
        public static string lblIsSensitive {
            get {
                return ResourceManager.GetString("lblIsSensitive", resourceCulture);
            }
        }
        
        public static string lblIsSilent {
            get {
                return ResourceManager.GetString("lblIsSilent", resourceCulture);
            }
        }
        
        public static string lblIssuedByX {
            get {
                return ResourceManager.GetString("lblIssuedByX", resourceCulture);
            }
        }
        
        public static string lblIssuer {
            get {
                return ResourceManager.GetString("lblIssuer", resourceCulture);
            }
        }
        
        public static string lblIssuingBank {
            get {
                return ResourceManager.GetString("lblIssuingBank", resourceCulture);
            }
        }
        
        public static string lblIsSysDBA {
            get {
                return ResourceManager.GetString("lblIsSysDBA", resourceCulture);
            }
        }
        
        public static string lblIsSystemAdministrator {
            get {
                return ResourceManager.GetString("lblIsSystemAdministrator", resourceCulture);
            }
        }
        
        public static string lblIsTerminalServer {
            get {
                return ResourceManager.GetString("lblIsTerminalServer", resourceCulture);
            }
        }
        
        public static string lblIsTwoFactorConfiguration {
            get {
                return ResourceManager.GetString("lblIsTwoFactorConfiguration", resourceCulture);
            }
        }
        
        public static string lblIsUsingOpenGL {
            get {
                return ResourceManager.GetString("lblIsUsingOpenGL", resourceCulture);
            }
        }
        
        public static string lblIsVirtualFolder {
            get {
                return ResourceManager.GetString("lblIsVirtualFolder", resourceCulture);
            }
        }
        
        public static string lblIsVirtualMachine {
            get {
                return ResourceManager.GetString("lblIsVirtualMachine", resourceCulture);
            }
        }
        
        public static string lblIsVMwareServer {
            get {
                return ResourceManager.GetString("lblIsVMwareServer", resourceCulture);
            }
        }
        
        public static string lblIsWindowsXPorGreater {
            get {
                return ResourceManager.GetString("lblIsWindowsXPorGreater", resourceCulture);
            }
        }
        
        public static string lblIsXenServer {
            get {
                return ResourceManager.GetString("lblIsXenServer", resourceCulture);
            }
        }
        
        public static string lblItalic {
            get {
                return ResourceManager.GetString("lblItalic", resourceCulture);
            }
        }
        
        public static string lblItem {
            get {
                return ResourceManager.GetString("lblItem", resourceCulture);
            }
        }
        
        public static string lblItemCount {
            get {
                return ResourceManager.GetString("lblItemCount", resourceCulture);
            }
        }
        
        public static string lblItemDescriptionX {
            get {
                return ResourceManager.GetString("lblItemDescriptionX", resourceCulture);
            }
        }
        
        public static string lblItems {
            get {
                return ResourceManager.GetString("lblItems", resourceCulture);
            }
        }
        
        public static string lblItIsPossibleThatTheHostKeyHasBeenChanged {
            get {
                return ResourceManager.GetString("lblItIsPossibleThatTheHostKeyHasBeenChanged", resourceCulture);
            }
        }
        
        public static string lblIUnderstandTheRisks {
            get {
                return ResourceManager.GetString("lblIUnderstandTheRisks", resourceCulture);
            }
        }
        
        public static string lblJanuary {
            get {
                return ResourceManager.GetString("lblJanuary", resourceCulture);
            }
        }
        
        public static string lblJobCountSinceLastReset {
            get {
                return ResourceManager.GetString("lblJobCountSinceLastReset", resourceCulture);
            }
        }
        
        public static string lblJobTitle {
            get {
                return ResourceManager.GetString("lblJobTitle", resourceCulture);
            }
        }
        
        public static string lblJPEGCompression {
            get {
                return ResourceManager.GetString("lblJPEGCompression", resourceCulture);
            }
        }
        
        public static string lblJPEGCompressionLevel {
            get {
                return ResourceManager.GetString("lblJPEGCompressionLevel", resourceCulture);
            }
        }
        
        public static string lblJuly {
            get {
                return ResourceManager.GetString("lblJuly", resourceCulture);
            }
        }
        
        public static string lblJump {
            get {
                return ResourceManager.GetString("lblJump", resourceCulture);
            }
        }
        
        public static string lblJumpDisplayClue {
            get {
                return ResourceManager.GetString("lblJumpDisplayClue", resourceCulture);
            }
        }
        
        public static string lblJumpHost {
            get {
                return ResourceManager.GetString("lblJumpHost", resourceCulture);
            }
        }
        
        public static string lblJumpNone {
            get {
                return ResourceManager.GetString("lblJumpNone", resourceCulture);
            }
        }
        
        public static string lblJumpSerialSiteGlobal {
            get {
                return ResourceManager.GetString("lblJumpSerialSiteGlobal", resourceCulture);
            }
        }
        
        public static string lblJumpTrial {
            get {
                return ResourceManager.GetString("lblJumpTrial", resourceCulture);
            }
        }
        
        public static string lblJune {
            get {
                return ResourceManager.GetString("lblJune", resourceCulture);
            }
        }
        
        public static string lblKB {
            get {
                return ResourceManager.GetString("lblKB", resourceCulture);
            }
        }
        
        public static string lblKeepAlive {
            get {
                return ResourceManager.GetString("lblKeepAlive", resourceCulture);
            }
        }
        
        public static string lblKeepAliveIntervalMinutes {
            get {
                return ResourceManager.GetString("lblKeepAliveIntervalMinutes", resourceCulture);
            }
        }
        
        public static string lblKeePass {
            get {
                return ResourceManager.GetString("lblKeePass", resourceCulture);
            }
        }
        
        public static string lblKeePassExtension {
            get {
                return ResourceManager.GetString("lblKeePassExtension", resourceCulture);
            }
        }
        
        public static string lblKeepassFilter {
            get {
                return ResourceManager.GetString("lblKeepassFilter", resourceCulture);
            }
        }
        
        public static string lblKeePassPlugin {
            get {
                return ResourceManager.GetString("lblKeePassPlugin", resourceCulture);
            }
        }
        
        public static string lblKeePassPluginInstalled {
            get {
                return ResourceManager.GetString("lblKeePassPluginInstalled", resourceCulture);
            }
        }
        
        public static string lblKeePassPluginNotInstalled {
            get {
                return ResourceManager.GetString("lblKeePassPluginNotInstalled", resourceCulture);
            }
        }
        
        public static string lblKeePassPluginOutOfDate {
            get {
                return ResourceManager.GetString("lblKeePassPluginOutOfDate", resourceCulture);
            }
        }
        
        public static string lblKeePassProfessionalEditionRequired {
            get {
                return ResourceManager.GetString("lblKeePassProfessionalEditionRequired", resourceCulture);
            }
        }
        
        public static string lblKeepGroupFolder {
            get {
                return ResourceManager.GetString("lblKeepGroupFolder", resourceCulture);
            }
        }
        
        public static string lblKeepMeInformed {
            get {
                return ResourceManager.GetString("lblKeepMeInformed", resourceCulture);
            }
        }
        
        public static string lblKeepNumberOfBackup {
            get {
                return ResourceManager.GetString("lblKeepNumberOfBackup", resourceCulture);
            }
        }
        
        public static string lblKeepOpen {
            get {
                return ResourceManager.GetString("lblKeepOpen", resourceCulture);
            }
        }
        
        public static string lblKeepOpenedOnDisconnectPingWait {
            get {
                return ResourceManager.GetString("lblKeepOpenedOnDisconnectPingWait", resourceCulture);
            }
        }
        
        public static string lblKeepSelectionOnClearFilter {
            get {
                return ResourceManager.GetString("lblKeepSelectionOnClearFilter", resourceCulture);
            }
        }
        
        public static string lblKeepTabPageOpenedOnDisconnect {
            get {
                return ResourceManager.GetString("lblKeepTabPageOpenedOnDisconnect", resourceCulture);
            }
        }
        
        public static string lblKeepTemplateCredentials {
            get {
                return ResourceManager.GetString("lblKeepTemplateCredentials", resourceCulture);
            }
        }
        
        public static string lblKeepTemplateDomain {
            get {
                return ResourceManager.GetString("lblKeepTemplateDomain", resourceCulture);
            }
        }
        
        public static string lblKeepTemplateHost {
            get {
                return ResourceManager.GetString("lblKeepTemplateHost", resourceCulture);
            }
        }
        
        public static string lblKeepTemplatePassword {
            get {
                return ResourceManager.GetString("lblKeepTemplatePassword", resourceCulture);
            }
        }
        
        public static string lblKeepTemplateUserName {
            get {
                return ResourceManager.GetString("lblKeepTemplateUserName", resourceCulture);
            }
        }
        
        public static string lblKey {
            get {
                return ResourceManager.GetString("lblKey", resourceCulture);
            }
        }
        
        public static string lblKeyAlgorithm {
            get {
                return ResourceManager.GetString("lblKeyAlgorithm", resourceCulture);
            }
        }
        
        public static string lblKeyboard {
            get {
                return ResourceManager.GetString("lblKeyboard", resourceCulture);
            }
        }
        
        public static string lblKeyboardLayout {
            get {
                return ResourceManager.GetString("lblKeyboardLayout", resourceCulture);
            }
        }
        
        public static string lblKeyboardReturnAction {
            get {
                return ResourceManager.GetString("lblKeyboardReturnAction", resourceCulture);
            }
        }
        
        public static string lblKeybordFilename {
            get {
                return ResourceManager.GetString("lblKeybordFilename", resourceCulture);
            }
        }
        
        public static string lblKeyExchangeAlgorithm {
            get {
                return ResourceManager.GetString("lblKeyExchangeAlgorithm", resourceCulture);
            }
        }
        
        public static string lblKeyNameFilename {
            get {
                return ResourceManager.GetString("lblKeyNameFilename", resourceCulture);
            }
        }
        
        public static string lblKeypadMode {
            get {
                return ResourceManager.GetString("lblKeypadMode", resourceCulture);
            }
        }
        
        public static string lblKeySize {
            get {
                return ResourceManager.GetString("lblKeySize", resourceCulture);
            }
        }
        
        public static string lblKeySizeBits {
            get {
                return ResourceManager.GetString("lblKeySizeBits", resourceCulture);
            }
        }
        
        public static string lblKeyword {
            get {
                return ResourceManager.GetString("lblKeyword", resourceCulture);
            }
        }
        
        public static string lblKeywords {
            get {
                return ResourceManager.GetString("lblKeywords", resourceCulture);
            }
        }
        
        public static string lblKeywordsTags {
            get {
                return ResourceManager.GetString("lblKeywordsTags", resourceCulture);
            }
        }
        
        public static string lblKillTheScreenConnectProcessOnClose {
            get {
                return ResourceManager.GetString("lblKillTheScreenConnectProcessOnClose", resourceCulture);
            }
        }
        
        public static string lblKillVpnCliExeBeforeOpen {
            get {
                return ResourceManager.GetString("lblKillVpnCliExeBeforeOpen", resourceCulture);
            }
        }
        
        public static string lblKillVpnUiExeBeforeOpen {
            get {
                return ResourceManager.GetString("lblKillVpnUiExeBeforeOpen", resourceCulture);
            }
        }
        
        public static string lblKvmSpecificPassword {
            get {
                return ResourceManager.GetString("lblKvmSpecificPassword", resourceCulture);
            }
        }
        
        public static string lblL2CacheSize {
            get {
                return ResourceManager.GetString("lblL2CacheSize", resourceCulture);
            }
        }
        
        public static string lblL2CacheSpeed {
            get {
                return ResourceManager.GetString("lblL2CacheSpeed", resourceCulture);
            }
        }
        
        public static string lblL3CacheSize {
            get {
                return ResourceManager.GetString("lblL3CacheSize", resourceCulture);
            }
        }
        
        public static string lblL3CacheSpeed {
            get {
                return ResourceManager.GetString("lblL3CacheSpeed", resourceCulture);
            }
        }
        
        public static string lblLandscape {
            get {
                return ResourceManager.GetString("lblLandscape", resourceCulture);
            }
        }
        
        public static string lblLandscapeDefinitionFile {
            get {
                return ResourceManager.GetString("lblLandscapeDefinitionFile", resourceCulture);
            }
        }
        
        public static string lblLanguage {
            get {
                return ResourceManager.GetString("lblLanguage", resourceCulture);
            }
        }
        
        public static string lblLanguageCode {
            get {
                return ResourceManager.GetString("lblLanguageCode", resourceCulture);
            }
        }
        
        public static string lblLanguageId {
            get {
                return ResourceManager.GetString("lblLanguageId", resourceCulture);
            }
        }
        
        public static string lblLanguageMode {
            get {
                return ResourceManager.GetString("lblLanguageMode", resourceCulture);
            }
        }
        
        public static string lblLargeIconsForRoot {
            get {
                return ResourceManager.GetString("lblLargeIconsForRoot", resourceCulture);
            }
        }
        
        public static string lblLast {
            get {
                return ResourceManager.GetString("lblLast", resourceCulture);
            }
        }
        
        public static string lblLastBootUpTime {
            get {
                return ResourceManager.GetString("lblLastBootUpTime", resourceCulture);
            }
        }
        
        public static string lblLastCheck {
            get {
                return ResourceManager.GetString("lblLastCheck", resourceCulture);
            }
        }
        
        public static string lblLastConfigurationChange {
            get {
                return ResourceManager.GetString("lblLastConfigurationChange", resourceCulture);
            }
        }
        
        public static string lblLastDay {
            get {
                return ResourceManager.GetString("lblLastDay", resourceCulture);
            }
        }
        
        public static string lblLastLoad {
            get {
                return ResourceManager.GetString("lblLastLoad", resourceCulture);
            }
        }
        
        public static string lblLastLoadFromInventory {
            get {
                return ResourceManager.GetString("lblLastLoadFromInventory", resourceCulture);
            }
        }
        
        public static string lblLastName {
            get {
                return ResourceManager.GetString("lblLastName", resourceCulture);
            }
        }
        
        public static string lblLastOpened {
            get {
                return ResourceManager.GetString("lblLastOpened", resourceCulture);
            }
        }
        
        public static string lblLastOpenedConnections {
            get {
                return ResourceManager.GetString("lblLastOpenedConnections", resourceCulture);
            }
        }
        
        public static string lblLastPass {
            get {
                return ResourceManager.GetString("lblLastPass", resourceCulture);
            }
        }
        
        public static string lblLastPassCredentialsRedirection {
            get {
                return ResourceManager.GetString("lblLastPassCredentialsRedirection", resourceCulture);
            }
        }
        
        public static string lblLastPassYubikeyAuthentication {
            get {
                return ResourceManager.GetString("lblLastPassYubikeyAuthentication", resourceCulture);
            }
        }
        
        public static string lblLastScanned {
            get {
                return ResourceManager.GetString("lblLastScanned", resourceCulture);
            }
        }
        
        public static string lblLastStateChange {
            get {
                return ResourceManager.GetString("lblLastStateChange", resourceCulture);
            }
        }
        
        public static string lblLastUpdate {
            get {
                return ResourceManager.GetString("lblLastUpdate", resourceCulture);
            }
        }
        
        public static string lblLastUpdateBy {
            get {
                return ResourceManager.GetString("lblLastUpdateBy", resourceCulture);
            }
        }
        
        public static string lblLastUpdated {
            get {
                return ResourceManager.GetString("lblLastUpdated", resourceCulture);
            }
        }
        
        public static string lblLastUpdateDate {
            get {
                return ResourceManager.GetString("lblLastUpdateDate", resourceCulture);
            }
        }
        
        public static string lblLastUpdateX {
            get {
                return ResourceManager.GetString("lblLastUpdateX", resourceCulture);
            }
        }
        
        public static string lblLatest {
            get {
                return ResourceManager.GetString("lblLatest", resourceCulture);
            }
        }
        
        public static string lblLauncher {
            get {
                return ResourceManager.GetString("lblLauncher", resourceCulture);
            }
        }
        
        public static string lblLaunchLocation {
            get {
                return ResourceManager.GetString("lblLaunchLocation", resourceCulture);
            }
        }
        
        public static string lblLaunchUnconditionally {
            get {
                return ResourceManager.GetString("lblLaunchUnconditionally", resourceCulture);
            }
        }
        
        public static string lblLDAPOverSSLPort {
            get {
                return ResourceManager.GetString("lblLDAPOverSSLPort", resourceCulture);
            }
        }
        
        public static string lblLdapPath {
            get {
                return ResourceManager.GetString("lblLdapPath", resourceCulture);
            }
        }
        
        public static string lblLDAPSDefaultPort {
            get {
                return ResourceManager.GetString("lblLDAPSDefaultPort", resourceCulture);
            }
        }
        
        public static string lblLearnMore {
            get {
                return ResourceManager.GetString("lblLearnMore", resourceCulture);
            }
        }
        
        public static string lblLeaveBlank {
            get {
                return ResourceManager.GetString("lblLeaveBlank", resourceCulture);
            }
        }
        
        public static string lblLeaveBlankForDefault {
            get {
                return ResourceManager.GetString("lblLeaveBlankForDefault", resourceCulture);
            }
        }
        
        public static string lblLeaveBlankForDefaultHomeDir {
            get {
                return ResourceManager.GetString("lblLeaveBlankForDefaultHomeDir", resourceCulture);
            }
        }
        
        public static string lblLeaveEmptyToUsePrimaryNetworkInterface {
            get {
                return ResourceManager.GetString("lblLeaveEmptyToUsePrimaryNetworkInterface", resourceCulture);
            }
        }
        
        public static string lblLeaveLoginPasswordFieldsEmptyWhenNotNeeded {
            get {
                return ResourceManager.GetString("lblLeaveLoginPasswordFieldsEmptyWhenNotNeeded", resourceCulture);
            }
        }
        
        public static string lblLeaveTheFieldBlankToUseTheDefault {
            get {
                return ResourceManager.GetString("lblLeaveTheFieldBlankToUseTheDefault", resourceCulture);
            }
        }
        
        public static string lblLegacyDisconnect {
            get {
                return ResourceManager.GetString("lblLegacyDisconnect", resourceCulture);
            }
        }
        
        public static string lblLegacyKillMethod {
            get {
                return ResourceManager.GetString("lblLegacyKillMethod", resourceCulture);
            }
        }
        
        public static string lblLessThanAMonth {
            get {
                return ResourceManager.GetString("lblLessThanAMonth", resourceCulture);
            }
        }
        
        public static string lblLevel {
            get {
                return ResourceManager.GetString("lblLevel", resourceCulture);
            }
        }
        
        public static string lbllHostAndCredentialsAreOptional {
            get {
                return ResourceManager.GetString("lbllHostAndCredentialsAreOptional", resourceCulture);
            }
        }
        
        public static string lblLicencedTo {
            get {
                return ResourceManager.GetString("lblLicencedTo", resourceCulture);
            }
        }
        
        public static string lblLicense {
            get {
                return ResourceManager.GetString("lblLicense", resourceCulture);
            }
        }
        
        public static string lblLicenseCount {
            get {
                return ResourceManager.GetString("lblLicenseCount", resourceCulture);
            }
        }
        
        public static string lblLicenseExpiration {
            get {
                return ResourceManager.GetString("lblLicenseExpiration", resourceCulture);
            }
        }
        
        public static string lblLicenseInformation {
            get {
                return ResourceManager.GetString("lblLicenseInformation", resourceCulture);
            }
        }
        
        public static string lblLicenseKey {
            get {
                return ResourceManager.GetString("lblLicenseKey", resourceCulture);
            }
        }
        
        public static string lblLicenseName {
            get {
                return ResourceManager.GetString("lblLicenseName", resourceCulture);
            }
        }
        
        public static string lblLicenses {
            get {
                return ResourceManager.GetString("lblLicenses", resourceCulture);
            }
        }
        
        public static string lblLicensesCount {
            get {
                return ResourceManager.GetString("lblLicensesCount", resourceCulture);
            }
        }
        
        public static string lblLicenseType {
            get {
                return ResourceManager.GetString("lblLicenseType", resourceCulture);
            }
        }
        
        public static string lblLight {
            get {
                return ResourceManager.GetString("lblLight", resourceCulture);
            }
        }
        
        public static string lblLink {
            get {
                return ResourceManager.GetString("lblLink", resourceCulture);
            }
        }
        
        public static string lblLinkedCredential {
            get {
                return ResourceManager.GetString("lblLinkedCredential", resourceCulture);
            }
        }
        
        public static string lblLinkedOwnerVariables {
            get {
                return ResourceManager.GetString("lblLinkedOwnerVariables", resourceCulture);
            }
        }
        
        public static string lblLinkFindMoreSolutionsInTheWindowsAzureSupportForum {
            get {
                return ResourceManager.GetString("lblLinkFindMoreSolutionsInTheWindowsAzureSupportForum", resourceCulture);
            }
        }
        
        public static string lblList {
            get {
                return ResourceManager.GetString("lblList", resourceCulture);
            }
        }
        
        public static string lblListPromptBehavior {
            get {
                return ResourceManager.GetString("lblListPromptBehavior", resourceCulture);
            }
        }
        
        public static string lblListView {
            get {
                return ResourceManager.GetString("lblListView", resourceCulture);
            }
        }
        
        public static string lblListVMImages {
            get {
                return ResourceManager.GetString("lblListVMImages", resourceCulture);
            }
        }
        
        public static string lblLive {
            get {
                return ResourceManager.GetString("lblLive", resourceCulture);
            }
        }
        
        public static string lblLiveID {
            get {
                return ResourceManager.GetString("lblLiveID", resourceCulture);
            }
        }
        
        public static string lblLoadAddOn {
            get {
                return ResourceManager.GetString("lblLoadAddOn", resourceCulture);
            }
        }
        
        public static string lblLoadCredentialsInSessions {
            get {
                return ResourceManager.GetString("lblLoadCredentialsInSessions", resourceCulture);
            }
        }
        
        public static string lblLoadCredentialsInSessionsLocalOnly {
            get {
                return ResourceManager.GetString("lblLoadCredentialsInSessionsLocalOnly", resourceCulture);
            }
        }
        
        public static string lblLoadedAddOns {
            get {
                return ResourceManager.GetString("lblLoadedAddOns", resourceCulture);
            }
        }
        
        public static string lblLoadedSearch {
            get {
                return ResourceManager.GetString("lblLoadedSearch", resourceCulture);
            }
        }
        
        public static string lblLoadFromInventory {
            get {
                return ResourceManager.GetString("lblLoadFromInventory", resourceCulture);
            }
        }
        
        public static string lblLoading {
            get {
                return ResourceManager.GetString("lblLoading", resourceCulture);
            }
        }
        
        public static string lblLoadingInformation {
            get {
                return ResourceManager.GetString("lblLoadingInformation", resourceCulture);
            }
        }
        
        public static string lblLoadRDMCmdLet {
            get {
                return ResourceManager.GetString("lblLoadRDMCmdLet", resourceCulture);
            }
        }
        
        public static string lblLoadSessionToolInSessions {
            get {
                return ResourceManager.GetString("lblLoadSessionToolInSessions", resourceCulture);
            }
        }
        
        public static string lblLoadSessionToolInSessionsLocalOnly {
            get {
                return ResourceManager.GetString("lblLoadSessionToolInSessionsLocalOnly", resourceCulture);
            }
        }
        
        public static string lblLoadSubConnectionInTreeView {
            get {
                return ResourceManager.GetString("lblLoadSubConnectionInTreeView", resourceCulture);
            }
        }
        
        public static string lblLocal {
            get {
                return ResourceManager.GetString("lblLocal", resourceCulture);
            }
        }
        
        public static string lblLocalAccounts {
            get {
                return ResourceManager.GetString("lblLocalAccounts", resourceCulture);
            }
        }
        
        public static string lblLocalAddress {
            get {
                return ResourceManager.GetString("lblLocalAddress", resourceCulture);
            }
        }
        
        public static string lblLocalBack {
            get {
                return ResourceManager.GetString("lblLocalBack", resourceCulture);
            }
        }
        
        public static string lblLocalCursorShape {
            get {
                return ResourceManager.GetString("lblLocalCursorShape", resourceCulture);
            }
        }
        
        public static string lblLocalEcho {
            get {
                return ResourceManager.GetString("lblLocalEcho", resourceCulture);
            }
        }
        
        public static string lblLocalFile {
            get {
                return ResourceManager.GetString("lblLocalFile", resourceCulture);
            }
        }
        
        public static string lblLocalFolder {
            get {
                return ResourceManager.GetString("lblLocalFolder", resourceCulture);
            }
        }
        
        public static string lblLocalHost {
            get {
                return ResourceManager.GetString("lblLocalHost", resourceCulture);
            }
        }
        
        public static string lblLocalIP {
            get {
                return ResourceManager.GetString("lblLocalIP", resourceCulture);
            }
        }
        
        public static string lblLocallyManaged {
            get {
                return ResourceManager.GetString("lblLocallyManaged", resourceCulture);
            }
        }
        
        public static string lblLocalOpenedConnections {
            get {
                return ResourceManager.GetString("lblLocalOpenedConnections", resourceCulture);
            }
        }
        
        public static string lblLocalOrIPOrServerName {
            get {
                return ResourceManager.GetString("lblLocalOrIPOrServerName", resourceCulture);
            }
        }
        
        public static string lblLocalPackage {
            get {
                return ResourceManager.GetString("lblLocalPackage", resourceCulture);
            }
        }
        
        public static string lblLocalPassword {
            get {
                return ResourceManager.GetString("lblLocalPassword", resourceCulture);
            }
        }
        
        public static string lblLocalPath {
            get {
                return ResourceManager.GetString("lblLocalPath", resourceCulture);
            }
        }
        
        public static string lblLocalPort {
            get {
                return ResourceManager.GetString("lblLocalPort", resourceCulture);
            }
        }
        
        public static string lblLocalPortForward {
            get {
                return ResourceManager.GetString("lblLocalPortForward", resourceCulture);
            }
        }
        
        public static string lblLocalSession {
            get {
                return ResourceManager.GetString("lblLocalSession", resourceCulture);
            }
        }
        
        public static string lblLocalShortcut {
            get {
                return ResourceManager.GetString("lblLocalShortcut", resourceCulture);
            }
        }
        
        public static string lblLocalVirtualMachine {
            get {
                return ResourceManager.GetString("lblLocalVirtualMachine", resourceCulture);
            }
        }
        
        public static string lblLocalWorkingDirectory {
            get {
                return ResourceManager.GetString("lblLocalWorkingDirectory", resourceCulture);
            }
        }
        
        public static string lblLocation {
            get {
                return ResourceManager.GetString("lblLocation", resourceCulture);
            }
        }
        
        public static string lblLock {
            get {
                return ResourceManager.GetString("lblLock", resourceCulture);
            }
        }
        
        public static string lblLockApplication {
            get {
                return ResourceManager.GetString("lblLockApplication", resourceCulture);
            }
        }
    }
}
