/*
 * Exposes a block of localized interface strings as static read-only properties of UIResources,
 * each returning the resource whose key is the same text as the property's name. Every getter
 * follows one pattern: it passes its key and resourceCulture to ResourceManager.GetString and
 * returns the result unchanged. No value is cached, so each read performs a fresh lookup. The
 * getters share only those two members, depend on no call order, and can be read in any sequence.
 */
namespace Daldevel.Launcher {
    using System.Resources;
    
    
    public partial class UIResources {
        
        /// <summary>
        /// The key literal in each getter below matches its property name character for character.
        /// If a resource is renamed in one place and not the other, GetString finds nothing and
        /// returns null instead of throwing.
        /// </summary>
        public static string lblLockApplicationWhenLockingWindows {
            get {
                // Lookup is case-sensitive while the manager's IgnoreCase is left false. This
                // literal therefore has to keep the exact capitals of the stored name, and
                // "lbllockapplicationwhenlockingwindows" would be treated as a different key.
                return ResourceManager.GetString("lblLockApplicationWhenLockingWindows", resourceCulture);
            }
        }
        
        public static string lblLockApplicationWhenMinimized {
            get {
                // GetString walks the culture fallback chain. For a culture such as fr-CA it tries
                // fr-CA, then fr, then the neutral resources, so a label absent from a translation
                // shows the neutral text rather than null.
                return ResourceManager.GetString("lblLockApplicationWhenMinimized", resourceCulture);
            }
        }
        
        public static string lblLockDataSource {
            get {
                // When resourceCulture is null, GetString resolves the label with the calling
                // thread's current UI culture. The same property can therefore return different
                // text on threads whose UI cultures differ.
                return ResourceManager.GetString("lblLockDataSource", resourceCulture);
            }
        }
        
        public static string lblLocked {
            get {
                return ResourceManager.GetString("lblLocked", resourceCulture);
            }
        }
        
        public static string lblLockedEdit {
            get {
                return ResourceManager.GetString("lblLockedEdit", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblLockEdit and lblLockedEdit are distinct keys that differ only by "ed". Each getter
        /// must keep its own literal, or one label silently shows the other's text.
        /// </summary>
        public static string lblLockEdit {
            get {
                return ResourceManager.GetString("lblLockEdit", resourceCulture);
            }
        }
        
        public static string lblLockOnIdle {
            get {
                return ResourceManager.GetString("lblLockOnIdle", resourceCulture);
            }
        }
        
        public static string lblLogEnabled {
            get {
                return ResourceManager.GetString("lblLogEnabled", resourceCulture);
            }
        }
        
        public static string lblLogFilename {
            get {
                return ResourceManager.GetString("lblLogFilename", resourceCulture);
            }
        }
        
        public static string lblLogged {
            get {
                return ResourceManager.GetString("lblLogged", resourceCulture);
            }
        }
        
        public static string lblLoggedOnUserName {
            get {
                return ResourceManager.GetString("lblLoggedOnUserName", resourceCulture);
            }
        }
        
        public static string lblLogging {
            get {
                return ResourceManager.GetString("lblLogging", resourceCulture);
            }
        }
        
        public static string lblLoggingLevel {
            get {
                return ResourceManager.GetString("lblLoggingLevel", resourceCulture);
            }
        }
        
        public static string lblLogicalCores {
            get {
                return ResourceManager.GetString("lblLogicalCores", resourceCulture);
            }
        }
        
        public static string lblLogicalDrives {
            get {
                return ResourceManager.GetString("lblLogicalDrives", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblLogin is looked up under "Login" with a lowercase i, while lblLogInAsCurrentUser uses
        /// "LogIn". Because matching is case-sensitive, these spellings cannot be interchanged in
        /// the literals.
        /// </summary>
        public static string lblLogin {
            get {
                return ResourceManager.GetString("lblLogin", resourceCulture);
            }
        }
        
        public static string lblLogInAsCurrentUser {
            get {
                return ResourceManager.GetString("lblLogInAsCurrentUser", resourceCulture);
            }
        }
        
        public static string lblLoginButtonID {
            get {
                return ResourceManager.GetString("lblLoginButtonID", resourceCulture);
            }
        }
        
        public static string lblLoginDataPath {
            get {
                return ResourceManager.GetString("lblLoginDataPath", resourceCulture);
            }
        }
        
        public static string lblLoginEmail {
            get {
                return ResourceManager.GetString("lblLoginEmail", resourceCulture);
            }
        }
        
        public static string lblLoginHistory {
            get {
                return ResourceManager.GetString("lblLoginHistory", resourceCulture);
            }
        }
        
        public static string lblLoginKey {
            get {
                return ResourceManager.GetString("lblLoginKey", resourceCulture);
            }
        }
        
        public static string lblLoginMode {
            get {
                return ResourceManager.GetString("lblLoginMode", resourceCulture);
            }
        }
        
        public static string lblLoginOnStartup {
            get {
                return ResourceManager.GetString("lblLoginOnStartup", resourceCulture);
            }
        }
        
        public static string lblLoginService {
            get {
                return ResourceManager.GetString("lblLoginService", resourceCulture);
            }
        }
        
        public static string lblLoginTitle {
            get {
                return ResourceManager.GetString("lblLoginTitle", resourceCulture);
            }
        }
        
        public static string lblLogInToYourAccount {
            get {
                return ResourceManager.GetString("lblLogInToYourAccount", resourceCulture);
            }
        }
        
        public static string lblLoginType {
            get {
                return ResourceManager.GetString("lblLoginType", resourceCulture);
            }
        }
        
        public static string lblLoginWindowTitle {
            get {
                return ResourceManager.GetString("lblLoginWindowTitle", resourceCulture);
            }
        }
        
        public static string lblLogMeInDashboard {
            get {
                return ResourceManager.GetString("lblLogMeInDashboard", resourceCulture);
            }
        }
        
        public static string lblLogMeInShortcutUrl {
            get {
                return ResourceManager.GetString("lblLogMeInShortcutUrl", resourceCulture);
            }
        }
        
        public static string lblLogMeInText {
            get {
                return ResourceManager.GetString("lblLogMeInText", resourceCulture);
            }
        }
        
        public static string lblLogMode {
            get {
                return ResourceManager.GetString("lblLogMode", resourceCulture);
            }
        }
        
        public static string lblLogName {
            get {
                return ResourceManager.GetString("lblLogName", resourceCulture);
            }
        }
        
        public static string lblLogo {
            get {
                return ResourceManager.GetString("lblLogo", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblLogOff and lblLogonMethod use different capitalisation of the "Log" prefix, and each
        /// literal must stay exactly as written. If it does not, GetString reports no match and the
        /// label reads as null.
        /// </summary>
        public static string lblLogOff {
            get {
                return ResourceManager.GetString("lblLogOff", resourceCulture);
            }
        }
        
        public static string lblLogOffMethod {
            get {
                return ResourceManager.GetString("lblLogOffMethod", resourceCulture);
            }
        }
        
        public static string lblLogOffMode {
            get {
                return ResourceManager.GetString("lblLogOffMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// "lblLogonMethod" has a lowercase "on", unlike lblLogOff and lblLogOut next to it. Keep
        /// this casing when moving or renaming the entry.
        /// </summary>
        public static string lblLogonMethod {
            get {
                return ResourceManager.GetString("lblLogonMethod", resourceCulture);
            }
        }
        
        public static string lblLogOut {
            get {
                return ResourceManager.GetString("lblLogOut", resourceCulture);
            }
        }
        
        public static string lblLogOverwriteMode {
            get {
                return ResourceManager.GetString("lblLogOverwriteMode", resourceCulture);
            }
        }
        
        public static string lblLogPath {
            get {
                return ResourceManager.GetString("lblLogPath", resourceCulture);
            }
        }
        
        public static string lblLogs {
            get {
                return ResourceManager.GetString("lblLogs", resourceCulture);
            }
        }
        
        public static string lblLogToFile {
            get {
                return ResourceManager.GetString("lblLogToFile", resourceCulture);
            }
        }
        
        public static string lblLookUp {
            get {
                return ResourceManager.GetString("lblLookUp", resourceCulture);
            }
        }
        
        public static string lblLowerCase {
            get {
                return ResourceManager.GetString("lblLowerCase", resourceCulture);
            }
        }
        
        public static string lblLowercaseCharacterCountX {
            get {
                return ResourceManager.GetString("lblLowercaseCharacterCountX", resourceCulture);
            }
        }
        
        public static string lblLRedirection {
            get {
                return ResourceManager.GetString("lblLRedirection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the doubled lowercase "ll" exactly as the property name does.
        /// "lblWebBrowserApplication" would be a separate key and would not reach this entry.
        /// </summary>
        public static string lbllWebBrowserApplication {
            get {
                return ResourceManager.GetString("lbllWebBrowserApplication", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every read repeats the lookup, so two reads of lblMAC can return different text if
        /// resourceCulture holds different values at those moments.
        /// </summary>
        public static string lblMAC {
            get {
                return ResourceManager.GetString("lblMAC", resourceCulture);
            }
        }
        
        public static string lblMACAddress {
            get {
                return ResourceManager.GetString("lblMACAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the resource stored under this key is not a string, GetString throws
        /// InvalidOperationException instead of converting it. Each property here therefore assumes
        /// a string-typed entry.
        /// </summary>
        public static string lblMachine {
            get {
                return ResourceManager.GetString("lblMachine", resourceCulture);
            }
        }
        
        public static string lblMachineName {
            get {
                return ResourceManager.GetString("lblMachineName", resourceCulture);
            }
        }
        
        public static string lblMacOS {
            get {
                return ResourceManager.GetString("lblMacOS", resourceCulture);
            }
        }
        
        public static string lblMacroExecutionMode {
            get {
                return ResourceManager.GetString("lblMacroExecutionMode", resourceCulture);
            }
        }
        
        public static string lblMacroFilename {
            get {
                return ResourceManager.GetString("lblMacroFilename", resourceCulture);
            }
        }
        
        public static string lblMacroPassword {
            get {
                return ResourceManager.GetString("lblMacroPassword", resourceCulture);
            }
        }
        
        public static string lblMacroScriptTool {
            get {
                return ResourceManager.GetString("lblMacroScriptTool", resourceCulture);
            }
        }
        
        public static string lblMagenta {
            get {
                return ResourceManager.GetString("lblMagenta", resourceCulture);
            }
        }
        
        public static string lblMainWindowCloseButtonBehavior {
            get {
                return ResourceManager.GetString("lblMainWindowCloseButtonBehavior", resourceCulture);
            }
        }
        
        public static string lblMajor {
            get {
                return ResourceManager.GetString("lblMajor", resourceCulture);
            }
        }
        
        public static string lblMakeSureToSpecifyThePortInTheHostField {
            get {
                return ResourceManager.GetString("lblMakeSureToSpecifyThePortInTheHostField", resourceCulture);
            }
        }
        
        public static string lblMakeToolbarButtonsBiggerEasierToPress {
            get {
                return ResourceManager.GetString("lblMakeToolbarButtonsBiggerEasierToPress", resourceCulture);
            }
        }
        
        public static string lblMale {
            get {
                return ResourceManager.GetString("lblMale", resourceCulture);
            }
        }
        
        public static string lblManageEncryptionKeys {
            get {
                return ResourceManager.GetString("lblManageEncryptionKeys", resourceCulture);
            }
        }
        
        public static string lblManagement {
            get {
                return ResourceManager.GetString("lblManagement", resourceCulture);
            }
        }
        
        public static string lblManagementMode {
            get {
                return ResourceManager.GetString("lblManagementMode", resourceCulture);
            }
        }
        
        public static string lblManagementTools {
            get {
                return ResourceManager.GetString("lblManagementTools", resourceCulture);
            }
        }
        
        public static string lblManageTheCertificatesThatCanBeUsedByTheApp {
            get {
                return ResourceManager.GetString("lblManageTheCertificatesThatCanBeUsedByTheApp", resourceCulture);
            }
        }
        
        public static string lblManual {
            get {
                return ResourceManager.GetString("lblManual", resourceCulture);
            }
        }
        
        public static string lblManualAuthentication {
            get {
                return ResourceManager.GetString("lblManualAuthentication", resourceCulture);
            }
        }
        
        public static string lblManualProxyConfiguration {
            get {
                return ResourceManager.GetString("lblManualProxyConfiguration", resourceCulture);
            }
        }
        
        public static string lblManufacturer {
            get {
                return ResourceManager.GetString("lblManufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Month names such as lblMarch and lblMay are ordinary keys looked up like any other
        /// label. Their text comes entirely from the resolved culture's resources and is not
        /// computed from a calendar.
        /// </summary>
        public static string lblMarch {
            get {
                return ResourceManager.GetString("lblMarch", resourceCulture);
            }
        }
        
        public static string lblMarket {
            get {
                return ResourceManager.GetString("lblMarket", resourceCulture);
            }
        }
        
        public static string lblMask {
            get {
                return ResourceManager.GetString("lblMask", resourceCulture);
            }
        }
        
        public static string lblMaskInformation {
            get {
                return ResourceManager.GetString("lblMaskInformation", resourceCulture);
            }
        }
        
        public static string lblMaskThePassword {
            get {
                return ResourceManager.GetString("lblMaskThePassword", resourceCulture);
            }
        }
        
        public static string lblMassInviteReport {
            get {
                return ResourceManager.GetString("lblMassInviteReport", resourceCulture);
            }
        }
        
        public static string lblMasterKey {
            get {
                return ResourceManager.GetString("lblMasterKey", resourceCulture);
            }
        }
        
        public static string lblMasterPassword {
            get {
                return ResourceManager.GetString("lblMasterPassword", resourceCulture);
            }
        }
        
        public static string lblMatchCase {
            get {
                return ResourceManager.GetString("lblMatchCase", resourceCulture);
            }
        }
        
        public static string lblMatchingEntrieslist {
            get {
                return ResourceManager.GetString("lblMatchingEntrieslist", resourceCulture);
            }
        }
        
        public static string lblMax {
            get {
                return ResourceManager.GetString("lblMax", resourceCulture);
            }
        }
        
        public static string lblMaxClockSpeed {
            get {
                return ResourceManager.GetString("lblMaxClockSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblMaxFileSizeMB and lblMaxMBSize are separate keys whose words appear in a different
        /// order. Swapping their literals would exchange the two labels without any error.
        /// </summary>
        public static string lblMaxFileSizeMB {
            get {
                return ResourceManager.GetString("lblMaxFileSizeMB", resourceCulture);
            }
        }
        
        public static string lblMaximalMacMessage {
            get {
                return ResourceManager.GetString("lblMaximalMacMessage", resourceCulture);
            }
        }
        
        public static string lblMaximalMessage {
            get {
                return ResourceManager.GetString("lblMaximalMessage", resourceCulture);
            }
        }
        
        public static string lblMaximized {
            get {
                return ResourceManager.GetString("lblMaximized", resourceCulture);
            }
        }
        
        public static string lblMaximum {
            get {
                return ResourceManager.GetString("lblMaximum", resourceCulture);
            }
        }
        
        public static string lblMaximumAllowed {
            get {
                return ResourceManager.GetString("lblMaximumAllowed", resourceCulture);
            }
        }
        
        public static string lblMaximumComponentLength {
            get {
                return ResourceManager.GetString("lblMaximumComponentLength", resourceCulture);
            }
        }
        
        public static string lblMaximumSize {
            get {
                return ResourceManager.GetString("lblMaximumSize", resourceCulture);
            }
        }
        
        public static string lblMaximumTabWidth {
            get {
                return ResourceManager.GetString("lblMaximumTabWidth", resourceCulture);
            }
        }
        
        public static string lblMaximumUser {
            get {
                return ResourceManager.GetString("lblMaximumUser", resourceCulture);
            }
        }
        
        public static string lblMaxLines {
            get {
                return ResourceManager.GetString("lblMaxLines", resourceCulture);
            }
        }
        
        public static string lblMaxMBSize {
            get {
                return ResourceManager.GetString("lblMaxMBSize", resourceCulture);
            }
        }
        
        public static string lblMaxRows {
            get {
                return ResourceManager.GetString("lblMaxRows", resourceCulture);
            }
        }
        
        public static string lblMaxScrollbackLines {
            get {
                return ResourceManager.GetString("lblMaxScrollbackLines", resourceCulture);
            }
        }
        
        public static string lblMaxUserCount {
            get {
                return ResourceManager.GetString("lblMaxUserCount", resourceCulture);
            }
        }
        
        public static string lblMay {
            get {
                return ResourceManager.GetString("lblMay", resourceCulture);
            }
        }
        
        public static string lblMB {
            get {
                return ResourceManager.GetString("lblMB", resourceCulture);
            }
        }
        
        public static string lblMD5Fingerprint {
            get {
                return ResourceManager.GetString("lblMD5Fingerprint", resourceCulture);
            }
        }
        
        public static string lblMediaLoaded {
            get {
                return ResourceManager.GetString("lblMediaLoaded", resourceCulture);
            }
        }
        
        public static string lblMediaType {
            get {
                return ResourceManager.GetString("lblMediaType", resourceCulture);
            }
        }
        
        public static string lblMeetings {
            get {
                return ResourceManager.GetString("lblMeetings", resourceCulture);
            }
        }
        
        public static string lblMembership {
            get {
                return ResourceManager.GetString("lblMembership", resourceCulture);
            }
        }
        
        public static string lblMemory {
            get {
                return ResourceManager.GetString("lblMemory", resourceCulture);
            }
        }
        
        public static string lblMemoryDemand {
            get {
                return ResourceManager.GetString("lblMemoryDemand", resourceCulture);
            }
        }
        
        public static string lblMemoryType {
            get {
                return ResourceManager.GetString("lblMemoryType", resourceCulture);
            }
        }
        
        public static string lblMemoryUsage {
            get {
                return ResourceManager.GetString("lblMemoryUsage", resourceCulture);
            }
        }
        
        public static string lblMemoryUsageValue {
            get {
                return ResourceManager.GetString("lblMemoryUsageValue", resourceCulture);
            }
        }
        
        public static string lblMenu {
            get {
                return ResourceManager.GetString("lblMenu", resourceCulture);
            }
        }
        
        public static string lblMenuAndWindowAnimation {
            get {
                return ResourceManager.GetString("lblMenuAndWindowAnimation", resourceCulture);
            }
        }
        
        public static string lblMergeUsernameAndDomain {
            get {
                return ResourceManager.GetString("lblMergeUsernameAndDomain", resourceCulture);
            }
        }
        
        public static string lblMessage {
            get {
                return ResourceManager.GetString("lblMessage", resourceCulture);
            }
        }
        
        public static string lblMessageType {
            get {
                return ResourceManager.GetString("lblMessageType", resourceCulture);
            }
        }
        
        public static string lblMethod {
            get {
                return ResourceManager.GetString("lblMethod", resourceCulture);
            }
        }
        
        public static string lblMetric {
            get {
                return ResourceManager.GetString("lblMetric", resourceCulture);
            }
        }
        
        public static string lblMIBDirectory {
            get {
                return ResourceManager.GetString("lblMIBDirectory", resourceCulture);
            }
        }
        
        public static string lblMicrosoftAccount {
            get {
                return ResourceManager.GetString("lblMicrosoftAccount", resourceCulture);
            }
        }
        
        public static string lblMiddleName {
            get {
                return ResourceManager.GetString("lblMiddleName", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblMillisec, lblMillisecond and lblMs are three independent keys. Each returns only its
        /// own entry, so a change to one abbreviation leaves the other two untouched.
        /// </summary>
        public static string lblMillisec {
            get {
                return ResourceManager.GetString("lblMillisec", resourceCulture);
            }
        }
        
        public static string lblMillisecond {
            get {
                return ResourceManager.GetString("lblMillisecond", resourceCulture);
            }
        }
        
        public static string lblMin {
            get {
                return ResourceManager.GetString("lblMin", resourceCulture);
            }
        }
        
        public static string lblMinCount {
            get {
                return ResourceManager.GetString("lblMinCount", resourceCulture);
            }
        }
        
        public static string lblMinimalInputSendInterval {
            get {
                return ResourceManager.GetString("lblMinimalInputSendInterval", resourceCulture);
            }
        }
        
        public static string lblMinimalMacMessage {
            get {
                return ResourceManager.GetString("lblMinimalMacMessage", resourceCulture);
            }
        }
        
        public static string lblMinimalMessage {
            get {
                return ResourceManager.GetString("lblMinimalMessage", resourceCulture);
            }
        }
        
        public static string lblMinimizeOnClose {
            get {
                return ResourceManager.GetString("lblMinimizeOnClose", resourceCulture);
            }
        }
        
        public static string lblMinimizeOnOpenExternal {
            get {
                return ResourceManager.GetString("lblMinimizeOnOpenExternal", resourceCulture);
            }
        }
        
        public static string lblMinimum {
            get {
                return ResourceManager.GetString("lblMinimum", resourceCulture);
            }
        }
        
        public static string lblMinimumDiffieHellmanKeySize {
            get {
                return ResourceManager.GetString("lblMinimumDiffieHellmanKeySize", resourceCulture);
            }
        }
        
        public static string lblMinimumLength {
            get {
                return ResourceManager.GetString("lblMinimumLength", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblMinimumLength, lblMinimumLengthChar and lblMinimumLengthX are three keys that share a
        /// prefix. GetString matches whole keys only, so a read of lblMinimumLength never returns
        /// the text of either longer key.
        /// </summary>
        public static string lblMinimumLengthChar {
            get {
                return ResourceManager.GetString("lblMinimumLengthChar", resourceCulture);
            }
        }
        
        public static string lblMinimumLengthX {
            get {
                return ResourceManager.GetString("lblMinimumLengthX", resourceCulture);
            }
        }
        
        public static string lblMinimumLowercaseCharacters {
            get {
                return ResourceManager.GetString("lblMinimumLowercaseCharacters", resourceCulture);
            }
        }
        
        public static string lblMinimumLowercaseCharactersX {
            get {
                return ResourceManager.GetString("lblMinimumLowercaseCharactersX", resourceCulture);
            }
        }
        
        public static string lblMinimumNumericCharacters {
            get {
                return ResourceManager.GetString("lblMinimumNumericCharacters", resourceCulture);
            }
        }
        
        public static string lblMinimumNumericCharactersX {
            get {
                return ResourceManager.GetString("lblMinimumNumericCharactersX", resourceCulture);
            }
        }
        
        public static string lblMinimumPasswordLength {
            get {
                return ResourceManager.GetString("lblMinimumPasswordLength", resourceCulture);
            }
        }
        
        public static string lblMinimumSymbolCharactersX {
            get {
                return ResourceManager.GetString("lblMinimumSymbolCharactersX", resourceCulture);
            }
        }
        
        public static string lblMinimumSymbols {
            get {
                return ResourceManager.GetString("lblMinimumSymbols", resourceCulture);
            }
        }
        
        public static string lblMinimumUppercaseCharacters {
            get {
                return ResourceManager.GetString("lblMinimumUppercaseCharacters", resourceCulture);
            }
        }
        
        public static string lblMinimumUppercaseCharactersX {
            get {
                return ResourceManager.GetString("lblMinimumUppercaseCharactersX", resourceCulture);
            }
        }
        
        public static string lblMinLowercase {
            get {
                return ResourceManager.GetString("lblMinLowercase", resourceCulture);
            }
        }
        
        public static string lblMinor {
            get {
                return ResourceManager.GetString("lblMinor", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblMinsLowercase, lblMinuteLowercase and lblMinutesLowercase differ only in their middle
        /// letters. Each literal has to stay matched to its own property, or the wrong unit text
        /// appears.
        /// </summary>
        public static string lblMinsLowercase {
            get {
                return ResourceManager.GetString("lblMinsLowercase", resourceCulture);
            }
        }
        
        public static string lblMinus {
            get {
                return ResourceManager.GetString("lblMinus", resourceCulture);
            }
        }
        
        public static string lblMinuteLowercase {
            get {
                return ResourceManager.GetString("lblMinuteLowercase", resourceCulture);
            }
        }
        
        public static string lblMinutes {
            get {
                return ResourceManager.GetString("lblMinutes", resourceCulture);
            }
        }
        
        public static string lblMinutesLowercase {
            get {
                return ResourceManager.GetString("lblMinutesLowercase", resourceCulture);
            }
        }
        
        public static string lblMiscellaneous {
            get {
                return ResourceManager.GetString("lblMiscellaneous", resourceCulture);
            }
        }
        
        public static string lblMissingAddOnDirective {
            get {
                return ResourceManager.GetString("lblMissingAddOnDirective", resourceCulture);
            }
        }
        
        public static string lblMnemonicPassword {
            get {
                return ResourceManager.GetString("lblMnemonicPassword", resourceCulture);
            }
        }
        
        public static string lblMobileFullscreenInfo {
            get {
                return ResourceManager.GetString("lblMobileFullscreenInfo", resourceCulture);
            }
        }
        
        public static string lblMobileProfilePresentWillBeUsed {
            get {
                return ResourceManager.GetString("lblMobileProfilePresentWillBeUsed", resourceCulture);
            }
        }
        
        public static string lblMode {
            get {
                return ResourceManager.GetString("lblMode", resourceCulture);
            }
        }
        
        public static string lblModel {
            get {
                return ResourceManager.GetString("lblModel", resourceCulture);
            }
        }
        
        public static string lblModeNotSupported {
            get {
                return ResourceManager.GetString("lblModeNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is looked up exactly as "lblModeZ", including its final capital Z. If the entry
        /// is missing for every culture in the fallback chain, the property returns null.
        /// </summary>
        public static string lblModeZ {
            get {
                return ResourceManager.GetString("lblModeZ", resourceCulture);
            }
        }
        
        public static string lblModifiedBy {
            get {
                return ResourceManager.GetString("lblModifiedBy", resourceCulture);
            }
        }
        
        public static string lblModifiedOn {
            get {
                return ResourceManager.GetString("lblModifiedOn", resourceCulture);
            }
        }
        
        public static string lblModule {
            get {
                return ResourceManager.GetString("lblModule", resourceCulture);
            }
        }
        
        public static string lblMonday {
            get {
                return ResourceManager.GetString("lblMonday", resourceCulture);
            }
        }
        
        public static string lblMonitor {
            get {
                return ResourceManager.GetString("lblMonitor", resourceCulture);
            }
        }
        
        public static string lblMonitors {
            get {
                return ResourceManager.GetString("lblMonitors", resourceCulture);
            }
        }
        
        public static string lblMonochrome {
            get {
                return ResourceManager.GetString("lblMonochrome", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblMonth, lblMonths, lblMonthLowercase and lblMonthsLowercase are four separate entries.
        /// Singular and plural forms, and their capitalised and lowercase variants, are never
        /// derived from one another here.
        /// </summary>
        public static string lblMonth {
            get {
                return ResourceManager.GetString("lblMonth", resourceCulture);
            }
        }
        
        public static string lblMonthLowercase {
            get {
                return ResourceManager.GetString("lblMonthLowercase", resourceCulture);
            }
        }
        
        public static string lblMonthly {
            get {
                return ResourceManager.GetString("lblMonthly", resourceCulture);
            }
        }
        
        public static string lblMonths {
            get {
                return ResourceManager.GetString("lblMonths", resourceCulture);
            }
        }
        
        public static string lblMonthsLowercase {
            get {
                return ResourceManager.GetString("lblMonthsLowercase", resourceCulture);
            }
        }
        
        public static string lblMoreCommands {
            get {
                return ResourceManager.GetString("lblMoreCommands", resourceCulture);
            }
        }
        
        public static string lblMoreDetails {
            get {
                return ResourceManager.GetString("lblMoreDetails", resourceCulture);
            }
        }
        
        public static string lblMoreInfoOnVipSwaps {
            get {
                return ResourceManager.GetString("lblMoreInfoOnVipSwaps", resourceCulture);
            }
        }
        
        public static string lblMorePronounceable {
            get {
                return ResourceManager.GetString("lblMorePronounceable", resourceCulture);
            }
        }
        
        public static string lblMostRecentlyUsedMax {
            get {
                return ResourceManager.GetString("lblMostRecentlyUsedMax", resourceCulture);
            }
        }
        
        public static string lblMotherboard {
            get {
                return ResourceManager.GetString("lblMotherboard", resourceCulture);
            }
        }
        
        public static string lblMouseClickMode {
            get {
                return ResourceManager.GetString("lblMouseClickMode", resourceCulture);
            }
        }
        
        public static string lblMouseCursor {
            get {
                return ResourceManager.GetString("lblMouseCursor", resourceCulture);
            }
        }
        
        public static string lblMove {
            get {
                return ResourceManager.GetString("lblMove", resourceCulture);
            }
        }
        
        public static string lblMoveRepository {
            get {
                return ResourceManager.GetString("lblMoveRepository", resourceCulture);
            }
        }
        
        public static string lblMoveToSelectedFolder {
            get {
                return ResourceManager.GetString("lblMoveToSelectedFolder", resourceCulture);
            }
        }
        
        public static string lblMs {
            get {
                return ResourceManager.GetString("lblMs", resourceCulture);
            }
        }
        
        public static string lblMultiDomain {
            get {
                return ResourceManager.GetString("lblMultiDomain", resourceCulture);
            }
        }
        
        public static string lblMultiLicenses {
            get {
                return ResourceManager.GetString("lblMultiLicenses", resourceCulture);
            }
        }
        
        public static string lblMultiMonitors {
            get {
                return ResourceManager.GetString("lblMultiMonitors", resourceCulture);
            }
        }
        
        public static string lblMultiOpenConnectionWarning {
            get {
                return ResourceManager.GetString("lblMultiOpenConnectionWarning", resourceCulture);
            }
        }
        
        public static string lblMultipleInstancesRule {
            get {
                return ResourceManager.GetString("lblMultipleInstancesRule", resourceCulture);
            }
        }
        
        public static string lblMultipleSelected {
            get {
                return ResourceManager.GetString("lblMultipleSelected", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the neutral resources themselves cannot be found, GetString throws
        /// MissingManifestResourceException rather than returning null. In that case every property
        /// in this block fails the same way.
        /// </summary>
        public static string lblMustChangePasswordAtNextLogon {
            get {
                return ResourceManager.GetString("lblMustChangePasswordAtNextLogon", resourceCulture);
            }
        }
        
        public static string lblMyDefaultCredentials {
            get {
                return ResourceManager.GetString("lblMyDefaultCredentials", resourceCulture);
            }
        }
        
        public static string lblMyDefaultPrivateKey {
            get {
                return ResourceManager.GetString("lblMyDefaultPrivateKey", resourceCulture);
            }
        }
        
        public static string lblMyDrive {
            get {
                return ResourceManager.GetString("lblMyDrive", resourceCulture);
            }
        }
        
        public static string lblMyPersonnalCredentialSettingNoSupported {
            get {
                return ResourceManager.GetString("lblMyPersonnalCredentialSettingNoSupported", resourceCulture);
            }
        }
        
        public static string lblMySQLAdministrator {
            get {
                return ResourceManager.GetString("lblMySQLAdministrator", resourceCulture);
            }
        }
        
        public static string lblMySQLAdministratorAndMySQLQueryBrowser {
            get {
                return ResourceManager.GetString("lblMySQLAdministratorAndMySQLQueryBrowser", resourceCulture);
            }
        }
        
        public static string lblMySQLQueryBrowser {
            get {
                return ResourceManager.GetString("lblMySQLQueryBrowser", resourceCulture);
            }
        }
        
        public static string lblNA {
            get {
                return ResourceManager.GetString("lblNA", resourceCulture);
            }
        }
        
        public static string lblName {
            get {
                return ResourceManager.GetString("lblName", resourceCulture);
            }
        }
        
        public static string lblNameAddress {
            get {
                return ResourceManager.GetString("lblNameAddress", resourceCulture);
            }
        }
        
        public static string lblNameFilteringCaseSensitive {
            get {
                return ResourceManager.GetString("lblNameFilteringCaseSensitive", resourceCulture);
            }
        }
        
        public static string lblNameFilteringMode {
            get {
                return ResourceManager.GetString("lblNameFilteringMode", resourceCulture);
            }
        }
        
        public static string lblNameID {
            get {
                return ResourceManager.GetString("lblNameID", resourceCulture);
            }
        }
        
        public static string lblNamespace {
            get {
                return ResourceManager.GetString("lblNamespace", resourceCulture);
            }
        }
        
        public static string lblNavBarLocationTop {
            get {
                return ResourceManager.GetString("lblNavBarLocationTop", resourceCulture);
            }
        }
        
        public static string lblNavigate {
            get {
                return ResourceManager.GetString("lblNavigate", resourceCulture);
            }
        }
        
        public static string lblNavigation {
            get {
                return ResourceManager.GetString("lblNavigation", resourceCulture);
            }
        }
        
        public static string lblNavigationPaneLayout {
            get {
                return ResourceManager.GetString("lblNavigationPaneLayout", resourceCulture);
            }
        }
        
        public static string lblNavigationTabLocation {
            get {
                return ResourceManager.GetString("lblNavigationTabLocation", resourceCulture);
            }
        }
        
        public static string lblNavigationToggleLocation {
            get {
                return ResourceManager.GetString("lblNavigationToggleLocation", resourceCulture);
            }
        }
        
        public static string lblNetBios {
            get {
                return ResourceManager.GetString("lblNetBios", resourceCulture);
            }
        }
        
        /// <summary>
        /// lblNetBios and lblNetBios1 through lblNetBios7 make eight distinct keys. The trailing
        /// digit is part of the name looked up, so each property returns its own entry and none
        /// falls back to lblNetBios.
        /// </summary>
        public static string lblNetBios1 {
            get {
                return ResourceManager.GetString("lblNetBios1", resourceCulture);
            }
        }
        
        public static string lblNetBios2 {
            get {
                return ResourceManager.GetString("lblNetBios2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the lookup is by exact name, adding lblNetBios8 needs both a new resource entry
        /// and a new property. This getter neither numbers nor enumerates its siblings.
        /// </summary>
        public static string lblNetBios3 {
            get {
                return ResourceManager.GetString("lblNetBios3", resourceCulture);
            }
        }
        
        public static string lblNetBios4 {
            get {
                return ResourceManager.GetString("lblNetBios4", resourceCulture);
            }
        }
        
        public static string lblNetBios5 {
            get {
                return ResourceManager.GetString("lblNetBios5", resourceCulture);
            }
        }
        
        public static string lblNetBios6 {
            get {
                return ResourceManager.GetString("lblNetBios6", resourceCulture);
            }
        }
        
        public static string lblNetBios7 {
            get {
                return ResourceManager.GetString("lblNetBios7", resourceCulture);
            }
        }
        
        public static string lblNetOnly {
            get {
                return ResourceManager.GetString("lblNetOnly", resourceCulture);
            }
        }
        
        public static string lblNetwork {
            get {
                return ResourceManager.GetString("lblNetwork", resourceCulture);
            }
        }
        
        public static string lblNetworkAdapters {
            get {
                return ResourceManager.GetString("lblNetworkAdapters", resourceCulture);
            }
        }
        
        public static string lblNetworkAutoDetect {
            get {
                return ResourceManager.GetString("lblNetworkAutoDetect", resourceCulture);
            }
        }
        
        public static string lblNetworkInterface {
            get {
                return ResourceManager.GetString("lblNetworkInterface", resourceCulture);
            }
        }
        
        public static string lblNetworkInventoryReport {
            get {
                return ResourceManager.GetString("lblNetworkInventoryReport", resourceCulture);
            }
        }
        
        public static string lblNetworkLevelAuthentication {
            get {
                return ResourceManager.GetString("lblNetworkLevelAuthentication", resourceCulture);
            }
        }
        
        public static string lblNetworkName {
            get {
                return ResourceManager.GetString("lblNetworkName", resourceCulture);
            }
        }
        
        public static string lblNetworkScan {
            get {
                return ResourceManager.GetString("lblNetworkScan", resourceCulture);
            }
        }
        
        public static string lblNetworkScanConfiguration {
            get {
                return ResourceManager.GetString("lblNetworkScanConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key like this one is matched as a single whole string. A one-letter change
        /// anywhere in it makes the lookup miss and return null.
        /// </summary>
        public static string lblNeverAskForConfirmationBeforeCancellingChanges {
            get {
                return ResourceManager.GetString("lblNeverAskForConfirmationBeforeCancellingChanges", resourceCulture);
            }
        }
        
        public static string lblNew {
            get {
                return ResourceManager.GetString("lblNew", resourceCulture);
            }
        }
        
        public static string lblNewBackup {
            get {
                return ResourceManager.GetString("lblNewBackup", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing key yields null here as in the other getters. String concatenation treats null
        /// as empty, so a label built as lblNewDataSource + ": " would show only ": " rather than
        /// raise an error.
        /// </summary>
        public static string lblNewDataSource {
            get {
                return ResourceManager.GetString("lblNewDataSource", resourceCulture);
            }
        }
    }
}
