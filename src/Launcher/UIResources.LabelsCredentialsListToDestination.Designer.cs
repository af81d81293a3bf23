namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblCredentialsListMode {
            get {
                return ResourceManager.GetString("lblCredentialsListMode", UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialUsage {
            get {
                return ResourceManager.GetString("lblCredentialUsage", UIResources.resourceCulture);
            }
        }

        public static string lblCreditCard {
            get {
                return ResourceManager.GetString("lblCreditCard", UIResources.resourceCulture);
            }
        }
        
        public static string lblCreditCardDateFormat {
            get {
                return ResourceManager.GetString("lblCreditCardDateFormat", UIResources.resourceCulture);
            }
        }
        
        public static string lblCSName {
            get {
                return ResourceManager.GetString("lblCSName", UIResources.resourceCulture);
            }
        }
        
        public static string lblCSS {
            get {
                return ResourceManager.GetString("lblCSS", UIResources.resourceCulture);
            }
        }
        
        public static string lblCsv {
            get {
                return ResourceManager.GetString("lblCsv", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentClockSpeed {
            get {
                return ResourceManager.GetString("lblCurrentClockSpeed", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentDataSource {
            get {
                return ResourceManager.GetString("lblCurrentDataSource", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentlyCheckingIfHostsAreOnline {
            get {
                return ResourceManager.GetString("lblCurrentlyCheckingIfHostsAreOnline", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentlyCheckingIfHostsAreOnlineXoutOfYLeft {
            get {
                return ResourceManager.GetString("lblCurrentlyCheckingIfHostsAreOnlineXoutOfYLeft", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentPassword {
            get {
                return ResourceManager.GetString("lblCurrentPassword", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentPort {
            get {
                return ResourceManager.GetString("lblCurrentPort", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentUser {
            get {
                return ResourceManager.GetString("lblCurrentUser", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentVersion {
            get {
                return ResourceManager.GetString("lblCurrentVersion", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentVoltage {
            get {
                return ResourceManager.GetString("lblCurrentVoltage", UIResources.resourceCulture);
            }
        }
        
        public static string lblCurrentWindowsSession {
            get {
                return ResourceManager.GetString("lblCurrentWindowsSession", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursor {
            get {
                return ResourceManager.GetString("lblCursor", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursorBlink {
            get {
                return ResourceManager.GetString("lblCursorBlink", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursorColor {
            get {
                return ResourceManager.GetString("lblCursorColor", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursorKeyApplication {
            get {
                return ResourceManager.GetString("lblCursorKeyApplication", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursorKeyMode {
            get {
                return ResourceManager.GetString("lblCursorKeyMode", UIResources.resourceCulture);
            }
        }

        
        public static string lblCursorKeyNormal {
            get {
                return ResourceManager.GetString("lblCursorKeyNormal", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursorText {
            get {
                return ResourceManager.GetString("lblCursorText", UIResources.resourceCulture);
            }
        }
        
        public static string lblCursorType {
            get {
                return ResourceManager.GetString("lblCursorType", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustom {
            get {
                return ResourceManager.GetString("lblCustom", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomChars {
            get {
                return ResourceManager.GetString("lblCustomChars", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomCompression {
            get {
                return ResourceManager.GetString("lblCustomCompression", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomCompressionLevel {
            get {
                return ResourceManager.GetString("lblCustomCompressionLevel", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomConfiguration {
            get {
                return ResourceManager.GetString("lblCustomConfiguration", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomConfigurationEmbeddedModeOnly {
            get {
                return ResourceManager.GetString("lblCustomConfigurationEmbeddedModeOnly", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomDashboardLabel {
            get {
                return ResourceManager.GetString("lblCustomDashboardLabel", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomer {
            get {
                return ResourceManager.GetString("lblCustomer", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomerName {
            get {
                return ResourceManager.GetString("lblCustomerName", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomerNumber {
            get {
                return ResourceManager.GetString("lblCustomerNumber", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomerServiceNumber {
            get {
                return ResourceManager.GetString("lblCustomerServiceNumber", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomerServicePhone {
            get {
                return ResourceManager.GetString("lblCustomerServicePhone", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomerVariables {
            get {
                return ResourceManager.GetString("lblCustomerVariables", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomField1 {
            get {
                return ResourceManager.GetString("lblCustomField1", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomField2 {
            get {
                return ResourceManager.GetString("lblCustomField2", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomField3 {
            get {
                return ResourceManager.GetString("lblCustomField3", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFields {
            get {
                return ResourceManager.GetString("lblCustomFields", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle1 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle1", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle2 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle2", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle3 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle3", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle4 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle4", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFieldTitle5 {
            get {
                return ResourceManager.GetString("lblCustomFieldTitle5", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomFieldValueHidden_ToolTip {
            get {
                return ResourceManager.GetString("lblCustomFieldValueHidden_ToolTip", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomHandler {
            get {
                return ResourceManager.GetString("lblCustomHandler", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomHeight {
            get {
                return ResourceManager.GetString("lblCustomHeight", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomHost {
            get {
                return ResourceManager.GetString("lblCustomHost", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomHostPort {
            get {
                return ResourceManager.GetString("lblCustomHostPort", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomImage {
            get {
                return ResourceManager.GetString("lblCustomImage", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomization {
            get {
                return ResourceManager.GetString("lblCustomization", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomJavaWebStartPath {
            get {
                return ResourceManager.GetString("lblCustomJavaWebStartPath", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomName {
            get {
                return ResourceManager.GetString("lblCustomName", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomPassword {
            get {
                return ResourceManager.GetString("lblCustomPassword", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomPort {
            get {
                return ResourceManager.GetString("lblCustomPort", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomRolesWarning {
            get {
                return ResourceManager.GetString("lblCustomRolesWarning", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomScriptBeforeImportModule {
            get {
                return ResourceManager.GetString("lblCustomScriptBeforeImportModule", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomSession {
            get {
                return ResourceManager.GetString("lblCustomSession", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomStatus {
            get {
                return ResourceManager.GetString("lblCustomStatus", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomUserName {
            get {
                return ResourceManager.GetString("lblCustomUserName", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomUsernameControlId {
            get {
                return ResourceManager.GetString("lblCustomUsernameControlId", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomVariables {
            get {
                return ResourceManager.GetString("lblCustomVariables", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomWidth {
            get {
                return ResourceManager.GetString("lblCustomWidth", UIResources.resourceCulture);
            }
        }
        
        public static string lblCustomWindowTitle {
            get {
                return ResourceManager.GetString("lblCustomWindowTitle", UIResources.resourceCulture);
            }
        }
        
        public static string lblCyan {
            get {
                return ResourceManager.GetString("lblCyan", UIResources.resourceCulture);
            }
        }
        
        public static string lblDaily {
            get {
                return ResourceManager.GetString("lblDaily", UIResources.resourceCulture);
            }
        }
        
        public static string lblDark {
            get {
                return ResourceManager.GetString("lblDark", UIResources.resourceCulture);
            }
        }
        
        public static string lblDarkTheme {
            get {
                return ResourceManager.GetString("lblDarkTheme", UIResources.resourceCulture);
            }
        }
        
        public static string lblDashboard {
            get {
                return ResourceManager.GetString("lblDashboard", UIResources.resourceCulture);
            }
        }
        
        public static string lblDashboardCredentialRepository {
            get {
                return ResourceManager.GetString("lblDashboardCredentialRepository", UIResources.resourceCulture);
            }
        }
        
        public static string lblDashboardCustomCredentials {
            get {
                return ResourceManager.GetString("lblDashboardCustomCredentials", UIResources.resourceCulture);
            }
        }
        
        public static string lblData {
            get {
                return ResourceManager.GetString("lblData", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabase {
            get {
                return ResourceManager.GetString("lblDatabase", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseAdminTag {
            get {
                return ResourceManager.GetString("lblDatabaseAdminTag", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseBackupPath {
            get {
                return ResourceManager.GetString("lblDatabaseBackupPath", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseBackupSqlTimeout {
            get {
                return ResourceManager.GetString("lblDatabaseBackupSqlTimeout", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseComputer {
            get {
                return ResourceManager.GetString("lblDatabaseComputer", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseFilename {
            get {
                return ResourceManager.GetString("lblDatabaseFilename", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseID {
            get {
                return ResourceManager.GetString("lblDatabaseID", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseName {
            get {
                return ResourceManager.GetString("lblDatabaseName", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabasePassword {
            get {
                return ResourceManager.GetString("lblDatabasePassword", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabasePath {
            get {
                return ResourceManager.GetString("lblDatabasePath", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseSize {
            get {
                return ResourceManager.GetString("lblDatabaseSize", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseSystem {
            get {
                return ResourceManager.GetString("lblDatabaseSystem", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseUserName {
            get {
                return ResourceManager.GetString("lblDatabaseUserName", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseValueOnly {
            get {
                return ResourceManager.GetString("lblDatabaseValueOnly", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseVariables {
            get {
                return ResourceManager.GetString("lblDatabaseVariables", UIResources.resourceCulture);
            }
        }
        
        public static string lblDatabaseVersion {
            get {
                return ResourceManager.GetString("lblDatabaseVersion", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataBits {
            get {
                return ResourceManager.GetString("lblDataBits", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataEntries {
            get {
                return ResourceManager.GetString("lblDataEntries", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataProvider {
            get {
                return ResourceManager.GetString("lblDataProvider", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSource {
            get {
                return ResourceManager.GetString("lblDataSource", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceCachingModeValue {
            get {
                return ResourceManager.GetString("lblDataSourceCachingModeValue", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceConfig {
            get {
                return ResourceManager.GetString("lblDataSourceConfig", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceDatabase {
            get {
                return ResourceManager.GetString("lblDataSourceDatabase", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceID {
            get {
                return ResourceManager.GetString("lblDataSourceID", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceIsOffline {
            get {
                return ResourceManager.GetString("lblDataSourceIsOffline", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceIsOnline {
            get {
                return ResourceManager.GetString("lblDataSourceIsOnline", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceLocation {
            get {
                return ResourceManager.GetString("lblDataSourceLocation", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceLoginType {
            get {
                return ResourceManager.GetString("lblDataSourceLoginType", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceName {
            get {
                return ResourceManager.GetString("lblDataSourceName", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourcePermissions {
            get {
                return ResourceManager.GetString("lblDataSourcePermissions", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourcePrivateVaultValue {
            get {
                return ResourceManager.GetString("lblDataSourcePrivateVaultValue", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSources {
            get {
                return ResourceManager.GetString("lblDataSources", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceSettings {
            get {
                return ResourceManager.GetString("lblDataSourceSettings", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceSettingsVersionExample {
            get {
                return ResourceManager.GetString("lblDataSourceSettingsVersionExample", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceUsername {
            get {
                return ResourceManager.GetString("lblDataSourceUsername", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataSourceXInParentheses {
            get {
                return ResourceManager.GetString("lblDataSourceXInParentheses", UIResources.resourceCulture);
            }
        }
        
        public static string lblDataValidationMode {
            get {
                return ResourceManager.GetString("lblDataValidationMode", UIResources.resourceCulture);
            }
        }
        
        public static string lblDate {
            get {
                return ResourceManager.GetString("lblDate", UIResources.resourceCulture);
            }
        }
        
        public static string lblDateFilter {
            get {
                return ResourceManager.GetString("lblDateFilter", UIResources.resourceCulture);
            }
        }
        
        public static string lblDateFormat {
            get {
                return ResourceManager.GetString("lblDateFormat", UIResources.resourceCulture);
            }
        }
        
        public static string lblDateTimeFilter {
            get {
                return ResourceManager.GetString("lblDateTimeFilter", UIResources.resourceCulture);
            }
        }
        
        public static string lblDateTimeFormat {
            get {
                return ResourceManager.GetString("lblDateTimeFormat", UIResources.resourceCulture);
            }
        }
        
        public static string lblDayLowercase {
            get {
                return ResourceManager.GetString("lblDayLowercase", UIResources.resourceCulture);
            }
        }
        
        public static string lblDayLowercaseRemaining {
            get {
                return ResourceManager.GetString("lblDayLowercaseRemaining", UIResources.resourceCulture);
            }
        }
        
        public static string lblDays {
            get {
                return ResourceManager.GetString("lblDays", UIResources.resourceCulture);
            }
        }
        
        public static string lblDaysLowercase {
            get {
                return ResourceManager.GetString("lblDaysLowercase", UIResources.resourceCulture);
            }
        }
        
        public static string lblDaysLowercaseRemaining {
            get {
                return ResourceManager.GetString("lblDaysLowercaseRemaining", UIResources.resourceCulture);
            }
        }
        
        public static string lblDBEncoding {
            get {
                return ResourceManager.GetString("lblDBEncoding", UIResources.resourceCulture);
            }
        }
        
        public static string lblDebug {
            get {
                return ResourceManager.GetString("lblDebug", UIResources.resourceCulture);
            }
        }
        
        public static string lblDebugLevel {
            get {
                return ResourceManager.GetString("lblDebugLevel", UIResources.resourceCulture);
            }
        }
        
        public static string lblDecember {
            get {
                return ResourceManager.GetString("lblDecember", UIResources.resourceCulture);
            }
        }
        
        public static string lblDecimal {
            get {
                return ResourceManager.GetString("lblDecimal", UIResources.resourceCulture);
            }
        }
        
        public static string lblDecryptionErrorMaybeBadCipher {
            get {
                return ResourceManager.GetString("lblDecryptionErrorMaybeBadCipher", UIResources.resourceCulture);
            }
        }
        
        public static string lblDecryptionErrorMaybeBadKey {
            get {
                return ResourceManager.GetString("lblDecryptionErrorMaybeBadKey", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefault {
            get {
                return ResourceManager.GetString("lblDefault", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefault3306 {
            get {
                return ResourceManager.GetString("lblDefault3306", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultAction {
            get {
                return ResourceManager.GetString("lblDefaultAction", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultAtStartUp {
            get {
                return ResourceManager.GetString("lblDefaultAtStartUp", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultBackground {
            get {
                return ResourceManager.GetString("lblDefaultBackground", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultBody {
            get {
                return ResourceManager.GetString("lblDefaultBody", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultBoldBackground {
            get {
                return ResourceManager.GetString("lblDefaultBoldBackground", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultBoldForeground {
            get {
                return ResourceManager.GetString("lblDefaultBoldForeground", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultCloseAllAction {
            get {
                return ResourceManager.GetString("lblDefaultCloseAllAction", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultConnectAction {
            get {
                return ResourceManager.GetString("lblDefaultConnectAction", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultDirectory {
            get {
                return ResourceManager.GetString("lblDefaultDirectory", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultFilter {
            get {
                return ResourceManager.GetString("lblDefaultFilter", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultForeground {
            get {
                return ResourceManager.GetString("lblDefaultForeground", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultGravatar {
            get {
                return ResourceManager.GetString("lblDefaultGravatar", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultInventory {
            get {
                return ResourceManager.GetString("lblDefaultInventory", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultMonitor {
            get {
                return ResourceManager.GetString("lblDefaultMonitor", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultPageSize {
            get {
                return ResourceManager.GetString("lblDefaultPageSize", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultPath {
            get {
                return ResourceManager.GetString("lblDefaultPath", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultPathFound {
            get {
                return ResourceManager.GetString("lblDefaultPathFound", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultPhoneBook {
            get {
                return ResourceManager.GetString("lblDefaultPhoneBook", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultPort {
            get {
                return ResourceManager.GetString("lblDefaultPort", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultPortX {
            get {
                return ResourceManager.GetString("lblDefaultPortX", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultProfileWillBeUsed {
            get {
                return ResourceManager.GetString("lblDefaultProfileWillBeUsed", UIResources.resourceCulture);
            }
        }

        public static string lblDefaultRegion {
            get {
                return ResourceManager.GetString("lblDefaultRegion", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultSecurity {
            get {
                return ResourceManager.GetString("lblDefaultSecurity", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultSelectedTab {
            get {
                return ResourceManager.GetString("lblDefaultSelectedTab", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultSettings {
            get {
                return ResourceManager.GetString("lblDefaultSettings", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultSqlFilename {
            get {
                return ResourceManager.GetString("lblDefaultSqlFilename", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultSubject {
            get {
                return ResourceManager.GetString("lblDefaultSubject", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultTabSelectedOnConnection {
            get {
                return ResourceManager.GetString("lblDefaultTabSelectedOnConnection", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultTabSelectedOnItemSelect {
            get {
                return ResourceManager.GetString("lblDefaultTabSelectedOnItemSelect", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultTabSelectedOnStart {
            get {
                return ResourceManager.GetString("lblDefaultTabSelectedOnStart", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultTemplate {
            get {
                return ResourceManager.GetString("lblDefaultTemplate", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultTemplates {
            get {
                return ResourceManager.GetString("lblDefaultTemplates", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultValue {
            get {
                return ResourceManager.GetString("lblDefaultValue", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefaultValueIsX {
            get {
                return ResourceManager.GetString("lblDefaultValueIsX", UIResources.resourceCulture);
            }
        }
        
        public static string lblDefinedSession {
            get {
                return ResourceManager.GetString("lblDefinedSession", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelay {
            get {
                return ResourceManager.GetString("lblDelay", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayBeforePortScan {
            get {
                return ResourceManager.GetString("lblDelayBeforePortScan", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayBeforeReconnecting {
            get {
                return ResourceManager.GetString("lblDelayBeforeReconnecting", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayBeforeSendingKeys {
            get {
                return ResourceManager.GetString("lblDelayBeforeSendingKeys", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayCommand {
            get {
                return ResourceManager.GetString("lblDelayCommand", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayInitialConnection {
            get {
                return ResourceManager.GetString("lblDelayInitialConnection", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayOpeningAfterVPNConnectionText {
            get {
                return ResourceManager.GetString("lblDelayOpeningAfterVPNConnectionText", UIResources.resourceCulture);
            }
        }

        public static string lblDelays {
            get {
                return ResourceManager.GetString("lblDelays", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayTimeForDelayVariable {
            get {
                return ResourceManager.GetString("lblDelayTimeForDelayVariable", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelayTirstConnectionText {
            get {
                return ResourceManager.GetString("lblDelayTirstConnectionText", UIResources.resourceCulture);
            }
        }
        
        public static string lblDelete {
            get {
                return ResourceManager.GetString("lblDelete", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteAttachment {
            get {
                return ResourceManager.GetString("lblDeleteAttachment", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteCertificate {
            get {
                return ResourceManager.GetString("lblDeleteCertificate", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteDataSource {
            get {
                return ResourceManager.GetString("lblDeleteDataSource", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteDeployment {
            get {
                return ResourceManager.GetString("lblDeleteDeployment", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeletedTheSpecifiedLogs {
            get {
                return ResourceManager.GetString("lblDeletedTheSpecifiedLogs", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteEntries {
            get {
                return ResourceManager.GetString("lblDeleteEntries", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteEverythingPriorToThisDate {
            get {
                return ResourceManager.GetString("lblDeleteEverythingPriorToThisDate", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteExpiredTaskAfter {
            get {
                return ResourceManager.GetString("lblDeleteExpiredTaskAfter", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteGroup {
            get {
                return ResourceManager.GetString("lblDeleteGroup", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteGroupInfo {
            get {
                return ResourceManager.GetString("lblDeleteGroupInfo", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteRDMS {
            get {
                return ResourceManager.GetString("lblDeleteRDMS", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteRemoteApp {
            get {
                return ResourceManager.GetString("lblDeleteRemoteApp", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteRole {
            get {
                return ResourceManager.GetString("lblDeleteRole", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteRoleInfo {
            get {
                return ResourceManager.GetString("lblDeleteRoleInfo", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteSnapshot {
            get {
                return ResourceManager.GetString("lblDeleteSnapshot", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteTemplate {
            get {
                return ResourceManager.GetString("lblDeleteTemplate", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteTodo {
            get {
                return ResourceManager.GetString("lblDeleteTodo", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteUserInfo {
            get {
                return ResourceManager.GetString("lblDeleteUserInfo", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteYourCurrentPersonalCredentials {
            get {
                return ResourceManager.GetString("lblDeleteYourCurrentPersonalCredentials", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeleteYourCurrentPersonalPrivateKey {
            get {
                return ResourceManager.GetString("lblDeleteYourCurrentPersonalPrivateKey", UIResources.resourceCulture);
            }
        }
        
        public static string lblDellIDrac {
            get {
                return ResourceManager.GetString("lblDellIDrac", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeniedMaskedIPs {
            get {
                return ResourceManager.GetString("lblDeniedMaskedIPs", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeniedMaskedIPsExample {
            get {
                return ResourceManager.GetString("lblDeniedMaskedIPsExample", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeniedSingleIPs {
            get {
                return ResourceManager.GetString("lblDeniedSingleIPs", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeniedSingleIPsExample {
            get {
                return ResourceManager.GetString("lblDeniedSingleIPsExample", UIResources.resourceCulture);
            }
        }
        
        public static string lblDenyAddInRoot {
            get {
                return ResourceManager.GetString("lblDenyAddInRoot", UIResources.resourceCulture);
            }
        }
        
        public static string lblDepartment {
            get {
                return ResourceManager.GetString("lblDepartment", UIResources.resourceCulture);
            }
        }
        
        public static string lblDepartmentValue_Hint {
            get {
                return ResourceManager.GetString("lblDepartmentValue_Hint", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeployment {
            get {
                return ResourceManager.GetString("lblDeployment", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeploymentName {
            get {
                return ResourceManager.GetString("lblDeploymentName", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeploymentOptions {
            get {
                return ResourceManager.GetString("lblDeploymentOptions", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeployToProduction {
            get {
                return ResourceManager.GetString("lblDeployToProduction", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeployToStaging {
            get {
                return ResourceManager.GetString("lblDeployToStaging", UIResources.resourceCulture);
            }
        }
        
        public static string lblDeprecated {
            get {
                return ResourceManager.GetString("lblDeprecated", UIResources.resourceCulture);
            }
        }
        
        public static string lblDescription {
            get {
                return ResourceManager.GetString("lblDescription", UIResources.resourceCulture);
            }
        }
        
        public static string lblDescriptionRtf {
            get {
                return ResourceManager.GetString("lblDescriptionRtf", UIResources.resourceCulture);
            }
        }
        
        public static string lblDescriptionText {
            get {
                return ResourceManager.GetString("lblDescriptionText", UIResources.resourceCulture);
            }
        }
        
        public static string lblDescriptionType {
            get {
                return ResourceManager.GetString("lblDescriptionType", UIResources.resourceCulture);
            }
        }
        
        public static string lblDescriptionUrl {
            get {
                return ResourceManager.GetString("lblDescriptionUrl", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesignIcon {
            get {
                return ResourceManager.GetString("lblDesignIcon", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesiredTabs {
            get {
                return ResourceManager.GetString("lblDesiredTabs", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktop {
            get {
                return ResourceManager.GetString("lblDesktop", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktopBackground {
            get {
                return ResourceManager.GetString("lblDesktopBackground", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktopComposition {
            get {
                return ResourceManager.GetString("lblDesktopComposition", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktopInteract {
            get {
                return ResourceManager.GetString("lblDesktopInteract", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktopLayout {
            get {
                return ResourceManager.GetString("lblDesktopLayout", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktopProtocol {
            get {
                return ResourceManager.GetString("lblDesktopProtocol", UIResources.resourceCulture);
            }
        }
        
        public static string lblDesktopScalingLevel {
            get {
                return ResourceManager.GetString("lblDesktopScalingLevel", UIResources.resourceCulture);
            }
        }
        
        public static string lblDestination {
            get {
                return ResourceManager.GetString("lblDestination", UIResources.resourceCulture);
            }
        }
    }
}
