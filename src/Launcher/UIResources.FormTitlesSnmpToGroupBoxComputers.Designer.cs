namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string FrmSNMPReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSNMPReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSortEntries_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSortEntries_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSpecificSettingsEncryptionPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSpecificSettingsEncryptionPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSpiceworksLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSpiceworksLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSpiceworksSelectDevice_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSpiceworksSelectDevice_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSpiceworksSelectGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSpiceworksSelectGroup_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSQLiteDataSourceManagePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSQLiteDataSourceManagePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSQLitePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSQLitePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSQLServerEditDatabaseLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSQLServerEditDatabaseLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSQLServerLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSQLServerLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHConnectionInformation_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHConnectionInformation_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHGatewayPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHGatewayPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHKeyGenerator_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHKeyGenerator_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSSHLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSSHLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmStandardRegistration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmStandardRegistrationWarning_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStandardRegistrationWarning_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmStickyPasswordPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmStickyPasswordPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSyncOfflineChanges_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSyncOfflineChanges_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSyncResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSyncResult_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSyntaxHighlightingSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSyntaxHighlightingSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSystemMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSystemMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTaskAction_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTaskAction_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTaskTrigger_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTaskTrigger_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTeamPassMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTeamPassMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTemplateGroupSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTemplateGroupSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTodoAssignUser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTodoAssignUser_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTodoEdition_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTodoEdition_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTodoEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTodoEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTodoFilter_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTodoFilter_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTrueKeyUI_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTrueKeyUI_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmTwoFactorConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmTwoFactorConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUpdateAvailable_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUpdateAvailable_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUpgradeError_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUpgradeError_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserActivityReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserActivityReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserInfoBatchEdit_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserInfoBatchEdit_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserInfoRoles_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserInfoRoles_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserInfoViewHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserInfoViewHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserSpecificSettingsManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserSpecificSettingsManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmUserSpecificSettingsSelector_WizardTitle {
            get {
                return ResourceManager.GetString("FrmUserSpecificSettingsSelector_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVascoSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVascoSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVideoRecordingOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVideoRecordingOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmViewCredentialsList_Title {
            get {
                return ResourceManager.GetString("FrmViewCredentialsList_Title", resourceCulture);
            }
        }
        
        public static string FrmViewOTP_WizardTitle {
            get {
                return ResourceManager.GetString("FrmViewOTP_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmViewPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmViewPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmViewSessionScriptTools_Title {
            get {
                return ResourceManager.GetString("FrmViewSessionScriptTools_Title", resourceCulture);
            }
        }
        
        public static string FrmViewSyncList_Title {
            get {
                return ResourceManager.GetString("FrmViewSyncList_Title", resourceCulture);
            }
        }
        
        public static string FrmViewVPNList_Title {
            get {
                return ResourceManager.GetString("FrmViewVPNList_Title", resourceCulture);
            }
        }
        
        public static string FrmVisionAppPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVisionAppPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVMWareLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVMWareLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVNCLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVNCLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVPNGroupReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVPNGroupReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmVPNLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmVPNLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWaykAuthAnswerChallenge_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWaykAuthAnswerChallenge_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWaykAuthChallenge_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWaykAuthChallenge_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWaykDeploy_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWaykDeploy_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWaykLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWaykLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWebAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWebAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWebCustomAutoFillPrompt_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWebCustomAutoFillPrompt_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWebCustomAutoFillSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWebCustomAutoFillSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWebCustomScript_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWebCustomScript_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWorkspaceEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWorkspaceEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmWorkspacesManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmWorkspacesManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceChangeMasterKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceChangeMasterKey_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceInitialize_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceInitialize_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmXmlDataSourceMasterKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmXmlDataSourceMasterKey_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmYubicoLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmYubicoLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmYubikeyConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmYubikeyConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmZohoLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmZohoLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string gb2xWarning {
            get {
                return ResourceManager.GetString("gb2xWarning", resourceCulture);
            }
        }
        
        public static string gbAccessDenied {
            get {
                return ResourceManager.GetString("gbAccessDenied", resourceCulture);
            }
        }
        
        public static string gbAccessToUnlistedPrograms {
            get {
                return ResourceManager.GetString("gbAccessToUnlistedPrograms", resourceCulture);
            }
        }
        
        public static string gbAccount {
            get {
                return ResourceManager.GetString("gbAccount", resourceCulture);
            }
        }
        
        public static string gbAccountName {
            get {
                return ResourceManager.GetString("gbAccountName", resourceCulture);
            }
        }
        
        public static string gbAction {
            get {
                return ResourceManager.GetString("gbAction", resourceCulture);
            }
        }
        
        public static string gbActions {
            get {
                return ResourceManager.GetString("gbActions", resourceCulture);
            }
        }
        
        public static string gbActiveTime {
            get {
                return ResourceManager.GetString("gbActiveTime", resourceCulture);
            }
        }
        
        public static string gbAdd {
            get {
                return ResourceManager.GetString("gbAdd", resourceCulture);
            }
        }
        
        public static string gbAddChangePassword {
            get {
                return ResourceManager.GetString("gbAddChangePassword", resourceCulture);
            }
        }
        
        public static string gbAddOns {
            get {
                return ResourceManager.GetString("gbAddOns", resourceCulture);
            }
        }
        
        public static string gbAddOnType {
            get {
                return ResourceManager.GetString("gbAddOnType", resourceCulture);
            }
        }
        
        public static string gbAddress {
            get {
                return ResourceManager.GetString("gbAddress", resourceCulture);
            }
        }
        
        public static string gbAddTags {
            get {
                return ResourceManager.GetString("gbAddTags", resourceCulture);
            }
        }
        
        public static string gbAdmin {
            get {
                return ResourceManager.GetString("gbAdmin", resourceCulture);
            }
        }
        
        public static string gbAdministrator {
            get {
                return ResourceManager.GetString("gbAdministrator", resourceCulture);
            }
        }
        
        public static string gbAdvanced {
            get {
                return ResourceManager.GetString("gbAdvanced", resourceCulture);
            }
        }
        
        public static string gbAdvancedSettings {
            get {
                return ResourceManager.GetString("gbAdvancedSettings", resourceCulture);
            }
        }
        
        public static string gbAfterConnect {
            get {
                return ResourceManager.GetString("gbAfterConnect", resourceCulture);
            }
        }
        
        public static string gbAfterConnectCommand {
            get {
                return ResourceManager.GetString("gbAfterConnectCommand", resourceCulture);
            }
        }
        
        public static string gbAfterConnection {
            get {
                return ResourceManager.GetString("gbAfterConnection", resourceCulture);
            }
        }
        
        public static string gbAfterDisconnect {
            get {
                return ResourceManager.GetString("gbAfterDisconnect", resourceCulture);
            }
        }
        
        public static string gbAfterDisconnection {
            get {
                return ResourceManager.GetString("gbAfterDisconnection", resourceCulture);
            }
        }
        
        public static string gbAfterExecuteWait {
            get {
                return ResourceManager.GetString("gbAfterExecuteWait", resourceCulture);
            }
        }
        
        public static string gbAge {
            get {
                return ResourceManager.GetString("gbAge", resourceCulture);
            }
        }
        
        public static string gbAimSettings {
            get {
                return ResourceManager.GetString("gbAimSettings", resourceCulture);
            }
        }
        
        public static string gbAlarmCode {
            get {
                return ResourceManager.GetString("gbAlarmCode", resourceCulture);
            }
        }
        
        public static string gbAlarmCodes {
            get {
                return ResourceManager.GetString("gbAlarmCodes", resourceCulture);
            }
        }
        
        public static string gbAlgorithm {
            get {
                return ResourceManager.GetString("gbAlgorithm", resourceCulture);
            }
        }
        
        public static string gbAliases {
            get {
                return ResourceManager.GetString("gbAliases", resourceCulture);
            }
        }
        
        public static string gbAll {
            get {
                return ResourceManager.GetString("gbAll", resourceCulture);
            }
        }
        
        public static string gbAllEntries {
            get {
                return ResourceManager.GetString("gbAllEntries", resourceCulture);
            }
        }
        
        public static string gbAllow {
            get {
                return ResourceManager.GetString("gbAllow", resourceCulture);
            }
        }
        
        public static string gbAllowAccess {
            get {
                return ResourceManager.GetString("gbAllowAccess", resourceCulture);
            }
        }
        
        public static string gbAllowMaximum {
            get {
                return ResourceManager.GetString("gbAllowMaximum", resourceCulture);
            }
        }
        
        public static string gbAlreadyCreated {
            get {
                return ResourceManager.GetString("gbAlreadyCreated", resourceCulture);
            }
        }
        
        public static string gbAlternate {
            get {
                return ResourceManager.GetString("gbAlternate", resourceCulture);
            }
        }
        
        public static string gbAlternateHost {
            get {
                return ResourceManager.GetString("gbAlternateHost", resourceCulture);
            }
        }
        
        public static string gbAmazonAWSConsole {
            get {
                return ResourceManager.GetString("gbAmazonAWSConsole", resourceCulture);
            }
        }

        public static string gbAmiId
        {
            get
            {
                return ResourceManager.GetString("gbAmiId", resourceCulture);
            }
        }
        
        public static string gbAnalysis {
            get {
                return ResourceManager.GetString("gbAnalysis", resourceCulture);
            }
        }
        
        public static string gbAnsiColors {
            get {
                return ResourceManager.GetString("gbAnsiColors", resourceCulture);
            }
        }
        
        public static string gbAppleRemoteDesktop {
            get {
                return ResourceManager.GetString("gbAppleRemoteDesktop", resourceCulture);
            }
        }
        
        public static string gbApplication {
            get {
                return ResourceManager.GetString("gbApplication", resourceCulture);
            }
        }
        
        public static string gbApplicationAccess {
            get {
                return ResourceManager.GetString("gbApplicationAccess", resourceCulture);
            }
        }
        
        public static string gbApplicationBar {
            get {
                return ResourceManager.GetString("gbApplicationBar", resourceCulture);
            }
        }
        
        public static string gbApplicationClose {
            get {
                return ResourceManager.GetString("gbApplicationClose", resourceCulture);
            }
        }
        
        public static string gbApplicationInstallationPath {
            get {
                return ResourceManager.GetString("gbApplicationInstallationPath", resourceCulture);
            }
        }
        
        public static string gbApplicationLocked {
            get {
                return ResourceManager.GetString("gbApplicationLocked", resourceCulture);
            }
        }
        
        public static string gbApplicationPasswordRegistration {
            get {
                return ResourceManager.GetString("gbApplicationPasswordRegistration", resourceCulture);
            }
        }
        
        public static string gbApplicationPath {
            get {
                return ResourceManager.GetString("gbApplicationPath", resourceCulture);
            }
        }
        
        public static string gbApplicationSecurityLocal {
            get {
                return ResourceManager.GetString("gbApplicationSecurityLocal", resourceCulture);
            }
        }
        
        public static string gbApplicationStartup {
            get {
                return ResourceManager.GetString("gbApplicationStartup", resourceCulture);
            }
        }
        
        public static string gbApplicationVariables {
            get {
                return ResourceManager.GetString("gbApplicationVariables", resourceCulture);
            }
        }
        
        public static string gbARD {
            get {
                return ResourceManager.GetString("gbARD", resourceCulture);
            }
        }
        
        public static string gbArguments {
            get {
                return ResourceManager.GetString("gbArguments", resourceCulture);
            }
        }
        
        public static string gbAssets {
            get {
                return ResourceManager.GetString("gbAssets", resourceCulture);
            }
        }
        
        public static string gbAssignedMemory {
            get {
                return ResourceManager.GetString("gbAssignedMemory", resourceCulture);
            }
        }
        
        public static string gbAssignedTo {
            get {
                return ResourceManager.GetString("gbAssignedTo", resourceCulture);
            }
        }
        
        public static string gbAssignments {
            get {
                return ResourceManager.GetString("gbAssignments", resourceCulture);
            }
        }
        
        public static string gbAttachment {
            get {
                return ResourceManager.GetString("gbAttachment", resourceCulture);
            }
        }
        
        public static string gbAttachmentCountLabel {
            get {
                return ResourceManager.GetString("gbAttachmentCountLabel", resourceCulture);
            }
        }
        
        public static string gbAttachments {
            get {
                return ResourceManager.GetString("gbAttachments", resourceCulture);
            }
        }
        
        public static string gbAttribute {
            get {
                return ResourceManager.GetString("gbAttribute", resourceCulture);
            }
        }
        
        public static string gbAttributes {
            get {
                return ResourceManager.GetString("gbAttributes", resourceCulture);
            }
        }
        
        public static string gbAuthentication {
            get {
                return ResourceManager.GetString("gbAuthentication", resourceCulture);
            }
        }
        
        public static string gbAuthenticationMethod {
            get {
                return ResourceManager.GetString("gbAuthenticationMethod", resourceCulture);
            }
        }
        
        public static string gbAuthenticationModes {
            get {
                return ResourceManager.GetString("gbAuthenticationModes", resourceCulture);
            }
        }
        
        public static string gbAuthenticationType {
            get {
                return ResourceManager.GetString("gbAuthenticationType", resourceCulture);
            }
        }
        
        public static string gbAuthor {
            get {
                return ResourceManager.GetString("gbAuthor", resourceCulture);
            }
        }
        
        public static string gbAutoCreateDomainUsers {
            get {
                return ResourceManager.GetString("gbAutoCreateDomainUsers", resourceCulture);
            }
        }
        
        public static string gbAutoCreateSession {
            get {
                return ResourceManager.GetString("gbAutoCreateSession", resourceCulture);
            }
        }
        
        public static string gbAutoFill {
            get {
                return ResourceManager.GetString("gbAutoFill", resourceCulture);
            }
        }
        
        public static string gbAutoLock {
            get {
                return ResourceManager.GetString("gbAutoLock", resourceCulture);
            }
        }
        
        public static string gbAutologin {
            get {
                return ResourceManager.GetString("gbAutologin", resourceCulture);
            }
        }
        
        public static string gbAutoLoginMacro {
            get {
                return ResourceManager.GetString("gbAutoLoginMacro", resourceCulture);
            }
        }
        
        public static string gbAutomaticSync {
            get {
                return ResourceManager.GetString("gbAutomaticSync", resourceCulture);
            }
        }
        
        public static string gbAutoUpdate {
            get {
                return ResourceManager.GetString("gbAutoUpdate", resourceCulture);
            }
        }
        
        public static string gbAutoWrap {
            get {
                return ResourceManager.GetString("gbAutoWrap", resourceCulture);
            }
        }
        
        public static string gbAvailability {
            get {
                return ResourceManager.GetString("gbAvailability", resourceCulture);
            }
        }
        
        public static string gbAvailableActions {
            get {
                return ResourceManager.GetString("gbAvailableActions", resourceCulture);
            }
        }

        public static string gbAwsGroupId
        {
            get
            {
                return ResourceManager.GetString("gbAwsGroupId", resourceCulture);
            }
        }

        public static string gbAwsImageName
        {
            get
            {
                return ResourceManager.GetString("gbAwsImageName", resourceCulture);
            }
        }

        public static string gbAwsIpProtocol
        {
            get
            {
                return ResourceManager.GetString("gbAwsIpProtocol", resourceCulture);
            }
        }

        public static string gbAwsOwner
        {
            get
            {
                return ResourceManager.GetString("gbAwsOwner", resourceCulture);
            }
        }

        public static string gbAwsPorts
        {
            get
            {
                return ResourceManager.GetString("gbAwsPorts", resourceCulture);
            }
        }

        public static string gbAwsSecurityGroupName
        {
            get
            {
                return ResourceManager.GetString("gbAwsSecurityGroupName", resourceCulture);
            }
        }

        public static string gbAwsVisibility
        {
            get
            {
                return ResourceManager.GetString("gbAwsVisibility", resourceCulture);
            }
        }
        
        public static string gbAzureRDPType {
            get {
                return ResourceManager.GetString("gbAzureRDPType", resourceCulture);
            }
        }
        
        public static string gbAzureStorageExplorerTitle {
            get {
                return ResourceManager.GetString("gbAzureStorageExplorerTitle", resourceCulture);
            }
        }
        
        public static string gbBackgroundColor {
            get {
                return ResourceManager.GetString("gbBackgroundColor", resourceCulture);
            }
        }
        
        public static string gbBackspaceKey {
            get {
                return ResourceManager.GetString("gbBackspaceKey", resourceCulture);
            }
        }
        
        public static string gbBackspaceWrap {
            get {
                return ResourceManager.GetString("gbBackspaceWrap", resourceCulture);
            }
        }
        
        public static string gbBackup {
            get {
                return ResourceManager.GetString("gbBackup", resourceCulture);
            }
        }
        
        public static string gbBackupAdvance {
            get {
                return ResourceManager.GetString("gbBackupAdvance", resourceCulture);
            }
        }
        
        public static string gbBackupCodes {
            get {
                return ResourceManager.GetString("gbBackupCodes", resourceCulture);
            }
        }
        
        public static string gbBackupConfiguration {
            get {
                return ResourceManager.GetString("gbBackupConfiguration", resourceCulture);
            }
        }
        
        public static string gbBankInformation {
            get {
                return ResourceManager.GetString("gbBankInformation", resourceCulture);
            }
        }
        
        public static string gbBanking {
            get {
                return ResourceManager.GetString("gbBanking", resourceCulture);
            }
        }
        
        public static string gbBase {
            get {
                return ResourceManager.GetString("gbBase", resourceCulture);
            }
        }
        
        public static string gbBasicColors {
            get {
                return ResourceManager.GetString("gbBasicColors", resourceCulture);
            }
        }
        
        public static string gbBeforeConnect {
            get {
                return ResourceManager.GetString("gbBeforeConnect", resourceCulture);
            }
        }
        
        public static string gbBeforeConnection {
            get {
                return ResourceManager.GetString("gbBeforeConnection", resourceCulture);
            }
        }
        
        public static string gbBeforeDisconnect {
            get {
                return ResourceManager.GetString("gbBeforeDisconnect", resourceCulture);
            }
        }
        
        public static string gbBeforeDisconnectCommand {
            get {
                return ResourceManager.GetString("gbBeforeDisconnectCommand", resourceCulture);
            }
        }
        
        public static string gbBeforeDisconnectCommands {
            get {
                return ResourceManager.GetString("gbBeforeDisconnectCommands", resourceCulture);
            }
        }
        
        public static string gbBehavior {
            get {
                return ResourceManager.GetString("gbBehavior", resourceCulture);
            }
        }
        
        public static string gbBell {
            get {
                return ResourceManager.GetString("gbBell", resourceCulture);
            }
        }
        
        public static string gbBios {
            get {
                return ResourceManager.GetString("gbBios", resourceCulture);
            }
        }
        
        public static string gbBirthdayLabel {
            get {
                return ResourceManager.GetString("gbBirthdayLabel", resourceCulture);
            }
        }
        
        public static string gbBlacklist {
            get {
                return ResourceManager.GetString("gbBlacklist", resourceCulture);
            }
        }
        
        public static string gbBonjour {
            get {
                return ResourceManager.GetString("gbBonjour", resourceCulture);
            }
        }
        
        public static string gbBoxNetLogin {
            get {
                return ResourceManager.GetString("gbBoxNetLogin", resourceCulture);
            }
        }
        
        public static string gbBoxNetMyAccountSettings {
            get {
                return ResourceManager.GetString("gbBoxNetMyAccountSettings", resourceCulture);
            }
        }
        
        public static string gbBrowserExtensions {
            get {
                return ResourceManager.GetString("gbBrowserExtensions", resourceCulture);
            }
        }
        
        public static string gbBusiness {
            get {
                return ResourceManager.GetString("gbBusiness", resourceCulture);
            }
        }

        public static string gbBySecretNameMethod {
            get {
                return ResourceManager.GetString("gbBySecretNameMethod", resourceCulture);
            }
        }
        
        public static string gbCaption {
            get {
                return ResourceManager.GetString("gbCaption", resourceCulture);
            }
        }
        
        public static string gbCaseSensitive {
            get {
                return ResourceManager.GetString("gbCaseSensitive", resourceCulture);
            }
        }
        
        public static string gbCategories {
            get {
                return ResourceManager.GetString("gbCategories", resourceCulture);
            }
        }
        
        public static string gbCategory {
            get {
                return ResourceManager.GetString("gbCategory", resourceCulture);
            }
        }
        
        public static string gbCDRom {
            get {
                return ResourceManager.GetString("gbCDRom", resourceCulture);
            }
        }
        
        public static string gbCertificates {
            get {
                return ResourceManager.GetString("gbCertificates", resourceCulture);
            }
        }
        
        public static string gbCertificateThumprint {
            get {
                return ResourceManager.GetString("gbCertificateThumprint", resourceCulture);
            }
        }
        
        public static string gbChooseSessionName {
            get {
                return ResourceManager.GetString("gbChooseSessionName", resourceCulture);
            }
        }
        
        public static string gbClearPasswordConfirmation {
            get {
                return ResourceManager.GetString("gbClearPasswordConfirmation", resourceCulture);
            }
        }
        
        public static string gbClient {
            get {
                return ResourceManager.GetString("gbClient", resourceCulture);
            }
        }
        
        public static string gbClientName {
            get {
                return ResourceManager.GetString("gbClientName", resourceCulture);
            }
        }
        
        public static string gbClipboard {
            get {
                return ResourceManager.GetString("gbClipboard", resourceCulture);
            }
        }
        
        public static string gbCloseSessionConfirmation {
            get {
                return ResourceManager.GetString("gbCloseSessionConfirmation", resourceCulture);
            }
        }
        
        public static string gbCodec {
            get {
                return ResourceManager.GetString("gbCodec", resourceCulture);
            }
        }
        
        public static string gbColor {
            get {
                return ResourceManager.GetString("gbColor", resourceCulture);
            }
        }
        
        public static string gbColors {
            get {
                return ResourceManager.GetString("gbColors", resourceCulture);
            }
        }
        
        public static string gbCommandLine {
            get {
                return ResourceManager.GetString("gbCommandLine", resourceCulture);
            }
        }
        
        public static string gbCommandLineArguments {
            get {
                return ResourceManager.GetString("gbCommandLineArguments", resourceCulture);
            }
        }
        
        public static string gbCommands {
            get {
                return ResourceManager.GetString("gbCommands", resourceCulture);
            }
        }
        
        public static string gbComment {
            get {
                return ResourceManager.GetString("gbComment", resourceCulture);
            }
        }
        
        public static string gbComments {
            get {
                return ResourceManager.GetString("gbComments", resourceCulture);
            }
        }

        public static string gbCommonName {
            get {
                return ResourceManager.GetString("gbCommonName", resourceCulture);
            }
        }
        
        public static string gbCompanyLabel {
            get {
                return ResourceManager.GetString("gbCompanyLabel", resourceCulture);
            }
        }
        
        public static string gbCompanyVariables {
            get {
                return ResourceManager.GetString("gbCompanyVariables", resourceCulture);
            }
        }
        
        public static string gbCompleteWord {
            get {
                return ResourceManager.GetString("gbCompleteWord", resourceCulture);
            }
        }
        
        public static string gbComplexity {
            get {
                return ResourceManager.GetString("gbComplexity", resourceCulture);
            }
        }
        
        public static string gbComputer {
            get {
                return ResourceManager.GetString("gbComputer", resourceCulture);
            }
        }
        
        public static string gbComputerName {
            get {
                return ResourceManager.GetString("gbComputerName", resourceCulture);
            }
        }
        
        public static string gbComputers {
            get {
                return ResourceManager.GetString("gbComputers", resourceCulture);
            }
        }
    }
}
