namespace Daldevel.Launcher {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class BusinessResources {
        
        public static string SpiceworksMode_HelpDesk {
            get {
                return ResourceManager.GetString("SpiceworksMode_HelpDesk", resourceCulture);
            }
        }
        
        public static string SpiceworksToolDeviceMode_Default {
            get {
                return ResourceManager.GetString("SpiceworksToolDeviceMode_Default", resourceCulture);
            }
        }
        
        public static string SpiceworksToolDeviceMode_Host {
            get {
                return ResourceManager.GetString("SpiceworksToolDeviceMode_Host", resourceCulture);
            }
        }
        
        public static string SpiceworksToolDeviceMode_Link {
            get {
                return ResourceManager.GetString("SpiceworksToolDeviceMode_Link", resourceCulture);
            }
        }
        
        public static string SpreadsheetViewerType_Default {
            get {
                return ResourceManager.GetString("SpreadsheetViewerType_Default", resourceCulture);
            }
        }
        
        public static string SpreadsheetViewerType_Excel {
            get {
                return ResourceManager.GetString("SpreadsheetViewerType_Excel", resourceCulture);
            }
        }
        
        public static string SpreadsheetViewerType_Native {
            get {
                return ResourceManager.GetString("SpreadsheetViewerType_Native", resourceCulture);
            }
        }
        
        public static string SqlServerDataSourceType_Azure {
            get {
                return ResourceManager.GetString("SqlServerDataSourceType_Azure", resourceCulture);
            }
        }
        
        public static string SqlServerDataSourceType_Default {
            get {
                return ResourceManager.GetString("SqlServerDataSourceType_Default", resourceCulture);
            }
        }
        
        public static string SqlServerLoginMode_AzureActiveDirectoryIntegrated {
            get {
                return ResourceManager.GetString("SqlServerLoginMode_AzureActiveDirectoryIntegrated", resourceCulture);
            }
        }
        
        public static string SqlServerLoginMode_AzureActiveDirectoryPassword {
            get {
                return ResourceManager.GetString("SqlServerLoginMode_AzureActiveDirectoryPassword", resourceCulture);
            }
        }
        
        public static string SqlServerLoginMode_Custom {
            get {
                return ResourceManager.GetString("SqlServerLoginMode_Custom", resourceCulture);
            }
        }
        
        public static string SqlServerLoginMode_Default {
            get {
                return ResourceManager.GetString("SqlServerLoginMode_Default", resourceCulture);
            }
        }
        
        public static string SqlServerLoginMode_IntegratedSecurity {
            get {
                return ResourceManager.GetString("SqlServerLoginMode_IntegratedSecurity", resourceCulture);
            }
        }
        
        public static string SSHGatewayCredentialMode_Credentials {
            get {
                return ResourceManager.GetString("SSHGatewayCredentialMode_Credentials", resourceCulture);
            }
        }
        
        public static string SSHGatewayCredentialMode_PrivateKey {
            get {
                return ResourceManager.GetString("SSHGatewayCredentialMode_PrivateKey", resourceCulture);
            }
        }
        
        public static string StartupFormState_FullScreen {
            get {
                return ResourceManager.GetString("StartupFormState_FullScreen", resourceCulture);
            }
        }
        
        public static string StartupFormState_LastSaved {
            get {
                return ResourceManager.GetString("StartupFormState_LastSaved", resourceCulture);
            }
        }
        
        public static string StartupFormState_Maximized {
            get {
                return ResourceManager.GetString("StartupFormState_Maximized", resourceCulture);
            }
        }
        
        public static string StartupFormState_Minimized {
            get {
                return ResourceManager.GetString("StartupFormState_Minimized", resourceCulture);
            }
        }
        
        public static string StartupOnlineState_Default {
            get {
                return ResourceManager.GetString("StartupOnlineState_Default", resourceCulture);
            }
        }
        
        public static string StartupOnlineState_LastSaved {
            get {
                return ResourceManager.GetString("StartupOnlineState_LastSaved", resourceCulture);
            }
        }
        
        public static string StartupOnlineState_Offline {
            get {
                return ResourceManager.GetString("StartupOnlineState_Offline", resourceCulture);
            }
        }
        
        public static string StoreLocation_CurrentUser {
            get {
                return ResourceManager.GetString("StoreLocation_CurrentUser", resourceCulture);
            }
        }
        
        public static string StoreLocation_LocalMachine {
            get {
                return ResourceManager.GetString("StoreLocation_LocalMachine", resourceCulture);
            }
        }
        
        public static string StoreName_AddressBook {
            get {
                return ResourceManager.GetString("StoreName_AddressBook", resourceCulture);
            }
        }
        
        public static string StoreName_AuthRoot {
            get {
                return ResourceManager.GetString("StoreName_AuthRoot", resourceCulture);
            }
        }
        
        public static string StoreName_CertificateAuthority {
            get {
                return ResourceManager.GetString("StoreName_CertificateAuthority", resourceCulture);
            }
        }
        
        public static string StoreName_Disallowed {
            get {
                return ResourceManager.GetString("StoreName_Disallowed", resourceCulture);
            }
        }
        
        public static string StoreName_My {
            get {
                return ResourceManager.GetString("StoreName_My", resourceCulture);
            }
        }
        
        public static string StoreName_Root {
            get {
                return ResourceManager.GetString("StoreName_Root", resourceCulture);
            }
        }
        
        public static string StoreName_TrustedPeople {
            get {
                return ResourceManager.GetString("StoreName_TrustedPeople", resourceCulture);
            }
        }
        
        public static string StoreName_TrustedPublisher {
            get {
                return ResourceManager.GetString("StoreName_TrustedPublisher", resourceCulture);
            }
        }
        
        public static string SubscriptionProductType_Basic {
            get {
                return ResourceManager.GetString("SubscriptionProductType_Basic", resourceCulture);
            }
        }
        
        public static string SubscriptionProductType_Enterprise {
            get {
                return ResourceManager.GetString("SubscriptionProductType_Enterprise", resourceCulture);
            }
        }
        
        public static string SubscriptionProductType_None {
            get {
                return ResourceManager.GetString("SubscriptionProductType_None", resourceCulture);
            }
        }
        
        public static string SubscriptionProductType_Pro {
            get {
                return ResourceManager.GetString("SubscriptionProductType_Pro", resourceCulture);
            }
        }
        
        public static string SyncActionEntryMismatch_Delete {
            get {
                return ResourceManager.GetString("SyncActionEntryMismatch_Delete", resourceCulture);
            }
        }
        
        public static string SyncActionEntryMismatch_MoveTo {
            get {
                return ResourceManager.GetString("SyncActionEntryMismatch_MoveTo", resourceCulture);
            }
        }
        
        public static string SyncActionEntryMismatch_None {
            get {
                return ResourceManager.GetString("SyncActionEntryMismatch_None", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_ActiveDirectory {
            get {
                return ResourceManager.GetString("SyncConnectionType_ActiveDirectory", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_CSV {
            get {
                return ResourceManager.GetString("SyncConnectionType_CSV", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_EC2 {
            get {
                return ResourceManager.GetString("SyncConnectionType_EC2", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_HyperV {
            get {
                return ResourceManager.GetString("SyncConnectionType_HyperV", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_RDM {
            get {
                return ResourceManager.GetString("SyncConnectionType_RDM", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_ScreenConnect {
            get {
                return ResourceManager.GetString("SyncConnectionType_ScreenConnect", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_Spiceworks {
            get {
                return ResourceManager.GetString("SyncConnectionType_Spiceworks", resourceCulture);
            }
        }
        
        public static string SyncConnectionType_VMWare {
            get {
                return ResourceManager.GetString("SyncConnectionType_VMWare", resourceCulture);
            }
        }
        
        public static string SyslogSenderProtocol_TCP {
            get {
                return ResourceManager.GetString("SyslogSenderProtocol_TCP", resourceCulture);
            }
        }
        
        public static string SyslogSenderProtocol_UDP {
            get {
                return ResourceManager.GetString("SyslogSenderProtocol_UDP", resourceCulture);
            }
        }
        
        public static string TabGroupBehavior_Default {
            get {
                return ResourceManager.GetString("TabGroupBehavior_Default", resourceCulture);
            }
        }
        
        public static string TabGroupBehavior_OpenedConnection {
            get {
                return ResourceManager.GetString("TabGroupBehavior_OpenedConnection", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__1 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__1", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__10 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__10", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__11 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__11", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__12 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__12", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__13 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__13", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__14 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__14", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__15 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__15", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__16 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__16", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__17 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__17", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__18 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__18", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__19 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__19", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__2 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__2", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__20 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__20", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__21 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__21", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__22 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__22", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__23 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__23", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__24 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__24", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__25 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__25", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__26 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__26", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__27 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__27", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__28 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__28", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__29 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__29", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__3 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__3", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__30 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__30", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__31 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__31", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__4 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__4", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__5 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__5", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__6 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__6", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__7 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__7", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__8 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__8", resourceCulture);
            }
        }
        
        public static string TaskDaysOfMonth__9 {
            get {
                return ResourceManager.GetString("TaskDaysOfMonth__9", resourceCulture);
            }
        }
        
        public static string TaskTriggerUnitOfTime_days {
            get {
                return ResourceManager.GetString("TaskTriggerUnitOfTime_days", resourceCulture);
            }
        }
        
        public static string TaskTriggerUnitOfTime_hours {
            get {
                return ResourceManager.GetString("TaskTriggerUnitOfTime_hours", resourceCulture);
            }
        }
        
        public static string TaskTriggerUnitOfTime_minutes {
            get {
                return ResourceManager.GetString("TaskTriggerUnitOfTime_minutes", resourceCulture);
            }
        }
        
        public static string TaskTriggerUnitOfTime_seconds {
            get {
                return ResourceManager.GetString("TaskTriggerUnitOfTime_seconds", resourceCulture);
            }
        }
        
        public static string TeamViewerConnectionType_Choose {
            get {
                return ResourceManager.GetString("TeamViewerConnectionType_Choose", resourceCulture);
            }
        }
        
        public static string TeamViewerConnectionType_FileTranfer {
            get {
                return ResourceManager.GetString("TeamViewerConnectionType_FileTranfer", resourceCulture);
            }
        }
        
        public static string TeamViewerConnectionType_Presentation {
            get {
                return ResourceManager.GetString("TeamViewerConnectionType_Presentation", resourceCulture);
            }
        }
        
        public static string TeamViewerConnectionType_RemoteControl {
            get {
                return ResourceManager.GetString("TeamViewerConnectionType_RemoteControl", resourceCulture);
            }
        }
        
        public static string TeamViewerConnectionType_VPN {
            get {
                return ResourceManager.GetString("TeamViewerConnectionType_VPN", resourceCulture);
            }
        }
        
        public static string TeamViewerConsoleMode_Default {
            get {
                return ResourceManager.GetString("TeamViewerConsoleMode_Default", resourceCulture);
            }
        }
        
        public static string TeamViewerConsoleMode_Flash {
            get {
                return ResourceManager.GetString("TeamViewerConsoleMode_Flash", resourceCulture);
            }
        }
        
        public static string TeamViewerManagerDatabaseType_Sqlite {
            get {
                return ResourceManager.GetString("TeamViewerManagerDatabaseType_Sqlite", resourceCulture);
            }
        }
        
        public static string TeamViewerManagerDatabaseType_SQLServer {
            get {
                return ResourceManager.GetString("TeamViewerManagerDatabaseType_SQLServer", resourceCulture);
            }
        }
        
        public static string TelnetColors_Black {
            get {
                return ResourceManager.GetString("TelnetColors_Black", resourceCulture);
            }
        }
        
        public static string TelnetColors_Blue {
            get {
                return ResourceManager.GetString("TelnetColors_Blue", resourceCulture);
            }
        }
        
        public static string TelnetColors_Cyan {
            get {
                return ResourceManager.GetString("TelnetColors_Cyan", resourceCulture);
            }
        }
        
        public static string TelnetColors_DarkGray {
            get {
                return ResourceManager.GetString("TelnetColors_DarkGray", resourceCulture);
            }
        }
        
        public static string TelnetColors_DarkMagenta {
            get {
                return ResourceManager.GetString("TelnetColors_DarkMagenta", resourceCulture);
            }
        }
        
        public static string TelnetColors_DarkRed {
            get {
                return ResourceManager.GetString("TelnetColors_DarkRed", resourceCulture);
            }
        }
        
        public static string TelnetColors_Green {
            get {
                return ResourceManager.GetString("TelnetColors_Green", resourceCulture);
            }
        }
        
        public static string TelnetColors_LightBlue {
            get {
                return ResourceManager.GetString("TelnetColors_LightBlue", resourceCulture);
            }
        }
        
        public static string TelnetColors_LightCyan {
            get {
                return ResourceManager.GetString("TelnetColors_LightCyan", resourceCulture);
            }
        }
        
        public static string TelnetColors_LightGray {
            get {
                return ResourceManager.GetString("TelnetColors_LightGray", resourceCulture);
            }
        }
        
        public static string TelnetColors_LightGreen {
            get {
                return ResourceManager.GetString("TelnetColors_LightGreen", resourceCulture);
            }
        }
        
        public static string TelnetColors_LightYellow {
            get {
                return ResourceManager.GetString("TelnetColors_LightYellow", resourceCulture);
            }
        }
        
        public static string TelnetColors_Magenta {
            get {
                return ResourceManager.GetString("TelnetColors_Magenta", resourceCulture);
            }
        }
        
        public static string TelnetColors_Red {
            get {
                return ResourceManager.GetString("TelnetColors_Red", resourceCulture);
            }
        }
        
        public static string TelnetColors_White {
            get {
                return ResourceManager.GetString("TelnetColors_White", resourceCulture);
            }
        }
        
        public static string TelnetColors_Yellow {
            get {
                return ResourceManager.GetString("TelnetColors_Yellow", resourceCulture);
            }
        }
        
        public static string TelnetColorScheme_Color {
            get {
                return ResourceManager.GetString("TelnetColorScheme_Color", resourceCulture);
            }
        }
        
        public static string TelnetColorScheme_Custom {
            get {
                return ResourceManager.GetString("TelnetColorScheme_Custom", resourceCulture);
            }
        }
        
        public static string TelnetColorScheme_CustomRGB {
            get {
                return ResourceManager.GetString("TelnetColorScheme_CustomRGB", resourceCulture);
            }
        }
        
        public static string TelnetColorScheme_Monochrome {
            get {
                return ResourceManager.GetString("TelnetColorScheme_Monochrome", resourceCulture);
            }
        }
        
        public static string TelnetColorScheme_None {
            get {
                return ResourceManager.GetString("TelnetColorScheme_None", resourceCulture);
            }
        }
        
        public static string TelnetProxyType_HttpConnect {
            get {
                return ResourceManager.GetString("TelnetProxyType_HttpConnect", resourceCulture);
            }
        }
        
        public static string TelnetProxyType_None {
            get {
                return ResourceManager.GetString("TelnetProxyType_None", resourceCulture);
            }
        }
        
        public static string TelnetProxyType_Socks4 {
            get {
                return ResourceManager.GetString("TelnetProxyType_Socks4", resourceCulture);
            }
        }
        
        public static string TelnetProxyType_Socks4a {
            get {
                return ResourceManager.GetString("TelnetProxyType_Socks4a", resourceCulture);
            }
        }
        
        public static string TelnetProxyType_Socks5 {
            get {
                return ResourceManager.GetString("TelnetProxyType_Socks5", resourceCulture);
            }
        }
        
        public static string TelnetTerminalDnsLookupType_Automatic {
            get {
                return ResourceManager.GetString("TelnetTerminalDnsLookupType_Automatic", resourceCulture);
            }
        }
        
        public static string TelnetTerminalDnsLookupType_No {
            get {
                return ResourceManager.GetString("TelnetTerminalDnsLookupType_No", resourceCulture);
            }
        }
        
        public static string TelnetTerminalDnsLookupType_Yes {
            get {
                return ResourceManager.GetString("TelnetTerminalDnsLookupType_Yes", resourceCulture);
            }
        }
        
        public static string TelnetTerminalProxyType_Http {
            get {
                return ResourceManager.GetString("TelnetTerminalProxyType_Http", resourceCulture);
            }
        }
        
        public static string TelnetTerminalProxyType_Local {
            get {
                return ResourceManager.GetString("TelnetTerminalProxyType_Local", resourceCulture);
            }
        }
        
        public static string TelnetTerminalProxyType_None {
            get {
                return ResourceManager.GetString("TelnetTerminalProxyType_None", resourceCulture);
            }
        }
        
        public static string TelnetTerminalProxyType_Socks4 {
            get {
                return ResourceManager.GetString("TelnetTerminalProxyType_Socks4", resourceCulture);
            }
        }
        
        public static string TelnetTerminalProxyType_Socks5 {
            get {
                return ResourceManager.GetString("TelnetTerminalProxyType_Socks5", resourceCulture);
            }
        }
        
        public static string TelnetTerminalProxyType_Telnet {
            get {
                return ResourceManager.GetString("TelnetTerminalProxyType_Telnet", resourceCulture);
            }
        }
        
        public static string Template_Default {
            get {
                return ResourceManager.GetString("Template_Default", resourceCulture);
            }
        }
        
        public static string Template_PasswordComplexity {
            get {
                return ResourceManager.GetString("Template_PasswordComplexity", resourceCulture);
            }
        }
        
        public static string TeradiciPCOIPClientMode_Default {
            get {
                return ResourceManager.GetString("TeradiciPCOIPClientMode_Default", resourceCulture);
            }
        }
        
        public static string TeradiciPCOIPClientMode_None {
            get {
                return ResourceManager.GetString("TeradiciPCOIPClientMode_None", resourceCulture);
            }
        }
        
        public static string TeradiciPCOIPClientMode_Required {
            get {
                return ResourceManager.GetString("TeradiciPCOIPClientMode_Required", resourceCulture);
            }
        }
        
        public static string TeradiciPCOIPClientMode_Warn {
            get {
                return ResourceManager.GetString("TeradiciPCOIPClientMode_Warn", resourceCulture);
            }
        }
        
        public static string TerminalAutoWrap_Default {
            get {
                return ResourceManager.GetString("TerminalAutoWrap_Default", resourceCulture);
            }
        }
        
        public static string TerminalAutoWrap_Off {
            get {
                return ResourceManager.GetString("TerminalAutoWrap_Off", resourceCulture);
            }
        }
        
        public static string TerminalAutoWrap_On {
            get {
                return ResourceManager.GetString("TerminalAutoWrap_On", resourceCulture);
            }
        }
        
        public static string TerminalBackspaceKeyMode_ControlH {
            get {
                return ResourceManager.GetString("TerminalBackspaceKeyMode_ControlH", resourceCulture);
            }
        }
        
        public static string TerminalBackspaceKeyMode_ControlQuestionMark {
            get {
                return ResourceManager.GetString("TerminalBackspaceKeyMode_ControlQuestionMark", resourceCulture);
            }
        }
        
        public static string TerminalBackspaceKeyMode_Default {
            get {
                return ResourceManager.GetString("TerminalBackspaceKeyMode_Default", resourceCulture);
            }
        }
        
        public static string TerminalBellMode_Default {
            get {
                return ResourceManager.GetString("TerminalBellMode_Default", resourceCulture);
            }
        }
        
        public static string TerminalBellMode_None {
            get {
                return ResourceManager.GetString("TerminalBellMode_None", resourceCulture);
            }
        }
        
        public static string TerminalBellMode_Sound {
            get {
                return ResourceManager.GetString("TerminalBellMode_Sound", resourceCulture);
            }
        }
        
        public static string TerminalBellMode_Visual {
            get {
                return ResourceManager.GetString("TerminalBellMode_Visual", resourceCulture);
            }
        }
        
        public static string TerminalCopyMode_Default {
            get {
                return ResourceManager.GetString("TerminalCopyMode_Default", resourceCulture);
            }
        }
        
        public static string TerminalCopyMode_PlainText {
            get {
                return ResourceManager.GetString("TerminalCopyMode_PlainText", resourceCulture);
            }
        }
        
        public static string TerminalCursorBlink_Default {
            get {
                return ResourceManager.GetString("TerminalCursorBlink_Default", resourceCulture);
            }
        }
        
        public static string TerminalCursorBlink_Off {
            get {
                return ResourceManager.GetString("TerminalCursorBlink_Off", resourceCulture);
            }
        }
        
        public static string TerminalCursorBlink_On {
            get {
                return ResourceManager.GetString("TerminalCursorBlink_On", resourceCulture);
            }
        }
        
        public static string TerminalCursorKeyMode_Application {
            get {
                return ResourceManager.GetString("TerminalCursorKeyMode_Application", resourceCulture);
            }
        }
        
        public static string TerminalCursorKeyMode_Default {
            get {
                return ResourceManager.GetString("TerminalCursorKeyMode_Default", resourceCulture);
            }
        }
        
        public static string TerminalCursorKeyMode_Normal {
            get {
                return ResourceManager.GetString("TerminalCursorKeyMode_Normal", resourceCulture);
            }
        }
        
        public static string TerminalCursorType_Block {
            get {
                return ResourceManager.GetString("TerminalCursorType_Block", resourceCulture);
            }
        }
        
        public static string TerminalCursorType_Default {
            get {
                return ResourceManager.GetString("TerminalCursorType_Default", resourceCulture);
            }
        }
        
        public static string TerminalCursorType_Underline {
            get {
                return ResourceManager.GetString("TerminalCursorType_Underline", resourceCulture);
            }
        }
        
        public static string TerminalCursorType_VerticalLine {
            get {
                return ResourceManager.GetString("TerminalCursorType_VerticalLine", resourceCulture);
            }
        }
        
        public static string TerminalDisconnectAction_Close {
            get {
                return ResourceManager.GetString("TerminalDisconnectAction_Close", resourceCulture);
            }
        }
        
        public static string TerminalDisconnectAction_Default {
            get {
                return ResourceManager.GetString("TerminalDisconnectAction_Default", resourceCulture);
            }
        }
        
        public static string TerminalDisconnectAction_KeepOpen {
            get {
                return ResourceManager.GetString("TerminalDisconnectAction_KeepOpen", resourceCulture);
            }
        }
        
        public static string TerminalDisconnectAction_Reconnect {
            get {
                return ResourceManager.GetString("TerminalDisconnectAction_Reconnect", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_CP437 {
            get {
                return ResourceManager.GetString("TerminalEncoding_CP437", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_CP620 {
            get {
                return ResourceManager.GetString("TerminalEncoding_CP620", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_CP819 {
            get {
                return ResourceManager.GetString("TerminalEncoding_CP819", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_CP852 {
            get {
                return ResourceManager.GetString("TerminalEncoding_CP852", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_CP878 {
            get {
                return ResourceManager.GetString("TerminalEncoding_CP878", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_DEC_MCS {
            get {
                return ResourceManager.GetString("TerminalEncoding_DEC_MCS", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Default {
            get {
                return ResourceManager.GetString("TerminalEncoding_Default", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_HP_ROMAN8 {
            get {
                return ResourceManager.GetString("TerminalEncoding_HP_ROMAN8", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_1 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_1", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_10 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_10", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_11 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_11", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_13 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_13", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_14 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_14", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_15 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_15", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_16 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_16", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_2 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_2", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_3 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_3", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_4 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_4", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_5 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_5", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_6 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_6", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_7 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_7", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_8 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_8", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_ISO_8859_9 {
            get {
                return ResourceManager.GetString("TerminalEncoding_ISO_8859_9", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_KOI8_R {
            get {
                return ResourceManager.GetString("TerminalEncoding_KOI8_R", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_KOI8_U {
            get {
                return ResourceManager.GetString("TerminalEncoding_KOI8_U", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_UseFontEncoding {
            get {
                return ResourceManager.GetString("TerminalEncoding_UseFontEncoding", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_UTF_8 {
            get {
                return ResourceManager.GetString("TerminalEncoding_UTF_8", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_VSCII {
            get {
                return ResourceManager.GetString("TerminalEncoding_VSCII", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Win1250 {
            get {
                return ResourceManager.GetString("TerminalEncoding_Win1250", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Win1251 {
            get {
                return ResourceManager.GetString("TerminalEncoding_Win1251", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Win1252 {
            get {
                return ResourceManager.GetString("TerminalEncoding_Win1252", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Win1253 {
            get {
                return ResourceManager.GetString("TerminalEncoding_Win1253", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Win1254 {
            get {
                return ResourceManager.GetString("TerminalEncoding_Win1254", resourceCulture);
            }
        }
        
        public static string TerminalEncoding_Win1255 {
            get {
                return ResourceManager.GetString("TerminalEncoding_Win1255", resourceCulture);
            }
        }
    }
}
