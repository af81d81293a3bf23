namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string LogMessage_EntryPermissionsChanged {
            get {
                return ResourceManager.GetString("LogMessage_EntryPermissionsChanged", resourceCulture);
            }
        }
        
        public static string LogMessage_EntryPropertiesViewed {
            get {
                return ResourceManager.GetString("LogMessage_EntryPropertiesViewed", resourceCulture);
            }
        }
        
        public static string LogMessage_EntryShortcutAdded {
            get {
                return ResourceManager.GetString("LogMessage_EntryShortcutAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_EntryShortcutDeleted {
            get {
                return ResourceManager.GetString("LogMessage_EntryShortcutDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_ExecutedTypingMacro {
            get {
                return ResourceManager.GetString("LogMessage_ExecutedTypingMacro", resourceCulture);
            }
        }
        
        public static string LogMessage_ExportedAllDocuments {
            get {
                return ResourceManager.GetString("LogMessage_ExportedAllDocuments", resourceCulture);
            }
        }
        
        public static string LogMessage_ExportedEntry {
            get {
                return ResourceManager.GetString("LogMessage_ExportedEntry", resourceCulture);
            }
        }
        
        public static string LogMessage_FileOpened {
            get {
                return ResourceManager.GetString("LogMessage_FileOpened", resourceCulture);
            }
        }
        
        public static string LogMessage_FileUploaded {
            get {
                return ResourceManager.GetString("LogMessage_FileUploaded", resourceCulture);
            }
        }
        
        public static string LogMessage_FolderAdded {
            get {
                return ResourceManager.GetString("LogMessage_FolderAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_FolderDeleted {
            get {
                return ResourceManager.GetString("LogMessage_FolderDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_FolderEdited {
            get {
                return ResourceManager.GetString("LogMessage_FolderEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_FolderPasswordChanged {
            get {
                return ResourceManager.GetString("LogMessage_FolderPasswordChanged", resourceCulture);
            }
        }
        
        public static string LogMessage_HandbookFileAdded {
            get {
                return ResourceManager.GetString("LogMessage_HandbookFileAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_HandbookFileDeleted {
            get {
                return ResourceManager.GetString("LogMessage_HandbookFileDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_HandbookFileEdited {
            get {
                return ResourceManager.GetString("LogMessage_HandbookFileEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_HandbookPageAdded {
            get {
                return ResourceManager.GetString("LogMessage_HandbookPageAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_HandbookPageDeleted {
            get {
                return ResourceManager.GetString("LogMessage_HandbookPageDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_HandbookPageEdited {
            get {
                return ResourceManager.GetString("LogMessage_HandbookPageEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_Info {
            get {
                return ResourceManager.GetString("LogMessage_Info", resourceCulture);
            }
        }
        
        public static string LogMessage_IsPrivateConnection {
            get {
                return ResourceManager.GetString("LogMessage_IsPrivateConnection", resourceCulture);
            }
        }
        
        public static string LogMessage_MacroScriptTool {
            get {
                return ResourceManager.GetString("LogMessage_MacroScriptTool", resourceCulture);
            }
        }
        
        public static string LogMessage_MacroScriptToolXExecuted {
            get {
                return ResourceManager.GetString("LogMessage_MacroScriptToolXExecuted", resourceCulture);
            }
        }
        
        public static string LogMessage_MacroScriptToolXExecutedViaRDMAgent {
            get {
                return ResourceManager.GetString("LogMessage_MacroScriptToolXExecutedViaRDMAgent", resourceCulture);
            }
        }
        
        public static string LogMessage_OpenVPN {
            get {
                return ResourceManager.GetString("LogMessage_OpenVPN", resourceCulture);
            }
        }
        
        public static string LogMessage_PassCodeEntered {
            get {
                return ResourceManager.GetString("LogMessage_PassCodeEntered", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordHistoryWasCleared {
            get {
                return ResourceManager.GetString("LogMessage_PasswordHistoryWasCleared", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordTemplateAdded {
            get {
                return ResourceManager.GetString("LogMessage_PasswordTemplateAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordTemplateDeleted {
            get {
                return ResourceManager.GetString("LogMessage_PasswordTemplateDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordTemplateEdited {
            get {
                return ResourceManager.GetString("LogMessage_PasswordTemplateEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordTemplateSettingsEdited {
            get {
                return ResourceManager.GetString("LogMessage_PasswordTemplateSettingsEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordWasReadInPowerShell {
            get {
                return ResourceManager.GetString("LogMessage_PasswordWasReadInPowerShell", resourceCulture);
            }
        }
        
        public static string LogMessage_PasswordWasViewed {
            get {
                return ResourceManager.GetString("LogMessage_PasswordWasViewed", resourceCulture);
            }
        }
        
        public static string LogMessage_ReportOpenedX {
            get {
                return ResourceManager.GetString("LogMessage_ReportOpenedX", resourceCulture);
            }
        }
        
        public static string LogMessage_RepositoryAdded {
            get {
                return ResourceManager.GetString("LogMessage_RepositoryAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_RepositoryDeleted {
            get {
                return ResourceManager.GetString("LogMessage_RepositoryDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_RepositoryEdited {
            get {
                return ResourceManager.GetString("LogMessage_RepositoryEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_RepositorySecurityEdited {
            get {
                return ResourceManager.GetString("LogMessage_RepositorySecurityEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_ResetPasswordForUserX {
            get {
                return ResourceManager.GetString("LogMessage_ResetPasswordForUserX", resourceCulture);
            }
        }
        
        public static string LogMessage_RoleAdded {
            get {
                return ResourceManager.GetString("LogMessage_RoleAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_RoleDeleted {
            get {
                return ResourceManager.GetString("LogMessage_RoleDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_RoleEdited {
            get {
                return ResourceManager.GetString("LogMessage_RoleEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_SecurityGroupAdded {
            get {
                return ResourceManager.GetString("LogMessage_SecurityGroupAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_SecurityGroupDeleted {
            get {
                return ResourceManager.GetString("LogMessage_SecurityGroupDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_SecurityGroupEdited {
            get {
                return ResourceManager.GetString("LogMessage_SecurityGroupEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_SuppliedUsernamePasswordToWebLogin {
            get {
                return ResourceManager.GetString("LogMessage_SuppliedUsernamePasswordToWebLogin", resourceCulture);
            }
        }
        
        public static string LogMessage_SyncAddedConnectionX {
            get {
                return ResourceManager.GetString("LogMessage_SyncAddedConnectionX", resourceCulture);
            }
        }
        
        public static string LogMessage_SyncDeletedConnectionX {
            get {
                return ResourceManager.GetString("LogMessage_SyncDeletedConnectionX", resourceCulture);
            }
        }
        
        public static string LogMessage_SyncMovedConnectionXToY {
            get {
                return ResourceManager.GetString("LogMessage_SyncMovedConnectionXToY", resourceCulture);
            }
        }
        
        public static string LogMessage_TerminalScriptExecuted {
            get {
                return ResourceManager.GetString("LogMessage_TerminalScriptExecuted", resourceCulture);
            }
        }
        
        public static string LogMessage_UnlockedUserX {
            get {
                return ResourceManager.GetString("LogMessage_UnlockedUserX", resourceCulture);
            }
        }
        
        public static string LogMessage_UpgradeServer {
            get {
                return ResourceManager.GetString("LogMessage_UpgradeServer", resourceCulture);
            }
        }
        
        public static string LogMessage_UsedByConnectionXDestinationY {
            get {
                return ResourceManager.GetString("LogMessage_UsedByConnectionXDestinationY", resourceCulture);
            }
        }
        
        public static string LogMessage_UsedUsernamePasswordForLogin {
            get {
                return ResourceManager.GetString("LogMessage_UsedUsernamePasswordForLogin", resourceCulture);
            }
        }
        
        public static string LogMessage_UsedUsernamePasswordInWebLogin {
            get {
                return ResourceManager.GetString("LogMessage_UsedUsernamePasswordInWebLogin", resourceCulture);
            }
        }
        
        public static string LogMessage_UserAdded {
            get {
                return ResourceManager.GetString("LogMessage_UserAdded", resourceCulture);
            }
        }
        
        public static string LogMessage_UserDeleted {
            get {
                return ResourceManager.GetString("LogMessage_UserDeleted", resourceCulture);
            }
        }
        
        public static string LogMessage_UserDisinvited {
            get {
                return ResourceManager.GetString("LogMessage_UserDisinvited", resourceCulture);
            }
        }
        
        public static string LogMessage_UserEdited {
            get {
                return ResourceManager.GetString("LogMessage_UserEdited", resourceCulture);
            }
        }
        
        public static string LogMessage_UserInvited {
            get {
                return ResourceManager.GetString("LogMessage_UserInvited", resourceCulture);
            }
        }
        
        public static string LogMessage_UserJoined {
            get {
                return ResourceManager.GetString("LogMessage_UserJoined", resourceCulture);
            }
        }
        
        public static string LogMessage_UserLogin {
            get {
                return ResourceManager.GetString("LogMessage_UserLogin", resourceCulture);
            }
        }
        
        public static string LogMessage_UserLogout {
            get {
                return ResourceManager.GetString("LogMessage_UserLogout", resourceCulture);
            }
        }
        
        public static string LogMessage_UsernameWasReadInPowerShell {
            get {
                return ResourceManager.GetString("LogMessage_UsernameWasReadInPowerShell", resourceCulture);
            }
        }
        
        public static string LogMessage_UserReinvited {
            get {
                return ResourceManager.GetString("LogMessage_UserReinvited", resourceCulture);
            }
        }
        
        public static string LogMessage_ViewedEntry {
            get {
                return ResourceManager.GetString("LogMessage_ViewedEntry", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_Attachment {
            get {
                return ResourceManager.GetString("LogMessageCategory_Attachment", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_BackupJob {
            get {
                return ResourceManager.GetString("LogMessageCategory_BackupJob", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_Crm {
            get {
                return ResourceManager.GetString("LogMessageCategory_Crm", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_CustomInstallerManagement {
            get {
                return ResourceManager.GetString("LogMessageCategory_CustomInstallerManagement", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_Default {
            get {
                return ResourceManager.GetString("LogMessageCategory_Default", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_DirectoryServices {
            get {
                return ResourceManager.GetString("LogMessageCategory_DirectoryServices", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_EncryptionKeys {
            get {
                return ResourceManager.GetString("LogMessageCategory_EncryptionKeys", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_EventSubscription {
            get {
                return ResourceManager.GetString("LogMessageCategory_EventSubscription", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_ForgotPassword {
            get {
                return ResourceManager.GetString("LogMessageCategory_ForgotPassword", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_LicenseManagement {
            get {
                return ResourceManager.GetString("LogMessageCategory_LicenseManagement", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_Login {
            get {
                return ResourceManager.GetString("LogMessageCategory_Login", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_LoginHistory {
            get {
                return ResourceManager.GetString("LogMessageCategory_LoginHistory", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_PersonalConnection {
            get {
                return ResourceManager.GetString("LogMessageCategory_PersonalConnection", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_Registration {
            get {
                return ResourceManager.GetString("LogMessageCategory_Registration", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_SessionManagement {
            get {
                return ResourceManager.GetString("LogMessageCategory_SessionManagement", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_Support {
            get {
                return ResourceManager.GetString("LogMessageCategory_Support", resourceCulture);
            }
        }
        
        public static string LogMessageCategory_UpgradeServer {
            get {
                return ResourceManager.GetString("LogMessageCategory_UpgradeServer", resourceCulture);
            }
        }
        
        public static string LogMessageType_Debug {
            get {
                return ResourceManager.GetString("LogMessageType_Debug", resourceCulture);
            }
        }
        
        public static string LogMessageType_Error {
            get {
                return ResourceManager.GetString("LogMessageType_Error", resourceCulture);
            }
        }
        
        public static string LogMessageType_ErrorSilent {
            get {
                return ResourceManager.GetString("LogMessageType_ErrorSilent", resourceCulture);
            }
        }
        
        public static string LogMessageType_Info {
            get {
                return ResourceManager.GetString("LogMessageType_Info", resourceCulture);
            }
        }
        
        public static string LogMessageType_Validation {
            get {
                return ResourceManager.GetString("LogMessageType_Validation", resourceCulture);
            }
        }
        
        public static string LogMessageType_Warning {
            get {
                return ResourceManager.GetString("LogMessageType_Warning", resourceCulture);
            }
        }
        
        public static string LogoMode_File {
            get {
                return ResourceManager.GetString("LogoMode_File", resourceCulture);
            }
        }
        
        public static string LogoMode_None {
            get {
                return ResourceManager.GetString("LogoMode_None", resourceCulture);
            }
        }
        
        public static string LogoMode_Url {
            get {
                return ResourceManager.GetString("LogoMode_Url", resourceCulture);
            }
        }
        
        public static string MacroExecutionMode_Default {
            get {
                return ResourceManager.GetString("MacroExecutionMode_Default", resourceCulture);
            }
        }
        
        public static string MacroExecutionMode_Local {
            get {
                return ResourceManager.GetString("MacroExecutionMode_Local", resourceCulture);
            }
        }
        
        public static string MacroExecutionMode_RDMAgent {
            get {
                return ResourceManager.GetString("MacroExecutionMode_RDMAgent", resourceCulture);
            }
        }
        
        public static string MacroScriptToolCategory_Macro {
            get {
                return ResourceManager.GetString("MacroScriptToolCategory_Macro", resourceCulture);
            }
        }
        
        public static string MacroScriptToolCategory_Script {
            get {
                return ResourceManager.GetString("MacroScriptToolCategory_Script", resourceCulture);
            }
        }
        
        public static string MacroScriptToolCategory_Tool {
            get {
                return ResourceManager.GetString("MacroScriptToolCategory_Tool", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_Always {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_Always", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_Default {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_Default", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_Hidden {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_Hidden", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_LinuxOnly {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_LinuxOnly", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_MacOnly {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_MacOnly", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_WindowsOnly {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_WindowsOnly", resourceCulture);
            }
        }
        
        public static string MacroScriptToolVisibility_WindowsOrMac {
            get {
                return ResourceManager.GetString("MacroScriptToolVisibility_WindowsOrMac", resourceCulture);
            }
        }
        
        public static string MainWindowCloseButtonBehavior_CloseWindow {
            get {
                return ResourceManager.GetString("MainWindowCloseButtonBehavior_CloseWindow", resourceCulture);
            }
        }
        
        public static string MainWindowCloseButtonBehavior_QuitApplication {
            get {
                return ResourceManager.GetString("MainWindowCloseButtonBehavior_QuitApplication", resourceCulture);
            }
        }
        
        public static string MarketType_Communications {
            get {
                return ResourceManager.GetString("MarketType_Communications", resourceCulture);
            }
        }
        
        public static string MarketType_Education {
            get {
                return ResourceManager.GetString("MarketType_Education", resourceCulture);
            }
        }
        
        public static string MarketType_FinanceAndInsurance {
            get {
                return ResourceManager.GetString("MarketType_FinanceAndInsurance", resourceCulture);
            }
        }
        
        public static string MarketType_GeneralServicesToBusiness {
            get {
                return ResourceManager.GetString("MarketType_GeneralServicesToBusiness", resourceCulture);
            }
        }
        
        public static string MarketType_Government {
            get {
                return ResourceManager.GetString("MarketType_Government", resourceCulture);
            }
        }
        
        public static string MarketType_Health {
            get {
                return ResourceManager.GetString("MarketType_Health", resourceCulture);
            }
        }
        
        public static string MarketType_ITServices {
            get {
                return ResourceManager.GetString("MarketType_ITServices", resourceCulture);
            }
        }
        
        public static string MarketType_Manufacturing {
            get {
                return ResourceManager.GetString("MarketType_Manufacturing", resourceCulture);
            }
        }
        
        public static string MarketType_Other {
            get {
                return ResourceManager.GetString("MarketType_Other", resourceCulture);
            }
        }
        
        public static string MarketType_PublicAdministration {
            get {
                return ResourceManager.GetString("MarketType_PublicAdministration", resourceCulture);
            }
        }
        
        public static string MarketType_Technology {
            get {
                return ResourceManager.GetString("MarketType_Technology", resourceCulture);
            }
        }
        
        public static string MarketType_Transportation {
            get {
                return ResourceManager.GetString("MarketType_Transportation", resourceCulture);
            }
        }
        
        public static string MarketType_UnKnown {
            get {
                return ResourceManager.GetString("MarketType_UnKnown", resourceCulture);
            }
        }
        
        public static string MissingAddOnDirective_AutoInstall {
            get {
                return ResourceManager.GetString("MissingAddOnDirective_AutoInstall", resourceCulture);
            }
        }
        
        public static string MissingAddOnDirective_DoNothing {
            get {
                return ResourceManager.GetString("MissingAddOnDirective_DoNothing", resourceCulture);
            }
        }
        
        public static string MissingAddOnDirective_ShowDialog {
            get {
                return ResourceManager.GetString("MissingAddOnDirective_ShowDialog", resourceCulture);
            }
        }
        
        public static string MozillaManualProxyConfigurationProxyType_Default {
            get {
                return ResourceManager.GetString("MozillaManualProxyConfigurationProxyType_Default", resourceCulture);
            }
        }
        
        public static string MozillaManualProxyConfigurationProxyType_Ftp {
            get {
                return ResourceManager.GetString("MozillaManualProxyConfigurationProxyType_Ftp", resourceCulture);
            }
        }
        
        public static string MozillaManualProxyConfigurationProxyType_Http {
            get {
                return ResourceManager.GetString("MozillaManualProxyConfigurationProxyType_Http", resourceCulture);
            }
        }
        
        public static string MozillaManualProxyConfigurationProxyType_Socks {
            get {
                return ResourceManager.GetString("MozillaManualProxyConfigurationProxyType_Socks", resourceCulture);
            }
        }
        
        public static string MozillaManualProxyConfigurationProxyType_Ssl {
            get {
                return ResourceManager.GetString("MozillaManualProxyConfigurationProxyType_Ssl", resourceCulture);
            }
        }
        
        public static string MstscInstallationPathLabel {
            get {
                return ResourceManager.GetString("MstscInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string NavigationFilterMode_Default {
            get {
                return ResourceManager.GetString("NavigationFilterMode_Default", resourceCulture);
            }
        }
        
        public static string NavigationFilterMode_TreatSpaceAsAnd {
            get {
                return ResourceManager.GetString("NavigationFilterMode_TreatSpaceAsAnd", resourceCulture);
            }
        }
        
        public static string NavigationFilterMode_TreatSpaceAsOr {
            get {
                return ResourceManager.GetString("NavigationFilterMode_TreatSpaceAsOr", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_AllConnectionView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_AllConnectionView", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_ApplicationToolView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_ApplicationToolView", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_FavoriteConnectionView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_FavoriteConnectionView", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_LastSelectedView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_LastSelectedView", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_MRUConnectionView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_MRUConnectionView", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_OpenedConnectionView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_OpenedConnectionView", resourceCulture);
            }
        }
        
        public static string NavigationStartupViewMode_PersonalConnectionView {
            get {
                return ResourceManager.GetString("NavigationStartupViewMode_PersonalConnectionView", resourceCulture);
            }
        }
        
        public static string NavigationToggleLocation_ToolbarLeft {
            get {
                return ResourceManager.GetString("NavigationToggleLocation_ToolbarLeft", resourceCulture);
            }
        }
        
        public static string NavigationToggleLocation_ToolbarRight {
            get {
                return ResourceManager.GetString("NavigationToggleLocation_ToolbarRight", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_AllConnectionsAndListeningPorts {
            get {
                return ResourceManager.GetString("NetStatProcessType_AllConnectionsAndListeningPorts", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_CurrentConnectionOffloadState {
            get {
                return ResourceManager.GetString("NetStatProcessType_CurrentConnectionOffloadState", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_EthernetPerProtocolStatistics {
            get {
                return ResourceManager.GetString("NetStatProcessType_EthernetPerProtocolStatistics", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_EthernetStatistics {
            get {
                return ResourceManager.GetString("NetStatProcessType_EthernetStatistics", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_FullyQualifiedDomainNamesFQDNForForeignAddresses {
            get {
                return ResourceManager.GetString("NetStatProcessType_FullyQualifiedDomainNamesFQDNForForeignAddresses", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_PerProtocolStatistics {
            get {
                return ResourceManager.GetString("NetStatProcessType_PerProtocolStatistics", resourceCulture);
            }
        }
        
        public static string NetStatProcessType_RoutingTable {
            get {
                return ResourceManager.GetString("NetStatProcessType_RoutingTable", resourceCulture);
            }
        }
        
        public static string NotificationInfoLevel_Critical {
            get {
                return ResourceManager.GetString("NotificationInfoLevel_Critical", resourceCulture);
            }
        }
        
        public static string NotificationInfoLevel_Important {
            get {
                return ResourceManager.GetString("NotificationInfoLevel_Important", resourceCulture);
            }
        }
        
        public static string NotificationInfoLevel_Information {
            get {
                return ResourceManager.GetString("NotificationInfoLevel_Information", resourceCulture);
            }
        }
        
        public static string NotificationInfoLevel_Warning {
            get {
                return ResourceManager.GetString("NotificationInfoLevel_Warning", resourceCulture);
            }
        }
        
        public static string NotificationInfoType_Alert {
            get {
                return ResourceManager.GetString("NotificationInfoType_Alert", resourceCulture);
            }
        }
        
        public static string NotificationInfoType_Error {
            get {
                return ResourceManager.GetString("NotificationInfoType_Error", resourceCulture);
            }
        }
        
        public static string NotificationInfoType_Expiration {
            get {
                return ResourceManager.GetString("NotificationInfoType_Expiration", resourceCulture);
            }
        }
        
        public static string NotificationInfoType_Message {
            get {
                return ResourceManager.GetString("NotificationInfoType_Message", resourceCulture);
            }
        }
        
        public static string NotificationInfoType_Notification {
            get {
                return ResourceManager.GetString("NotificationInfoType_Notification", resourceCulture);
            }
        }
        
        public static string NotificationInfoType_Todo {
            get {
                return ResourceManager.GetString("NotificationInfoType_Todo", resourceCulture);
            }
        }
        
        public static string OfflineEngineType_Default {
            get {
                return ResourceManager.GetString("OfflineEngineType_Default", resourceCulture);
            }
        }
        
        public static string OfflineEngineType_OpenMCDF {
            get {
                return ResourceManager.GetString("OfflineEngineType_OpenMCDF", resourceCulture);
            }
        }
        
        public static string OfflineEngineType_OpenMCDFv2 {
            get {
                return ResourceManager.GetString("OfflineEngineType_OpenMCDFv2", resourceCulture);
            }
        }
        
        public static string OfflineEngineType_SQLite {
            get {
                return ResourceManager.GetString("OfflineEngineType_SQLite", resourceCulture);
            }
        }
        
        public static string OfflineMode_Cache {
            get {
                return ResourceManager.GetString("OfflineMode_Cache", resourceCulture);
            }
        }
        
        public static string OfflineMode_Disabled {
            get {
                return ResourceManager.GetString("OfflineMode_Disabled", resourceCulture);
            }
        }
        
        public static string OfflineMode_ReadOnly {
            get {
                return ResourceManager.GetString("OfflineMode_ReadOnly", resourceCulture);
            }
        }
        
        public static string OfflineMode_ReadWrite {
            get {
                return ResourceManager.GetString("OfflineMode_ReadWrite", resourceCulture);
            }
        }
        
        public static string OneDriveType_Business {
            get {
                return ResourceManager.GetString("OneDriveType_Business", resourceCulture);
            }
        }
        
        public static string OneDriveType_Consumer {
            get {
                return ResourceManager.GetString("OneDriveType_Consumer", resourceCulture);
            }
        }
        
        public static string OnePasswordModeType_CredentialRedirection {
            get {
                return ResourceManager.GetString("OnePasswordModeType_CredentialRedirection", resourceCulture);
            }
        }
        
        public static string OnePasswordModeType_Integrated {
            get {
                return ResourceManager.GetString("OnePasswordModeType_Integrated", resourceCulture);
            }
        }
        
        public static string OnePasswordModeType_Web {
            get {
                return ResourceManager.GetString("OnePasswordModeType_Web", resourceCulture);
            }
        }
        
        public static string OnePasswordWebEndpoint_Canada {
            get {
                return ResourceManager.GetString("OnePasswordWebEndpoint_Canada", resourceCulture);
            }
        }
        
        public static string OnePasswordWebEndpoint_Default {
            get {
                return ResourceManager.GetString("OnePasswordWebEndpoint_Default", resourceCulture);
            }
        }
        
        public static string OnePasswordWebEndpoint_Europe {
            get {
                return ResourceManager.GetString("OnePasswordWebEndpoint_Europe", resourceCulture);
            }
        }
        
        public static string OnePasswordWebEndpoint_Global {
            get {
                return ResourceManager.GetString("OnePasswordWebEndpoint_Global", resourceCulture);
            }
        }
        
        public static string OnePasswordWebHostMode_Custom {
            get {
                return ResourceManager.GetString("OnePasswordWebHostMode_Custom", resourceCulture);
            }
        }
        
        public static string OnePasswordWebHostMode_Default {
            get {
                return ResourceManager.GetString("OnePasswordWebHostMode_Default", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_Console {
            get {
                return ResourceManager.GetString("OpenConnectionMode_Console", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_ConsolePromptCredentialLogon {
            get {
                return ResourceManager.GetString("OpenConnectionMode_ConsolePromptCredentialLogon", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_Default {
            get {
                return ResourceManager.GetString("OpenConnectionMode_Default", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_Embedded {
            get {
                return ResourceManager.GetString("OpenConnectionMode_Embedded", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_ExecuteAgainstOpened {
            get {
                return ResourceManager.GetString("OpenConnectionMode_ExecuteAgainstOpened", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_External {
            get {
                return ResourceManager.GetString("OpenConnectionMode_External", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_Fullscreen {
            get {
                return ResourceManager.GetString("OpenConnectionMode_Fullscreen", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_NoVPN {
            get {
                return ResourceManager.GetString("OpenConnectionMode_NoVPN", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_PromptCredentialLogon {
            get {
                return ResourceManager.GetString("OpenConnectionMode_PromptCredentialLogon", resourceCulture);
            }
        }
        
        public static string OpenConnectionMode_Undocked {
            get {
                return ResourceManager.GetString("OpenConnectionMode_Undocked", resourceCulture);
            }
        }
        
        public static string OpenedConnectionSource_ConnectionStates {
            get {
                return ResourceManager.GetString("OpenedConnectionSource_ConnectionStates", resourceCulture);
            }
        }
        
        public static string OpenedConnectionSource_Global {
            get {
                return ResourceManager.GetString("OpenedConnectionSource_Global", resourceCulture);
            }
        }
        
        public static string OpenedConnectionSource_Hidden {
            get {
                return ResourceManager.GetString("OpenedConnectionSource_Hidden", resourceCulture);
            }
        }
        
        public static string OpenedConnectionSource_Local {
            get {
                return ResourceManager.GetString("OpenedConnectionSource_Local", resourceCulture);
            }
        }
        
        public static string OpenedConnectionSource_VpnGroups {
            get {
                return ResourceManager.GetString("OpenedConnectionSource_VpnGroups", resourceCulture);
            }
        }
    }
}
