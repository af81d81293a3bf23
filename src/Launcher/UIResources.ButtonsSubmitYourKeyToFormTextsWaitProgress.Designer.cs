namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string butSubmitYourKey {
            get {
                return ResourceManager.GetString("butSubmitYourKey", resourceCulture);
            }
        }
        
        public static string butSubscriptionPricing {
            get {
                return ResourceManager.GetString("butSubscriptionPricing", resourceCulture);
            }
        }
        
        public static string butSupportForThisAddOn {
            get {
                return ResourceManager.GetString("butSupportForThisAddOn", resourceCulture);
            }
        }
        
        public static string butSupportForThisLanguage {
            get {
                return ResourceManager.GetString("butSupportForThisLanguage", resourceCulture);
            }
        }
        
        public static string butSupportPolicy {
            get {
                return ResourceManager.GetString("butSupportPolicy", resourceCulture);
            }
        }
        
        public static string butSuspend {
            get {
                return ResourceManager.GetString("butSuspend", resourceCulture);
            }
        }
        
        public static string butSwapVIP_ToolTip {
            get {
                return ResourceManager.GetString("butSwapVIP_ToolTip", resourceCulture);
            }
        }
        
        public static string butSynchronize {
            get {
                return ResourceManager.GetString("butSynchronize", resourceCulture);
            }
        }
        
        public static string butSynchronizers {
            get {
                return ResourceManager.GetString("butSynchronizers", resourceCulture);
            }
        }
        
        public static string butSyntaxHighlighting {
            get {
                return ResourceManager.GetString("butSyntaxHighlighting", resourceCulture);
            }
        }
        
        public static string butSystemMessage {
            get {
                return ResourceManager.GetString("butSystemMessage", resourceCulture);
            }
        }
        
        public static string butTabBar {
            get {
                return ResourceManager.GetString("butTabBar", resourceCulture);
            }
        }
        
        public static string butTableCopy_ToolTip {
            get {
                return ResourceManager.GetString("butTableCopy_ToolTip", resourceCulture);
            }
        }
        
        public static string butTableDelete_ToolTip {
            get {
                return ResourceManager.GetString("butTableDelete_ToolTip", resourceCulture);
            }
        }
        
        public static string butTableNew_ToolTip {
            get {
                return ResourceManager.GetString("butTableNew_ToolTip", resourceCulture);
            }
        }
        
        public static string butTableRename_ToolTip {
            get {
                return ResourceManager.GetString("butTableRename_ToolTip", resourceCulture);
            }
        }
        
        public static string butTemplate {
            get {
                return ResourceManager.GetString("butTemplate", resourceCulture);
            }
        }
        
        public static string butTemplate_Tooltip {
            get {
                return ResourceManager.GetString("butTemplate_Tooltip", resourceCulture);
            }
        }
        
        public static string butTerminal {
            get {
                return ResourceManager.GetString("butTerminal", resourceCulture);
            }
        }
        
        public static string butTerminalServer {
            get {
                return ResourceManager.GetString("butTerminalServer", resourceCulture);
            }
        }
        
        public static string butTerminateProcess {
            get {
                return ResourceManager.GetString("butTerminateProcess", resourceCulture);
            }
        }
        
        public static string butTermsOfUse {
            get {
                return ResourceManager.GetString("butTermsOfUse", resourceCulture);
            }
        }
        
        public static string butTest {
            get {
                return ResourceManager.GetString("butTest", resourceCulture);
            }
        }
        
        public static string butTestConnection {
            get {
                return ResourceManager.GetString("butTestConnection", resourceCulture);
            }
        }
        
        public static string butTestCredentials {
            get {
                return ResourceManager.GetString("butTestCredentials", resourceCulture);
            }
        }
        
        public static string butTestDatabase {
            get {
                return ResourceManager.GetString("butTestDatabase", resourceCulture);
            }
        }
        
        public static string butTestEmail {
            get {
                return ResourceManager.GetString("butTestEmail", resourceCulture);
            }
        }
        
        public static string butTestHost {
            get {
                return ResourceManager.GetString("butTestHost", resourceCulture);
            }
        }
        
        public static string butTestLogin {
            get {
                return ResourceManager.GetString("butTestLogin", resourceCulture);
            }
        }
        
        public static string butTestOnLocalhost {
            get {
                return ResourceManager.GetString("butTestOnLocalhost", resourceCulture);
            }
        }
        
        public static string butTestSchema {
            get {
                return ResourceManager.GetString("butTestSchema", resourceCulture);
            }
        }
        
        public static string butTestServer {
            get {
                return ResourceManager.GetString("butTestServer", resourceCulture);
            }
        }
        
        public static string butTestSettings {
            get {
                return ResourceManager.GetString("butTestSettings", resourceCulture);
            }
        }
        
        public static string butTileCheckInRequest {
            get {
                return ResourceManager.GetString("butTileCheckInRequest", resourceCulture);
            }
        }
        
        public static string butTileOpenDirectly {
            get {
                return ResourceManager.GetString("butTileOpenDirectly", resourceCulture);
            }
        }
        
        public static string butTileOpenThroughProxy {
            get {
                return ResourceManager.GetString("butTileOpenThroughProxy", resourceCulture);
            }
        }
        
        public static string butTitleBar {
            get {
                return ResourceManager.GetString("butTitleBar", resourceCulture);
            }
        }
        
        public static string butTodo {
            get {
                return ResourceManager.GetString("butTodo", resourceCulture);
            }
        }
        
        public static string butTodoCurrentUser_ToolTip {
            get {
                return ResourceManager.GetString("butTodoCurrentUser_ToolTip", resourceCulture);
            }
        }
        
        public static string butTools {
            get {
                return ResourceManager.GetString("butTools", resourceCulture);
            }
        }
        
        public static string butTransfer {
            get {
                return ResourceManager.GetString("butTransfer", resourceCulture);
            }
        }
        
        public static string butTransfer_ToolTip {
            get {
                return ResourceManager.GetString("butTransfer_ToolTip", resourceCulture);
            }
        }
        
        public static string butTrayiconTaskbar {
            get {
                return ResourceManager.GetString("butTrayiconTaskbar", resourceCulture);
            }
        }
        
        public static string butTreeView {
            get {
                return ResourceManager.GetString("butTreeView", resourceCulture);
            }
        }
        
        public static string butTrust {
            get {
                return ResourceManager.GetString("butTrust", resourceCulture);
            }
        }
        
        public static string butTwoFactor {
            get {
                return ResourceManager.GetString("butTwoFactor", resourceCulture);
            }
        }
        
        public static string butTwoFactorGeneralSettings {
            get {
                return ResourceManager.GetString("butTwoFactorGeneralSettings", resourceCulture);
            }
        }
        
        public static string butTypeAvailability {
            get {
                return ResourceManager.GetString("butTypeAvailability", resourceCulture);
            }
        }
        
        public static string butTypes {
            get {
                return ResourceManager.GetString("butTypes", resourceCulture);
            }
        }
        
        public static string butTypeSelection {
            get {
                return ResourceManager.GetString("butTypeSelection", resourceCulture);
            }
        }
        
        public static string butUncheckAll {
            get {
                return ResourceManager.GetString("butUncheckAll", resourceCulture);
            }
        }
        
        public static string butUnderline_ToolTip {
            get {
                return ResourceManager.GetString("butUnderline_ToolTip", resourceCulture);
            }
        }
        
        public static string butUndo_ToolTip {
            get {
                return ResourceManager.GetString("butUndo_ToolTip", resourceCulture);
            }
        }
        
        public static string butUninstall {
            get {
                return ResourceManager.GetString("butUninstall", resourceCulture);
            }
        }
        
        public static string butUninstall_ToolTip {
            get {
                return ResourceManager.GetString("butUninstall_ToolTip", resourceCulture);
            }
        }
        
        public static string butUninstallAddOn {
            get {
                return ResourceManager.GetString("butUninstallAddOn", resourceCulture);
            }
        }
        
        public static string butUninstallProgram {
            get {
                return ResourceManager.GetString("butUninstallProgram", resourceCulture);
            }
        }
        
        public static string butUninstallScheduler {
            get {
                return ResourceManager.GetString("butUninstallScheduler", resourceCulture);
            }
        }
        
        public static string butUnlock {
            get {
                return ResourceManager.GetString("butUnlock", resourceCulture);
            }
        }
        
        public static string butUnlockDataSource {
            get {
                return ResourceManager.GetString("butUnlockDataSource", resourceCulture);
            }
        }
        
        public static string butUnlockUser {
            get {
                return ResourceManager.GetString("butUnlockUser", resourceCulture);
            }
        }
        
        public static string butUnselectAll {
            get {
                return ResourceManager.GetString("butUnselectAll", resourceCulture);
            }
        }
        
        public static string butUnselectAllDataEntries {
            get {
                return ResourceManager.GetString("butUnselectAllDataEntries", resourceCulture);
            }
        }
        
        public static string butUpdate {
            get {
                return ResourceManager.GetString("butUpdate", resourceCulture);
            }
        }
        
        public static string butUpdateDatabase {
            get {
                return ResourceManager.GetString("butUpdateDatabase", resourceCulture);
            }
        }
        
        public static string butUpdateDocument {
            get {
                return ResourceManager.GetString("butUpdateDocument", resourceCulture);
            }
        }
        
        public static string butUpdateSchema {
            get {
                return ResourceManager.GetString("butUpdateSchema", resourceCulture);
            }
        }
        
        public static string butUpgrade {
            get {
                return ResourceManager.GetString("butUpgrade", resourceCulture);
            }
        }
        
        public static string butUpgradeScript {
            get {
                return ResourceManager.GetString("butUpgradeScript", resourceCulture);
            }
        }
        
        public static string butUpload {
            get {
                return ResourceManager.GetString("butUpload", resourceCulture);
            }
        }
        
        public static string butUpOneLevel_ToolTip {
            get {
                return ResourceManager.GetString("butUpOneLevel_ToolTip", resourceCulture);
            }
        }
        
        public static string butUseAlternate {
            get {
                return ResourceManager.GetString("butUseAlternate", resourceCulture);
            }
        }
        
        public static string butUseDefault {
            get {
                return ResourceManager.GetString("butUseDefault", resourceCulture);
            }
        }
        
        public static string butUseDefaultCredentials {
            get {
                return ResourceManager.GetString("butUseDefaultCredentials", resourceCulture);
            }
        }
        
        public static string butUseDefaultStyleSheet {
            get {
                return ResourceManager.GetString("butUseDefaultStyleSheet", resourceCulture);
            }
        }
        
        public static string butUseItBang {
            get {
                return ResourceManager.GetString("butUseItBang", resourceCulture);
            }
        }
        
        public static string butUseMyDefaultCredentials {
            get {
                return ResourceManager.GetString("butUseMyDefaultCredentials", resourceCulture);
            }
        }
        
        public static string butUseNewConfigurationLoseMine {
            get {
                return ResourceManager.GetString("butUseNewConfigurationLoseMine", resourceCulture);
            }
        }
        
        public static string butUserInterface {
            get {
                return ResourceManager.GetString("butUserInterface", resourceCulture);
            }
        }
        
        public static string butUsers {
            get {
                return ResourceManager.GetString("butUsers", resourceCulture);
            }
        }
        
        public static string butUseSessionCredentials {
            get {
                return ResourceManager.GetString("butUseSessionCredentials", resourceCulture);
            }
        }
        
        public static string butUseThisDevice {
            get {
                return ResourceManager.GetString("butUseThisDevice", resourceCulture);
            }
        }
        
        public static string butUsingWebServicesWithWindowsAuthentication {
            get {
                return ResourceManager.GetString("butUsingWebServicesWithWindowsAuthentication", resourceCulture);
            }
        }
        
        public static string butVacuum {
            get {
                return ResourceManager.GetString("butVacuum", resourceCulture);
            }
        }
        
        public static string butValidate {
            get {
                return ResourceManager.GetString("butValidate", resourceCulture);
            }
        }
        
        public static string butValidateWithDropBox {
            get {
                return ResourceManager.GetString("butValidateWithDropBox", resourceCulture);
            }
        }
        
        public static string butValidateWithGoogleCloud {
            get {
                return ResourceManager.GetString("butValidateWithGoogleCloud", resourceCulture);
            }
        }
        
        public static string butValidateWithGoogleDrive {
            get {
                return ResourceManager.GetString("butValidateWithGoogleDrive", resourceCulture);
            }
        }
        
        public static string butVerify {
            get {
                return ResourceManager.GetString("butVerify", resourceCulture);
            }
        }
        
        public static string butView {
            get {
                return ResourceManager.GetString("butView", resourceCulture);
            }
        }
        
        public static string butViewADGroups {
            get {
                return ResourceManager.GetString("butViewADGroups", resourceCulture);
            }
        }
        
        public static string butViewAllInformation {
            get {
                return ResourceManager.GetString("butViewAllInformation", resourceCulture);
            }
        }
        
        public static string butViewAttachments {
            get {
                return ResourceManager.GetString("butViewAttachments", resourceCulture);
            }
        }
        
        public static string butViewBackup {
            get {
                return ResourceManager.GetString("butViewBackup", resourceCulture);
            }
        }
        
        public static string butViewBankPin {
            get {
                return ResourceManager.GetString("butViewBankPin", resourceCulture);
            }
        }
        
        public static string butViewCertificate {
            get {
                return ResourceManager.GetString("butViewCertificate", resourceCulture);
            }
        }
        
        public static string butViewChangeHistory {
            get {
                return ResourceManager.GetString("butViewChangeHistory", resourceCulture);
            }
        }
        
        public static string butViewCommand {
            get {
                return ResourceManager.GetString("butViewCommand", resourceCulture);
            }
        }
        
        public static string butViewConnectionLogs {
            get {
                return ResourceManager.GetString("butViewConnectionLogs", resourceCulture);
            }
        }
        
        public static string butViewDatabaseVersion {
            get {
                return ResourceManager.GetString("butViewDatabaseVersion", resourceCulture);
            }
        }
        
        public static string butViewDataSource {
            get {
                return ResourceManager.GetString("butViewDataSource", resourceCulture);
            }
        }
        
        public static string butViewDecryptionCode {
            get {
                return ResourceManager.GetString("butViewDecryptionCode", resourceCulture);
            }
        }
        
        public static string butViewDescription {
            get {
                return ResourceManager.GetString("butViewDescription", resourceCulture);
            }
        }
        
        public static string butViewEnterpriseFeatures {
            get {
                return ResourceManager.GetString("butViewEnterpriseFeatures", resourceCulture);
            }
        }
        
        public static string butViewHistory {
            get {
                return ResourceManager.GetString("butViewHistory", resourceCulture);
            }
        }
        
        public static string butViewIMAPPassword {
            get {
                return ResourceManager.GetString("butViewIMAPPassword", resourceCulture);
            }
        }
        
        public static string butViewMap {
            get {
                return ResourceManager.GetString("butViewMap", resourceCulture);
            }
        }
        
        public static string butViewOnly {
            get {
                return ResourceManager.GetString("butViewOnly", resourceCulture);
            }
        }
        
        public static string butViewOnly_ToolTip {
            get {
                return ResourceManager.GetString("butViewOnly_ToolTip", resourceCulture);
            }
        }
        
        public static string butViewPassword {
            get {
                return ResourceManager.GetString("butViewPassword", resourceCulture);
            }
        }
        
        public static string butViewPassword_Hide {
            get {
                return ResourceManager.GetString("butViewPassword_Hide", resourceCulture);
            }
        }
        
        public static string butViewPassword_View {
            get {
                return ResourceManager.GetString("butViewPassword_View", resourceCulture);
            }
        }
        
        public static string butViewPOP3Password {
            get {
                return ResourceManager.GetString("butViewPOP3Password", resourceCulture);
            }
        }
        
        public static string butViewPrivateKeyFile {
            get {
                return ResourceManager.GetString("butViewPrivateKeyFile", resourceCulture);
            }
        }
        
        public static string butViewQuery {
            get {
                return ResourceManager.GetString("butViewQuery", resourceCulture);
            }
        }
        
        public static string butViewResult {
            get {
                return ResourceManager.GetString("butViewResult", resourceCulture);
            }
        }
        
        public static string butViewSMTPPassword {
            get {
                return ResourceManager.GetString("butViewSMTPPassword", resourceCulture);
            }
        }
        
        public static string butViewUpdate {
            get {
                return ResourceManager.GetString("butViewUpdate", resourceCulture);
            }
        }
        
        public static string butViewUpgradeScript {
            get {
                return ResourceManager.GetString("butViewUpgradeScript", resourceCulture);
            }
        }
        
        public static string butViewVariableList {
            get {
                return ResourceManager.GetString("butViewVariableList", resourceCulture);
            }
        }
        
        public static string butVirtualizationConnections {
            get {
                return ResourceManager.GetString("butVirtualizationConnections", resourceCulture);
            }
        }
        
        public static string butVisitOurForum {
            get {
                return ResourceManager.GetString("butVisitOurForum", resourceCulture);
            }
        }
        
        public static string butVisitRDMOWebSite {
            get {
                return ResourceManager.GetString("butVisitRDMOWebSite", resourceCulture);
            }
        }
        
        public static string butVMwareServer {
            get {
                return ResourceManager.GetString("butVMwareServer", resourceCulture);
            }
        }
        
        public static string butVPNOnline {
            get {
                return ResourceManager.GetString("butVPNOnline", resourceCulture);
            }
        }
        
        public static string butWeb {
            get {
                return ResourceManager.GetString("butWeb", resourceCulture);
            }
        }
        
        public static string butWebApiHelpPage {
            get {
                return ResourceManager.GetString("butWebApiHelpPage", resourceCulture);
            }
        }
        
        public static string butWebRDMS_ToolTip {
            get {
                return ResourceManager.GetString("butWebRDMS_ToolTip", resourceCulture);
            }
        }
        
        public static string butWhyIsTheLatestVersionNotAvailable {
            get {
                return ResourceManager.GetString("butWhyIsTheLatestVersionNotAvailable", resourceCulture);
            }
        }
        
        public static string butWin {
            get {
                return ResourceManager.GetString("butWin", resourceCulture);
            }
        }
        
        public static string butWindowKeyCopyCutPaste {
            get {
                return ResourceManager.GetString("butWindowKeyCopyCutPaste", resourceCulture);
            }
        }
        
        public static string butWindowKeyPassthrough {
            get {
                return ResourceManager.GetString("butWindowKeyPassthrough", resourceCulture);
            }
        }
        
        public static string butWindows {
            get {
                return ResourceManager.GetString("butWindows", resourceCulture);
            }
        }
        
        public static string butWindowSelector {
            get {
                return ResourceManager.GetString("butWindowSelector", resourceCulture);
            }
        }
        
        public static string butXenServer {
            get {
                return ResourceManager.GetString("butXenServer", resourceCulture);
            }
        }
        
        public static string butYes {
            get {
                return ResourceManager.GetString("butYes", resourceCulture);
            }
        }
        
        public static string butYesToAll {
            get {
                return ResourceManager.GetString("butYesToAll", resourceCulture);
            }
        }
        
        public static string butZoom1To1 {
            get {
                return ResourceManager.GetString("butZoom1To1", resourceCulture);
            }
        }
        
        public static string butZoomIn_ToolTip {
            get {
                return ResourceManager.GetString("butZoomIn_ToolTip", resourceCulture);
            }
        }
        
        public static string butZoomOut_ToolTip {
            get {
                return ResourceManager.GetString("butZoomOut_ToolTip", resourceCulture);
            }
        }
        
        public static string cbAutoConnect {
            get {
                return ResourceManager.GetString("cbAutoConnect", resourceCulture);
            }
        }
        
        public static string cbGroup_ToolTip {
            get {
                return ResourceManager.GetString("cbGroup_ToolTip", resourceCulture);
            }
        }
        
        public static string cbPreferredAuthType {
            get {
                return ResourceManager.GetString("cbPreferredAuthType", resourceCulture);
            }
        }
        
        public static string cbShowAll {
            get {
                return ResourceManager.GetString("cbShowAll", resourceCulture);
            }
        }
        
        public static string cbShowAll_ToolTip {
            get {
                return ResourceManager.GetString("cbShowAll_ToolTip", resourceCulture);
            }
        }
        
        public static string cbStoreConfig {
            get {
                return ResourceManager.GetString("cbStoreConfig", resourceCulture);
            }
        }
        
        public static string cbUseSSL {
            get {
                return ResourceManager.GetString("cbUseSSL", resourceCulture);
            }
        }
        
        public static string cbWaykQualityMode {
            get {
                return ResourceManager.GetString("cbWaykQualityMode", resourceCulture);
            }
        }
        
        public static string chkAllowOpenPromptForCredentials {
            get {
                return ResourceManager.GetString("chkAllowOpenPromptForCredentials", resourceCulture);
            }
        }
        
        public static string chkAlternateBackupCodes {
            get {
                return ResourceManager.GetString("chkAlternateBackupCodes", resourceCulture);
            }
        }
        
        public static string chkApplicationPasswordEncrypt {
            get {
                return ResourceManager.GetString("chkApplicationPasswordEncrypt", resourceCulture);
            }
        }
        
        public static string chkCanViewDetails {
            get {
                return ResourceManager.GetString("chkCanViewDetails", resourceCulture);
            }
        }
        
        public static string chkCanViewInformation {
            get {
                return ResourceManager.GetString("chkCanViewInformation", resourceCulture);
            }
        }
        
        public static string chkCaseSensitive {
            get {
                return ResourceManager.GetString("chkCaseSensitive", resourceCulture);
            }
        }
        
        public static string chkConsole {
            get {
                return ResourceManager.GetString("chkConsole", resourceCulture);
            }
        }
        
        public static string chkDisableExecuteTypingMacroBalloon {
            get {
                return ResourceManager.GetString("chkDisableExecuteTypingMacroBalloon", resourceCulture);
            }
        }
        
        public static string chkDisplayMode {
            get {
                return ResourceManager.GetString("chkDisplayMode", resourceCulture);
            }
        }
        
        public static string chkDoThisForAllConflictsX {
            get {
                return ResourceManager.GetString("chkDoThisForAllConflictsX", resourceCulture);
            }
        }
        
        public static string chkDueDate {
            get {
                return ResourceManager.GetString("chkDueDate", resourceCulture);
            }
        }
        
        public static string chkEnableConnectionAfterExpiration {
            get {
                return ResourceManager.GetString("chkEnableConnectionAfterExpiration", resourceCulture);
            }
        }
        
        public static string chkEnableWindowsAuthentication {
            get {
                return ResourceManager.GetString("chkEnableWindowsAuthentication", resourceCulture);
            }
        }
        
        public static string chkEncryptWithMasterkey {
            get {
                return ResourceManager.GetString("chkEncryptWithMasterkey", resourceCulture);
            }
        }
        
        public static string chkExcludeNotifications {
            get {
                return ResourceManager.GetString("chkExcludeNotifications", resourceCulture);
            }
        }
        
        public static string chkGetFileIconsFromTheirApparentType {
            get {
                return ResourceManager.GetString("chkGetFileIconsFromTheirApparentType", resourceCulture);
            }
        }
        
        public static string chkGroupFolder {
            get {
                return ResourceManager.GetString("chkGroupFolder", resourceCulture);
            }
        }
        
        public static string chkGroupName {
            get {
                return ResourceManager.GetString("chkGroupName", resourceCulture);
            }
        }
        
        public static string chkIncludeDatasourceCredentials {
            get {
                return ResourceManager.GetString("chkIncludeDatasourceCredentials", resourceCulture);
            }
        }
        
        public static string chkIsEnabled {
            get {
                return ResourceManager.GetString("chkIsEnabled", resourceCulture);
            }
        }
        
        public static string chkJump {
            get {
                return ResourceManager.GetString("chkJump", resourceCulture);
            }
        }
        
        public static string chkOnlyUseDataSourceTemplates {
            get {
                return ResourceManager.GetString("chkOnlyUseDataSourceTemplates", resourceCulture);
            }
        }
        
        public static string chkRegistry {
            get {
                return ResourceManager.GetString("chkRegistry", resourceCulture);
            }
        }
        
        public static string chkRemoteApp {
            get {
                return ResourceManager.GetString("chkRemoteApp", resourceCulture);
            }
        }
        
        public static string chkSecurityProviderConfiguration {
            get {
                return ResourceManager.GetString("chkSecurityProviderConfiguration", resourceCulture);
            }
        }
        
        public static string chkShowNotifications {
            get {
                return ResourceManager.GetString("chkShowNotifications", resourceCulture);
            }
        }
        
        public static string chkSignalREnabled {
            get {
                return ResourceManager.GetString("chkSignalREnabled", resourceCulture);
            }
        }
        
        public static string chkSmartSizing {
            get {
                return ResourceManager.GetString("chkSmartSizing", resourceCulture);
            }
        }
        
        public static string chkUnattended {
            get {
                return ResourceManager.GetString("chkUnattended", resourceCulture);
            }
        }
        
        public static string chkUseLegacyWorkbench {
            get {
                return ResourceManager.GetString("chkUseLegacyWorkbench", resourceCulture);
            }
        }
        
        public static string chkUseOverlappingNavigation {
            get {
                return ResourceManager.GetString("chkUseOverlappingNavigation", resourceCulture);
            }
        }
        
        public static string chkUserMustChangePasswordAtNextLogon {
            get {
                return ResourceManager.GetString("chkUserMustChangePasswordAtNextLogon", resourceCulture);
            }
        }
        
        public static string chkUseWebOrHtmlWelcomePage {
            get {
                return ResourceManager.GetString("chkUseWebOrHtmlWelcomePage", resourceCulture);
            }
        }
        
        public static string chkUseWindowsAuthentication {
            get {
                return ResourceManager.GetString("chkUseWindowsAuthentication", resourceCulture);
            }
        }
        
        public static string colImage {
            get {
                return ResourceManager.GetString("colImage", resourceCulture);
            }
        }
        
        public static string colSpecificSettings {
            get {
                return ResourceManager.GetString("colSpecificSettings", resourceCulture);
            }
        }
        
        public static string FreDataSourceInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FreDataSourceInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedHandbook_TextPrefix {
            get {
                return ResourceManager.GetString("FreEmbeddedHandbook_TextPrefix", resourceCulture);
            }
        }
        
        public static string FreEmbeddedHome_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedHome_Text", resourceCulture);
            }
        }
        
        public static string FreEmbeddedHyperVVirtualMachinesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedHyperVVirtualMachinesTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedInformation_TextPrefix {
            get {
                return ResourceManager.GetString("FreEmbeddedInformation_TextPrefix", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRDMSConsole_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedRDMSConsole_Text", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRDP_TextViewOnly {
            get {
                return ResourceManager.GetString("FreEmbeddedRDP_TextViewOnly", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteEventsTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteEventsTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemotePrintersTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemotePrintersTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteProcessesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteProcessesTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteProgramsTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteProgramsTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteRegistryTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteRegistryTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteServicesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteServicesTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteSharesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteSharesTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedRemoteTasksTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedRemoteTasksTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedTerminalSessionsTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedTerminalSessionsTitle", resourceCulture);
            }
        }
        
        public static string FreEmbeddedWelcome_Text {
            get {
                return ResourceManager.GetString("FreEmbeddedWelcome_Text", resourceCulture);
            }
        }
        
        public static string FreEmbeddedXenServerVirtualMachinesTitle {
            get {
                return ResourceManager.GetString("FreEmbeddedXenServerVirtualMachinesTitle", resourceCulture);
            }
        }
        
        public static string FreInfoTextBrowserExtensions {
            get {
                return ResourceManager.GetString("FreInfoTextBrowserExtensions", resourceCulture);
            }
        }
        
        public static string FreLoginAttemptList_Text {
            get {
                return ResourceManager.GetString("FreLoginAttemptList_Text", resourceCulture);
            }
        }
        
        public static string FrePasswordAnalyzerReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrePasswordAnalyzerReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrePasswordComplexityOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrePasswordComplexityOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrePasswordTemplateOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrePasswordTemplateOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FreTemplateOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FreTemplateOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FreViewLogFile_Text {
            get {
                return ResourceManager.GetString("FreViewLogFile_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressAnalyzingPasswords_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressAnalyzingPasswords_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressComputers_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressComputers_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressDiagnostics_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressDiagnostics_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressGroups_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressGroups_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressPowerShell_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressPowerShell_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressPrinters_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressPrinters_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressRemoteEvents_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressRemoteEvents_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressRemotePrinters_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressRemotePrinters_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressRemoteProcesses_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressRemoteProcesses_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressRemotePrograms_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressRemotePrograms_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressRemoteServices_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressRemoteServices_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressRemoteShares_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressRemoteShares_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressTransferingEntries_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressTransferingEntries_Text", resourceCulture);
            }
        }
        
        public static string FreWaitProgressUsers_Text {
            get {
                return ResourceManager.GetString("FreWaitProgressUsers_Text", resourceCulture);
            }
        }
    }
}
