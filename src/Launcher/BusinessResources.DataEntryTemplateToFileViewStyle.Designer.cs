namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string DataEntryTemplateGroup_Banking {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Banking", resourceCulture);
            }
        }
        
        public static string DataEntryTemplateGroup_Business {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Business", resourceCulture);
            }
        }
        
        public static string DataEntryTemplateGroup_Email {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Email", resourceCulture);
            }
        }
        
        public static string DataEntryTemplateGroup_Media {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Media", resourceCulture);
            }
        }
        
        public static string DataEntryTemplateGroup_Social {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Social", resourceCulture);
            }
        }
        
        public static string DataEntryTemplateGroup_Store {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Store", resourceCulture);
            }
        }
        
        public static string DataEntryTemplateGroup_Web {
            get {
                return ResourceManager.GetString("DataEntryTemplateGroup_Web", resourceCulture);
            }
        }
        
        public static string DataEntryWalletType_DriverLicense {
            get {
                return ResourceManager.GetString("DataEntryWalletType_DriverLicense", resourceCulture);
            }
        }
        
        public static string DataEntryWalletType_Membership {
            get {
                return ResourceManager.GetString("DataEntryWalletType_Membership", resourceCulture);
            }
        }
        
        public static string DataEntryWalletType_SocialSecurityNumber {
            get {
                return ResourceManager.GetString("DataEntryWalletType_SocialSecurityNumber", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Date {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Date", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_DateTime {
            get {
                return ResourceManager.GetString("DataReportParamDataType_DateTime", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Guid {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Guid", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Integer {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Integer", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Numeric {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Numeric", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Secured {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Secured", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Text {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Text", resourceCulture);
            }
        }
        
        public static string DataReportParamDataType_Unused {
            get {
                return ResourceManager.GetString("DataReportParamDataType_Unused", resourceCulture);
            }
        }
        
        public static string DataSourceConnectionSource_Default {
            get {
                return ResourceManager.GetString("DataSourceConnectionSource_Default", resourceCulture);
            }
        }
        
        public static string DataSourceConnectionSource_PrivateVault {
            get {
                return ResourceManager.GetString("DataSourceConnectionSource_PrivateVault", resourceCulture);
            }
        }
        
        public static string DataSourceLocation_Default {
            get {
                return ResourceManager.GetString("DataSourceLocation_Default", resourceCulture);
            }
        }
        
        public static string DataSourceLocation_NavigationPanelBottom {
            get {
                return ResourceManager.GetString("DataSourceLocation_NavigationPanelBottom", resourceCulture);
            }
        }
        
        public static string DataSourceLocation_NavigationPanelTop {
            get {
                return ResourceManager.GetString("DataSourceLocation_NavigationPanelTop", resourceCulture);
            }
        }
        
        public static string DataSourceLocation_None {
            get {
                return ResourceManager.GetString("DataSourceLocation_None", resourceCulture);
            }
        }
        
        public static string DataSourceLocation_Statusbar {
            get {
                return ResourceManager.GetString("DataSourceLocation_Statusbar", resourceCulture);
            }
        }
        
        public static string DataSourceStartUpType_OpenLastUsedDatasource {
            get {
                return ResourceManager.GetString("DataSourceStartUpType_OpenLastUsedDatasource", resourceCulture);
            }
        }
        
        public static string DataSourceStartUpType_PromptForDatasource {
            get {
                return ResourceManager.GetString("DataSourceStartUpType_PromptForDatasource", resourceCulture);
            }
        }
        
        public static string DataSourceStartUpType_UseDefaultDatasource {
            get {
                return ResourceManager.GetString("DataSourceStartUpType_UseDefaultDatasource", resourceCulture);
            }
        }
        
        public static string DataSourceType_DOD {
            get {
                return ResourceManager.GetString("DataSourceType_DOD", resourceCulture);
            }
        }
        
        public static string DataSourceType_MySQL {
            get {
                return ResourceManager.GetString("DataSourceType_MySQL", resourceCulture);
            }
        }
        
        public static string DataSourceType_RDMO {
            get {
                return ResourceManager.GetString("DataSourceType_RDMO", resourceCulture);
            }
        }
        
        public static string DataSourceType_RDMS {
            get {
                return ResourceManager.GetString("DataSourceType_RDMS", resourceCulture);
            }
        }
        
        public static string DataSourceType_SQLite {
            get {
                return ResourceManager.GetString("DataSourceType_SQLite", resourceCulture);
            }
        }
        
        public static string DataSourceType_SQLServer {
            get {
                return ResourceManager.GetString("DataSourceType_SQLServer", resourceCulture);
            }
        }
        
        public static string DateFilter_CurrentMonth {
            get {
                return ResourceManager.GetString("DateFilter_CurrentMonth", resourceCulture);
            }
        }
        
        public static string DateFilter_Custom {
            get {
                return ResourceManager.GetString("DateFilter_Custom", resourceCulture);
            }
        }
        
        public static string DateFilter_Last30Days {
            get {
                return ResourceManager.GetString("DateFilter_Last30Days", resourceCulture);
            }
        }
        
        public static string DateFilter_Last31Days {
            get {
                return ResourceManager.GetString("DateFilter_Last31Days", resourceCulture);
            }
        }
        
        public static string DateFilter_Last60Days {
            get {
                return ResourceManager.GetString("DateFilter_Last60Days", resourceCulture);
            }
        }
        
        public static string DateFilter_Last7Days {
            get {
                return ResourceManager.GetString("DateFilter_Last7Days", resourceCulture);
            }
        }
        
        public static string DateFilter_Last90Days {
            get {
                return ResourceManager.GetString("DateFilter_Last90Days", resourceCulture);
            }
        }
        
        public static string DateFilter_LastMonth {
            get {
                return ResourceManager.GetString("DateFilter_LastMonth", resourceCulture);
            }
        }
        
        public static string DateFilter_LastWeek {
            get {
                return ResourceManager.GetString("DateFilter_LastWeek", resourceCulture);
            }
        }
        
        public static string DateFilter_Today {
            get {
                return ResourceManager.GetString("DateFilter_Today", resourceCulture);
            }
        }
        
        public static string DateFilter_Yesterday {
            get {
                return ResourceManager.GetString("DateFilter_Yesterday", resourceCulture);
            }
        }
        
        public static string DateRangeSelectionType_After {
            get {
                return ResourceManager.GetString("DateRangeSelectionType_After", resourceCulture);
            }
        }
        
        public static string DateRangeSelectionType_Before {
            get {
                return ResourceManager.GetString("DateRangeSelectionType_Before", resourceCulture);
            }
        }
        
        public static string DateRangeSelectionType_Between {
            get {
                return ResourceManager.GetString("DateRangeSelectionType_Between", resourceCulture);
            }
        }
        
        public static string DateTimeFormatMode_Custom {
            get {
                return ResourceManager.GetString("DateTimeFormatMode_Custom", resourceCulture);
            }
        }
        
        public static string DateTimeFormatMode_Default {
            get {
                return ResourceManager.GetString("DateTimeFormatMode_Default", resourceCulture);
            }
        }
        
        public static string DateTimeFormatMode_US {
            get {
                return ResourceManager.GetString("DateTimeFormatMode_US", resourceCulture);
            }
        }
        
        public static string Days_Friday {
            get {
                return ResourceManager.GetString("Days_Friday", resourceCulture);
            }
        }
        
        public static string Days_Monday {
            get {
                return ResourceManager.GetString("Days_Monday", resourceCulture);
            }
        }
        
        public static string Days_Saturday {
            get {
                return ResourceManager.GetString("Days_Saturday", resourceCulture);
            }
        }
        
        public static string Days_Sunday {
            get {
                return ResourceManager.GetString("Days_Sunday", resourceCulture);
            }
        }
        
        public static string Days_Thursday {
            get {
                return ResourceManager.GetString("Days_Thursday", resourceCulture);
            }
        }
        
        public static string Days_Tuesday {
            get {
                return ResourceManager.GetString("Days_Tuesday", resourceCulture);
            }
        }
        
        public static string Days_Wednesday {
            get {
                return ResourceManager.GetString("Days_Wednesday", resourceCulture);
            }
        }
        
        public static string DebugLevel_ActiveDirectory {
            get {
                return ResourceManager.GetString("DebugLevel_ActiveDirectory", resourceCulture);
            }
        }
        
        public static string DebugLevel_ChannelListener {
            get {
                return ResourceManager.GetString("DebugLevel_ChannelListener", resourceCulture);
            }
        }
        
        public static string DebugLevel_ConnectionCache {
            get {
                return ResourceManager.GetString("DebugLevel_ConnectionCache", resourceCulture);
            }
        }
        
        public static string DebugLevel_Debug {
            get {
                return ResourceManager.GetString("DebugLevel_Debug", resourceCulture);
            }
        }
        
        public static string DebugLevel_DaldevelOnlineDrive {
            get {
                return ResourceManager.GetString("DebugLevel_DaldevelOnlineDrive", resourceCulture);
            }
        }
        
        public static string DebugLevel_Documentation {
            get {
                return ResourceManager.GetString("DebugLevel_Documentation", resourceCulture);
            }
        }
        
        public static string DebugLevel_Embedded32 {
            get {
                return ResourceManager.GetString("DebugLevel_Embedded32", resourceCulture);
            }
        }
        
        public static string DebugLevel_HttpBrowserLinker {
            get {
                return ResourceManager.GetString("DebugLevel_HttpBrowserLinker", resourceCulture);
            }
        }
        
        public static string DebugLevel_JumpAgent {
            get {
                return ResourceManager.GetString("DebugLevel_JumpAgent", resourceCulture);
            }
        }
        
        public static string DebugLevel_LoadConnectionsDetailed {
            get {
                return ResourceManager.GetString("DebugLevel_LoadConnectionsDetailed", resourceCulture);
            }
        }
        
        public static string DebugLevel_NativeMessaging {
            get {
                return ResourceManager.GetString("DebugLevel_NativeMessaging", resourceCulture);
            }
        }
        
        public static string DebugLevel_OfflineMode {
            get {
                return ResourceManager.GetString("DebugLevel_OfflineMode", resourceCulture);
            }
        }
        
        public static string DebugLevel_OfflineSecurity {
            get {
                return ResourceManager.GetString("DebugLevel_OfflineSecurity", resourceCulture);
            }
        }
        
        public static string DebugLevel_ProfileManager {
            get {
                return ResourceManager.GetString("DebugLevel_ProfileManager", resourceCulture);
            }
        }
        
        public static string DebugLevel_ShowLogSilent {
            get {
                return ResourceManager.GetString("DebugLevel_ShowLogSilent", resourceCulture);
            }
        }
        
        public static string DebugLevel_StopWatch {
            get {
                return ResourceManager.GetString("DebugLevel_StopWatch", resourceCulture);
            }
        }
        
        public static string DefaultBoolean_Default {
            get {
                return ResourceManager.GetString("DefaultBoolean_Default", resourceCulture);
            }
        }
        
        public static string DefaultBoolean_False {
            get {
                return ResourceManager.GetString("DefaultBoolean_False", resourceCulture);
            }
        }
        
        public static string DefaultBoolean_True {
            get {
                return ResourceManager.GetString("DefaultBoolean_True", resourceCulture);
            }
        }
        
        public static string DeskRollConnectionType_Guid {
            get {
                return ResourceManager.GetString("DeskRollConnectionType_Guid", resourceCulture);
            }
        }
        
        public static string DeskRollConnectionType_Password {
            get {
                return ResourceManager.GetString("DeskRollConnectionType_Password", resourceCulture);
            }
        }
        
        public static string DeskRollConnectMode_Client {
            get {
                return ResourceManager.GetString("DeskRollConnectMode_Client", resourceCulture);
            }
        }
        
        public static string DeskRollConnectMode_Computer {
            get {
                return ResourceManager.GetString("DeskRollConnectMode_Computer", resourceCulture);
            }
        }
        
        public static string DeskRollConnectMode_Default {
            get {
                return ResourceManager.GetString("DeskRollConnectMode_Default", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Configured {
            get {
                return ResourceManager.GetString("DisplayMonitor_Configured", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Current {
            get {
                return ResourceManager.GetString("DisplayMonitor_Current", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Default {
            get {
                return ResourceManager.GetString("DisplayMonitor_Default", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Fifth {
            get {
                return ResourceManager.GetString("DisplayMonitor_Fifth", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_First {
            get {
                return ResourceManager.GetString("DisplayMonitor_First", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Fourth {
            get {
                return ResourceManager.GetString("DisplayMonitor_Fourth", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Primary {
            get {
                return ResourceManager.GetString("DisplayMonitor_Primary", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Second {
            get {
                return ResourceManager.GetString("DisplayMonitor_Second", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Secondary {
            get {
                return ResourceManager.GetString("DisplayMonitor_Secondary", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Sixth {
            get {
                return ResourceManager.GetString("DisplayMonitor_Sixth", resourceCulture);
            }
        }
        
        public static string DisplayMonitor_Third {
            get {
                return ResourceManager.GetString("DisplayMonitor_Third", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Certificate {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Certificate", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_DataSourceConfiguration {
            get {
                return ResourceManager.GetString("DocumentConnectionType_DataSourceConfiguration", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Default {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Default", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Email {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Email", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Excel {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Excel", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Html {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Html", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_HtmlEditor {
            get {
                return ResourceManager.GetString("DocumentConnectionType_HtmlEditor", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Image {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Image", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_OneNote {
            get {
                return ResourceManager.GetString("DocumentConnectionType_OneNote", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_PDF {
            get {
                return ResourceManager.GetString("DocumentConnectionType_PDF", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_PhoneBook {
            get {
                return ResourceManager.GetString("DocumentConnectionType_PhoneBook", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_PowerPoint {
            get {
                return ResourceManager.GetString("DocumentConnectionType_PowerPoint", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_RichText {
            get {
                return ResourceManager.GetString("DocumentConnectionType_RichText", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Spreadsheet {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Spreadsheet", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Text {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Text", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_TextPlain {
            get {
                return ResourceManager.GetString("DocumentConnectionType_TextPlain", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Video {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Video", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Visio {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Visio", resourceCulture);
            }
        }
        
        public static string DocumentConnectionType_Word {
            get {
                return ResourceManager.GetString("DocumentConnectionType_Word", resourceCulture);
            }
        }
        
        public static string DocumentDataMode_EmbeddedInAttachment {
            get {
                return ResourceManager.GetString("DocumentDataMode_EmbeddedInAttachment", resourceCulture);
            }
        }
        
        public static string DocumentDataMode_EmbeddedInConnection {
            get {
                return ResourceManager.GetString("DocumentDataMode_EmbeddedInConnection", resourceCulture);
            }
        }
        
        public static string DocumentDataMode_Link {
            get {
                return ResourceManager.GetString("DocumentDataMode_Link", resourceCulture);
            }
        }
        
        public static string DocumentDataMode_Url {
            get {
                return ResourceManager.GetString("DocumentDataMode_Url", resourceCulture);
            }
        }
        
        public static string DocumentTypeCategory_Default {
            get {
                return ResourceManager.GetString("DocumentTypeCategory_Default", resourceCulture);
            }
        }
        
        public static string DocumentTypeCategory_Editor {
            get {
                return ResourceManager.GetString("DocumentTypeCategory_Editor", resourceCulture);
            }
        }
        
        public static string DomainOverrideType_CustomDomain {
            get {
                return ResourceManager.GetString("DomainOverrideType_CustomDomain", resourceCulture);
            }
        }
        
        public static string DomainOverrideType_Default {
            get {
                return ResourceManager.GetString("DomainOverrideType_Default", resourceCulture);
            }
        }
        
        public static string DomainOverrideType_MachineName {
            get {
                return ResourceManager.GetString("DomainOverrideType_MachineName", resourceCulture);
            }
        }
        
        public static string DomainOverrideType_UpnUsername {
            get {
                return ResourceManager.GetString("DomainOverrideType_UpnUsername", resourceCulture);
            }
        }
        
        public static string DotNetVersion45 {
            get {
                return ResourceManager.GetString("DotNetVersion45", resourceCulture);
            }
        }
        
        public static string DotNetVersion451 {
            get {
                return ResourceManager.GetString("DotNetVersion451", resourceCulture);
            }
        }
        
        public static string DotNetVersion452 {
            get {
                return ResourceManager.GetString("DotNetVersion452", resourceCulture);
            }
        }
        
        public static string DotNetVersion45orLaterNotDetected {
            get {
                return ResourceManager.GetString("DotNetVersion45orLaterNotDetected", resourceCulture);
            }
        }
        
        public static string DotNetVersion46 {
            get {
                return ResourceManager.GetString("DotNetVersion46", resourceCulture);
            }
        }
        
        public static string DotNetVersion461 {
            get {
                return ResourceManager.GetString("DotNetVersion461", resourceCulture);
            }
        }
        
        public static string DotNetVersion462 {
            get {
                return ResourceManager.GetString("DotNetVersion462", resourceCulture);
            }
        }
        
        public static string DotNetVersion47 {
            get {
                return ResourceManager.GetString("DotNetVersion47", resourceCulture);
            }
        }
        
        public static string DotNetVersion471OrLater {
            get {
                return ResourceManager.GetString("DotNetVersion471OrLater", resourceCulture);
            }
        }
        
        public static string DownloadInstallerMode_Default {
            get {
                return ResourceManager.GetString("DownloadInstallerMode_Default", resourceCulture);
            }
        }
        
        public static string DownloadInstallerMode_FileStream {
            get {
                return ResourceManager.GetString("DownloadInstallerMode_FileStream", resourceCulture);
            }
        }
        
        public static string DownloadInstallerMode_WebClient {
            get {
                return ResourceManager.GetString("DownloadInstallerMode_WebClient", resourceCulture);
            }
        }
        
        public static string DropboxMode_Account {
            get {
                return ResourceManager.GetString("DropboxMode_Account", resourceCulture);
            }
        }
        
        public static string DropboxMode_Local {
            get {
                return ResourceManager.GetString("DropboxMode_Local", resourceCulture);
            }
        }
        
        public static string DuplicateAction_Add {
            get {
                return ResourceManager.GetString("DuplicateAction_Add", resourceCulture);
            }
        }
        
        public static string DuplicateAction_AddAll {
            get {
                return ResourceManager.GetString("DuplicateAction_AddAll", resourceCulture);
            }
        }
        
        public static string DuplicateAction_Cancel {
            get {
                return ResourceManager.GetString("DuplicateAction_Cancel", resourceCulture);
            }
        }
        
        public static string DuplicateAction_Ignore {
            get {
                return ResourceManager.GetString("DuplicateAction_Ignore", resourceCulture);
            }
        }
        
        public static string DuplicateAction_IgnoreAll {
            get {
                return ResourceManager.GetString("DuplicateAction_IgnoreAll", resourceCulture);
            }
        }
        
        public static string DuplicateAction_Overwrite {
            get {
                return ResourceManager.GetString("DuplicateAction_Overwrite", resourceCulture);
            }
        }
        
        public static string DuplicateAction_OverwriteAll {
            get {
                return ResourceManager.GetString("DuplicateAction_OverwriteAll", resourceCulture);
            }
        }
        
        public static string DuplicateEntryReportComparisonType_ConnectionTypeAndHost {
            get {
                return ResourceManager.GetString("DuplicateEntryReportComparisonType_ConnectionTypeAndHost", resourceCulture);
            }
        }
        
        public static string DuplicateEntryReportComparisonType_Name {
            get {
                return ResourceManager.GetString("DuplicateEntryReportComparisonType_Name", resourceCulture);
            }
        }
        
        public static string DuplicateEntryReportComparisonType_Percentage {
            get {
                return ResourceManager.GetString("DuplicateEntryReportComparisonType_Percentage", resourceCulture);
            }
        }
        
        public static string BRAROVANAuthenticationMode_Custom {
            get {
                return ResourceManager.GetString("BRAROVANAuthenticationMode_Custom", resourceCulture);
            }
        }
        
        public static string BRAROVANAuthenticationMode_Database {
            get {
                return ResourceManager.GetString("BRAROVANAuthenticationMode_Database", resourceCulture);
            }
        }
        
        public static string BRAROVANAuthenticationMode_Domain {
            get {
                return ResourceManager.GetString("BRAROVANAuthenticationMode_Domain", resourceCulture);
            }
        }
        
        public static string BRAROVANAuthenticationMode_LocalMachine {
            get {
                return ResourceManager.GetString("BRAROVANAuthenticationMode_LocalMachine", resourceCulture);
            }
        }
        
        public static string BRAROVANWebSiteMode_Angular {
            get {
                return ResourceManager.GetString("BRAROVANWebSiteMode_Angular", resourceCulture);
            }
        }
        
        public static string BRAROVANWebSiteMode_Asset {
            get {
                return ResourceManager.GetString("BRAROVANWebSiteMode_Asset", resourceCulture);
            }
        }
        
        public static string BRAROVANWebSiteMode_MVC {
            get {
                return ResourceManager.GetString("BRAROVANWebSiteMode_MVC", resourceCulture);
            }
        }
        
        public static string EmailAuthenticationType_AppleToken {
            get {
                return ResourceManager.GetString("EmailAuthenticationType_AppleToken", resourceCulture);
            }
        }
        
        public static string EmailAuthenticationType_HTTPMD5Digest {
            get {
                return ResourceManager.GetString("EmailAuthenticationType_HTTPMD5Digest", resourceCulture);
            }
        }
        
        public static string EmailAuthenticationType_MD5ChallengeResponse {
            get {
                return ResourceManager.GetString("EmailAuthenticationType_MD5ChallengeResponse", resourceCulture);
            }
        }
        
        public static string EmailAuthenticationType_NTLM {
            get {
                return ResourceManager.GetString("EmailAuthenticationType_NTLM", resourceCulture);
            }
        }
        
        public static string EmailAuthenticationType_Password {
            get {
                return ResourceManager.GetString("EmailAuthenticationType_Password", resourceCulture);
            }
        }
        
        public static string EmailBody_EmailChangedFromXtoY {
            get {
                return ResourceManager.GetString("EmailBody_EmailChangedFromXtoY", resourceCulture);
            }
        }
        
        public static string EmailBody_PasswordChanged {
            get {
                return ResourceManager.GetString("EmailBody_PasswordChanged", resourceCulture);
            }
        }
        
        public static string EmailSubject_2FAValidationCode {
            get {
                return ResourceManager.GetString("EmailSubject_2FAValidationCode", resourceCulture);
            }
        }
        
        public static string EmailSubject_BackupJobError {
            get {
                return ResourceManager.GetString("EmailSubject_BackupJobError", resourceCulture);
            }
        }
        
        public static string EmailSubject_EmailChanged {
            get {
                return ResourceManager.GetString("EmailSubject_EmailChanged", resourceCulture);
            }
        }
        
        public static string EmailSubject_ErrorReport {
            get {
                return ResourceManager.GetString("EmailSubject_ErrorReport", resourceCulture);
            }
        }
        
        public static string EmailSubject_PasswordChanged {
            get {
                return ResourceManager.GetString("EmailSubject_PasswordChanged", resourceCulture);
            }
        }
        
        public static string EmailSubject_Reset2FA {
            get {
                return ResourceManager.GetString("EmailSubject_Reset2FA", resourceCulture);
            }
        }
        
        public static string EmailSubject_Reset2FAConfirmation {
            get {
                return ResourceManager.GetString("EmailSubject_Reset2FAConfirmation", resourceCulture);
            }
        }
        
        public static string EmailSubject_UserInvite {
            get {
                return ResourceManager.GetString("EmailSubject_UserInvite", resourceCulture);
            }
        }
        
        public static string Encoding_Default {
            get {
                return ResourceManager.GetString("Encoding_Default", resourceCulture);
            }
        }
        
        public static string EncryptionKeysOperation_Export {
            get {
                return ResourceManager.GetString("EncryptionKeysOperation_Export", resourceCulture);
            }
        }
        
        public static string EncryptionKeysOperation_Import {
            get {
                return ResourceManager.GetString("EncryptionKeysOperation_Import", resourceCulture);
            }
        }
        
        public static string EncryptionKeysOperation_Regenerate {
            get {
                return ResourceManager.GetString("EncryptionKeysOperation_Regenerate", resourceCulture);
            }
        }
        
        public static string EnsureInstallationPathVMPlayerConfigured {
            get {
                return ResourceManager.GetString("EnsureInstallationPathVMPlayerConfigured", resourceCulture);
            }
        }
        
        public static string EnsureInstallationPathVmwareVmrcConfigured {
            get {
                return ResourceManager.GetString("EnsureInstallationPathVmwareVmrcConfigured", resourceCulture);
            }
        }
        
        public static string EntryTouchAction_Menu {
            get {
                return ResourceManager.GetString("EntryTouchAction_Menu", resourceCulture);
            }
        }
        
        public static string EntryTouchAction_None {
            get {
                return ResourceManager.GetString("EntryTouchAction_None", resourceCulture);
            }
        }
        
        public static string EntryTouchAction_Open {
            get {
                return ResourceManager.GetString("EntryTouchAction_Open", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_Connection {
            get {
                return ResourceManager.GetString("EventSubscriptionType_Connection", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_ConnectionOpened {
            get {
                return ResourceManager.GetString("EventSubscriptionType_ConnectionOpened", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_DataSourceSettings {
            get {
                return ResourceManager.GetString("EventSubscriptionType_DataSourceSettings", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_Group {
            get {
                return ResourceManager.GetString("EventSubscriptionType_Group", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_Repository {
            get {
                return ResourceManager.GetString("EventSubscriptionType_Repository", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_Role {
            get {
                return ResourceManager.GetString("EventSubscriptionType_Role", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_Todo {
            get {
                return ResourceManager.GetString("EventSubscriptionType_Todo", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_User {
            get {
                return ResourceManager.GetString("EventSubscriptionType_User", resourceCulture);
            }
        }
        
        public static string EventSubscriptionType_UserLockedOut {
            get {
                return ResourceManager.GetString("EventSubscriptionType_UserLockedOut", resourceCulture);
            }
        }
        
        public static string ExecuteMacroScriptMode_Default {
            get {
                return ResourceManager.GetString("ExecuteMacroScriptMode_Default", resourceCulture);
            }
        }
        
        public static string ExecuteMacroScriptMode_InPreviousWindow {
            get {
                return ResourceManager.GetString("ExecuteMacroScriptMode_InPreviousWindow", resourceCulture);
            }
        }
        
        public static string ExecuteMacroScriptMode_InTabPage {
            get {
                return ResourceManager.GetString("ExecuteMacroScriptMode_InTabPage", resourceCulture);
            }
        }
        
        public static string ExtensionFilterOffice {
            get {
                return ResourceManager.GetString("ExtensionFilterOffice", resourceCulture);
            }
        }
        
        public static string ExtensionFilterPKCS8PriPpkPri {
            get {
                return ResourceManager.GetString("ExtensionFilterPKCS8PriPpkPri", resourceCulture);
            }
        }
        
        public static string ExtensionFilterPrivateKeyFilesPpkAll {
            get {
                return ResourceManager.GetString("ExtensionFilterPrivateKeyFilesPpkAll", resourceCulture);
            }
        }
        
        public static string ExtensionFilterPrivateKeyFilesPriPpkAll {
            get {
                return ResourceManager.GetString("ExtensionFilterPrivateKeyFilesPriPpkAll", resourceCulture);
            }
        }
        
        public static string ExtensionFilterPublicKey {
            get {
                return ResourceManager.GetString("ExtensionFilterPublicKey", resourceCulture);
            }
        }
        
        public static string ExtensionFilterTheGreenBowVPN {
            get {
                return ResourceManager.GetString("ExtensionFilterTheGreenBowVPN", resourceCulture);
            }
        }
        
        public static string ExtensionFilterVisio {
            get {
                return ResourceManager.GetString("ExtensionFilterVisio", resourceCulture);
            }
        }
        
        public static string FileViewStyle_Details {
            get {
                return ResourceManager.GetString("FileViewStyle_Details", resourceCulture);
            }
        }
        
        public static string FileViewStyle_LargeIcons {
            get {
                return ResourceManager.GetString("FileViewStyle_LargeIcons", resourceCulture);
            }
        }
        
        public static string FileViewStyle_List {
            get {
                return ResourceManager.GetString("FileViewStyle_List", resourceCulture);
            }
        }
        
        public static string FileViewStyle_SmallIcons {
            get {
                return ResourceManager.GetString("FileViewStyle_SmallIcons", resourceCulture);
            }
        }
        
        public static string FileViewStyle_ThumbNails {
            get {
                return ResourceManager.GetString("FileViewStyle_ThumbNails", resourceCulture);
            }
        }
    }
}
