namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string ReportCategory_Security {
            get {
                return ResourceManager.GetString("ReportCategory_Security", resourceCulture);
            }
        }
        
        public static string ReportEntrySelectionType_AllEntries {
            get {
                return ResourceManager.GetString("ReportEntrySelectionType_AllEntries", resourceCulture);
            }
        }
        
        public static string ReportEntrySelectionType_SelectedEntriesInNavigationPane {
            get {
                return ResourceManager.GetString("ReportEntrySelectionType_SelectedEntriesInNavigationPane", resourceCulture);
            }
        }
        
        public static string ReportType_CalendarExpiredEntry {
            get {
                return ResourceManager.GetString("ReportType_CalendarExpiredEntry", resourceCulture);
            }
        }
        
        public static string ReportType_CheckOut {
            get {
                return ResourceManager.GetString("ReportType_CheckOut", resourceCulture);
            }
        }
        
        public static string ReportType_Connection {
            get {
                return ResourceManager.GetString("ReportType_Connection", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionExpiredEntry {
            get {
                return ResourceManager.GetString("ReportType_ConnectionExpiredEntry", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionExpiredPassport {
            get {
                return ResourceManager.GetString("ReportType_ConnectionExpiredPassport", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionExpiredSoftware {
            get {
                return ResourceManager.GetString("ReportType_ConnectionExpiredSoftware", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionExpiredWarranty {
            get {
                return ResourceManager.GetString("ReportType_ConnectionExpiredWarranty", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionInformation {
            get {
                return ResourceManager.GetString("ReportType_ConnectionInformation", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionStatus {
            get {
                return ResourceManager.GetString("ReportType_ConnectionStatus", resourceCulture);
            }
        }
        
        public static string ReportType_ConnectionValidity {
            get {
                return ResourceManager.GetString("ReportType_ConnectionValidity", resourceCulture);
            }
        }
        
        public static string ReportType_CredentialEntryUsage {
            get {
                return ResourceManager.GetString("ReportType_CredentialEntryUsage", resourceCulture);
            }
        }
        
        public static string ReportType_DeletedEntries {
            get {
                return ResourceManager.GetString("ReportType_DeletedEntries", resourceCulture);
            }
        }
        
        public static string ReportType_DuplicateEntry {
            get {
                return ResourceManager.GetString("ReportType_DuplicateEntry", resourceCulture);
            }
        }
        
        public static string ReportType_EntryStatus {
            get {
                return ResourceManager.GetString("ReportType_EntryStatus", resourceCulture);
            }
        }
        
        public static string ReportType_HtmlExportConnection {
            get {
                return ResourceManager.GetString("ReportType_HtmlExportConnection", resourceCulture);
            }
        }
        
        public static string ReportType_LoginAttempt {
            get {
                return ResourceManager.GetString("ReportType_LoginAttempt", resourceCulture);
            }
        }
        
        public static string ReportType_PasswordAnalyzer {
            get {
                return ResourceManager.GetString("ReportType_PasswordAnalyzer", resourceCulture);
            }
        }
        
        public static string ReportType_PasswordComplexity {
            get {
                return ResourceManager.GetString("ReportType_PasswordComplexity", resourceCulture);
            }
        }
        
        public static string ReportType_PasswordUsage {
            get {
                return ResourceManager.GetString("ReportType_PasswordUsage", resourceCulture);
            }
        }
        
        public static string ReportType_Permission {
            get {
                return ResourceManager.GetString("ReportType_Permission", resourceCulture);
            }
        }
        
        public static string ReportType_ReportTool {
            get {
                return ResourceManager.GetString("ReportType_ReportTool", resourceCulture);
            }
        }
        
        public static string ReportType_SecurityGroup {
            get {
                return ResourceManager.GetString("ReportType_SecurityGroup", resourceCulture);
            }
        }
        
        public static string ReportType_SharedConnectionLog {
            get {
                return ResourceManager.GetString("ReportType_SharedConnectionLog", resourceCulture);
            }
        }
        
        public static string ReportType_SoftwareLicense {
            get {
                return ResourceManager.GetString("ReportType_SoftwareLicense", resourceCulture);
            }
        }
        
        public static string ReportType_UserActivity {
            get {
                return ResourceManager.GetString("ReportType_UserActivity", resourceCulture);
            }
        }
        
        public static string ReportType_VPNEntryUsage {
            get {
                return ResourceManager.GetString("ReportType_VPNEntryUsage", resourceCulture);
            }
        }
        
        public static string ReportType_VPNGroup {
            get {
                return ResourceManager.GetString("ReportType_VPNGroup", resourceCulture);
            }
        }
        
        public static string RepositoryLocation_Default {
            get {
                return ResourceManager.GetString("RepositoryLocation_Default", resourceCulture);
            }
        }
        
        public static string RepositoryLocation_NavigationPanelBottom {
            get {
                return ResourceManager.GetString("RepositoryLocation_NavigationPanelBottom", resourceCulture);
            }
        }
        
        public static string RepositoryLocation_NavigationPanelTop {
            get {
                return ResourceManager.GetString("RepositoryLocation_NavigationPanelTop", resourceCulture);
            }
        }
        
        public static string RepositoryLocation_None {
            get {
                return ResourceManager.GetString("RepositoryLocation_None", resourceCulture);
            }
        }
        
        public static string RequireCheckOutMode_Default {
            get {
                return ResourceManager.GetString("RequireCheckOutMode_Default", resourceCulture);
            }
        }
        
        public static string RequireCheckOutMode_False {
            get {
                return ResourceManager.GetString("RequireCheckOutMode_False", resourceCulture);
            }
        }
        
        public static string RequireCheckOutMode_True {
            get {
                return ResourceManager.GetString("RequireCheckOutMode_True", resourceCulture);
            }
        }
        
        public static string RestoreDestinationKind_Current {
            get {
                return ResourceManager.GetString("RestoreDestinationKind_Current", resourceCulture);
            }
        }
        
        public static string RestoreDestinationKind_FileWithEncryption {
            get {
                return ResourceManager.GetString("RestoreDestinationKind_FileWithEncryption", resourceCulture);
            }
        }
        
        public static string RestoreDestinationKind_NewDataSource {
            get {
                return ResourceManager.GetString("RestoreDestinationKind_NewDataSource", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Action {
            get {
                return ResourceManager.GetString("RibbonTabType_Action", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Administration {
            get {
                return ResourceManager.GetString("RibbonTabType_Administration", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Default {
            get {
                return ResourceManager.GetString("RibbonTabType_Default", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Edit {
            get {
                return ResourceManager.GetString("RibbonTabType_Edit", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Help {
            get {
                return ResourceManager.GetString("RibbonTabType_Help", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Home {
            get {
                return ResourceManager.GetString("RibbonTabType_Home", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Refactoring {
            get {
                return ResourceManager.GetString("RibbonTabType_Refactoring", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Tools {
            get {
                return ResourceManager.GetString("RibbonTabType_Tools", resourceCulture);
            }
        }
        
        public static string RibbonTabType_View {
            get {
                return ResourceManager.GetString("RibbonTabType_View", resourceCulture);
            }
        }
        
        public static string RibbonTabType_Windows {
            get {
                return ResourceManager.GetString("RibbonTabType_Windows", resourceCulture);
            }
        }
        
        public static string S3ProviderType_AmazonAws {
            get {
                return ResourceManager.GetString("S3ProviderType_AmazonAws", resourceCulture);
            }
        }
        
        public static string S3ProviderType_Custom {
            get {
                return ResourceManager.GetString("S3ProviderType_Custom", resourceCulture);
            }
        }
        
        public static string S3ProviderType_GreenQloud {
            get {
                return ResourceManager.GetString("S3ProviderType_GreenQloud", resourceCulture);
            }
        }
        
        public static string S3ProviderType_HostEurope {
            get {
                return ResourceManager.GetString("S3ProviderType_HostEurope", resourceCulture);
            }
        }
        
        public static string SaveResult_AccessDenied {
            get {
                return ResourceManager.GetString("SaveResult_AccessDenied", resourceCulture);
            }
        }
        
        public static string SaveResult_AlreadyExists {
            get {
                return ResourceManager.GetString("SaveResult_AlreadyExists", resourceCulture);
            }
        }
        
        public static string SaveResult_Error {
            get {
                return ResourceManager.GetString("SaveResult_Error", resourceCulture);
            }
        }
        
        public static string SaveResult_InvalidData {
            get {
                return ResourceManager.GetString("SaveResult_InvalidData", resourceCulture);
            }
        }
        
        public static string SaveResult_LicenseExpired {
            get {
                return ResourceManager.GetString("SaveResult_LicenseExpired", resourceCulture);
            }
        }
        
        public static string SaveResult_MaximumReached {
            get {
                return ResourceManager.GetString("SaveResult_MaximumReached", resourceCulture);
            }
        }
        
        public static string SaveResult_NotFound {
            get {
                return ResourceManager.GetString("SaveResult_NotFound", resourceCulture);
            }
        }
        
        public static string SaveResult_Success {
            get {
                return ResourceManager.GetString("SaveResult_Success", resourceCulture);
            }
        }
        
        public static string SaveResult_TwoFactorTypeNotConfigured {
            get {
                return ResourceManager.GetString("SaveResult_TwoFactorTypeNotConfigured", resourceCulture);
            }
        }
        
        public static string SaveResult_Unknown {
            get {
                return ResourceManager.GetString("SaveResult_Unknown", resourceCulture);
            }
        }
        
        public static string SaveResult_WebApiRedirectToLogin {
            get {
                return ResourceManager.GetString("SaveResult_WebApiRedirectToLogin", resourceCulture);
            }
        }
        
        public static string ScreenColor_C15Bits {
            get {
                return ResourceManager.GetString("ScreenColor_C15Bits", resourceCulture);
            }
        }
        
        public static string ScreenColor_C16Bits {
            get {
                return ResourceManager.GetString("ScreenColor_C16Bits", resourceCulture);
            }
        }
        
        public static string ScreenColor_C24Bits {
            get {
                return ResourceManager.GetString("ScreenColor_C24Bits", resourceCulture);
            }
        }
        
        public static string ScreenColor_C256 {
            get {
                return ResourceManager.GetString("ScreenColor_C256", resourceCulture);
            }
        }
        
        public static string ScreenColor_C32Bits {
            get {
                return ResourceManager.GetString("ScreenColor_C32Bits", resourceCulture);
            }
        }
        
        public static string ScreenConnectAction_AlwaysAsk {
            get {
                return ResourceManager.GetString("ScreenConnectAction_AlwaysAsk", resourceCulture);
            }
        }
        
        public static string ScreenConnectAction_DownloadApp {
            get {
                return ResourceManager.GetString("ScreenConnectAction_DownloadApp", resourceCulture);
            }
        }
        
        public static string ScreenConnectAction_LaunchApp {
            get {
                return ResourceManager.GetString("ScreenConnectAction_LaunchApp", resourceCulture);
            }
        }
        
        public static string ScreenConnectConnectionType_Guest {
            get {
                return ResourceManager.GetString("ScreenConnectConnectionType_Guest", resourceCulture);
            }
        }
        
        public static string ScreenConnectConnectionType_Host {
            get {
                return ResourceManager.GetString("ScreenConnectConnectionType_Host", resourceCulture);
            }
        }
        
        public static string ScreenConnectNameFilterMode_Contains {
            get {
                return ResourceManager.GetString("ScreenConnectNameFilterMode_Contains", resourceCulture);
            }
        }
        
        public static string ScreenConnectNameFilterMode_EndsWith {
            get {
                return ResourceManager.GetString("ScreenConnectNameFilterMode_EndsWith", resourceCulture);
            }
        }
        
        public static string ScreenConnectNameFilterMode_None {
            get {
                return ResourceManager.GetString("ScreenConnectNameFilterMode_None", resourceCulture);
            }
        }
        
        public static string ScreenConnectNameFilterMode_StartsWith {
            get {
                return ResourceManager.GetString("ScreenConnectNameFilterMode_StartsWith", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionGroup_Meetings {
            get {
                return ResourceManager.GetString("ScreenConnectSessionGroup_Meetings", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionGroup_Unattended {
            get {
                return ResourceManager.GetString("ScreenConnectSessionGroup_Unattended", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionGroup_UserSessions {
            get {
                return ResourceManager.GetString("ScreenConnectSessionGroup_UserSessions", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionType_Code {
            get {
                return ResourceManager.GetString("ScreenConnectSessionType_Code", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionType_Email {
            get {
                return ResourceManager.GetString("ScreenConnectSessionType_Email", resourceCulture);
            }
        }
        
        public static string ScreenConnectSessionType_Listed {
            get {
                return ResourceManager.GetString("ScreenConnectSessionType_Listed", resourceCulture);
            }
        }
        
        public static string ScreenConnectUserDisplayName_Default {
            get {
                return ResourceManager.GetString("ScreenConnectUserDisplayName_Default", resourceCulture);
            }
        }
        
        public static string ScreenConnectUserDisplayName_UseDatasourceUsername {
            get {
                return ResourceManager.GetString("ScreenConnectUserDisplayName_UseDatasourceUsername", resourceCulture);
            }
        }
        
        public static string ScreenConnectUserDisplayName_UseWindowsUsername {
            get {
                return ResourceManager.GetString("ScreenConnectUserDisplayName_UseWindowsUsername", resourceCulture);
            }
        }
        
        public static string ScreenConnectVersion_Default {
            get {
                return ResourceManager.GetString("ScreenConnectVersion_Default", resourceCulture);
            }
        }
        
        public static string ScreenConnectVersion_Extension {
            get {
                return ResourceManager.GetString("ScreenConnectVersion_Extension", resourceCulture);
            }
        }
        
        public static string ScreenConnectVersion_ScreenConnect4OrLower {
            get {
                return ResourceManager.GetString("ScreenConnectVersion_ScreenConnect4OrLower", resourceCulture);
            }
        }
        
        public static string ScreenSize_CurrentScreenSize {
            get {
                return ResourceManager.GetString("ScreenSize_CurrentScreenSize", resourceCulture);
            }
        }
        
        public static string ScreenSize_CurrentWorkAreaSize {
            get {
                return ResourceManager.GetString("ScreenSize_CurrentWorkAreaSize", resourceCulture);
            }
        }
        
        public static string ScreenSize_Custom {
            get {
                return ResourceManager.GetString("ScreenSize_Custom", resourceCulture);
            }
        }
        
        public static string ScreenSize_Default {
            get {
                return ResourceManager.GetString("ScreenSize_Default", resourceCulture);
            }
        }
        
        public static string ScreenSize_FullScreen {
            get {
                return ResourceManager.GetString("ScreenSize_FullScreen", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1024x768 {
            get {
                return ResourceManager.GetString("ScreenSize_R1024x768", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1152x864 {
            get {
                return ResourceManager.GetString("ScreenSize_R1152x864", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1280x1024 {
            get {
                return ResourceManager.GetString("ScreenSize_R1280x1024", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1280x800 {
            get {
                return ResourceManager.GetString("ScreenSize_R1280x800", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1400x1050 {
            get {
                return ResourceManager.GetString("ScreenSize_R1400x1050", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1440x900 {
            get {
                return ResourceManager.GetString("ScreenSize_R1440x900", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1600x1024 {
            get {
                return ResourceManager.GetString("ScreenSize_R1600x1024", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1600x1200 {
            get {
                return ResourceManager.GetString("ScreenSize_R1600x1200", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1600x1280 {
            get {
                return ResourceManager.GetString("ScreenSize_R1600x1280", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1680x1050 {
            get {
                return ResourceManager.GetString("ScreenSize_R1680x1050", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1900x1200 {
            get {
                return ResourceManager.GetString("ScreenSize_R1900x1200", resourceCulture);
            }
        }
        
        public static string ScreenSize_R1920x1200 {
            get {
                return ResourceManager.GetString("ScreenSize_R1920x1200", resourceCulture);
            }
        }
        
        public static string ScreenSize_R2048x1536 {
            get {
                return ResourceManager.GetString("ScreenSize_R2048x1536", resourceCulture);
            }
        }
        
        public static string ScreenSize_R2560x2048 {
            get {
                return ResourceManager.GetString("ScreenSize_R2560x2048", resourceCulture);
            }
        }
        
        public static string ScreenSize_R3200x2400 {
            get {
                return ResourceManager.GetString("ScreenSize_R3200x2400", resourceCulture);
            }
        }
        
        public static string ScreenSize_R3840x2400 {
            get {
                return ResourceManager.GetString("ScreenSize_R3840x2400", resourceCulture);
            }
        }
        
        public static string ScreenSize_R640x480 {
            get {
                return ResourceManager.GetString("ScreenSize_R640x480", resourceCulture);
            }
        }
        
        public static string ScreenSize_R800x600 {
            get {
                return ResourceManager.GetString("ScreenSize_R800x600", resourceCulture);
            }
        }
        
        public static string SearchFieldLocation_NavigationPanelBottom {
            get {
                return ResourceManager.GetString("SearchFieldLocation_NavigationPanelBottom", resourceCulture);
            }
        }
        
        public static string SearchFieldLocation_NavigationPanelTop {
            get {
                return ResourceManager.GetString("SearchFieldLocation_NavigationPanelTop", resourceCulture);
            }
        }
        
        public static string SearchFieldLocation_Toolbar {
            get {
                return ResourceManager.GetString("SearchFieldLocation_Toolbar", resourceCulture);
            }
        }
        
        public static string SearchItemLogicalOperator_And {
            get {
                return ResourceManager.GetString("SearchItemLogicalOperator_And", resourceCulture);
            }
        }
        
        public static string SearchItemLogicalOperator_Or {
            get {
                return ResourceManager.GetString("SearchItemLogicalOperator_Or", resourceCulture);
            }
        }
        
        public static string SearchItemSubConnectionMode_ExactMatch {
            get {
                return ResourceManager.GetString("SearchItemSubConnectionMode_ExactMatch", resourceCulture);
            }
        }
        
        public static string SearchItemSubConnectionMode_Ignore {
            get {
                return ResourceManager.GetString("SearchItemSubConnectionMode_Ignore", resourceCulture);
            }
        }
        
        public static string SearchItemSubConnectionMode_Include {
            get {
                return ResourceManager.GetString("SearchItemSubConnectionMode_Include", resourceCulture);
            }
        }
        
        public static string SearchItemText_Contains {
            get {
                return ResourceManager.GetString("SearchItemText_Contains", resourceCulture);
            }
        }
        
        public static string SearchItemText_EndsWith {
            get {
                return ResourceManager.GetString("SearchItemText_EndsWith", resourceCulture);
            }
        }
        
        public static string SearchItemText_ExactExpression {
            get {
                return ResourceManager.GetString("SearchItemText_ExactExpression", resourceCulture);
            }
        }
        
        public static string SearchItemText_StartsWith {
            get {
                return ResourceManager.GetString("SearchItemText_StartsWith", resourceCulture);
            }
        }
        
        public static string SearchItemType_ConnectionType {
            get {
                return ResourceManager.GetString("SearchItemType_ConnectionType", resourceCulture);
            }
        }
        
        public static string SearchItemType_ContactReference {
            get {
                return ResourceManager.GetString("SearchItemType_ContactReference", resourceCulture);
            }
        }
        
        public static string SearchItemType_CreationDate {
            get {
                return ResourceManager.GetString("SearchItemType_CreationDate", resourceCulture);
            }
        }
        
        public static string SearchItemType_CustomField {
            get {
                return ResourceManager.GetString("SearchItemType_CustomField", resourceCulture);
            }
        }
        
        public static string SearchItemType_Description {
            get {
                return ResourceManager.GetString("SearchItemType_Description", resourceCulture);
            }
        }
        
        public static string SearchItemType_Domain {
            get {
                return ResourceManager.GetString("SearchItemType_Domain", resourceCulture);
            }
        }
        
        public static string SearchItemType_Group {
            get {
                return ResourceManager.GetString("SearchItemType_Group", resourceCulture);
            }
        }
        
        public static string SearchItemType_Host {
            get {
                return ResourceManager.GetString("SearchItemType_Host", resourceCulture);
            }
        }
        
        public static string SearchItemType_IsFavorite {
            get {
                return ResourceManager.GetString("SearchItemType_IsFavorite", resourceCulture);
            }
        }
        
        public static string SearchItemType_Keywords {
            get {
                return ResourceManager.GetString("SearchItemType_Keywords", resourceCulture);
            }
        }
        
        public static string SearchItemType_LastUpdateDate {
            get {
                return ResourceManager.GetString("SearchItemType_LastUpdateDate", resourceCulture);
            }
        }
        
        public static string SearchItemType_Name {
            get {
                return ResourceManager.GetString("SearchItemType_Name", resourceCulture);
            }
        }
        
        public static string SearchItemType_None {
            get {
                return ResourceManager.GetString("SearchItemType_None", resourceCulture);
            }
        }
        
        public static string SearchItemType_OS {
            get {
                return ResourceManager.GetString("SearchItemType_OS", resourceCulture);
            }
        }
        
        public static string SearchItemType_PasswordStrength {
            get {
                return ResourceManager.GetString("SearchItemType_PasswordStrength", resourceCulture);
            }
        }
        
        public static string SearchItemType_SecurityGroup {
            get {
                return ResourceManager.GetString("SearchItemType_SecurityGroup", resourceCulture);
            }
        }
        
        public static string SearchItemType_SerialNumber {
            get {
                return ResourceManager.GetString("SearchItemType_SerialNumber", resourceCulture);
            }
        }
        
        public static string SearchItemType_ServerRole {
            get {
                return ResourceManager.GetString("SearchItemType_ServerRole", resourceCulture);
            }
        }
        
        public static string SearchItemType_Status {
            get {
                return ResourceManager.GetString("SearchItemType_Status", resourceCulture);
            }
        }
        
        public static string SearchItemType_Url {
            get {
                return ResourceManager.GetString("SearchItemType_Url", resourceCulture);
            }
        }
        
        public static string SearchItemType_Username {
            get {
                return ResourceManager.GetString("SearchItemType_Username", resourceCulture);
            }
        }
        
        public static string SecretServerCredentialMethod_ByName {
            get {
                return ResourceManager.GetString("SecretServerCredentialMethod_ByName", resourceCulture);
            }
        }
        
        public static string SecretServerCredentialMethod_Default {
            get {
                return ResourceManager.GetString("SecretServerCredentialMethod_Default", resourceCulture);
            }
        }
        
        public static string SecretServerCredentialMethod_Prompt {
            get {
                return ResourceManager.GetString("SecretServerCredentialMethod_Prompt", resourceCulture);
            }
        }
        
        public static string SecretServerCredentialMode_Credential {
            get {
                return ResourceManager.GetString("SecretServerCredentialMode_Credential", resourceCulture);
            }
        }
        
        public static string SecretServerCredentialMode_PrivateKey {
            get {
                return ResourceManager.GetString("SecretServerCredentialMode_PrivateKey", resourceCulture);
            }
        }
        
        public static string SecretServerVersion_Default {
            get {
                return ResourceManager.GetString("SecretServerVersion_Default", resourceCulture);
            }
        }
        
        public static string SecretServerVersion_SecretServer08 {
            get {
                return ResourceManager.GetString("SecretServerVersion_SecretServer08", resourceCulture);
            }
        }
        
        public static string SecretServerVersion_SecretServer09 {
            get {
                return ResourceManager.GetString("SecretServerVersion_SecretServer09", resourceCulture);
            }
        }
        
        public static string SecretServerVersion_SecretServer10 {
            get {
                return ResourceManager.GetString("SecretServerVersion_SecretServer10", resourceCulture);
            }
        }
        
        public static string SecureNoteType_Markdown {
            get {
                return ResourceManager.GetString("SecureNoteType_Markdown", resourceCulture);
            }
        }
        
        public static string SecureNoteType_Rtf {
            get {
                return ResourceManager.GetString("SecureNoteType_Rtf", resourceCulture);
            }
        }
        
        public static string SecureNoteType_Text {
            get {
                return ResourceManager.GetString("SecureNoteType_Text", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_AddInRoot {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_AddInRoot", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_ConsoleManagementTools {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_ConsoleManagementTools", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_DataSourceSettings {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_DataSourceSettings", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Export {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Export", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Import {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Import", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_MacroScriptTools {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_MacroScriptTools", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_MacroScriptToolsEntry {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_MacroScriptToolsEntry", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_PasswordTemplate {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_PasswordTemplate", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_RemoteTools {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_RemoteTools", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Report {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Report", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Repository {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Repository", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Role {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Role", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Root {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Root", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_SecurityGroup {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_SecurityGroup", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_Template {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_Template", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_User {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_User", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_ViewAdministrationLogs {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_ViewAdministrationLogs", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_ViewDeleted {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_ViewDeleted", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_ViewLogs {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_ViewLogs", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_ViewServerLogs {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_ViewServerLogs", resourceCulture);
            }
        }
        
        public static string SecurityRoleDataSourceRight_WebManagementTools {
            get {
                return ResourceManager.GetString("SecurityRoleDataSourceRight_WebManagementTools", resourceCulture);
            }
        }
        
        public static string SecurityRoleOverride_Custom {
            get {
                return ResourceManager.GetString("SecurityRoleOverride_Custom", resourceCulture);
            }
        }
        
        public static string SecurityRoleOverride_Default {
            get {
                return ResourceManager.GetString("SecurityRoleOverride_Default", resourceCulture);
            }
        }
        
        public static string SecurityRoleOverride_Everyone {
            get {
                return ResourceManager.GetString("SecurityRoleOverride_Everyone", resourceCulture);
            }
        }
        
        public static string SecurityRoleOverride_Inherited {
            get {
                return ResourceManager.GetString("SecurityRoleOverride_Inherited", resourceCulture);
            }
        }
        
        public static string SecurityRoleOverride_Never {
            get {
                return ResourceManager.GetString("SecurityRoleOverride_Never", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_Add {
            get {
                return ResourceManager.GetString("SecurityRoleRight_Add", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_Attachment {
            get {
                return ResourceManager.GetString("SecurityRoleRight_Attachment", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_ConnectionHistory {
            get {
                return ResourceManager.GetString("SecurityRoleRight_ConnectionHistory", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_Delete {
            get {
                return ResourceManager.GetString("SecurityRoleRight_Delete", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_Edit {
            get {
                return ResourceManager.GetString("SecurityRoleRight_Edit", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_EditAttachment {
            get {
                return ResourceManager.GetString("SecurityRoleRight_EditAttachment", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_EditDescription {
            get {
                return ResourceManager.GetString("SecurityRoleRight_EditDescription", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_EditHandbook {
            get {
                return ResourceManager.GetString("SecurityRoleRight_EditHandbook", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_EditSecurity {
            get {
                return ResourceManager.GetString("SecurityRoleRight_EditSecurity", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_EditStatus {
            get {
                return ResourceManager.GetString("SecurityRoleRight_EditStatus", resourceCulture);
            }
        }
        
        public static string SecurityRoleRight_Handbook {
            get {
                return ResourceManager.GetString("SecurityRoleRight_Handbook", resourceCulture);
            }
        }
    }
}
