#pragma warning disable 1591

namespace Daldevel.Launcher {
    public partial class UIResources {
        public static string butDeleteTrigger {
            get {
                return ResourceManager.GetString("butDeleteTrigger", resourceCulture);
            }
        }
        public static string butDeleteUser {
            get {
                return ResourceManager.GetString("butDeleteUser", resourceCulture);
            }
        }
        public static string butDeploy {
            get {
                return ResourceManager.GetString("butDeploy", resourceCulture);
            }
        }
        public static string butDescription {
            get {
                return ResourceManager.GetString("butDescription", resourceCulture);
            }
        }
        public static string butDetails {
            get {
                return ResourceManager.GetString("butDetails", resourceCulture);
            }
        }
        public static string butDiagnostic {
            get {
                return ResourceManager.GetString("butDiagnostic", resourceCulture);
            }
        }
        public static string butDisable {
            get {
                return ResourceManager.GetString("butDisable", resourceCulture);
            }
        }
        public static string butDisableAll {
            get {
                return ResourceManager.GetString("butDisableAll", resourceCulture);
            }
        }
        public static string butDisableUser {
            get {
                return ResourceManager.GetString("butDisableUser", resourceCulture);
            }
        }
        public static string butDisconnect {
            get {
                return ResourceManager.GetString("butDisconnect", resourceCulture);
            }
        }
        public static string butDisconnectAll {
            get {
                return ResourceManager.GetString("butDisconnectAll", resourceCulture);
            }
        }
        public static string butDisconnectVPN {
            get {
                return ResourceManager.GetString("butDisconnectVPN", resourceCulture);
            }
        }
        public static string butDiscover {
            get {
                return ResourceManager.GetString("butDiscover", resourceCulture);
            }
        }
        public static string butDiscoverMAC {
            get {
                return ResourceManager.GetString("butDiscoverMAC", resourceCulture);
            }
        }
        public static string butDock {
            get {
                return ResourceManager.GetString("butDock", resourceCulture);
            }
        }
        public static string butDocumentationStyleSheet {
            get {
                return ResourceManager.GetString("butDocumentationStyleSheet", resourceCulture);
            }
        }
        public static string butDocumentConnections {
            get {
                return ResourceManager.GetString("butDocumentConnections", resourceCulture);
            }
        }
        public static string butDone {
            get {
                return ResourceManager.GetString("butDone", resourceCulture);
            }
        }
        public static string butDontAskForUpdate {
            get {
                return ResourceManager.GetString("butDontAskForUpdate", resourceCulture);
            }
        }
        public static string butDontConfigure {
            get {
                return ResourceManager.GetString("butDontConfigure", resourceCulture);
            }
        }
        public static string butDontSend {
            get {
                return ResourceManager.GetString("butDontSend", resourceCulture);
            }
        }
        public static string butDownload {
            get {
                return ResourceManager.GetString("butDownload", resourceCulture);
            }
        }
        public static string butDownloadBinairies {
            get {
                return ResourceManager.GetString("butDownloadBinairies", resourceCulture);
            }
        }
        public static string butDownloadClient {
            get {
                return ResourceManager.GetString("butDownloadClient", resourceCulture);
            }
        }
        public static string butDownloadEXE {
            get {
                return ResourceManager.GetString("butDownloadEXE", resourceCulture);
            }
        }
        public static string butDownloadFreeEdition {
            get {
                return ResourceManager.GetString("butDownloadFreeEdition", resourceCulture);
            }
        }
        public static string butDownloadFromWebsite {
            get {
                return ResourceManager.GetString("butDownloadFromWebsite", resourceCulture);
            }
        }
        public static string butDownLoadMSI {
            get {
                return ResourceManager.GetString("butDownLoadMSI", resourceCulture);
            }
        }
        public static string butDownloadPreviousVersion {
            get {
                return ResourceManager.GetString("butDownloadPreviousVersion", resourceCulture);
            }
        }
        public static string butDownloadSources {
            get {
                return ResourceManager.GetString("butDownloadSources", resourceCulture);
            }
        }
        public static string butDownloadZip {
            get {
                return ResourceManager.GetString("butDownloadZip", resourceCulture);
            }
        }
        public static string butDriverLicense {
            get {
                return ResourceManager.GetString("butDriverLicense", resourceCulture);
            }
        }
        public static string butDuoGeneralSettings {
            get {
                return ResourceManager.GetString("butDuoGeneralSettings", resourceCulture);
            }
        }
        public static string butDuoPush {
            get {
                return ResourceManager.GetString("butDuoPush", resourceCulture);
            }
        }
        public static string butDuplicateDataSource {
            get {
                return ResourceManager.GetString("butDuplicateDataSource", resourceCulture);
            }
        }
        public static string butEdit {
            get {
                return ResourceManager.GetString("butEdit", resourceCulture);
            }
        }
        public static string butEditAccount {
            get {
                return ResourceManager.GetString("butEditAccount", resourceCulture);
            }
        }
        public static string butEditAction {
            get {
                return ResourceManager.GetString("butEditAction", resourceCulture);
            }
        }
        public static string butEditBackupNote_ToolTip {
            get {
                return ResourceManager.GetString("butEditBackupNote_ToolTip", resourceCulture);
            }
        }
        public static string butEditDataSource {
            get {
                return ResourceManager.GetString("butEditDataSource", resourceCulture);
            }
        }
        public static string butEditDefaultTemplate_ToolTip {
            get {
                return ResourceManager.GetString("butEditDefaultTemplate_ToolTip", resourceCulture);
            }
        }
        public static string butEditExpirationDate {
            get {
                return ResourceManager.GetString("butEditExpirationDate", resourceCulture);
            }
        }
        public static string butEditGeneralSettings {
            get {
                return ResourceManager.GetString("butEditGeneralSettings", resourceCulture);
            }
        }
        public static string butEditLicense {
            get {
                return ResourceManager.GetString("butEditLicense", resourceCulture);
            }
        }
        public static string butEditLocalPassword {
            get {
                return ResourceManager.GetString("butEditLocalPassword", resourceCulture);
            }
        }
        public static string butEditPassword {
            get {
                return ResourceManager.GetString("butEditPassword", resourceCulture);
            }
        }
        public static string butEditRemoteApp_ToolTip {
            get {
                return ResourceManager.GetString("butEditRemoteApp_ToolTip", resourceCulture);
            }
        }
        public static string butEditSecurityConfiguration {
            get {
                return ResourceManager.GetString("butEditSecurityConfiguration", resourceCulture);
            }
        }
        public static string butEditSelectedGroup {
            get {
                return ResourceManager.GetString("butEditSelectedGroup", resourceCulture);
            }
        }
        public static string butEditSelectedGroups {
            get {
                return ResourceManager.GetString("butEditSelectedGroups", resourceCulture);
            }
        }
        public static string butEditSelectedRole {
            get {
                return ResourceManager.GetString("butEditSelectedRole", resourceCulture);
            }
        }
        public static string butEditStyleSheet {
            get {
                return ResourceManager.GetString("butEditStyleSheet", resourceCulture);
            }
        }
        public static string butEditTodo_ToolTip {
            get {
                return ResourceManager.GetString("butEditTodo_ToolTip", resourceCulture);
            }
        }
        public static string butEditTrigger {
            get {
                return ResourceManager.GetString("butEditTrigger", resourceCulture);
            }
        }
        public static string butEditUserInterface {
            get {
                return ResourceManager.GetString("butEditUserInterface", resourceCulture);
            }
        }
        public static string butEmail {
            get {
                return ResourceManager.GetString("butEmail", resourceCulture);
            }
        }
        public static string butEmailContact {
            get {
                return ResourceManager.GetString("butEmailContact", resourceCulture);
            }
        }
        public static string butEmailDiagnostic {
            get {
                return ResourceManager.GetString("butEmailDiagnostic", resourceCulture);
            }
        }
        public static string butEmailSchema {
            get {
                return ResourceManager.GetString("butEmailSchema", resourceCulture);
            }
        }
        public static string butEmailSupport_ToolTip {
            get {
                return ResourceManager.GetString("butEmailSupport_ToolTip", resourceCulture);
            }
        }
        public static string butEmbeddedCredentialEntry {
            get {
                return ResourceManager.GetString("butEmbeddedCredentialEntry", resourceCulture);
            }
        }
        public static string butEnable {
            get {
                return ResourceManager.GetString("butEnable", resourceCulture);
            }
        }
        public static string butEnableUser {
            get {
                return ResourceManager.GetString("butEnableUser", resourceCulture);
            }
        }
        public static string butEndProcess {
            get {
                return ResourceManager.GetString("butEndProcess", resourceCulture);
            }
        }
        public static string butEnroll {
            get {
                return ResourceManager.GetString("butEnroll", resourceCulture);
            }
        }
        public static string butEnterCredentials {
            get {
                return ResourceManager.GetString("butEnterCredentials", resourceCulture);
            }
        }
        public static string butEnterEnterpriseSerial {
            get {
                return ResourceManager.GetString("butEnterEnterpriseSerial", resourceCulture);
            }
        }
        public static string butEnterFullscreen {
            get {
                return ResourceManager.GetString("butEnterFullscreen", resourceCulture);
            }
        }
        public static string butEnterSerial {
            get {
                return ResourceManager.GetString("butEnterSerial", resourceCulture);
            }
        }
        public static string butEnterSubscriptionKey {
            get {
                return ResourceManager.GetString("butEnterSubscriptionKey", resourceCulture);
            }
        }
        public static string butEntityDownload_ToolTip {
            get {
                return ResourceManager.GetString("butEntityDownload_ToolTip", resourceCulture);
            }
        }
        public static string butEventLogging {
            get {
                return ResourceManager.GetString("butEventLogging", resourceCulture);
            }
        }
        public static string butExecQuery {
            get {
                return ResourceManager.GetString("butExecQuery", resourceCulture);
            }
        }
        public static string butExecute {
            get {
                return ResourceManager.GetString("butExecute", resourceCulture);
            }
        }
        public static string butExecuteInCurrentTab {
            get {
                return ResourceManager.GetString("butExecuteInCurrentTab", resourceCulture);
            }
        }
        public static string butExecuteInPreviousWindow {
            get {
                return ResourceManager.GetString("butExecuteInPreviousWindow", resourceCulture);
            }
        }
        public static string butExecuteScriptAgainst {
            get {
                return ResourceManager.GetString("butExecuteScriptAgainst", resourceCulture);
            }
        }
        public static string butExitFullscreen {
            get {
                return ResourceManager.GetString("butExitFullscreen", resourceCulture);
            }
        }
        public static string butExpandAll {
            get {
                return ResourceManager.GetString("butExpandAll", resourceCulture);
            }
        }
        public static string butExpiredAndExpiringConnections {
            get {
                return ResourceManager.GetString("butExpiredAndExpiringConnections", resourceCulture);
            }
        }
        public static string butExpiredAndExpiringWarranties {
            get {
                return ResourceManager.GetString("butExpiredAndExpiringWarranties", resourceCulture);
            }
        }
        public static string butExpiredConnections {
            get {
                return ResourceManager.GetString("butExpiredConnections", resourceCulture);
            }
        }
        public static string butExpiredConnectionsAndWarranties {
            get {
                return ResourceManager.GetString("butExpiredConnectionsAndWarranties", resourceCulture);
            }
        }
        public static string butExpiredWarranties {
            get {
                return ResourceManager.GetString("butExpiredWarranties", resourceCulture);
            }
        }
        public static string butExpiringConnections {
            get {
                return ResourceManager.GetString("butExpiringConnections", resourceCulture);
            }
        }
        public static string butExpiringWarranties {
            get {
                return ResourceManager.GetString("butExpiringWarranties", resourceCulture);
            }
        }
        public static string butExplore {
            get {
                return ResourceManager.GetString("butExplore", resourceCulture);
            }
        }
        public static string butExplore_ToolTip {
            get {
                return ResourceManager.GetString("butExplore_ToolTip", resourceCulture);
            }
        }
        public static string butExport {
            get {
                return ResourceManager.GetString("butExport", resourceCulture);
            }
        }
        public static string butExportCalendar {
            get {
                return ResourceManager.GetString("butExportCalendar", resourceCulture);
            }
        }
        public static string butExportDataSource {
            get {
                return ResourceManager.GetString("butExportDataSource", resourceCulture);
            }
        }
        public static string butExportDataSourceConfiguration {
            get {
                return ResourceManager.GetString("butExportDataSourceConfiguration", resourceCulture);
            }
        }
        public static string butExportDataSourceConfiguration_ToolTip {
            get {
                return ResourceManager.GetString("butExportDataSourceConfiguration_ToolTip", resourceCulture);
            }
        }
        public static string butExportPuttySessions {
            get {
                return ResourceManager.GetString("butExportPuttySessions", resourceCulture);
            }
        }
        public static string butExportSavedOption {
            get {
                return ResourceManager.GetString("butExportSavedOption", resourceCulture);
            }
        }
        public static string butExportSettings {
            get {
                return ResourceManager.GetString("butExportSettings", resourceCulture);
            }
        }
        public static string butExportToIcs_ToolTip {
            get {
                return ResourceManager.GetString("butExportToIcs_ToolTip", resourceCulture);
            }
        }
        public static string butExternalTools {
            get {
                return ResourceManager.GetString("butExternalTools", resourceCulture);
            }
        }
        public static string butExternalTools_ToolTip {
            get {
                return ResourceManager.GetString("butExternalTools_ToolTip", resourceCulture);
            }
        }
        public static string butExtractStyle {
            get {
                return ResourceManager.GetString("butExtractStyle", resourceCulture);
            }
        }
        public static string butFavoriteConnections {
            get {
                return ResourceManager.GetString("butFavoriteConnections", resourceCulture);
            }
        }
        public static string butFavoriteConnections_ToolTip {
            get {
                return ResourceManager.GetString("butFavoriteConnections_ToolTip", resourceCulture);
            }
        }
        public static string butFavoriteDataEntries {
            get {
                return ResourceManager.GetString("butFavoriteDataEntries", resourceCulture);
            }
        }
        public static string butFavoriteDataEntries_ToolTip {
            get {
                return ResourceManager.GetString("butFavoriteDataEntries_ToolTip", resourceCulture);
            }
        }
        public static string butFavorites {
            get {
                return ResourceManager.GetString("butFavorites", resourceCulture);
            }
        }
        public static string butFetchRemoteLogs {
            get {
                return ResourceManager.GetString("butFetchRemoteLogs", resourceCulture);
            }
        }
        public static string butFileRepository {
            get {
                return ResourceManager.GetString("butFileRepository", resourceCulture);
            }
        }
        public static string butFillLogin {
            get {
                return ResourceManager.GetString("butFillLogin", resourceCulture);
            }
        }
        public static string butFilter {
            get {
                return ResourceManager.GetString("butFilter", resourceCulture);
            }
        }
        public static string butFind {
            get {
                return ResourceManager.GetString("butFind", resourceCulture);
            }
        }
        public static string butFindNext {
            get {
                return ResourceManager.GetString("butFindNext", resourceCulture);
            }
        }
        public static string butFindPrevious {
            get {
                return ResourceManager.GetString("butFindPrevious", resourceCulture);
            }
        }
        public static string butFinish {
            get {
                return ResourceManager.GetString("butFinish", resourceCulture);
            }
        }
        public static string butFirstDayOfWeek {
            get {
                return ResourceManager.GetString("butFirstDayOfWeek", resourceCulture);
            }
        }
        public static string butFitFull_ToolTip {
            get {
                return ResourceManager.GetString("butFitFull_ToolTip", resourceCulture);
            }
        }
        public static string butFitImage_ToolTip {
            get {
                return ResourceManager.GetString("butFitImage_ToolTip", resourceCulture);
            }
        }
        public static string butFitToScreen {
            get {
                return ResourceManager.GetString("butFitToScreen", resourceCulture);
            }
        }
        public static string butFitWidth_ToolTip {
            get {
                return ResourceManager.GetString("butFitWidth_ToolTip", resourceCulture);
            }
        }
        public static string butFlags {
            get {
                return ResourceManager.GetString("butFlags", resourceCulture);
            }
        }
        public static string butFocus {
            get {
                return ResourceManager.GetString("butFocus", resourceCulture);
            }
        }
        public static string butFocusWebForm {
            get {
                return ResourceManager.GetString("butFocusWebForm", resourceCulture);
            }
        }
        public static string butFont {
            get {
                return ResourceManager.GetString("butFont", resourceCulture);
            }
        }
        public static string butForbiddenPassword {
            get {
                return ResourceManager.GetString("butForbiddenPassword", resourceCulture);
            }
        }
        public static string butForbiddenPassword_Tooltip {
            get {
                return ResourceManager.GetString("butForbiddenPassword_Tooltip", resourceCulture);
            }
        }
        public static string butForgotPassword {
            get {
                return ResourceManager.GetString("butForgotPassword", resourceCulture);
            }
        }
        public static string butGatewayCredentials {
            get {
                return ResourceManager.GetString("butGatewayCredentials", resourceCulture);
            }
        }
        public static string butGeneral {
            get {
                return ResourceManager.GetString("butGeneral", resourceCulture);
            }
        }
        public static string butGenerate {
            get {
                return ResourceManager.GetString("butGenerate", resourceCulture);
            }
        }
        public static string butGenerate_ToolTip {
            get {
                return ResourceManager.GetString("butGenerate_ToolTip", resourceCulture);
            }
        }
        public static string butGenerateBackupCodes {
            get {
                return ResourceManager.GetString("butGenerateBackupCodes", resourceCulture);
            }
        }
        public static string butGetFile {
            get {
                return ResourceManager.GetString("butGetFile", resourceCulture);
            }
        }
        public static string butGetNewUKI {
            get {
                return ResourceManager.GetString("butGetNewUKI", resourceCulture);
            }
        }
        public static string butGetTrial {
            get {
                return ResourceManager.GetString("butGetTrial", resourceCulture);
            }
        }
        public static string butGo {
            get {
                return ResourceManager.GetString("butGo", resourceCulture);
            }
        }
        public static string butGoBack {
            get {
                return ResourceManager.GetString("butGoBack", resourceCulture);
            }
        }
        public static string butGoOffline {
            get {
                return ResourceManager.GetString("butGoOffline", resourceCulture);
            }
        }
        public static string butGoOnline {
            get {
                return ResourceManager.GetString("butGoOnline", resourceCulture);
            }
        }
        public static string butGoToSettings {
            get {
                return ResourceManager.GetString("butGoToSettings", resourceCulture);
            }
        }
        public static string butGrabKey_Hint {
            get {
                return ResourceManager.GetString("butGrabKey_Hint", resourceCulture);
            }
        }
        public static string butGrantPermission {
            get {
                return ResourceManager.GetString("butGrantPermission", resourceCulture);
            }
        }
        public static string butGroups {
            get {
                return ResourceManager.GetString("butGroups", resourceCulture);
            }
        }
        public static string butGuest {
            get {
                return ResourceManager.GetString("butGuest", resourceCulture);
            }
        }
        public static string butHandbookStyleSheet {
            get {
                return ResourceManager.GetString("butHandbookStyleSheet", resourceCulture);
            }
        }
        public static string butHardReboot {
            get {
                return ResourceManager.GetString("butHardReboot", resourceCulture);
            }
        }
        public static string butHardShutdown {
            get {
                return ResourceManager.GetString("butHardShutdown", resourceCulture);
            }
        }
        public static string butHeader_ToolTip {
            get {
                return ResourceManager.GetString("butHeader_ToolTip", resourceCulture);
            }
        }
        public static string butHelp {
            get {
                return ResourceManager.GetString("butHelp", resourceCulture);
            }
        }
        public static string butHelpAndSupport {
            get {
                return ResourceManager.GetString("butHelpAndSupport", resourceCulture);
            }
        }
        public static string butHideErrorContent {
            get {
                return ResourceManager.GetString("butHideErrorContent", resourceCulture);
            }
        }
        public static string butHighlight {
            get {
                return ResourceManager.GetString("butHighlight", resourceCulture);
            }
        }
        public static string butHorizontalLine_ToolTip {
            get {
                return ResourceManager.GetString("butHorizontalLine_ToolTip", resourceCulture);
            }
        }
        public static string butHost {
            get {
                return ResourceManager.GetString("butHost", resourceCulture);
            }
        }
        public static string butHowToInstall {
            get {
                return ResourceManager.GetString("butHowToInstall", resourceCulture);
            }
        }
        public static string butHyperVServer {
            get {
                return ResourceManager.GetString("butHyperVServer", resourceCulture);
            }
        }
        public static string butIgnore {
            get {
                return ResourceManager.GetString("butIgnore", resourceCulture);
            }
        }
        public static string butIgnoreAll {
            get {
                return ResourceManager.GetString("butIgnoreAll", resourceCulture);
            }
        }
        public static string butIIS {
            get {
                return ResourceManager.GetString("butIIS", resourceCulture);
            }
        }
        public static string butImport {
            get {
                return ResourceManager.GetString("butImport", resourceCulture);
            }
        }
        public static string butImport_ToolTip {
            get {
                return ResourceManager.GetString("butImport_ToolTip", resourceCulture);
            }
        }
        public static string butImportComputer {
            get {
                return ResourceManager.GetString("butImportComputer", resourceCulture);
            }
        }
        public static string butImportDataSource {
            get {
                return ResourceManager.GetString("butImportDataSource", resourceCulture);
            }
        }
        public static string butImportExport {
            get {
                return ResourceManager.GetString("butImportExport", resourceCulture);
            }
        }
        public static string butImportIntoPutty {
            get {
                return ResourceManager.GetString("butImportIntoPutty", resourceCulture);
            }
        }
        public static string butImportLoadOption {
            get {
                return ResourceManager.GetString("butImportLoadOption", resourceCulture);
            }
        }
        public static string butImportSessionScriptTool {
            get {
                return ResourceManager.GetString("butImportSessionScriptTool", resourceCulture);
            }
        }
        public static string butImportUsers {
            get {
                return ResourceManager.GetString("butImportUsers", resourceCulture);
            }
        }
        public static string butImportUsers_ToolTip {
            get {
                return ResourceManager.GetString("butImportUsers_ToolTip", resourceCulture);
            }
        }
        public static string butImportXml_ToolTip {
            get {
                return ResourceManager.GetString("butImportXml_ToolTip", resourceCulture);
            }
        }
        public static string butIncreaseDecreaseInstanceCount_ToolTip {
            get {
                return ResourceManager.GetString("butIncreaseDecreaseInstanceCount_ToolTip", resourceCulture);
            }
        }
        public static string butIndexMaintenance {
            get {
                return ResourceManager.GetString("butIndexMaintenance", resourceCulture);
            }
        }
        public static string butInfo_ToolTip {
            get {
                return ResourceManager.GetString("butInfo_ToolTip", resourceCulture);
            }
        }
        public static string butInformation {
            get {
                return ResourceManager.GetString("butInformation", resourceCulture);
            }
        }
        public static string butInsert {
            get {
                return ResourceManager.GetString("butInsert", resourceCulture);
            }
        }
        public static string butInstall {
            get {
                return ResourceManager.GetString("butInstall", resourceCulture);
            }
        }
        public static string butInstallAddOn {
            get {
                return ResourceManager.GetString("butInstallAddOn", resourceCulture);
            }
        }
        public static string butInstallAddOnUpdate {
            get {
                return ResourceManager.GetString("butInstallAddOnUpdate", resourceCulture);
            }
        }
        public static string butInstallExtension {
            get {
                return ResourceManager.GetString("butInstallExtension", resourceCulture);
            }
        }
        public static string butInstallPlugin {
            get {
                return ResourceManager.GetString("butInstallPlugin", resourceCulture);
            }
        }
        public static string butInstallPrerequisites {
            get {
                return ResourceManager.GetString("butInstallPrerequisites", resourceCulture);
            }
        }
        public static string butInstallScheduler {
            get {
                return ResourceManager.GetString("butInstallScheduler", resourceCulture);
            }
        }
        public static string butIntelAMT {
            get {
                return ResourceManager.GetString("butIntelAMT", resourceCulture);
            }
        }
        public static string butInventory {
            get {
                return ResourceManager.GetString("butInventory", resourceCulture);
            }
        }
        public static string butIOS {
            get {
                return ResourceManager.GetString("butIOS", resourceCulture);
            }
        }
        public static string butIPs {
            get {
                return ResourceManager.GetString("butIPs", resourceCulture);
            }
        }
        public static string butIsOnline {
            get {
                return ResourceManager.GetString("butIsOnline", resourceCulture);
            }
        }
        public static string butItalic_ToolTip {
            get {
                return ResourceManager.GetString("butItalic_ToolTip", resourceCulture);
            }
        }
        public static string butKeepassMoreInfo {
            get {
                return ResourceManager.GetString("butKeepassMoreInfo", resourceCulture);
            }
        }
        public static string butKeyAgent {
            get {
                return ResourceManager.GetString("butKeyAgent", resourceCulture);
            }
        }
        public static string butKeyboard {
            get {
                return ResourceManager.GetString("butKeyboard", resourceCulture);
            }
        }
        public static string butKeyboardLayout {
            get {
                return ResourceManager.GetString("butKeyboardLayout", resourceCulture);
            }
        }
        public static string butLastComment {
            get {
                return ResourceManager.GetString("butLastComment", resourceCulture);
            }
        }
        public static string butLastID {
            get {
                return ResourceManager.GetString("butLastID", resourceCulture);
            }
        }
        public static string butLastIDPassword {
            get {
                return ResourceManager.GetString("butLastIDPassword", resourceCulture);
            }
        }
        public static string butLaunch_ToolTip {
            get {
                return ResourceManager.GetString("butLaunch_ToolTip", resourceCulture);
            }
        }
        public static string butLaunchProfiler {
            get {
                return ResourceManager.GetString("butLaunchProfiler", resourceCulture);
            }
        }
        public static string butLicense {
            get {
                return ResourceManager.GetString("butLicense", resourceCulture);
            }
        }
        public static string butLink_ToolTip {
            get {
                return ResourceManager.GetString("butLink_ToolTip", resourceCulture);
            }
        }
        public static string butLinkDevice {
            get {
                return ResourceManager.GetString("butLinkDevice", resourceCulture);
            }
        }
        public static string butLinkGroup {
            get {
                return ResourceManager.GetString("butLinkGroup", resourceCulture);
            }
        }
        public static string butLoad {
            get {
                return ResourceManager.GetString("butLoad", resourceCulture);
            }
        }
        public static string butLoadFromDisk {
            get {
                return ResourceManager.GetString("butLoadFromDisk", resourceCulture);
            }
        }
        public static string butLoadFromInventory {
            get {
                return ResourceManager.GetString("butLoadFromInventory", resourceCulture);
            }
        }
        public static string butLoadInventory {
            get {
                return ResourceManager.GetString("butLoadInventory", resourceCulture);
            }
        }
        public static string butLoadPrivateKey {
            get {
                return ResourceManager.GetString("butLoadPrivateKey", resourceCulture);
            }
        }
        public static string butLock {
            get {
                return ResourceManager.GetString("butLock", resourceCulture);
            }
        }
        public static string butLockDataSource {
            get {
                return ResourceManager.GetString("butLockDataSource", resourceCulture);
            }
        }
        public static string butLogging {
            get {
                return ResourceManager.GetString("butLogging", resourceCulture);
            }
        }
        public static string butLogin {
            get {
                return ResourceManager.GetString("butLogin", resourceCulture);
            }
        }
        public static string butLogOff {
            get {
                return ResourceManager.GetString("butLogOff", resourceCulture);
            }
        }
        public static string butLogOffAll {
            get {
                return ResourceManager.GetString("butLogOffAll", resourceCulture);
            }
        }
        public static string butLogOut {
            get {
                return ResourceManager.GetString("butLogOut", resourceCulture);
            }
        }
        public static string butLogs {
            get {
                return ResourceManager.GetString("butLogs", resourceCulture);
            }
        }
        public static string butLogs_ToolTip {
            get {
                return ResourceManager.GetString("butLogs_ToolTip", resourceCulture);
            }
        }
        public static string butMac {
            get {
                return ResourceManager.GetString("butMac", resourceCulture);
            }
        }
        public static string butManage {
            get {
                return ResourceManager.GetString("butManage", resourceCulture);
            }
        }
        public static string butManageCache {
            get {
                return ResourceManager.GetString("butManageCache", resourceCulture);
            }
        }
        public static string butManageCertificate {
            get {
                return ResourceManager.GetString("butManageCertificate", resourceCulture);
            }
        }
        public static string butManageDocumentationTemplates {
            get {
                return ResourceManager.GetString("butManageDocumentationTemplates", resourceCulture);
            }
        }
        public static string butManageEncryptionKeys {
            get {
                return ResourceManager.GetString("butManageEncryptionKeys", resourceCulture);
            }
        }
        public static string butManageImages_ToolTip {
            get {
                return ResourceManager.GetString("butManageImages_ToolTip", resourceCulture);
            }
        }
        public static string butManagePages_ToolTip {
            get {
                return ResourceManager.GetString("butManagePages_ToolTip", resourceCulture);
            }
        }
        public static string butManagePassword {
            get {
                return ResourceManager.GetString("butManagePassword", resourceCulture);
            }
        }
        public static string butManageSQLiteFile {
            get {
                return ResourceManager.GetString("butManageSQLiteFile", resourceCulture);
            }
        }
        public static string butManualInstallation {
            get {
                return ResourceManager.GetString("butManualInstallation", resourceCulture);
            }
        }
        public static string butMarkComplete_ToolTip {
            get {
                return ResourceManager.GetString("butMarkComplete_ToolTip", resourceCulture);
            }
        }
        public static string butMediumIcons {
            get {
                return ResourceManager.GetString("butMediumIcons", resourceCulture);
            }
        }
        public static string butMembership {
            get {
                return ResourceManager.GetString("butMembership", resourceCulture);
            }
        }
        public static string butMore {
            get {
                return ResourceManager.GetString("butMore", resourceCulture);
            }
        }
        public static string butMoreBackupInformation {
            get {
                return ResourceManager.GetString("butMoreBackupInformation", resourceCulture);
            }
        }
        public static string butMoreInfo {
            get {
                return ResourceManager.GetString("butMoreInfo", resourceCulture);
            }
        }
        public static string butMoreInformation {
            get {
                return ResourceManager.GetString("butMoreInformation", resourceCulture);
            }
        }
        public static string butMoreSettings {
            get {
                return ResourceManager.GetString("butMoreSettings", resourceCulture);
            }
        }
        public static string butMoveDown {
            get {
                return ResourceManager.GetString("butMoveDown", resourceCulture);
            }
        }
        public static string butMoveUp {
            get {
                return ResourceManager.GetString("butMoveUp", resourceCulture);
            }
        }
        public static string butMRUConnections {
            get {
                return ResourceManager.GetString("butMRUConnections", resourceCulture);
            }
        }
        public static string butMRUConnections_ToolTip {
            get {
                return ResourceManager.GetString("butMRUConnections_ToolTip", resourceCulture);
            }
        }
        public static string butMRUDataEntries {
            get {
                return ResourceManager.GetString("butMRUDataEntries", resourceCulture);
            }
        }
        public static string butMRUDataEntries_ToolTip {
            get {
                return ResourceManager.GetString("butMRUDataEntries_ToolTip", resourceCulture);
            }
        }
        public static string butName {
            get {
                return ResourceManager.GetString("butName", resourceCulture);
            }
        }
        public static string butNavBar {
            get {
                return ResourceManager.GetString("butNavBar", resourceCulture);
            }
        }
        public static string butNavigateToConnection {
            get {
                return ResourceManager.GetString("butNavigateToConnection", resourceCulture);
            }
        }
        public static string butNavigateToWebSite {
            get {
                return ResourceManager.GetString("butNavigateToWebSite", resourceCulture);
            }
        }
        public static string butNavigateUrl {
            get {
                return ResourceManager.GetString("butNavigateUrl", resourceCulture);
            }
        }
        public static string butNavigation {
            get {
                return ResourceManager.GetString("butNavigation", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
