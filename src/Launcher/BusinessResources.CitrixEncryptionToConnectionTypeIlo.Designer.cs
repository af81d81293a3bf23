namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string CitrixEncryptionStrength_E56Bit {
            get {
                return ResourceManager.GetString("CitrixEncryptionStrength_E56Bit", resourceCulture);
            }
        }
        
        public static string CitrixInstallationPathApplicationName {
            get {
                return ResourceManager.GetString("CitrixInstallationPathApplicationName", resourceCulture);
            }
        }
        
        public static string CitrixInstallationPathLabel {
            get {
                return ResourceManager.GetString("CitrixInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_CurrentScreenSize {
            get {
                return ResourceManager.GetString("CitrixScreenSize_CurrentScreenSize", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_Default {
            get {
                return ResourceManager.GetString("CitrixScreenSize_Default", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_FullScreen {
            get {
                return ResourceManager.GetString("CitrixScreenSize_FullScreen", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1024x768 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1024x768", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1152x864 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1152x864", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1280x1024 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1280x1024", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1280x800 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1280x800", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1400x1050 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1400x1050", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1440x900 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1440x900", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1600x1024 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1600x1024", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1600x1200 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1600x1200", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1600x1280 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1600x1280", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1680x1050 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1680x1050", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1900x1200 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1900x1200", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R1920x1200 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R1920x1200", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R2048x1536 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R2048x1536", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R2560x2048 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R2560x2048", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R3200x2400 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R3200x2400", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R3840x2400 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R3840x2400", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R640x480 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R640x480", resourceCulture);
            }
        }
        
        public static string CitrixScreenSize_R800x600 {
            get {
                return ResourceManager.GetString("CitrixScreenSize_R800x600", resourceCulture);
            }
        }
        
        public static string ClipboardCopyMethod_Legacy {
            get {
                return ResourceManager.GetString("ClipboardCopyMethod_Legacy", resourceCulture);
            }
        }
        
        public static string ClipboardCopyMethod_PasteOnce {
            get {
                return ResourceManager.GetString("ClipboardCopyMethod_PasteOnce", resourceCulture);
            }
        }
        
        public static string CloseAllConnectionAction_Default {
            get {
                return ResourceManager.GetString("CloseAllConnectionAction_Default", resourceCulture);
            }
        }
        
        public static string CloseAllConnectionAction_DisconnectAll {
            get {
                return ResourceManager.GetString("CloseAllConnectionAction_DisconnectAll", resourceCulture);
            }
        }
        
        public static string CloseAllConnectionAction_LogOffAll {
            get {
                return ResourceManager.GetString("CloseAllConnectionAction_LogOffAll", resourceCulture);
            }
        }
        
        public static string CloseTabButton_Default {
            get {
                return ResourceManager.GetString("CloseTabButton_Default", resourceCulture);
            }
        }
        
        public static string CloseTabButton_InActiveTabPage {
            get {
                return ResourceManager.GetString("CloseTabButton_InActiveTabPage", resourceCulture);
            }
        }
        
        public static string CloseTabButton_InActiveTabPageAndOnMouseOver {
            get {
                return ResourceManager.GetString("CloseTabButton_InActiveTabPageAndOnMouseOver", resourceCulture);
            }
        }
        
        public static string CloseTabButton_InAllTabPage {
            get {
                return ResourceManager.GetString("CloseTabButton_InAllTabPage", resourceCulture);
            }
        }
        
        public static string CloseTabButton_None {
            get {
                return ResourceManager.GetString("CloseTabButton_None", resourceCulture);
            }
        }
        
        public static string Cloud_PleaseSelectYourDesiredTrialSubscriptionPlan {
            get {
                return ResourceManager.GetString("Cloud_PleaseSelectYourDesiredTrialSubscriptionPlan", resourceCulture);
            }
        }
        
        public static string CloudInvitationState_Accepted {
            get {
                return ResourceManager.GetString("CloudInvitationState_Accepted", resourceCulture);
            }
        }
        
        public static string CloudInvitationState_Default {
            get {
                return ResourceManager.GetString("CloudInvitationState_Default", resourceCulture);
            }
        }
        
        public static string CloudInvitationState_InviteRequested {
            get {
                return ResourceManager.GetString("CloudInvitationState_InviteRequested", resourceCulture);
            }
        }
        
        public static string CloudInvitationState_Pending {
            get {
                return ResourceManager.GetString("CloudInvitationState_Pending", resourceCulture);
            }
        }
        
        public static string CloudInvitationState_Sent {
            get {
                return ResourceManager.GetString("CloudInvitationState_Sent", resourceCulture);
            }
        }
        
        public static string CloudInvitationState_Unsent {
            get {
                return ResourceManager.GetString("CloudInvitationState_Unsent", resourceCulture);
            }
        }
        
        public static string CmdParamDataType_Secured {
            get {
                return ResourceManager.GetString("CmdParamDataType_Secured", resourceCulture);
            }
        }
        
        public static string CmdParamDataType_Text {
            get {
                return ResourceManager.GetString("CmdParamDataType_Text", resourceCulture);
            }
        }
        
        public static string CmdParamDataType_Unused {
            get {
                return ResourceManager.GetString("CmdParamDataType_Unused", resourceCulture);
            }
        }
        
        public static string CollapseAllMode_ExcludeRoots {
            get {
                return ResourceManager.GetString("CollapseAllMode_ExcludeRoots", resourceCulture);
            }
        }
        
        public static string CollapseAllMode_ExcludeSessionsRootOnly {
            get {
                return ResourceManager.GetString("CollapseAllMode_ExcludeSessionsRootOnly", resourceCulture);
            }
        }
        
        public static string CollapseAllMode_Full {
            get {
                return ResourceManager.GetString("CollapseAllMode_Full", resourceCulture);
            }
        }
        
        public static string CommandLineCaptureOutputMode_Default {
            get {
                return ResourceManager.GetString("CommandLineCaptureOutputMode_Default", resourceCulture);
            }
        }
        
        public static string CommandLineCaptureOutputMode_File {
            get {
                return ResourceManager.GetString("CommandLineCaptureOutputMode_File", resourceCulture);
            }
        }
        
        public static string CommandLineExecutionMode_Capture {
            get {
                return ResourceManager.GetString("CommandLineExecutionMode_Capture", resourceCulture);
            }
        }
        
        public static string CommandLineExecutionMode_Default {
            get {
                return ResourceManager.GetString("CommandLineExecutionMode_Default", resourceCulture);
            }
        }
        
        public static string CommandLineExecutionMode_KeepOpen {
            get {
                return ResourceManager.GetString("CommandLineExecutionMode_KeepOpen", resourceCulture);
            }
        }
        
        public static string CompanySize_FifteenUsers {
            get {
                return ResourceManager.GetString("CompanySize_FifteenUsers", resourceCulture);
            }
        }
        
        public static string CompanySize_FiftyUsers {
            get {
                return ResourceManager.GetString("CompanySize_FiftyUsers", resourceCulture);
            }
        }
        
        public static string CompanySize_FiveUsers {
            get {
                return ResourceManager.GetString("CompanySize_FiveUsers", resourceCulture);
            }
        }
        
        public static string CompanySize_MoreThanFiftyUsers {
            get {
                return ResourceManager.GetString("CompanySize_MoreThanFiftyUsers", resourceCulture);
            }
        }
        
        public static string CompanySize_OneUser {
            get {
                return ResourceManager.GetString("CompanySize_OneUser", resourceCulture);
            }
        }
        
        public static string CompanySize_TenUsers {
            get {
                return ResourceManager.GetString("CompanySize_TenUsers", resourceCulture);
            }
        }
        
        public static string CompanySize_UnKnown {
            get {
                return ResourceManager.GetString("CompanySize_UnKnown", resourceCulture);
            }
        }
        
        public static string CompressionLevel_RDP4 {
            get {
                return ResourceManager.GetString("CompressionLevel_RDP4", resourceCulture);
            }
        }
        
        public static string CompressionLevel_RDP5 {
            get {
                return ResourceManager.GetString("CompressionLevel_RDP5", resourceCulture);
            }
        }
        
        public static string CompressionLevel_RDP6 {
            get {
                return ResourceManager.GetString("CompressionLevel_RDP6", resourceCulture);
            }
        }
        
        public static string CompressionLevel_RDP61 {
            get {
                return ResourceManager.GetString("CompressionLevel_RDP61", resourceCulture);
            }
        }
        
        public static string CompressionLevel_RDP8 {
            get {
                return ResourceManager.GetString("CompressionLevel_RDP8", resourceCulture);
            }
        }
        
        public static string ConnectionCategory_CloudExplorer {
            get {
                return ResourceManager.GetString("ConnectionCategory_CloudExplorer", resourceCulture);
            }
        }
        
        public static string ConnectionCategory_Document {
            get {
                return ResourceManager.GetString("ConnectionCategory_Document", resourceCulture);
            }
        }
        
        public static string ConnectionCategory_Other {
            get {
                return ResourceManager.GetString("ConnectionCategory_Other", resourceCulture);
            }
        }
        
        public static string ConnectionCategory_RemoteConnection {
            get {
                return ResourceManager.GetString("ConnectionCategory_RemoteConnection", resourceCulture);
            }
        }
        
        public static string ConnectionCategory_Virtualization {
            get {
                return ResourceManager.GetString("ConnectionCategory_Virtualization", resourceCulture);
            }
        }
        
        public static string ConnectionConstructorType_Default {
            get {
                return ResourceManager.GetString("ConnectionConstructorType_Default", resourceCulture);
            }
        }
        
        public static string ConnectionConstructorType_Delayed {
            get {
                return ResourceManager.GetString("ConnectionConstructorType_Delayed", resourceCulture);
            }
        }
        
        public static string ConnectionConstructorType_Upfront {
            get {
                return ResourceManager.GetString("ConnectionConstructorType_Upfront", resourceCulture);
            }
        }
        
        public static string ConnectionDefaultMessage_OpenSession {
            get {
                return ResourceManager.GetString("ConnectionDefaultMessage_OpenSession", resourceCulture);
            }
        }
        
        public static string ConnectionDefaultMessage_OpenSessionQuickConnect {
            get {
                return ResourceManager.GetString("ConnectionDefaultMessage_OpenSessionQuickConnect", resourceCulture);
            }
        }
        
        public static string ConnectionDisplayMode_Default {
            get {
                return ResourceManager.GetString("ConnectionDisplayMode_Default", resourceCulture);
            }
        }
        
        public static string ConnectionDisplayMode_Embedded {
            get {
                return ResourceManager.GetString("ConnectionDisplayMode_Embedded", resourceCulture);
            }
        }
        
        public static string ConnectionDisplayMode_External {
            get {
                return ResourceManager.GetString("ConnectionDisplayMode_External", resourceCulture);
            }
        }
        
        public static string ConnectionDisplayMode_Undocked {
            get {
                return ResourceManager.GetString("ConnectionDisplayMode_Undocked", resourceCulture);
            }
        }
        
        public static string ConnectionDisplayMode_Unknown {
            get {
                return ResourceManager.GetString("ConnectionDisplayMode_Unknown", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_CommandLine {
            get {
                return ResourceManager.GetString("ConnectionEventType_CommandLine", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_CopyToClipboard {
            get {
                return ResourceManager.GetString("ConnectionEventType_CopyToClipboard", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_MacroScript {
            get {
                return ResourceManager.GetString("ConnectionEventType_MacroScript", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_None {
            get {
                return ResourceManager.GetString("ConnectionEventType_None", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_PowerShell {
            get {
                return ResourceManager.GetString("ConnectionEventType_PowerShell", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_PromptMessage {
            get {
                return ResourceManager.GetString("ConnectionEventType_PromptMessage", resourceCulture);
            }
        }
        
        public static string ConnectionEventType_Script {
            get {
                return ResourceManager.GetString("ConnectionEventType_Script", resourceCulture);
            }
        }
        
        public static string ConnectionExportType_Csv {
            get {
                return ResourceManager.GetString("ConnectionExportType_Csv", resourceCulture);
            }
        }
        
        public static string ConnectionExportType_Html {
            get {
                return ResourceManager.GetString("ConnectionExportType_Html", resourceCulture);
            }
        }
        
        public static string ConnectionExportType_Xls {
            get {
                return ResourceManager.GetString("ConnectionExportType_Xls", resourceCulture);
            }
        }
        
        public static string ConnectionExportType_Xml {
            get {
                return ResourceManager.GetString("ConnectionExportType_Xml", resourceCulture);
            }
        }
        
        public static string ConnectionForeColorStyle_Custom {
            get {
                return ResourceManager.GetString("ConnectionForeColorStyle_Custom", resourceCulture);
            }
        }
        
        public static string ConnectionForeColorStyle_Status {
            get {
                return ResourceManager.GetString("ConnectionForeColorStyle_Status", resourceCulture);
            }
        }
        
        public static string ConnectionIsAvailable_Offline {
            get {
                return ResourceManager.GetString("ConnectionIsAvailable_Offline", resourceCulture);
            }
        }
        
        public static string ConnectionIsAvailable_Online {
            get {
                return ResourceManager.GetString("ConnectionIsAvailable_Online", resourceCulture);
            }
        }
        
        public static string ConnectionLogGridDateKind_Custom {
            get {
                return ResourceManager.GetString("ConnectionLogGridDateKind_Custom", resourceCulture);
            }
        }
        
        public static string ConnectionLogGridDateKind_OriginalTime {
            get {
                return ResourceManager.GetString("ConnectionLogGridDateKind_OriginalTime", resourceCulture);
            }
        }
        
        public static string ConnectionLogGridDateKind_Utc {
            get {
                return ResourceManager.GetString("ConnectionLogGridDateKind_Utc", resourceCulture);
            }
        }
        
        public static string ConnectionLogGridDateKind_UtcToLocalTime {
            get {
                return ResourceManager.GetString("ConnectionLogGridDateKind_UtcToLocalTime", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_AddConnection {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_AddConnection", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_CloseVPN {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_CloseVPN", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_Comment {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_Comment", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_DeleteSession {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_DeleteSession", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_EditSession {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_EditSession", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_Error {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_Error", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_Information {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_Information", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_OpenConnection {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_OpenConnection", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_OpenVPN {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_OpenVPN", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_PasswordChanged {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_PasswordChanged", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_PasswordHistoryCleared {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_PasswordHistoryCleared", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_UserEdited {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_UserEdited", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_Validation {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_Validation", resourceCulture);
            }
        }
        
        public static string ConnectionLogMessage_Warning {
            get {
                return ResourceManager.GetString("ConnectionLogMessage_Warning", resourceCulture);
            }
        }
        
        public static string ConnectionManagementMode_IDRAC {
            get {
                return ResourceManager.GetString("ConnectionManagementMode_IDRAC", resourceCulture);
            }
        }
        
        public static string ConnectionManagementMode_ILO {
            get {
                return ResourceManager.GetString("ConnectionManagementMode_ILO", resourceCulture);
            }
        }
        
        public static string ConnectionOpenMode_Embedded {
            get {
                return ResourceManager.GetString("ConnectionOpenMode_Embedded", resourceCulture);
            }
        }
        
        public static string ConnectionOpenMode_External {
            get {
                return ResourceManager.GetString("ConnectionOpenMode_External", resourceCulture);
            }
        }
        
        public static string ConnectionRemoteConnectionCategory_AddOn {
            get {
                return ResourceManager.GetString("ConnectionRemoteConnectionCategory_AddOn", resourceCulture);
            }
        }
        
        public static string ConnectionRemoteConnectionCategory_General {
            get {
                return ResourceManager.GetString("ConnectionRemoteConnectionCategory_General", resourceCulture);
            }
        }
        
        public static string ConnectionRemoteConnectionCategory_Other {
            get {
                return ResourceManager.GetString("ConnectionRemoteConnectionCategory_Other", resourceCulture);
            }
        }
        
        public static string ConnectionSettingOverrideMode_Both {
            get {
                return ResourceManager.GetString("ConnectionSettingOverrideMode_Both", resourceCulture);
            }
        }
        
        public static string ConnectionSettingOverrideMode_Local {
            get {
                return ResourceManager.GetString("ConnectionSettingOverrideMode_Local", resourceCulture);
            }
        }
        
        public static string ConnectionSettingOverrideMode_None {
            get {
                return ResourceManager.GetString("ConnectionSettingOverrideMode_None", resourceCulture);
            }
        }
        
        public static string ConnectionSettingOverrideMode_User {
            get {
                return ResourceManager.GetString("ConnectionSettingOverrideMode_User", resourceCulture);
            }
        }
        
        public static string ConnectionStateType_CheckOut {
            get {
                return ResourceManager.GetString("ConnectionStateType_CheckOut", resourceCulture);
            }
        }
        
        public static string ConnectionStateType_LockEdit {
            get {
                return ResourceManager.GetString("ConnectionStateType_LockEdit", resourceCulture);
            }
        }
        
        public static string ConnectionStateType_Running {
            get {
                return ResourceManager.GetString("ConnectionStateType_Running", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehavior_Default {
            get {
                return ResourceManager.GetString("ConnectionStatusBehavior_Default", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehavior_Disabled {
            get {
                return ResourceManager.GetString("ConnectionStatusBehavior_Disabled", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehavior_Expired {
            get {
                return ResourceManager.GetString("ConnectionStatusBehavior_Expired", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehavior_Locked {
            get {
                return ResourceManager.GetString("ConnectionStatusBehavior_Locked", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehavior_Normal {
            get {
                return ResourceManager.GetString("ConnectionStatusBehavior_Normal", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehavior_Warning {
            get {
                return ResourceManager.GetString("ConnectionStatusBehavior_Warning", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehaviorLog_Default {
            get {
                return ResourceManager.GetString("ConnectionStatusBehaviorLog_Default", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehaviorLog_NoCharge {
            get {
                return ResourceManager.GetString("ConnectionStatusBehaviorLog_NoCharge", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehaviorLog_Paid {
            get {
                return ResourceManager.GetString("ConnectionStatusBehaviorLog_Paid", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehaviorLog_Starred {
            get {
                return ResourceManager.GetString("ConnectionStatusBehaviorLog_Starred", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehaviorLog_ToBill {
            get {
                return ResourceManager.GetString("ConnectionStatusBehaviorLog_ToBill", resourceCulture);
            }
        }
        
        public static string ConnectionStatusBehaviorLog_ToVerify {
            get {
                return ResourceManager.GetString("ConnectionStatusBehaviorLog_ToVerify", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataProviderType_OdbcDataProvider {
            get {
                return ResourceManager.GetString("ConnectionStringDataProviderType_OdbcDataProvider", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataProviderType_OleDBDataProvider {
            get {
                return ResourceManager.GetString("ConnectionStringDataProviderType_OleDBDataProvider", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataProviderType_OracleDataProvider {
            get {
                return ResourceManager.GetString("ConnectionStringDataProviderType_OracleDataProvider", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataProviderType_SqlCeDataProvider {
            get {
                return ResourceManager.GetString("ConnectionStringDataProviderType_SqlCeDataProvider", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataProviderType_SqlDataProvider {
            get {
                return ResourceManager.GetString("ConnectionStringDataProviderType_SqlDataProvider", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataSourceType_AccessDataSource {
            get {
                return ResourceManager.GetString("ConnectionStringDataSourceType_AccessDataSource", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataSourceType_OdbcDataSource {
            get {
                return ResourceManager.GetString("ConnectionStringDataSourceType_OdbcDataSource", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataSourceType_OracleDataSource {
            get {
                return ResourceManager.GetString("ConnectionStringDataSourceType_OracleDataSource", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataSourceType_SqlCeDataSource {
            get {
                return ResourceManager.GetString("ConnectionStringDataSourceType_SqlCeDataSource", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataSourceType_SqlDataSource {
            get {
                return ResourceManager.GetString("ConnectionStringDataSourceType_SqlDataSource", resourceCulture);
            }
        }
        
        public static string ConnectionStringDataSourceType_SqlFileDataSource {
            get {
                return ResourceManager.GetString("ConnectionStringDataSourceType_SqlFileDataSource", resourceCulture);
            }
        }
        
        public static string ConnectionStringMode_CredentialEntry {
            get {
                return ResourceManager.GetString("ConnectionStringMode_CredentialEntry", resourceCulture);
            }
        }
        
        public static string ConnectionStringMode_Default {
            get {
                return ResourceManager.GetString("ConnectionStringMode_Default", resourceCulture);
            }
        }
        
        public static string ConnectionStringMode_Inherited {
            get {
                return ResourceManager.GetString("ConnectionStringMode_Inherited", resourceCulture);
            }
        }
        
        public static string ConnectionStringMode_Prompt {
            get {
                return ResourceManager.GetString("ConnectionStringMode_Prompt", resourceCulture);
            }
        }
        
        public static string ConnectionType_ADConsole {
            get {
                return ResourceManager.GetString("ConnectionType_ADConsole", resourceCulture);
            }
        }
        
        public static string ConnectionType_AddOn {
            get {
                return ResourceManager.GetString("ConnectionType_AddOn", resourceCulture);
            }
        }
        
        public static string ConnectionType_AppleRemoteDesktop {
            get {
                return ResourceManager.GetString("ConnectionType_AppleRemoteDesktop", resourceCulture);
            }
        }
        
        public static string ConnectionType_Aws {
            get {
                return ResourceManager.GetString("ConnectionType_Aws", resourceCulture);
            }
        }
        
        public static string ConnectionType_Azure {
            get {
                return ResourceManager.GetString("ConnectionType_Azure", resourceCulture);
            }
        }
        
        public static string ConnectionType_AzureTableStorage {
            get {
                return ResourceManager.GetString("ConnectionType_AzureTableStorage", resourceCulture);
            }
        }
        
        public static string ConnectionType_BeyondTrustPasswordSafe {
            get {
                return ResourceManager.GetString("ConnectionType_BeyondTrustPasswordSafe", resourceCulture);
            }
        }
        
        public static string ConnectionType_BeyondTrustPasswordSafeConsole {
            get {
                return ResourceManager.GetString("ConnectionType_BeyondTrustPasswordSafeConsole", resourceCulture);
            }
        }
        
        public static string ConnectionType_BoxNet {
            get {
                return ResourceManager.GetString("ConnectionType_BoxNet", resourceCulture);
            }
        }
        
        public static string ConnectionType_ChromeRemoteDesktop {
            get {
                return ResourceManager.GetString("ConnectionType_ChromeRemoteDesktop", resourceCulture);
            }
        }
        
        public static string ConnectionType_CitrixWeb {
            get {
                return ResourceManager.GetString("ConnectionType_CitrixWeb", resourceCulture);
            }
        }
        
        public static string ConnectionType_CommandLine {
            get {
                return ResourceManager.GetString("ConnectionType_CommandLine", resourceCulture);
            }
        }
        
        public static string ConnectionType_Contact {
            get {
                return ResourceManager.GetString("ConnectionType_Contact", resourceCulture);
            }
        }
        
        public static string ConnectionType_ControlUp {
            get {
                return ResourceManager.GetString("ConnectionType_ControlUp", resourceCulture);
            }
        }
        
        public static string ConnectionType_Credential {
            get {
                return ResourceManager.GetString("ConnectionType_Credential", resourceCulture);
            }
        }
        
        public static string ConnectionType_Dameware {
            get {
                return ResourceManager.GetString("ConnectionType_Dameware", resourceCulture);
            }
        }
        
        public static string ConnectionType_Database {
            get {
                return ResourceManager.GetString("ConnectionType_Database", resourceCulture);
            }
        }
        
        public static string ConnectionType_DataEntry {
            get {
                return ResourceManager.GetString("ConnectionType_DataEntry", resourceCulture);
            }
        }
        
        public static string ConnectionType_DataReport {
            get {
                return ResourceManager.GetString("ConnectionType_DataReport", resourceCulture);
            }
        }
        
        public static string ConnectionType_DataSource {
            get {
                return ResourceManager.GetString("ConnectionType_DataSource", resourceCulture);
            }
        }
        
        public static string ConnectionType_DeskRoll {
            get {
                return ResourceManager.GetString("ConnectionType_DeskRoll", resourceCulture);
            }
        }
        
        public static string ConnectionType_DaldevelProxy {
            get {
                return ResourceManager.GetString("ConnectionType_DaldevelProxy", resourceCulture);
            }
        }
        
        public static string ConnectionType_Document {
            get {
                return ResourceManager.GetString("ConnectionType_Document", resourceCulture);
            }
        }
        
        public static string ConnectionType_DropBox {
            get {
                return ResourceManager.GetString("ConnectionType_DropBox", resourceCulture);
            }
        }
        
        public static string ConnectionType_FileExplorer {
            get {
                return ResourceManager.GetString("ConnectionType_FileExplorer", resourceCulture);
            }
        }
        
        public static string ConnectionType_Ftp {
            get {
                return ResourceManager.GetString("ConnectionType_Ftp", resourceCulture);
            }
        }
        
        public static string ConnectionType_FtpNative {
            get {
                return ResourceManager.GetString("ConnectionType_FtpNative", resourceCulture);
            }
        }
        
        public static string ConnectionType_Gateway {
            get {
                return ResourceManager.GetString("ConnectionType_Gateway", resourceCulture);
            }
        }
        
        public static string ConnectionType_GoogleCloud {
            get {
                return ResourceManager.GetString("ConnectionType_GoogleCloud", resourceCulture);
            }
        }
        
        public static string ConnectionType_GoogleDrive {
            get {
                return ResourceManager.GetString("ConnectionType_GoogleDrive", resourceCulture);
            }
        }
        
        public static string ConnectionType_GoToAssist {
            get {
                return ResourceManager.GetString("ConnectionType_GoToAssist", resourceCulture);
            }
        }
        
        public static string ConnectionType_Group {
            get {
                return ResourceManager.GetString("ConnectionType_Group", resourceCulture);
            }
        }
        
        public static string ConnectionType_Host {
            get {
                return ResourceManager.GetString("ConnectionType_Host", resourceCulture);
            }
        }
        
        public static string ConnectionType_HostSessionTool {
            get {
                return ResourceManager.GetString("ConnectionType_HostSessionTool", resourceCulture);
            }
        }
        
        public static string ConnectionType_HpRgs {
            get {
                return ResourceManager.GetString("ConnectionType_HpRgs", resourceCulture);
            }
        }
        
        public static string ConnectionType_HyperV {
            get {
                return ResourceManager.GetString("ConnectionType_HyperV", resourceCulture);
            }
        }
        
        public static string ConnectionType_ICA {
            get {
                return ResourceManager.GetString("ConnectionType_ICA", resourceCulture);
            }
        }
        
        public static string ConnectionType_IDrac {
            get {
                return ResourceManager.GetString("ConnectionType_IDrac", resourceCulture);
            }
        }
        
        public static string ConnectionType_Ilo {
            get {
                return ResourceManager.GetString("ConnectionType_Ilo", resourceCulture);
            }
        }
    }
}
