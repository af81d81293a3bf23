/*
 * Exposes localized label text as read-only static string properties of the partial UIResources
 * class. Every getter here does the same thing. It passes a key literal identical to its own
 * property name, together with the shared resourceCulture value, to ResourceManager.GetString, and
 * returns whatever that lookup yields. Nothing is cached in this file, so each read performs a
 * fresh lookup and reflects resourceCulture as it stands at that moment. The getters are
 * independent of one another and may be read in any order; their only shared state is the
 * ResourceManager and resourceCulture members of the class.
 */
namespace Daldevel.Launcher {
    
    
    public partial class UIResources {
        
        /// <summary>
        /// The lookup uses the string literal, not the property name. Renaming this property with a
        /// refactoring tool leaves the key "lblSessionPanelRightAligned" unchanged, while editing
        /// the literal alone points the getter at a different resource entry.
        /// </summary>
        public static string lblSessionPanelRightAligned {
            get {
                // resourceCulture is read on every call rather than captured once. Assigning it a
                // new culture therefore changes what this getter and every sibling getter return
                // on their next read.
                return ResourceManager.GetString("lblSessionPanelRightAligned", resourceCulture);
            }
        }
        
        public static string lblSessionPointerSizeMode {
            get {
                return ResourceManager.GetString("lblSessionPointerSizeMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSessions and lblSessionSelectedLabel share a prefix but are separate keys, since each
        /// getter asks for exactly one full resource name.
        /// </summary>
        public static string lblSessions {
            get {
                return ResourceManager.GetString("lblSessions", resourceCulture);
            }
        }
        
        public static string lblSessionSelectedLabel {
            get {
                return ResourceManager.GetString("lblSessionSelectedLabel", resourceCulture);
            }
        }
        
        public static string lblSessionStateChange {
            get {
                return ResourceManager.GetString("lblSessionStateChange", resourceCulture);
            }
        }
        
        public static string lblSessionTabsDisplay {
            get {
                return ResourceManager.GetString("lblSessionTabsDisplay", resourceCulture);
            }
        }
        
        public static string lblSessionType {
            get {
                return ResourceManager.GetString("lblSessionType", resourceCulture);
            }
        }
        
        public static string lblSessionVariables {
            get {
                return ResourceManager.GetString("lblSessionVariables", resourceCulture);
            }
        }
        
        /// <summary>
        /// This long key must match the resource entry character for character, because the lookup
        /// receives the whole literal; a truncated or reworded copy names a different entry.
        /// </summary>
        public static string lblSessionWillAlwaysBeOpenedWithoutToolbarAndStatusBar {
            get {
                return ResourceManager.GetString("lblSessionWillAlwaysBeOpenedWithoutToolbarAndStatusBar", resourceCulture);
            }
        }
        
        public static string lblSetDatabasePathManually {
            get {
                return ResourceManager.GetString("lblSetDatabasePathManually", resourceCulture);
            }
        }
        
        /// <summary>
        /// No code here interprets the -1 or the 0 mentioned in this name or the next one. These
        /// getters only fetch text and check no values.
        /// </summary>
        public static string lblSetNegative1ToUseMaxSize {
            get {
                return ResourceManager.GetString("lblSetNegative1ToUseMaxSize", resourceCulture);
            }
        }
        
        public static string lblSetPortTo0ForDefault {
            get {
                return ResourceManager.GetString("lblSetPortTo0ForDefault", resourceCulture);
            }
        }
        
        public static string lblSetTheLanguageManually {
            get {
                return ResourceManager.GetString("lblSetTheLanguageManually", resourceCulture);
            }
        }
        
        public static string lblSetTheTerminalColorsManually {
            get {
                return ResourceManager.GetString("lblSetTheTerminalColorsManually", resourceCulture);
            }
        }
        
        public static string lblSettings {
            get {
                return ResourceManager.GetString("lblSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property is static and has no setter. Callers read it without an instance and cannot
        /// overwrite the text through it.
        /// </summary>
        public static string lblSettingsForSshIfFtpOverSsh {
            get {
                return ResourceManager.GetString("lblSettingsForSshIfFtpOverSsh", resourceCulture);
            }
        }
        
        public static string lblSetup {
            get {
                return ResourceManager.GetString("lblSetup", resourceCulture);
            }
        }
        
        public static string lblSetupEditOrRemoveTheApplicationPassword {
            get {
                return ResourceManager.GetString("lblSetupEditOrRemoveTheApplicationPassword", resourceCulture);
            }
        }
        
        public static string lblSetupFilename {
            get {
                return ResourceManager.GetString("lblSetupFilename", resourceCulture);
            }
        }
        
        public static string lblSetupInProgress {
            get {
                return ResourceManager.GetString("lblSetupInProgress", resourceCulture);
            }
        }
        
        public static string lblSetupLocalCredentials {
            get {
                return ResourceManager.GetString("lblSetupLocalCredentials", resourceCulture);
            }
        }
        
        public static string lblSetupNetworkingFeatures {
            get {
                return ResourceManager.GetString("lblSetupNetworkingFeatures", resourceCulture);
            }
        }
        
        public static string lblSetupTheCredentialsThatWillBeUsedForMyPersonalCredentials {
            get {
                return ResourceManager.GetString("lblSetupTheCredentialsThatWillBeUsedForMyPersonalCredentials", resourceCulture);
            }
        }
        
        public static string lblSetupThePrivateKeyThatWillBeUsedForMyPersonalPrivateKey {
            get {
                return ResourceManager.GetString("lblSetupThePrivateKeyThatWillBeUsedForMyPersonalPrivateKey", resourceCulture);
            }
        }
        
        public static string lblSetupYourDuo {
            get {
                return ResourceManager.GetString("lblSetupYourDuo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Acronyms such as SFTP keep the same capitalization in the identifier and in the key
        /// literal, so the two stay identical.
        /// </summary>
        public static string lblSFTP {
            get {
                return ResourceManager.GetString("lblSFTP", resourceCulture);
            }
        }
        
        public static string lblSHA1Fingerprint {
            get {
                return ResourceManager.GetString("lblSHA1Fingerprint", resourceCulture);
            }
        }
        
        public static string lblShare {
            get {
                return ResourceManager.GetString("lblShare", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblShare, lblShared, lblShares and lblShareName are four distinct keys. Adding or
        /// dropping a suffix in a literal silently switches to another entry rather than failing to
        /// compile.
        /// </summary>
        public static string lblShared {
            get {
                return ResourceManager.GetString("lblShared", resourceCulture);
            }
        }
        
        public static string lblSharedConfigFolder {
            get {
                return ResourceManager.GetString("lblSharedConfigFolder", resourceCulture);
            }
        }
        
        public static string lblSharedFolder {
            get {
                return ResourceManager.GetString("lblSharedFolder", resourceCulture);
            }
        }
        
        public static string lblSharedPassphrase {
            get {
                return ResourceManager.GetString("lblSharedPassphrase", resourceCulture);
            }
        }
        
        public static string lblSharedSecret {
            get {
                return ResourceManager.GetString("lblSharedSecret", resourceCulture);
            }
        }
        
        public static string lblSharedSession {
            get {
                return ResourceManager.GetString("lblSharedSession", resourceCulture);
            }
        }
        
        public static string lblSharedTemplate {
            get {
                return ResourceManager.GetString("lblSharedTemplate", resourceCulture);
            }
        }
        
        public static string lblShareName {
            get {
                return ResourceManager.GetString("lblShareName", resourceCulture);
            }
        }
        
        public static string lblShares {
            get {
                return ResourceManager.GetString("lblShares", resourceCulture);
            }
        }
        
        public static string lblShareTheDisplay {
            get {
                return ResourceManager.GetString("lblShareTheDisplay", resourceCulture);
            }
        }
        
        public static string lblShellExecute {
            get {
                return ResourceManager.GetString("lblShellExecute", resourceCulture);
            }
        }
        
        public static string lblShellWorkingDirectory {
            get {
                return ResourceManager.GetString("lblShellWorkingDirectory", resourceCulture);
            }
        }
        
        public static string lblShift {
            get {
                return ResourceManager.GetString("lblShift", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key, so "lblShortcut_ToolTip" and a key without the
        /// underscore are different resource names.
        /// </summary>
        public static string lblShortcut_ToolTip {
            get {
                return ResourceManager.GetString("lblShortcut_ToolTip", resourceCulture);
            }
        }
        
        public static string lblShortcutName {
            get {
                return ResourceManager.GetString("lblShortcutName", resourceCulture);
            }
        }
        
        public static string lblShortcutOverlay {
            get {
                return ResourceManager.GetString("lblShortcutOverlay", resourceCulture);
            }
        }
        
        public static string lblShow {
            get {
                return ResourceManager.GetString("lblShow", resourceCulture);
            }
        }
        
        public static string lblShowAdvancedPVMEntry {
            get {
                return ResourceManager.GetString("lblShowAdvancedPVMEntry", resourceCulture);
            }
        }
        
        public static string lblShowAll {
            get {
                return ResourceManager.GetString("lblShowAll", resourceCulture);
            }
        }
        
        public static string lblShowAllBuckets {
            get {
                return ResourceManager.GetString("lblShowAllBuckets", resourceCulture);
            }
        }
        
        public static string lblShowAllTags {
            get {
                return ResourceManager.GetString("lblShowAllTags", resourceCulture);
            }
        }
        
        public static string lblShowArchivedInventoryDevices {
            get {
                return ResourceManager.GetString("lblShowArchivedInventoryDevices", resourceCulture);
            }
        }
        
        public static string lblShowAttachmentsPanel {
            get {
                return ResourceManager.GetString("lblShowAttachmentsPanel", resourceCulture);
            }
        }
        
        public static string lblShowCommand {
            get {
                return ResourceManager.GetString("lblShowCommand", resourceCulture);
            }
        }
        
        public static string lblShowCommandLine {
            get {
                return ResourceManager.GetString("lblShowCommandLine", resourceCulture);
            }
        }
        
        public static string lblShowComputersOnDashboard {
            get {
                return ResourceManager.GetString("lblShowComputersOnDashboard", resourceCulture);
            }
        }
        
        public static string lblShowConnectionString {
            get {
                return ResourceManager.GetString("lblShowConnectionString", resourceCulture);
            }
        }
        
        public static string lblShowConsoleError {
            get {
                return ResourceManager.GetString("lblShowConsoleError", resourceCulture);
            }
        }
        
        public static string lblShowContentWhileDragging {
            get {
                return ResourceManager.GetString("lblShowContentWhileDragging", resourceCulture);
            }
        }
        
        public static string lblShowCredentialInIconMenu {
            get {
                return ResourceManager.GetString("lblShowCredentialInIconMenu", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblShowCredentialInTrayicon is spelled with a lowercase "icon", unlike
        /// lblShowOnlyFavoriteInTrayIcon further down. Each literal is passed exactly as written.
        /// </summary>
        public static string lblShowCredentialInTrayicon {
            get {
                return ResourceManager.GetString("lblShowCredentialInTrayicon", resourceCulture);
            }
        }
        
        public static string lblShowCursor {
            get {
                return ResourceManager.GetString("lblShowCursor", resourceCulture);
            }
        }
        
        public static string lblShowDataSourceNameInTreeView {
            get {
                return ResourceManager.GetString("lblShowDataSourceNameInTreeView", resourceCulture);
            }
        }
        
        public static string lblShowDebugEmbedded {
            get {
                return ResourceManager.GetString("lblShowDebugEmbedded", resourceCulture);
            }
        }
        
        public static string lblShowDocumentationPanel {
            get {
                return ResourceManager.GetString("lblShowDocumentationPanel", resourceCulture);
            }
        }
        
        public static string lblShowEntriesFromAllUsers {
            get {
                return ResourceManager.GetString("lblShowEntriesFromAllUsers", resourceCulture);
            }
        }
        
        public static string lblShowFavicon {
            get {
                return ResourceManager.GetString("lblShowFavicon", resourceCulture);
            }
        }
        
        public static string lblShowFavoriteIconInConnectionList {
            get {
                return ResourceManager.GetString("lblShowFavoriteIconInConnectionList", resourceCulture);
            }
        }
        
        public static string lblShowFavoriteInConnectionList {
            get {
                return ResourceManager.GetString("lblShowFavoriteInConnectionList", resourceCulture);
            }
        }
        
        public static string lblShowFilesInTreeView {
            get {
                return ResourceManager.GetString("lblShowFilesInTreeView", resourceCulture);
            }
        }
        
        public static string lblShowFilterDialogOnDoubleClick {
            get {
                return ResourceManager.GetString("lblShowFilterDialogOnDoubleClick", resourceCulture);
            }
        }
        
        public static string lblShowFooterEmbedded {
            get {
                return ResourceManager.GetString("lblShowFooterEmbedded", resourceCulture);
            }
        }
        
        public static string lblShowGroupDetails {
            get {
                return ResourceManager.GetString("lblShowGroupDetails", resourceCulture);
            }
        }
        
        public static string lblShowGroupInTabTitle {
            get {
                return ResourceManager.GetString("lblShowGroupInTabTitle", resourceCulture);
            }
        }
        
        public static string lblShowGroupsInTheFavoritesList {
            get {
                return ResourceManager.GetString("lblShowGroupsInTheFavoritesList", resourceCulture);
            }
        }
        
        public static string lblShowGroupsOnDashboard {
            get {
                return ResourceManager.GetString("lblShowGroupsOnDashboard", resourceCulture);
            }
        }
        
        public static string lblShowGroupSubConnections {
            get {
                return ResourceManager.GetString("lblShowGroupSubConnections", resourceCulture);
            }
        }
        
        public static string lblShowGUI {
            get {
                return ResourceManager.GetString("lblShowGUI", resourceCulture);
            }
        }
        
        public static string lblShowHiddenFiles {
            get {
                return ResourceManager.GetString("lblShowHiddenFiles", resourceCulture);
            }
        }
        
        public static string lblShowIconInMenuBar {
            get {
                return ResourceManager.GetString("lblShowIconInMenuBar", resourceCulture);
            }
        }
        
        public static string lblShowImageInTabPage {
            get {
                return ResourceManager.GetString("lblShowImageInTabPage", resourceCulture);
            }
        }
        
        public static string lblShowInformationPanel {
            get {
                return ResourceManager.GetString("lblShowInformationPanel", resourceCulture);
            }
        }
        
        public static string lblShowInTaskbar {
            get {
                return ResourceManager.GetString("lblShowInTaskbar", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblShowInTray, lblShowInTrayicon and lblShowTrayicon are three separate keys, and each
        /// getter fetches only its own entry.
        /// </summary>
        public static string lblShowInTray {
            get {
                return ResourceManager.GetString("lblShowInTray", resourceCulture);
            }
        }
        
        public static string lblShowInTrayicon {
            get {
                return ResourceManager.GetString("lblShowInTrayicon", resourceCulture);
            }
        }
        
        public static string lblShowLiveSession {
            get {
                return ResourceManager.GetString("lblShowLiveSession", resourceCulture);
            }
        }
        
        public static string lblShowLocalAccounts {
            get {
                return ResourceManager.GetString("lblShowLocalAccounts", resourceCulture);
            }
        }
        
        public static string lblShowLocalFiles {
            get {
                return ResourceManager.GetString("lblShowLocalFiles", resourceCulture);
            }
        }
        
        public static string lblShowLogicalDrives {
            get {
                return ResourceManager.GetString("lblShowLogicalDrives", resourceCulture);
            }
        }
        
        public static string lblShowLoginScreen {
            get {
                return ResourceManager.GetString("lblShowLoginScreen", resourceCulture);
            }
        }
        
        public static string lblShowLogs {
            get {
                return ResourceManager.GetString("lblShowLogs", resourceCulture);
            }
        }
        
        public static string lblShowLogsPanel {
            get {
                return ResourceManager.GetString("lblShowLogsPanel", resourceCulture);
            }
        }
        
        public static string lblShowMacroScriptToolPanel {
            get {
                return ResourceManager.GetString("lblShowMacroScriptToolPanel", resourceCulture);
            }
        }
        
        public static string lblShowMatchingSessionsWithNewCredentialEntry {
            get {
                return ResourceManager.GetString("lblShowMatchingSessionsWithNewCredentialEntry", resourceCulture);
            }
        }
        
        public static string lblShowMaximized {
            get {
                return ResourceManager.GetString("lblShowMaximized", resourceCulture);
            }
        }
        
        public static string lblShowMinimized {
            get {
                return ResourceManager.GetString("lblShowMinimized", resourceCulture);
            }
        }
        
        public static string lblShowMultimonitorMenu {
            get {
                return ResourceManager.GetString("lblShowMultimonitorMenu", resourceCulture);
            }
        }
        
        public static string lblShowNetworkAdapters {
            get {
                return ResourceManager.GetString("lblShowNetworkAdapters", resourceCulture);
            }
        }
        
        public static string lblShowNotificationConsole {
            get {
                return ResourceManager.GetString("lblShowNotificationConsole", resourceCulture);
            }
        }
        
        public static string lblShowOnlyFavoriteInIconMenu {
            get {
                return ResourceManager.GetString("lblShowOnlyFavoriteInIconMenu", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital "I" in TrayIcon here differs from the lowercase spelling used by the other
        /// tray keys. A change to one spelling does not carry over to the others.
        /// </summary>
        public static string lblShowOnlyFavoriteInTrayIcon {
            get {
                return ResourceManager.GetString("lblShowOnlyFavoriteInTrayIcon", resourceCulture);
            }
        }
        
        public static string lblShowOverviewPanel {
            get {
                return ResourceManager.GetString("lblShowOverviewPanel", resourceCulture);
            }
        }
        
        public static string lblShowParametersInReportHeader {
            get {
                return ResourceManager.GetString("lblShowParametersInReportHeader", resourceCulture);
            }
        }
        
        public static string lblShowParentNameInConnectionName {
            get {
                return ResourceManager.GetString("lblShowParentNameInConnectionName", resourceCulture);
            }
        }
        
        public static string lblShowPassphrase {
            get {
                return ResourceManager.GetString("lblShowPassphrase", resourceCulture);
            }
        }
        
        public static string lblShowPingTimeStamps {
            get {
                return ResourceManager.GetString("lblShowPingTimeStamps", resourceCulture);
            }
        }
        
        public static string lblShowPrinters {
            get {
                return ResourceManager.GetString("lblShowPrinters", resourceCulture);
            }
        }
        
        public static string lblShowPrintersOnDashboard {
            get {
                return ResourceManager.GetString("lblShowPrintersOnDashboard", resourceCulture);
            }
        }
        
        public static string lblShowPrivateVault {
            get {
                return ResourceManager.GetString("lblShowPrivateVault", resourceCulture);
            }
        }
        
        public static string lblShowProducts {
            get {
                return ResourceManager.GetString("lblShowProducts", resourceCulture);
            }
        }
        
        public static string lblShowRemoteManagementPanel {
            get {
                return ResourceManager.GetString("lblShowRemoteManagementPanel", resourceCulture);
            }
        }
        
        public static string lblShowResultingCommand {
            get {
                return ResourceManager.GetString("lblShowResultingCommand", resourceCulture);
            }
        }
        
        public static string lblShowRibbonGalleries {
            get {
                return ResourceManager.GetString("lblShowRibbonGalleries", resourceCulture);
            }
        }
        
        public static string lblShowRibbonRecordingButton {
            get {
                return ResourceManager.GetString("lblShowRibbonRecordingButton", resourceCulture);
            }
        }
        
        public static string lblShowRootLines {
            get {
                return ResourceManager.GetString("lblShowRootLines", resourceCulture);
            }
        }
        
        public static string lblShowSelectHostButton {
            get {
                return ResourceManager.GetString("lblShowSelectHostButton", resourceCulture);
            }
        }
        
        public static string lblShowServerBackup {
            get {
                return ResourceManager.GetString("lblShowServerBackup", resourceCulture);
            }
        }
        
        public static string lblShowServices {
            get {
                return ResourceManager.GetString("lblShowServices", resourceCulture);
            }
        }
        
        public static string lblShowSessionListAtStartup {
            get {
                return ResourceManager.GetString("lblShowSessionListAtStartup", resourceCulture);
            }
        }
        
        public static string lblShowShares {
            get {
                return ResourceManager.GetString("lblShowShares", resourceCulture);
            }
        }
        
        public static string lblShowSpecificBucket {
            get {
                return ResourceManager.GetString("lblShowSpecificBucket", resourceCulture);
            }
        }
        
        public static string lblShowSplashscreen {
            get {
                return ResourceManager.GetString("lblShowSplashscreen", resourceCulture);
            }
        }
        
        public static string lblShowStartUp {
            get {
                return ResourceManager.GetString("lblShowStartUp", resourceCulture);
            }
        }
        
        public static string lblShowStatusBarSessions {
            get {
                return ResourceManager.GetString("lblShowStatusBarSessions", resourceCulture);
            }
        }
        
        public static string lblShowStatusWindow {
            get {
                return ResourceManager.GetString("lblShowStatusWindow", resourceCulture);
            }
        }
        
        public static string lblShowSubConnectionPanel {
            get {
                return ResourceManager.GetString("lblShowSubConnectionPanel", resourceCulture);
            }
        }
        
        public static string lblShowSubConnections {
            get {
                return ResourceManager.GetString("lblShowSubConnections", resourceCulture);
            }
        }
        
        public static string lblShowSubTypes {
            get {
                return ResourceManager.GetString("lblShowSubTypes", resourceCulture);
            }
        }
        
        public static string lblShowSyncSubConnections {
            get {
                return ResourceManager.GetString("lblShowSyncSubConnections", resourceCulture);
            }
        }
        
        public static string lblShowSystemInformation {
            get {
                return ResourceManager.GetString("lblShowSystemInformation", resourceCulture);
            }
        }
        
        public static string lblShowTabBarUndockedWindows {
            get {
                return ResourceManager.GetString("lblShowTabBarUndockedWindows", resourceCulture);
            }
        }
        
        public static string lblShowTabbedGroupSectionBarAlways {
            get {
                return ResourceManager.GetString("lblShowTabbedGroupSectionBarAlways", resourceCulture);
            }
        }
        
        public static string lblShowTabFavorites {
            get {
                return ResourceManager.GetString("lblShowTabFavorites", resourceCulture);
            }
        }
        
        public static string lblShowTabHeader {
            get {
                return ResourceManager.GetString("lblShowTabHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// The acronym MRU is kept in uppercase in both the property name and the key, matching the
        /// pattern used for the other acronym keys.
        /// </summary>
        public static string lblShowTabMRU {
            get {
                return ResourceManager.GetString("lblShowTabMRU", resourceCulture);
            }
        }
        
        public static string lblShowTabOpenedConnections {
            get {
                return ResourceManager.GetString("lblShowTabOpenedConnections", resourceCulture);
            }
        }
        
        public static string lblShowTabPersonalConnectionsIfAvailable {
            get {
                return ResourceManager.GetString("lblShowTabPersonalConnectionsIfAvailable", resourceCulture);
            }
        }
        
        public static string lblShowTabTitle {
            get {
                return ResourceManager.GetString("lblShowTabTitle", resourceCulture);
            }
        }
        
        public static string lblShowTabTitleGroup {
            get {
                return ResourceManager.GetString("lblShowTabTitleGroup", resourceCulture);
            }
        }
        
        public static string lblShowTabTitleInApplicationBar {
            get {
                return ResourceManager.GetString("lblShowTabTitleInApplicationBar", resourceCulture);
            }
        }
        
        public static string lblShowTabTools {
            get {
                return ResourceManager.GetString("lblShowTabTools", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a leading part of the longer key two getters below. The two lookups are
        /// unrelated, because the getter asks for the exact full name.
        /// </summary>
        public static string lblShowTheAndroidStatusBarAtTheTopOfTheScreen {
            get {
                return ResourceManager.GetString("lblShowTheAndroidStatusBarAtTheTopOfTheScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the longest key in this part of the class. Any edit to it must be mirrored in
        /// the literal, or the getter stops matching its resource entry.
        /// </summary>
        public static string lblShowTheAndroidStatusBarAtTheTopOfTheScreenTheStatusBarWillAlwaysShow {
            get {
                return ResourceManager.GetString("lblShowTheAndroidStatusBarAtTheTopOfTheScreenTheStatusBarWillAlwaysShow", resourceCulture);
            }
        }
        
        public static string lblShowTheMasterConsoleWindow {
            get {
                return ResourceManager.GetString("lblShowTheMasterConsoleWindow", resourceCulture);
            }
        }
        
        public static string lblShowToolbar {
            get {
                return ResourceManager.GetString("lblShowToolbar", resourceCulture);
            }
        }
        
        public static string lblShowTrayicon {
            get {
                return ResourceManager.GetString("lblShowTrayicon", resourceCulture);
            }
        }
        
        public static string lblShowTreeViewGroupLast {
            get {
                return ResourceManager.GetString("lblShowTreeViewGroupLast", resourceCulture);
            }
        }
        
        public static string lblShowTreeViewLines {
            get {
                return ResourceManager.GetString("lblShowTreeViewLines", resourceCulture);
            }
        }
        
        public static string lblShowUrl {
            get {
                return ResourceManager.GetString("lblShowUrl", resourceCulture);
            }
        }
        
        public static string lblShowUsersOnDashboard {
            get {
                return ResourceManager.GetString("lblShowUsersOnDashboard", resourceCulture);
            }
        }
        
        public static string lblShowVpnAnalysis {
            get {
                return ResourceManager.GetString("lblShowVpnAnalysis", resourceCulture);
            }
        }
        
        public static string lblShowWaitForRdmAgentDialog {
            get {
                return ResourceManager.GetString("lblShowWaitForRdmAgentDialog", resourceCulture);
            }
        }
        
        public static string lblShowWelcomePage {
            get {
                return ResourceManager.GetString("lblShowWelcomePage", resourceCulture);
            }
        }
        
        public static string lblShowWindowsHotFixes {
            get {
                return ResourceManager.GetString("lblShowWindowsHotFixes", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblShutdown and lblShutDownGuest differ in the capitalization of "Down". They are not a
        /// base key and a variant, just two independent names.
        /// </summary>
        public static string lblShutdown {
            get {
                return ResourceManager.GetString("lblShutdown", resourceCulture);
            }
        }
        
        public static string lblShutDownGuest {
            get {
                return ResourceManager.GetString("lblShutDownGuest", resourceCulture);
            }
        }
        
        public static string lblSID {
            get {
                return ResourceManager.GetString("lblSID", resourceCulture);
            }
        }
        
        public static string lblSIDType {
            get {
                return ResourceManager.GetString("lblSIDType", resourceCulture);
            }
        }
        
        public static string lblSingleUnderline {
            get {
                return ResourceManager.GetString("lblSingleUnderline", resourceCulture);
            }
        }
        
        public static string lblSite {
            get {
                return ResourceManager.GetString("lblSite", resourceCulture);
            }
        }
        
        public static string lblSiteId {
            get {
                return ResourceManager.GetString("lblSiteId", resourceCulture);
            }
        }
        
        public static string lblSiteName {
            get {
                return ResourceManager.GetString("lblSiteName", resourceCulture);
            }
        }
        
        public static string lblSites {
            get {
                return ResourceManager.GetString("lblSites", resourceCulture);
            }
        }
        
        public static string lblSiteServerName {
            get {
                return ResourceManager.GetString("lblSiteServerName", resourceCulture);
            }
        }
        
        public static string lblSiteVariables {
            get {
                return ResourceManager.GetString("lblSiteVariables", resourceCulture);
            }
        }
        
        public static string lblSixMonths {
            get {
                return ResourceManager.GetString("lblSixMonths", resourceCulture);
            }
        }
        
        public static string lblSize {
            get {
                return ResourceManager.GetString("lblSize", resourceCulture);
            }
        }
        
        public static string lblSizeStoredInPagingFiles {
            get {
                return ResourceManager.GetString("lblSizeStoredInPagingFiles", resourceCulture);
            }
        }
        
        public static string lblSkip {
            get {
                return ResourceManager.GetString("lblSkip", resourceCulture);
            }
        }
        
        public static string lblSkipAll {
            get {
                return ResourceManager.GetString("lblSkipAll", resourceCulture);
            }
        }
        
        public static string lblSkipEmptyFields {
            get {
                return ResourceManager.GetString("lblSkipEmptyFields", resourceCulture);
            }
        }
        
        public static string lblSkipEmptyTabs {
            get {
                return ResourceManager.GetString("lblSkipEmptyTabs", resourceCulture);
            }
        }
        
        public static string lblSkipped {
            get {
                return ResourceManager.GetString("lblSkipped", resourceCulture);
            }
        }
        
        /// <summary>
        /// SKU in lblSKUNumber stays uppercase in the literal as in the identifier, so a renamed
        /// resource entry would also need this literal updated.
        /// </summary>
        public static string lblSKUNumber {
            get {
                return ResourceManager.GetString("lblSKUNumber", resourceCulture);
            }
        }
        
        public static string lblSkype {
            get {
                return ResourceManager.GetString("lblSkype", resourceCulture);
            }
        }
        
        public static string lblSmartCardPIN {
            get {
                return ResourceManager.GetString("lblSmartCardPIN", resourceCulture);
            }
        }
        
        public static string lblSmartSizing {
            get {
                return ResourceManager.GetString("lblSmartSizing", resourceCulture);
            }
        }
        
        /// <summary>
        /// The repeated acronym in lblSMBIOSBIOSVersion is copied verbatim into the key, letter for
        /// letter, as the lookup requires.
        /// </summary>
        public static string lblSMBIOSBIOSVersion {
            get {
                return ResourceManager.GetString("lblSMBIOSBIOSVersion", resourceCulture);
            }
        }
        
        public static string lblSMIME {
            get {
                return ResourceManager.GetString("lblSMIME", resourceCulture);
            }
        }
        
        public static string lblSmsAuthenticator {
            get {
                return ResourceManager.GetString("lblSmsAuthenticator", resourceCulture);
            }
        }
        
        public static string lblSmsTwoFactorSent {
            get {
                return ResourceManager.GetString("lblSmsTwoFactorSent", resourceCulture);
            }
        }
        
        public static string lblSmsTwoFactorWarning {
            get {
                return ResourceManager.GetString("lblSmsTwoFactorWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SMTP group of getters (authentication, host name, password, port, requirement flag,
        /// SSL, user name) are separate lookups. Nothing here ties them together or checks their
        /// values.
        /// </summary>
        public static string lblSMTPAuthentication {
            get {
                return ResourceManager.GetString("lblSMTPAuthentication", resourceCulture);
            }
        }
        
        public static string lblSMTPHostName {
            get {
                return ResourceManager.GetString("lblSMTPHostName", resourceCulture);
            }
        }
        
        public static string lblSMTPPassword {
            get {
                return ResourceManager.GetString("lblSMTPPassword", resourceCulture);
            }
        }
        
        public static string lblSMTPPort {
            get {
                return ResourceManager.GetString("lblSMTPPort", resourceCulture);
            }
        }
        
        public static string lblSMTPRequiresAuthentication {
            get {
                return ResourceManager.GetString("lblSMTPRequiresAuthentication", resourceCulture);
            }
        }
        
        public static string lblSMTPSSL {
            get {
                return ResourceManager.GetString("lblSMTPSSL", resourceCulture);
            }
        }
        
        public static string lblSMTPUserName {
            get {
                return ResourceManager.GetString("lblSMTPUserName", resourceCulture);
            }
        }
        
        public static string lblSnapshot {
            get {
                return ResourceManager.GetString("lblSnapshot", resourceCulture);
            }
        }
        
        public static string lblSNMPVersion {
            get {
                return ResourceManager.GetString("lblSNMPVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns label text only; no field values pass through this class.
        /// </summary>
        public static string lblSocialSecurityNumber {
            get {
                return ResourceManager.GetString("lblSocialSecurityNumber", resourceCulture);
            }
        }
        
        public static string lblSocket {
            get {
                return ResourceManager.GetString("lblSocket", resourceCulture);
            }
        }
        
        public static string lblSocketDesignation {
            get {
                return ResourceManager.GetString("lblSocketDesignation", resourceCulture);
            }
        }
        
        public static string lblSoftware {
            get {
                return ResourceManager.GetString("lblSoftware", resourceCulture);
            }
        }
        
        public static string lblSoftwareProducts {
            get {
                return ResourceManager.GetString("lblSoftwareProducts", resourceCulture);
            }
        }
        
        public static string lblSoftwareRenewalExpiringDelay {
            get {
                return ResourceManager.GetString("lblSoftwareRenewalExpiringDelay", resourceCulture);
            }
        }
        
        public static string lblSoftwareVariables {
            get {
                return ResourceManager.GetString("lblSoftwareVariables", resourceCulture);
            }
        }
        
        public static string lblSortPriority {
            get {
                return ResourceManager.GetString("lblSortPriority", resourceCulture);
            }
        }
        
        public static string lblSortPriorityText {
            get {
                return ResourceManager.GetString("lblSortPriorityText", resourceCulture);
            }
        }
        
        public static string lblSource {
            get {
                return ResourceManager.GetString("lblSource", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSourceInstallationModeLocal, lblSourceInstallationModeWeb and
        /// lblSourceUpgradeModeLocal are three independent keys. Each resolves on its own through
        /// the same culture.
        /// </summary>
        public static string lblSourceInstallationModeLocal {
            get {
                return ResourceManager.GetString("lblSourceInstallationModeLocal", resourceCulture);
            }
        }
        
        public static string lblSourceInstallationModeWeb {
            get {
                return ResourceManager.GetString("lblSourceInstallationModeWeb", resourceCulture);
            }
        }
        
        public static string lblSourcePort {
            get {
                return ResourceManager.GetString("lblSourcePort", resourceCulture);
            }
        }
        
        public static string lblSourceUpgradeModeLocal {
            get {
                return ResourceManager.GetString("lblSourceUpgradeModeLocal", resourceCulture);
            }
        }
        
        public static string lblSpace {
            get {
                return ResourceManager.GetString("lblSpace", resourceCulture);
            }
        }
        
        public static string lblSpaceSaved {
            get {
                return ResourceManager.GetString("lblSpaceSaved", resourceCulture);
            }
        }
        
        public static string lblSpaceUsers {
            get {
                return ResourceManager.GetString("lblSpaceUsers", resourceCulture);
            }
        }
        
        public static string lblSpan {
            get {
                return ResourceManager.GetString("lblSpan", resourceCulture);
            }
        }
        
        public static string lblSpecialChar {
            get {
                return ResourceManager.GetString("lblSpecialChar", resourceCulture);
            }
        }
        
        public static string lblSpecificDrives {
            get {
                return ResourceManager.GetString("lblSpecificDrives", resourceCulture);
            }
        }
        
        public static string lblSpecificEmail {
            get {
                return ResourceManager.GetString("lblSpecificEmail", resourceCulture);
            }
        }
        
        public static string lblSpecificFileName {
            get {
                return ResourceManager.GetString("lblSpecificFileName", resourceCulture);
            }
        }
        
        public static string lblSpecificLogFileName {
            get {
                return ResourceManager.GetString("lblSpecificLogFileName", resourceCulture);
            }
        }
        
        public static string lblSpecifyAtExecution {
            get {
                return ResourceManager.GetString("lblSpecifyAtExecution", resourceCulture);
            }
        }
        
        public static string lblSpecifyGroupNumber {
            get {
                return ResourceManager.GetString("lblSpecifyGroupNumber", resourceCulture);
            }
        }
        
        public static string lblSpeed {
            get {
                return ResourceManager.GetString("lblSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblSpeed and lblSpeedBaud are distinct keys even though one extends the other.
        /// </summary>
        public static string lblSpeedBaud {
            get {
                return ResourceManager.GetString("lblSpeedBaud", resourceCulture);
            }
        }
        
        public static string lblSpiceworks {
            get {
                return ResourceManager.GetString("lblSpiceworks", resourceCulture);
            }
        }
        
        public static string lblSpiceworksGroup {
            get {
                return ResourceManager.GetString("lblSpiceworksGroup", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter above it, this one returns the lookup result unchanged, with no
        /// fallback text or trimming in this class.
        /// </summary>
        public static string lblSpiceworksHost {
            get {
                return ResourceManager.GetString("lblSpiceworksHost", resourceCulture);
            }
        }
    }
}
