/*
 * Exposes one alphabetical block of UI label texts, lblAllowLocalFavorites through
 * lblAutoFocusItemOnTabSelect, as static read-only string properties on the partial UIResources
 * class. Each getter passes one fixed key string, together with the class's resourceCulture
 * member, to the class's ResourceManager member's GetString method, and returns whatever that call
 * returns. Nothing is cached, so every read does a new lookup, and the culture in effect is the
 * one held at the moment of the read. The properties share only those two members and do not
 * depend on each other, so callers may read them in any order. The entries are sorted by key name
 * without regard to letter case.
 */
namespace Daldevel.Launcher {
    public partial class UIResources {
        
        /// <summary>
        /// In every getter below, the key literal is spelled exactly like its property name, and
        /// only the literal is used for the lookup. If a property is renamed and its literal is
        /// not, the property still reads the old entry, and the reverse is also true.
        /// </summary>
        public static string lblAllowLocalFavorites {
            get {
                // resourceCulture is read on each access, not captured when the class loads. If it
                // is changed between two reads of this property, the second read looks up the key
                // under the new culture.
                return ResourceManager.GetString("lblAllowLocalFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter has no setter and no backing field, so the label can only change through the
        /// resource data or the culture, never by assignment in code.
        /// </summary>
        public static string lblAllowLocalPasswordTemplate {
            get {
                return ResourceManager.GetString("lblAllowLocalPasswordTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAllowLocalSpecificSettings and lblAllowUserSpecificSettings are separate keys, so
        /// each gets its own GetString call and neither value is built from the other.
        /// </summary>
        public static string lblAllowLocalSpecificSettings {
            get {
                return ResourceManager.GetString("lblAllowLocalSpecificSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAllowLocalTemplates and lblAllowLocalPasswordTemplate are separate lookups, and a
        /// change to one resource entry does not affect the other.
        /// </summary>
        public static string lblAllowLocalTemplates {
            get {
                return ResourceManager.GetString("lblAllowLocalTemplates", resourceCulture);
            }
        }
        
        public static string lblAllowLogCommentsEditing {
            get {
                return ResourceManager.GetString("lblAllowLogCommentsEditing", resourceCulture);
            }
        }
        
        public static string lblAllowLoginsUsingEmailAddress {
            get {
                return ResourceManager.GetString("lblAllowLoginsUsingEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this block, this returns the GetString result directly, with no
        /// null check, trimming or formatting, so callers receive exactly what the lookup yields.
        /// </summary>
        public static string lblAllowMaximum {
            get {
                return ResourceManager.GetString("lblAllowMaximum", resourceCulture);
            }
        }
        
        public static string lblAllowMultiInstance {
            get {
                return ResourceManager.GetString("lblAllowMultiInstance", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same pattern holds for the connection-related labels that follow.
        /// </summary>
        public static string lblAllowMultipleConnectionPerSession {
            get {
                return ResourceManager.GetString("lblAllowMultipleConnectionPerSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key extends the previous one with the suffix Default, but it is looked up as a
        /// whole, independent string. No code here falls back from one key to the other when an
        /// entry is absent.
        /// </summary>
        public static string lblAllowMultipleConnectionPerSessionDefault {
            get {
                return ResourceManager.GetString("lblAllowMultipleConnectionPerSessionDefault", resourceCulture);
            }
        }
        
        public static string lblAllowNonUpgradedDataSource {
            get {
                return ResourceManager.GetString("lblAllowNonUpgradedDataSource", resourceCulture);
            }
        }
        
        public static string lblAllowNotificationSubscription {
            get {
                return ResourceManager.GetString("lblAllowNotificationSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAllowOffline and lblAllowOfflineMode are two distinct keys read by two distinct
        /// properties, even though one name is a prefix of the other.
        /// </summary>
        public static string lblAllowOffline {
            get {
                return ResourceManager.GetString("lblAllowOffline", resourceCulture);
            }
        }
        
        /// <summary>
        /// A lookup of this key matches the full literal only; it is not used as a prefix search
        /// that could return the lblAllowOffline entry.
        /// </summary>
        public static string lblAllowOfflineMode {
            get {
                return ResourceManager.GetString("lblAllowOfflineMode", resourceCulture);
            }
        }
        
        public static string lblAllowOpenMultipleConnection {
            get {
                return ResourceManager.GetString("lblAllowOpenMultipleConnection", resourceCulture);
            }
        }
        
        public static string lblAllowPasswordVariable {
            get {
                return ResourceManager.GetString("lblAllowPasswordVariable", resourceCulture);
            }
        }
        
        public static string lblAllowPrivateVault {
            get {
                return ResourceManager.GetString("lblAllowPrivateVault", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAllowRevealCredentialsEverybody, lblAllowRevealPassword and
        /// lblAllowRevealPasswordForAdminAndAuthorizedUsers are three adjacent keys, each resolved
        /// on its own.
        /// </summary>
        public static string lblAllowRevealCredentialsEverybody {
            get {
                return ResourceManager.GetString("lblAllowRevealCredentialsEverybody", resourceCulture);
            }
        }
        
        public static string lblAllowRevealPassword {
            get {
                return ResourceManager.GetString("lblAllowRevealPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long property name is also the full key, so any renaming to shorten it has to change
        /// the literal in the same way to keep reading the same entry.
        /// </summary>
        public static string lblAllowRevealPasswordForAdminAndAuthorizedUsers {
            get {
                return ResourceManager.GetString("lblAllowRevealPasswordForAdminAndAuthorizedUsers", resourceCulture);
            }
        }
        
        public static string lblAllowRTFDescription {
            get {
                return ResourceManager.GetString("lblAllowRTFDescription", resourceCulture);
            }
        }
        
        public static string lblAllowRunViaAgent {
            get {
                return ResourceManager.GetString("lblAllowRunViaAgent", resourceCulture);
            }
        }
        
        public static string lblAllowSendKeyPassword {
            get {
                return ResourceManager.GetString("lblAllowSendKeyPassword", resourceCulture);
            }
        }
        
        public static string lblAllowSharing {
            get {
                return ResourceManager.GetString("lblAllowSharing", resourceCulture);
            }
        }
        
        public static string lblAllowSpecialOpenInDashboard {
            get {
                return ResourceManager.GetString("lblAllowSpecialOpenInDashboard", resourceCulture);
            }
        }
        
        public static string lblAllowSshAuthenticationAgentForwarding {
            get {
                return ResourceManager.GetString("lblAllowSshAuthenticationAgentForwarding", resourceCulture);
            }
        }
        
        public static string lblAllowSubConnections {
            get {
                return ResourceManager.GetString("lblAllowSubConnections", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key sorts after lblAllowSubConnections and before lblAllowTabsLeaveTabBar because
        /// the ordering compares letters without regard to case, so "Allows" falls between
        /// "AllowSub" and "AllowTabs".
        /// </summary>
        public static string lblAllowsYouToUseYourDeviceFingerprintToUnlockThisApplication {
            get {
                return ResourceManager.GetString("lblAllowsYouToUseYourDeviceFingerprintToUnlockThisApplication", resourceCulture);
            }
        }
        
        public static string lblAllowTabsLeaveTabBar {
            get {
                return ResourceManager.GetString("lblAllowTabsLeaveTabBar", resourceCulture);
            }
        }
        
        public static string lblAllowTabsRearranged {
            get {
                return ResourceManager.GetString("lblAllowTabsRearranged", resourceCulture);
            }
        }
        
        public static string lblAllowTheFollowing {
            get {
                return ResourceManager.GetString("lblAllowTheFollowing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every member here, the getter returns the text as stored for the culture. Nothing
        /// in the getter inserts a number or other value into the text.
        /// </summary>
        public static string lblAllowThisNumberOfUsers {
            get {
                return ResourceManager.GetString("lblAllowThisNumberOfUsers", resourceCulture);
            }
        }
        
        public static string lblAllowUserSpecificSettings {
            get {
                return ResourceManager.GetString("lblAllowUserSpecificSettings", resourceCulture);
            }
        }
        
        public static string lblAllowUsersToStartBothListedAndUnlistedPrograms {
            get {
                return ResourceManager.GetString("lblAllowUsersToStartBothListedAndUnlistedPrograms", resourceCulture);
            }
        }
        
        public static string lblAllowVariables {
            get {
                return ResourceManager.GetString("lblAllowVariables", resourceCulture);
            }
        }
        
        public static string lblAllowViewPasswordAction {
            get {
                return ResourceManager.GetString("lblAllowViewPasswordAction", resourceCulture);
            }
        }
        
        public static string lblAllowVirtualFolders {
            get {
                return ResourceManager.GetString("lblAllowVirtualFolders", resourceCulture);
            }
        }
        
        public static string lblAllowWebAddSessions {
            get {
                return ResourceManager.GetString("lblAllowWebAddSessions", resourceCulture);
            }
        }
        
        public static string lblAllowWebApiHelpPage {
            get {
                return ResourceManager.GetString("lblAllowWebApiHelpPage", resourceCulture);
            }
        }
        
        public static string lblAllowWebEditEntries {
            get {
                return ResourceManager.GetString("lblAllowWebEditEntries", resourceCulture);
            }
        }
        
        public static string lblAllowWebPrivateVault {
            get {
                return ResourceManager.GetString("lblAllowWebPrivateVault", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keys from here to lblAlt continue the alphabetical run after the lblAllow entries,
        /// with lblAllRepositories, lblAllSessions and lblAllUsers sorted by the letter that
        /// follows "All".
        /// </summary>
        public static string lblAllRepositories {
            get {
                return ResourceManager.GetString("lblAllRepositories", resourceCulture);
            }
        }
        
        public static string lblAllSessions {
            get {
                return ResourceManager.GetString("lblAllSessions", resourceCulture);
            }
        }
        
        public static string lblAllUsers {
            get {
                return ResourceManager.GetString("lblAllUsers", resourceCulture);
            }
        }
        
        public static string lblAlsoInclude {
            get {
                return ResourceManager.GetString("lblAlsoInclude", resourceCulture);
            }
        }
        
        public static string lblAlt {
            get {
                return ResourceManager.GetString("lblAlt", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal keeps the property's spelling character for character, and the lookup
        /// depends on that exact spelling matching the resource entry.
        /// </summary>
        public static string lblAlternalteHostVPNBefore {
            get {
                return ResourceManager.GetString("lblAlternalteHostVPNBefore", resourceCulture);
            }
        }
        
        public static string lblAlternate {
            get {
                return ResourceManager.GetString("lblAlternate", resourceCulture);
            }
        }
        
        public static string lblAlternate2FA {
            get {
                return ResourceManager.GetString("lblAlternate2FA", resourceCulture);
            }
        }
        
        public static string lblAlternateEmail {
            get {
                return ResourceManager.GetString("lblAlternateEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the entry above, the literal must stay identical to the name, because it is the
        /// literal, not the property name, that the lookup uses.
        /// </summary>
        public static string lblAlternateFullAdress {
            get {
                return ResourceManager.GetString("lblAlternateFullAdress", resourceCulture);
            }
        }
        
        public static string lblAlternateHost {
            get {
                return ResourceManager.GetString("lblAlternateHost", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAlternateHostModeDefault, Manual, Ping, PortScan and Prompt are five sibling keys in
        /// this block, one property per key. Nothing here maps a mode value to one of them.
        /// </summary>
        public static string lblAlternateHostModeDefault {
            get {
                return ResourceManager.GetString("lblAlternateHostModeDefault", resourceCulture);
            }
        }
        
        public static string lblAlternateHostModeManual {
            get {
                return ResourceManager.GetString("lblAlternateHostModeManual", resourceCulture);
            }
        }
        
        public static string lblAlternateHostModePing {
            get {
                return ResourceManager.GetString("lblAlternateHostModePing", resourceCulture);
            }
        }
        
        public static string lblAlternateHostModePortScan {
            get {
                return ResourceManager.GetString("lblAlternateHostModePortScan", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the five lblAlternateHostMode keys. Adding another mode label means
        /// adding another property with its own literal key in the same pattern.
        /// </summary>
        public static string lblAlternateHostModePrompt {
            get {
                return ResourceManager.GetString("lblAlternateHostModePrompt", resourceCulture);
            }
        }
        
        public static string lblAlternateLoginMethod {
            get {
                return ResourceManager.GetString("lblAlternateLoginMethod", resourceCulture);
            }
        }
        
        public static string lblAlternateShell {
            get {
                return ResourceManager.GetString("lblAlternateShell", resourceCulture);
            }
        }
        
        public static string lblAlternateTwoFactor {
            get {
                return ResourceManager.GetString("lblAlternateTwoFactor", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAltF4 sorts after the lblAlternate entries because its fourth letter, F, follows E
        /// when compared without regard to case.
        /// </summary>
        public static string lblAltF4 {
            get {
                return ResourceManager.GetString("lblAltF4", resourceCulture);
            }
        }
        
        public static string lblAlwaysAcceptFingerprint {
            get {
                return ResourceManager.GetString("lblAlwaysAcceptFingerprint", resourceCulture);
            }
        }
        
        public static string lblAlwaysAllowExportForEveryone {
            get {
                return ResourceManager.GetString("lblAlwaysAllowExportForEveryone", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblAlwaysAsk and lblAlwaysPrompt groups use separate keys. For example,
        /// lblAlwaysAskForPassword and lblAlwaysPromptForPassword each look up their own entry, and
        /// neither substitutes for the other.
        /// </summary>
        public static string lblAlwaysAskForConfirmation {
            get {
                return ResourceManager.GetString("lblAlwaysAskForConfirmation", resourceCulture);
            }
        }
        
        public static string lblAlwaysAskForLocalPassword {
            get {
                return ResourceManager.GetString("lblAlwaysAskForLocalPassword", resourceCulture);
            }
        }
        
        public static string lblAlwaysAskForPassword {
            get {
                return ResourceManager.GetString("lblAlwaysAskForPassword", resourceCulture);
            }
        }
        
        public static string lblAlwaysAskForPIN {
            get {
                return ResourceManager.GetString("lblAlwaysAskForPIN", resourceCulture);
            }
        }
        
        public static string lblAlwaysAskForServerPassword {
            get {
                return ResourceManager.GetString("lblAlwaysAskForServerPassword", resourceCulture);
            }
        }
        
        public static string lblAlwaysAskForSession {
            get {
                return ResourceManager.GetString("lblAlwaysAskForSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each getter performs a single GetString call with no fallback key, so when a culture
        /// lacks this entry, the result is whatever GetString returns in that case.
        /// </summary>
        public static string lblAlwaysAskMasterkeyOnStartup {
            get {
                return ResourceManager.GetString("lblAlwaysAskMasterkeyOnStartup", resourceCulture);
            }
        }
        
        public static string lblAlwaysIEInEmbeddedMode {
            get {
                return ResourceManager.GetString("lblAlwaysIEInEmbeddedMode", resourceCulture);
            }
        }
        
        public static string lblAlwaysLaunchApplicationOnExternalProtocolRequest {
            get {
                return ResourceManager.GetString("lblAlwaysLaunchApplicationOnExternalProtocolRequest", resourceCulture);
            }
        }
        
        public static string lblAlwaysOnTop {
            get {
                return ResourceManager.GetString("lblAlwaysOnTop", resourceCulture);
            }
        }
        
        public static string lblAlwaysOpenSessionInFullscreen {
            get {
                return ResourceManager.GetString("lblAlwaysOpenSessionInFullscreen", resourceCulture);
            }
        }
        
        public static string lblAlwaysPromptForAccount {
            get {
                return ResourceManager.GetString("lblAlwaysPromptForAccount", resourceCulture);
            }
        }
        
        public static string lblAlwaysPromptForComputerPassword {
            get {
                return ResourceManager.GetString("lblAlwaysPromptForComputerPassword", resourceCulture);
            }
        }
        
        public static string lblAlwaysPromptForOrganizationPassphrase {
            get {
                return ResourceManager.GetString("lblAlwaysPromptForOrganizationPassphrase", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from lblAlwaysAskForPassword only in wording, and the two remain
        /// independent lookups that can hold different texts.
        /// </summary>
        public static string lblAlwaysPromptForPassword {
            get {
                return ResourceManager.GetString("lblAlwaysPromptForPassword", resourceCulture);
            }
        }
        
        public static string lblAlwaysPromptForUser {
            get {
                return ResourceManager.GetString("lblAlwaysPromptForUser", resourceCulture);
            }
        }
        
        public static string lblAlwaysPromptForVMNameID {
            get {
                return ResourceManager.GetString("lblAlwaysPromptForVMNameID", resourceCulture);
            }
        }
        
        public static string lblAlwaysPromptWithList {
            get {
                return ResourceManager.GetString("lblAlwaysPromptWithList", resourceCulture);
            }
        }
        
        public static string lblAlwaysRecreateEntries {
            get {
                return ResourceManager.GetString("lblAlwaysRecreateEntries", resourceCulture);
            }
        }
        
        public static string lblAlwaysRestoreWhenOpeningExternal {
            get {
                return ResourceManager.GetString("lblAlwaysRestoreWhenOpeningExternal", resourceCulture);
            }
        }
        
        public static string lblAlwaysSafariInEmbeddedMode {
            get {
                return ResourceManager.GetString("lblAlwaysSafariInEmbeddedMode", resourceCulture);
            }
        }
        
        public static string lblAlwaysSendVirtualKeyCodes {
            get {
                return ResourceManager.GetString("lblAlwaysSendVirtualKeyCodes", resourceCulture);
            }
        }
        
        public static string lblAlwaysShowGoOfflineButton {
            get {
                return ResourceManager.GetString("lblAlwaysShowGoOfflineButton", resourceCulture);
            }
        }
        
        public static string lblAlwaysTrust {
            get {
                return ResourceManager.GetString("lblAlwaysTrust", resourceCulture);
            }
        }
        
        public static string lblAlwaysUseTheFollowingCommandLineArguments {
            get {
                return ResourceManager.GetString("lblAlwaysUseTheFollowingCommandLineArguments", resourceCulture);
            }
        }
        
        /// <summary>
        /// However long a key is, it is treated as one opaque name. The lookup does not split it or
        /// derive other keys from it.
        /// </summary>
        public static string lblAnEmailIsOnTheWayFromDashlanePleaseEnterTheEmailConfirmationCodeHere {
            get {
                return ResourceManager.GetString("lblAnEmailIsOnTheWayFromDashlanePleaseEnterTheEmailConfirmationCodeHere", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property returns the stored text unchanged. Any substitution into it is left to
        /// whatever code reads the property, since nothing in this getter does it.
        /// </summary>
        public static string lblAnItemNamedXAlreadyExistsInThisLocation {
            get {
                return ResourceManager.GetString("lblAnItemNamedXAlreadyExistsInThisLocation", resourceCulture);
            }
        }
        
        public static string lblAnonymous {
            get {
                return ResourceManager.GetString("lblAnonymous", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAnsiBlack through lblAnsiYellowBold form a group of sixteen keys: eight colour names,
        /// each with a matching Bold key. Every one is read through its own property.
        /// </summary>
        public static string lblAnsiBlack {
            get {
                return ResourceManager.GetString("lblAnsiBlack", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Bold variant is a separate key with its own resource entry, not the base colour's
        /// text with something appended.
        /// </summary>
        public static string lblAnsiBlackBold {
            get {
                return ResourceManager.GetString("lblAnsiBlackBold", resourceCulture);
            }
        }
        
        public static string lblAnsiBlue {
            get {
                return ResourceManager.GetString("lblAnsiBlue", resourceCulture);
            }
        }
        
        public static string lblAnsiBlueBold {
            get {
                return ResourceManager.GetString("lblAnsiBlueBold", resourceCulture);
            }
        }
        
        public static string lblAnsiCyan {
            get {
                return ResourceManager.GetString("lblAnsiCyan", resourceCulture);
            }
        }
        
        public static string lblAnsiCyanBold {
            get {
                return ResourceManager.GetString("lblAnsiCyanBold", resourceCulture);
            }
        }
        
        public static string lblAnsiGreen {
            get {
                return ResourceManager.GetString("lblAnsiGreen", resourceCulture);
            }
        }
        
        public static string lblAnsiGreenBold {
            get {
                return ResourceManager.GetString("lblAnsiGreenBold", resourceCulture);
            }
        }
        
        public static string lblAnsiMagenta {
            get {
                return ResourceManager.GetString("lblAnsiMagenta", resourceCulture);
            }
        }
        
        public static string lblAnsiMagentaBold {
            get {
                return ResourceManager.GetString("lblAnsiMagentaBold", resourceCulture);
            }
        }
        
        /// <summary>
        /// Continuing the sixteen-key colour group, each base key and its Bold partner sit next to
        /// each other because of the alphabetical ordering.
        /// </summary>
        public static string lblAnsiRed {
            get {
                return ResourceManager.GetString("lblAnsiRed", resourceCulture);
            }
        }
        
        public static string lblAnsiRedBold {
            get {
                return ResourceManager.GetString("lblAnsiRedBold", resourceCulture);
            }
        }
        
        public static string lblAnsiWhite {
            get {
                return ResourceManager.GetString("lblAnsiWhite", resourceCulture);
            }
        }
        
        public static string lblAnsiWhiteBold {
            get {
                return ResourceManager.GetString("lblAnsiWhiteBold", resourceCulture);
            }
        }
        
        public static string lblAnsiYellow {
            get {
                return ResourceManager.GetString("lblAnsiYellow", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the sixteen lblAnsi keys. A new colour label would need both a base
        /// property and a Bold property in the same pattern to keep the pairing.
        /// </summary>
        public static string lblAnsiYellowBold {
            get {
                return ResourceManager.GetString("lblAnsiYellowBold", resourceCulture);
            }
        }
        
        public static string lblAnswer {
            get {
                return ResourceManager.GetString("lblAnswer", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAnUnexpectedDatabaseSchemaError follows lblAnswer because, compared without regard to
        /// case, "anu" sorts after "ans".
        /// </summary>
        public static string lblAnUnexpectedDatabaseSchemaError {
            get {
                return ResourceManager.GetString("lblAnUnexpectedDatabaseSchemaError", resourceCulture);
            }
        }
        
        public static string lblAnUnexpectedErrorHasOccured {
            get {
                return ResourceManager.GetString("lblAnUnexpectedErrorHasOccured", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAPIHostname sorts after the lblAn entries because the case-insensitive comparison
        /// puts "api" after "anu". Its capitalized letters do not affect where it sits.
        /// </summary>
        public static string lblAPIHostname {
            get {
                return ResourceManager.GetString("lblAPIHostname", resourceCulture);
            }
        }
        
        public static string lblApiKey {
            get {
                return ResourceManager.GetString("lblApiKey", resourceCulture);
            }
        }
        
        public static string lblApiMode {
            get {
                return ResourceManager.GetString("lblApiMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAppActivateAutoFocus is one of the keys in this block that mention focus, together
        /// with lblAutoFocusDashboard and lblAutoFocusItemOnTabSelect at the end. Each is still a
        /// separate lookup.
        /// </summary>
        public static string lblAppActivateAutoFocus {
            get {
                return ResourceManager.GetString("lblAppActivateAutoFocus", resourceCulture);
            }
        }
        
        public static string lblAppendTimestamp {
            get {
                return ResourceManager.GetString("lblAppendTimestamp", resourceCulture);
            }
        }
        
        public static string lblAppleRemoteDesktopIsAnExperimentalSessionType {
            get {
                return ResourceManager.GetString("lblAppleRemoteDesktopIsAnExperimentalSessionType", resourceCulture);
            }
        }
        
        public static string lblAppleScriptFile {
            get {
                return ResourceManager.GetString("lblAppleScriptFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lblApplication group that starts here runs through
        /// lblApplicationWillLockAfterXSecondsInTheBackground. lblApplications sits inside the
        /// group because "applications" sorts before "applicationserverurl" letter by letter.
        /// </summary>
        public static string lblApplication {
            get {
                return ResourceManager.GetString("lblApplication", resourceCulture);
            }
        }
        
        public static string lblApplicationAPIKey {
            get {
                return ResourceManager.GetString("lblApplicationAPIKey", resourceCulture);
            }
        }
        
        public static string lblApplicationBackgroundLock {
            get {
                return ResourceManager.GetString("lblApplicationBackgroundLock", resourceCulture);
            }
        }
        
        public static string lblApplicationCommunicatorRunning {
            get {
                return ResourceManager.GetString("lblApplicationCommunicatorRunning", resourceCulture);
            }
        }
        
        public static string lblApplicationDesktopId {
            get {
                return ResourceManager.GetString("lblApplicationDesktopId", resourceCulture);
            }
        }
        
        public static string lblApplicationFolder {
            get {
                return ResourceManager.GetString("lblApplicationFolder", resourceCulture);
            }
        }
        
        public static string lblApplicationId {
            get {
                return ResourceManager.GetString("lblApplicationId", resourceCulture);
            }
        }
        
        public static string lblApplicationIsReady {
            get {
                return ResourceManager.GetString("lblApplicationIsReady", resourceCulture);
            }
        }
        
        public static string lblApplicationKey {
            get {
                return ResourceManager.GetString("lblApplicationKey", resourceCulture);
            }
        }
        
        public static string lblApplicationKeypadMode {
            get {
                return ResourceManager.GetString("lblApplicationKeypadMode", resourceCulture);
            }
        }
        
        public static string lblApplicationLog {
            get {
                return ResourceManager.GetString("lblApplicationLog", resourceCulture);
            }
        }
        
        public static string lblApplicationLogPath {
            get {
                return ResourceManager.GetString("lblApplicationLogPath", resourceCulture);
            }
        }
        
        public static string lblApplicationName {
            get {
                return ResourceManager.GetString("lblApplicationName", resourceCulture);
            }
        }
        
        public static string lblApplicationNotSupported {
            get {
                return ResourceManager.GetString("lblApplicationNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblApplicationPasswordCustom, None and Windows are three sibling keys, one property
        /// each. Nothing here selects among them from a setting.
        /// </summary>
        public static string lblApplicationPasswordCustom {
            get {
                return ResourceManager.GetString("lblApplicationPasswordCustom", resourceCulture);
            }
        }
        
        public static string lblApplicationPasswordNone {
            get {
                return ResourceManager.GetString("lblApplicationPasswordNone", resourceCulture);
            }
        }
        
        public static string lblApplicationPasswordWindows {
            get {
                return ResourceManager.GetString("lblApplicationPasswordWindows", resourceCulture);
            }
        }
        
        public static string lblApplicationPool {
            get {
                return ResourceManager.GetString("lblApplicationPool", resourceCulture);
            }
        }
        
        public static string lblApplicationPoolNotRunning {
            get {
                return ResourceManager.GetString("lblApplicationPoolNotRunning", resourceCulture);
            }
        }
        
        public static string lblApplications {
            get {
                return ResourceManager.GetString("lblApplications", resourceCulture);
            }
        }
        
        public static string lblApplicationServerUrl {
            get {
                return ResourceManager.GetString("lblApplicationServerUrl", resourceCulture);
            }
        }
        
        public static string lblApplicationVirtualDirectoryName {
            get {
                return ResourceManager.GetString("lblApplicationVirtualDirectoryName", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblApplicationWillLockAfterOneMinuteInTheBackground, ...XMinutes... and ...XSeconds...
        /// are three independent keys. No code in these getters chooses one of them from a time
        /// value.
        /// </summary>
        public static string lblApplicationWillLockAfterOneMinuteInTheBackground {
            get {
                return ResourceManager.GetString("lblApplicationWillLockAfterOneMinuteInTheBackground", resourceCulture);
            }
        }
        
        public static string lblApplicationWillLockAfterXMinutesInTheBackground {
            get {
                return ResourceManager.GetString("lblApplicationWillLockAfterXMinutesInTheBackground", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other two lock-timing keys, this getter returns the raw text and performs no
        /// formatting of its own.
        /// </summary>
        public static string lblApplicationWillLockAfterXSecondsInTheBackground {
            get {
                return ResourceManager.GetString("lblApplicationWillLockAfterXSecondsInTheBackground", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblApplyAll and lblApplyToAll are different keys, read through different properties,
        /// even though they differ only by the word To.
        /// </summary>
        public static string lblApplyAll {
            get {
                return ResourceManager.GetString("lblApplyAll", resourceCulture);
            }
        }
        
        public static string lblApplyFilter {
            get {
                return ResourceManager.GetString("lblApplyFilter", resourceCulture);
            }
        }
        
        public static string lblApplyFilterOnResources {
            get {
                return ResourceManager.GetString("lblApplyFilterOnResources", resourceCulture);
            }
        }
        
        public static string lblApplyToAll {
            get {
                return ResourceManager.GetString("lblApplyToAll", resourceCulture);
            }
        }
        
        public static string lblApplyToAllMatchingSession {
            get {
                return ResourceManager.GetString("lblApplyToAllMatchingSession", resourceCulture);
            }
        }
        
        public static string lblApplyWindowsKeyCombination {
            get {
                return ResourceManager.GetString("lblApplyWindowsKeyCombination", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblApril and lblAugust are the only month keys in this block. Each is a plain lookup of
        /// the current culture's text, independent of any date or calendar API.
        /// </summary>
        public static string lblApril {
            get {
                return ResourceManager.GetString("lblApril", resourceCulture);
            }
        }
        
        public static string lblArchitecture {
            get {
                return ResourceManager.GetString("lblArchitecture", resourceCulture);
            }
        }
        
        public static string lblArchive {
            get {
                return ResourceManager.GetString("lblArchive", resourceCulture);
            }
        }
        
        public static string lblArchives {
            get {
                return ResourceManager.GetString("lblArchives", resourceCulture);
            }
        }
        
        public static string lblAreYouSureYouTrustThisCertificate {
            get {
                return ResourceManager.GetString("lblAreYouSureYouTrustThisCertificate", resourceCulture);
            }
        }
        
        public static string lblArgument {
            get {
                return ResourceManager.GetString("lblArgument", resourceCulture);
            }
        }
        
        public static string lblArguments {
            get {
                return ResourceManager.GetString("lblArguments", resourceCulture);
            }
        }
        
        public static string lblAskForConfirmationBeforeCancellingChanges {
            get {
                return ResourceManager.GetString("lblAskForConfirmationBeforeCancellingChanges", resourceCulture);
            }
        }
        
        public static string lblAskForCredential {
            get {
                return ResourceManager.GetString("lblAskForCredential", resourceCulture);
            }
        }
        
        public static string lblAskOtherLoginToShareDisplay {
            get {
                return ResourceManager.GetString("lblAskOtherLoginToShareDisplay", resourceCulture);
            }
        }
        
        public static string lblAssetTag {
            get {
                return ResourceManager.GetString("lblAssetTag", resourceCulture);
            }
        }
        
        public static string lblAssignedMemory {
            get {
                return ResourceManager.GetString("lblAssignedMemory", resourceCulture);
            }
        }
        
        public static string lblAssignmentType {
            get {
                return ResourceManager.GetString("lblAssignmentType", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAssignmentType, lblAssignRepositoryRoles, lblAssignRepositoryUsers, lblAssignRoles
        /// and lblAssignUsersToRole are ordered by the letters after "Assign", compared without
        /// regard to case.
        /// </summary>
        public static string lblAssignRepositoryRoles {
            get {
                return ResourceManager.GetString("lblAssignRepositoryRoles", resourceCulture);
            }
        }
        
        public static string lblAssignRepositoryUsers {
            get {
                return ResourceManager.GetString("lblAssignRepositoryUsers", resourceCulture);
            }
        }
        
        public static string lblAssignRoles {
            get {
                return ResourceManager.GetString("lblAssignRoles", resourceCulture);
            }
        }
        
        public static string lblAssignUsersToRole {
            get {
                return ResourceManager.GetString("lblAssignUsersToRole", resourceCulture);
            }
        }
        
        public static string lblAssociatedEmail {
            get {
                return ResourceManager.GetString("lblAssociatedEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAsSysDba sorts after lblAssociatedEmail because, compared without regard to case,
        /// "assy" comes after "asso".
        /// </summary>
        public static string lblAsSysDba {
            get {
                return ResourceManager.GetString("lblAsSysDba", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAtLogon and lblAtLogOnOfAnyUser differ in the case of the letter O as well as in
        /// length. Each literal must stay exactly as written, because each is a distinct key.
        /// </summary>
        public static string lblAtLogon {
            get {
                return ResourceManager.GetString("lblAtLogon", resourceCulture);
            }
        }
        
        public static string lblAtLogOnOfAnyUser {
            get {
                return ResourceManager.GetString("lblAtLogOnOfAnyUser", resourceCulture);
            }
        }
        
        public static string lblAtStartup {
            get {
                return ResourceManager.GetString("lblAtStartup", resourceCulture);
            }
        }
        
        public static string lblAtSystemStartup {
            get {
                return ResourceManager.GetString("lblAtSystemStartup", resourceCulture);
            }
        }
        
        public static string lblAttachedStoragePassword {
            get {
                return ResourceManager.GetString("lblAttachedStoragePassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAttachmentsSize sorts before lblAttachmentStorageKey because, compared letter by
        /// letter, "attachmentss" comes before "attachmentst".
        /// </summary>
        public static string lblAttachmentsSize {
            get {
                return ResourceManager.GetString("lblAttachmentsSize", resourceCulture);
            }
        }
        
        public static string lblAttachmentStorageKey {
            get {
                return ResourceManager.GetString("lblAttachmentStorageKey", resourceCulture);
            }
        }
        
        public static string lblAttemptCount {
            get {
                return ResourceManager.GetString("lblAttemptCount", resourceCulture);
            }
        }
        
        public static string lblAttemptsPerMinute {
            get {
                return ResourceManager.GetString("lblAttemptsPerMinute", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAtTimeXEveryYDays, ...EveryYDaysOfWeekStartingZ, ...OnDayY and
        /// ...OnDayYOfMonthZStartingT are four separate keys. These getters return their texts
        /// exactly as stored.
        /// </summary>
        public static string lblAtTimeXEveryYDays {
            get {
                return ResourceManager.GetString("lblAtTimeXEveryYDays", resourceCulture);
            }
        }
        
        public static string lblAtTimeXEveryYDaysOfWeekStartingZ {
            get {
                return ResourceManager.GetString("lblAtTimeXEveryYDaysOfWeekStartingZ", resourceCulture);
            }
        }
        
        public static string lblAtTimeXOnDayY {
            get {
                return ResourceManager.GetString("lblAtTimeXOnDayY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last of the four lblAtTime keys. Like the rest, it takes no parameters, so
        /// nothing in the getter fills the text with values.
        /// </summary>
        public static string lblAtTimeXOnDayYOfMonthZStartingT {
            get {
                return ResourceManager.GetString("lblAtTimeXOnDayYOfMonthZStartingT", resourceCulture);
            }
        }
        
        public static string lblAuditing {
            get {
                return ResourceManager.GetString("lblAuditing", resourceCulture);
            }
        }
        
        public static string lblAugust {
            get {
                return ResourceManager.GetString("lblAugust", resourceCulture);
            }
        }
        
        public static string lblAuthAnvil {
            get {
                return ResourceManager.GetString("lblAuthAnvil", resourceCulture);
            }
        }
        
        public static string lblAuthentication {
            get {
                return ResourceManager.GetString("lblAuthentication", resourceCulture);
            }
        }
        
        public static string lblAuthenticationLegacyMode {
            get {
                return ResourceManager.GetString("lblAuthenticationLegacyMode", resourceCulture);
            }
        }
        
        public static string lblAuthenticationMode {
            get {
                return ResourceManager.GetString("lblAuthenticationMode", resourceCulture);
            }
        }
        
        public static string lblAuthenticationModes {
            get {
                return ResourceManager.GetString("lblAuthenticationModes", resourceCulture);
            }
        }
        
        public static string lblAuthenticationPassphrase {
            get {
                return ResourceManager.GetString("lblAuthenticationPassphrase", resourceCulture);
            }
        }
        
        public static string lblAuthenticationProtocol {
            get {
                return ResourceManager.GetString("lblAuthenticationProtocol", resourceCulture);
            }
        }
        
        public static string lblAuthenticationType {
            get {
                return ResourceManager.GetString("lblAuthenticationType", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAuthenticationWithDatabase, DomainUser, LocalMachine and Membership are four sibling
        /// keys. Each property reads only its own entry.
        /// </summary>
        public static string lblAuthenticationWithDatabase {
            get {
                return ResourceManager.GetString("lblAuthenticationWithDatabase", resourceCulture);
            }
        }
        
        public static string lblAuthenticationWithDomainUser {
            get {
                return ResourceManager.GetString("lblAuthenticationWithDomainUser", resourceCulture);
            }
        }
        
        public static string lblAuthenticationWithLocalMachine {
            get {
                return ResourceManager.GetString("lblAuthenticationWithLocalMachine", resourceCulture);
            }
        }
        
        public static string lblAuthenticationWithMembership {
            get {
                return ResourceManager.GetString("lblAuthenticationWithMembership", resourceCulture);
            }
        }
        
        public static string lblAuthor {
            get {
                return ResourceManager.GetString("lblAuthor", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAuthToken sorts after lblAuthor because, compared without regard to case, "autht"
        /// comes after "autho".
        /// </summary>
        public static string lblAuthToken {
            get {
                return ResourceManager.GetString("lblAuthToken", resourceCulture);
            }
        }
        
        public static string lblAutoAcceptAPIPermissions {
            get {
                return ResourceManager.GetString("lblAutoAcceptAPIPermissions", resourceCulture);
            }
        }
        
        public static string lblAutoCloseOnDisconnect {
            get {
                return ResourceManager.GetString("lblAutoCloseOnDisconnect", resourceCulture);
            }
        }
        
        public static string lblAutoClosePVMifWasNotOpened {
            get {
                return ResourceManager.GetString("lblAutoClosePVMifWasNotOpened", resourceCulture);
            }
        }
        
        public static string lblAutoCloseTabOnDisconnect {
            get {
                return ResourceManager.GetString("lblAutoCloseTabOnDisconnect", resourceCulture);
            }
        }
        
        public static string lblAutoConnect {
            get {
                return ResourceManager.GetString("lblAutoConnect", resourceCulture);
            }
        }
        
        public static string lblAutoCreate {
            get {
                return ResourceManager.GetString("lblAutoCreate", resourceCulture);
            }
        }
        
        public static string lblAutoCreateDomainUsers {
            get {
                return ResourceManager.GetString("lblAutoCreateDomainUsers", resourceCulture);
            }
        }
        
        public static string lblAutoCreateSession {
            get {
                return ResourceManager.GetString("lblAutoCreateSession", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAutofillDelay and lblAutoFillLogin spell the same word with different capitals. Each
        /// literal has to be kept as written, since the two are separate keys.
        /// </summary>
        public static string lblAutofillDelay {
            get {
                return ResourceManager.GetString("lblAutofillDelay", resourceCulture);
            }
        }
        
        public static string lblAutoFillLogin {
            get {
                return ResourceManager.GetString("lblAutoFillLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblAutoFocusDashboard and lblAutoFocusItemOnTabSelect close the block. Any new key that
        /// sorts after them belongs below, in the same pattern: a literal identical to the property
        /// name, passed with resourceCulture.
        /// </summary>
        public static string lblAutoFocusDashboard {
            get {
                return ResourceManager.GetString("lblAutoFocusDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter works like all the others: a fresh lookup on every read, under the culture
        /// held at that moment, with the result returned unchanged.
        /// </summary>
        public static string lblAutoFocusItemOnTabSelect {
            get {
                return ResourceManager.GetString("lblAutoFocusItemOnTabSelect", resourceCulture);
            }
        }
    }
}
