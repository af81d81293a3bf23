namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblFilterBy {
            get {
                return ResourceManager.GetString("lblFilterBy", resourceCulture);
            }
        }

        public static string lblFilterByTagName {
            get {
                return ResourceManager.GetString("lblFilterByTagName", resourceCulture);
            }
        }
        
        public static string lblFilteredWithParenthesis {
            get {
                return ResourceManager.GetString("lblFilteredWithParenthesis", resourceCulture);
            }
        }
        
        public static string lblFilterHistory {
            get {
                return ResourceManager.GetString("lblFilterHistory", resourceCulture);
            }
        }

        public static string lblFilterJumpHostOnly {
            get {
                return ResourceManager.GetString("lblFilterJumpHostOnly", resourceCulture);
            }
        }

        public static string lblFilterMaxItem {
            get {
                return ResourceManager.GetString("lblFilterMaxItem", resourceCulture);
            }
        }
        
        public static string lblFilterModeComputer {
            get {
                return ResourceManager.GetString("lblFilterModeComputer", resourceCulture);
            }
        }
        
        public static string lblFilterModeGroup {
            get {
                return ResourceManager.GetString("lblFilterModeGroup", resourceCulture);
            }
        }
        
        public static string lblFilterModePrinter {
            get {
                return ResourceManager.GetString("lblFilterModePrinter", resourceCulture);
            }
        }
        
        public static string lblFilterModeUser {
            get {
                return ResourceManager.GetString("lblFilterModeUser", resourceCulture);
            }
        }

        public static string lblFilters {
            get {
                return ResourceManager.GetString("lblFilters", resourceCulture);
            }
        }

        public static string lblFilterSettings {
            get {
                return ResourceManager.GetString("lblFilterSettings", resourceCulture);
            }
        }
        
        public static string lblFilterTreeListOnlyOnEnterKey {
            get {
                return ResourceManager.GetString("lblFilterTreeListOnlyOnEnterKey", resourceCulture);
            }
        }

        public static string lblFind {
            get {
                return ResourceManager.GetString("lblFind", resourceCulture);
            }
        }

        public static string lblFindMoreSolutionsInTheWindowsAzureSupportForum {
            get {
                return ResourceManager.GetString("lblFindMoreSolutionsInTheWindowsAzureSupportForum", resourceCulture);
            }
        }

        public static string lblFindWhat {
            get {
                return ResourceManager.GetString("lblFindWhat", resourceCulture);
            }
        }
        
        public static string lblFingerprintNotRecognized {
            get {
                return ResourceManager.GetString("lblFingerprintNotRecognized", resourceCulture);
            }
        }
        
        public static string lblFingerprintRecognized {
            get {
                return ResourceManager.GetString("lblFingerprintRecognized", resourceCulture);
            }
        }
        
        public static string lblFIPSModeDisabled {
            get {
                return ResourceManager.GetString("lblFIPSModeDisabled", resourceCulture);
            }
        }

        public static string lblFirefoxExtension {
            get {
                return ResourceManager.GetString("lblFirefoxExtension", resourceCulture);
            }
        }

        public static string lblFirstName {
            get {
                return ResourceManager.GetString("lblFirstName", resourceCulture);
            }
        }
        
        public static string lblFirstNameMiddleName {
            get {
                return ResourceManager.GetString("lblFirstNameMiddleName", resourceCulture);
            }
        }

        public static string lblFitColumnsToContent {
            get {
                return ResourceManager.GetString("lblFitColumnsToContent", resourceCulture);
            }
        }
        
        public static string lblFitEmbeddedWindows {
            get {
                return ResourceManager.GetString("lblFitEmbeddedWindows", resourceCulture);
            }
        }
        
        public static string lblFixComments {
            get {
                return ResourceManager.GetString("lblFixComments", resourceCulture);
            }
        }
        
        public static string lblFixStatus {
            get {
                return ResourceManager.GetString("lblFixStatus", resourceCulture);
            }
        }

        public static string lblFlowControl {
            get {
                return ResourceManager.GetString("lblFlowControl", resourceCulture);
            }
        }
        
        public static string lblFocusListByDefault {
            get {
                return ResourceManager.GetString("lblFocusListByDefault", resourceCulture);
            }
        }

        public static string lblFolder {
            get {
                return ResourceManager.GetString("lblFolder", resourceCulture);
            }
        }

        public static string lblFolderPath {
            get {
                return ResourceManager.GetString("lblFolderPath", resourceCulture);
            }
        }
        
        public static string lblFolders {
            get {
                return ResourceManager.GetString("lblFolders", resourceCulture);
            }
        }

        public static string lblFont {
            get {
                return ResourceManager.GetString("lblFont", resourceCulture);
            }
        }
        
        public static string lblFontQuality {
            get {
                return ResourceManager.GetString("lblFontQuality", resourceCulture);
            }
        }
        
        public static string lblFontScalingPercent {
            get {
                return ResourceManager.GetString("lblFontScalingPercent", resourceCulture);
            }
        }
        
        public static string lblFontSize {
            get {
                return ResourceManager.GetString("lblFontSize", resourceCulture);
            }
        }
        
        public static string lblFontSmoothing {
            get {
                return ResourceManager.GetString("lblFontSmoothing", resourceCulture);
            }
        }

        public static string lblFooter {
            get {
                return ResourceManager.GetString("lblFooter", resourceCulture);
            }
        }
        
        public static string lblForADurationOf {
            get {
                return ResourceManager.GetString("lblForADurationOf", resourceCulture);
            }
        }
        
        public static string lblForADurationOfX {
            get {
                return ResourceManager.GetString("lblForADurationOfX", resourceCulture);
            }
        }
        
        public static string lblForbiddenPassword {
            get {
                return ResourceManager.GetString("lblForbiddenPassword", resourceCulture);
            }
        }
        
        public static string lblForce32Bit {
            get {
                return ResourceManager.GetString("lblForce32Bit", resourceCulture);
            }
        }

        public static string lblForceAllowMultipleInstancesOfVpn {
            get {
                return ResourceManager.GetString("lblForceAllowMultipleInstancesOfVpn", resourceCulture);
            }
        }
        
        public static string lblForceApplicationPasswordGoogle {
            get {
                return ResourceManager.GetString("lblForceApplicationPasswordGoogle", resourceCulture);
            }
        }
        
        public static string lblForceApplicationPasswordWindows {
            get {
                return ResourceManager.GetString("lblForceApplicationPasswordWindows", resourceCulture);
            }
        }
        
        public static string lblForceCheckIfWindowExistsBeforeSendingCredentials {
            get {
                return ResourceManager.GetString("lblForceCheckIfWindowExistsBeforeSendingCredentials", resourceCulture);
            }
        }
        

        public static string lblForceCurrentlyLoggedOnUsernameAndDomain {
            get {
                return ResourceManager.GetString("lblForceCurrentlyLoggedOnUsernameAndDomain", resourceCulture);
            }
        }
        

        public static string lblForceDataSourceTwoFactor {
            get {
                return ResourceManager.GetString("lblForceDataSourceTwoFactor", resourceCulture);
            }
        }

        public static string lblForceDefaultTemplate {
            get {
                return ResourceManager.GetString("lblForceDefaultTemplate", resourceCulture);
            }
        }
        
        public static string lblForceFullReconnectWithRDPGateway {
            get {
                return ResourceManager.GetString("lblForceFullReconnectWithRDPGateway", resourceCulture);
            }
        }

        public static string lblForceHttps {
            get {
                return ResourceManager.GetString("lblForceHttps", resourceCulture);
            }
        }
        
        public static string lblForceLocalhost {
            get {
                return ResourceManager.GetString("lblForceLocalhost", resourceCulture);
            }
        }
        
        public static string lblForceLocalhostWhenUsingVPNDynamicPort {
            get {
                return ResourceManager.GetString("lblForceLocalhostWhenUsingVPNDynamicPort", resourceCulture);
            }
        }
        
        public static string lblForceNewSession {
            get {
                return ResourceManager.GetString("lblForceNewSession", resourceCulture);
            }
        }

        public static string lblForceNodeRefresh {
            get {
                return ResourceManager.GetString("lblForceNodeRefresh", resourceCulture);
            }
        }
        
        public static string lblForceNonDestructiveBackspace {
            get {
                return ResourceManager.GetString("lblForceNonDestructiveBackspace", resourceCulture);
            }
        }

        public static string lblForcePowerShell2 {
            get {
                return ResourceManager.GetString("lblForcePowerShell2", resourceCulture);
            }
        }
        
        public static string lblForcePublicIPValidation {
            get {
                return ResourceManager.GetString("lblForcePublicIPValidation", resourceCulture);
            }
        }
        
        public static string lblForceResetPasswordOnAlwaysAsk {
            get {
                return ResourceManager.GetString("lblForceResetPasswordOnAlwaysAsk", resourceCulture);
            }
        }
        
        public static string lblForceRestoreWithDesktopShortcut {
            get {
                return ResourceManager.GetString("lblForceRestoreWithDesktopShortcut", resourceCulture);
            }
        }
        
        public static string lblForceRunAsAdministrator {
            get {
                return ResourceManager.GetString("lblForceRunAsAdministrator", resourceCulture);
            }
        }

        public static string lblForceSSL3SecurityProtocol {
            get {
                return ResourceManager.GetString("lblForceSSL3SecurityProtocol", resourceCulture);
            }
        }
        
        public static string lblForceThisProfileOnly {
            get {
                return ResourceManager.GetString("lblForceThisProfileOnly", resourceCulture);
            }
        }
        
        public static string lblForceTLS12SupportForWebRequests {
            get {
                return ResourceManager.GetString("lblForceTLS12SupportForWebRequests", resourceCulture);
            }
        }
        
        public static string lblForceUrlEmbedded {
            get {
                return ResourceManager.GetString("lblForceUrlEmbedded", resourceCulture);
            }
        }

        public static string lblForeColor {
            get {
                return ResourceManager.GetString("lblForeColor", resourceCulture);
            }
        }
        
        public static string lblForeground {
            get {
                return ResourceManager.GetString("lblForeground", resourceCulture);
            }
        }
        
        public static string lblForegroundColor {
            get {
                return ResourceManager.GetString("lblForegroundColor", resourceCulture);
            }
        }
        
        public static string lblForegroundText {
            get {
                return ResourceManager.GetString("lblForegroundText", resourceCulture);
            }
        }
        
        public static string lblForgotYourPasswordClearYourOfflineData {
            get {
                return ResourceManager.GetString("lblForgotYourPasswordClearYourOfflineData", resourceCulture);
            }
        }

        public static string lblForIPOnAdapter {
            get {
                return ResourceManager.GetString("lblForIPOnAdapter", resourceCulture);
            }
        }

        public static string lblFormat {
            get {
                return ResourceManager.GetString("lblFormat", resourceCulture);
            }
        }

        public static string lblFormFactor {
            get {
                return ResourceManager.GetString("lblFormFactor", resourceCulture);
            }
        }

        public static string lblFormId {
            get {
                return ResourceManager.GetString("lblFormId", resourceCulture);
            }
        }

        public static string lblForMoreInformationPleaseVisit {
            get {
                return ResourceManager.GetString("lblForMoreInformationPleaseVisit", resourceCulture);
            }
        }

        public static string lblFormsPlacement {
            get {
                return ResourceManager.GetString("lblFormsPlacement", resourceCulture);
            }
        }

        public static string lblForSecurityReasons_Html {
            get {
                return ResourceManager.GetString("lblForSecurityReasons_Html", resourceCulture);
            }
        }

        public static string lblForSecurityReasons_Zip {
            get {
                return ResourceManager.GetString("lblForSecurityReasons_Zip", resourceCulture);
            }
        }

        public static string lblFortiClient {
            get {
                return ResourceManager.GetString("lblFortiClient", resourceCulture);
            }
        }

        public static string lblFortiSSL {
            get {
                return ResourceManager.GetString("lblFortiSSL", resourceCulture);
            }
        }

        public static string lblForward {
            get {
                return ResourceManager.GetString("lblForward", resourceCulture);
            }
        }

        public static string lblFoundDefaultPath {
            get {
                return ResourceManager.GetString("lblFoundDefaultPath", resourceCulture);
            }
        }

        public static string lblFramerate {
            get {
                return ResourceManager.GetString("lblFramerate", resourceCulture);
            }
        }

        public static string lblFreePhysicalMemory {
            get {
                return ResourceManager.GetString("lblFreePhysicalMemory", resourceCulture);
            }
        }

        public static string lblFreeSpace {
            get {
                return ResourceManager.GetString("lblFreeSpace", resourceCulture);
            }
        }
        
        public static string lblFreeSpacePercentage {
            get {
                return ResourceManager.GetString("lblFreeSpacePercentage", resourceCulture);
            }
        }
        
        public static string lblFreeSubscription {
            get {
                return ResourceManager.GetString("lblFreeSubscription", resourceCulture);
            }
        }

        public static string lblFreeUpgradeUntilX {
            get {
                return ResourceManager.GetString("lblFreeUpgradeUntilX", resourceCulture);
            }
        }
        
        public static string lblFreeVirtualMemory {
            get {
                return ResourceManager.GetString("lblFreeVirtualMemory", resourceCulture);
            }
        }
        
        public static string lblFriday {
            get {
                return ResourceManager.GetString("lblFriday", resourceCulture);
            }
        }
        
        public static string lblFriendlyName {
            get {
                return ResourceManager.GetString("lblFriendlyName", resourceCulture);
            }
        }
        
        public static string lblFrom {
            get {
                return ResourceManager.GetString("lblFrom", resourceCulture);
            }
        }
        
        public static string lblFromDisk {
            get {
                return ResourceManager.GetString("lblFromDisk", resourceCulture);
            }
        }
        
        public static string lblFromList {
            get {
                return ResourceManager.GetString("lblFromList", resourceCulture);
            }
        }
        
        public static string lblFromWithColon {
            get {
                return ResourceManager.GetString("lblFromWithColon", resourceCulture);
            }
        }

        public static string lblFtp {
            get {
                return ResourceManager.GetString("lblFtp", resourceCulture);
            }
        }

        public static string lblFTPES {
            get {
                return ResourceManager.GetString("lblFTPES", resourceCulture);
            }
        }
        
        public static string lblFtpHost {
            get {
                return ResourceManager.GetString("lblFtpHost", resourceCulture);
            }
        }
        
        public static string lblFtpPath {
            get {
                return ResourceManager.GetString("lblFtpPath", resourceCulture);
            }
        }
        
        public static string lblFTPS {
            get {
                return ResourceManager.GetString("lblFTPS", resourceCulture);
            }
        }
        
        public static string lblFullLocalPath {
            get {
                return ResourceManager.GetString("lblFullLocalPath", resourceCulture);
            }
        }

        public static string lblFullName {
            get {
                return ResourceManager.GetString("lblFullName", resourceCulture);
            }
        }
        
        public static string lblFullPublicReadAccess {
            get {
                return ResourceManager.GetString("lblFullPublicReadAccess", resourceCulture);
            }
        }
        
        public static string lblFullPublicReadAccessDescription {
            get {
                return ResourceManager.GetString("lblFullPublicReadAccessDescription", resourceCulture);
            }
        }
        
        public static string lblFullReconnect {
            get {
                return ResourceManager.GetString("lblFullReconnect", resourceCulture);
            }
        }

        public static string lblFullscreen {
            get {
                return ResourceManager.GetString("lblFullscreen", resourceCulture);
            }
        }
        
        public static string lblFullscreenEmbeddedModeOnly {
            get {
                return ResourceManager.GetString("lblFullscreenEmbeddedModeOnly", resourceCulture);
            }
        }

        public static string lblFunctionKeysCommon {
            get {
                return ResourceManager.GetString("lblFunctionKeysCommon", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysCommonAlternative {
            get {
                return ResourceManager.GetString("lblFunctionKeysCommonAlternative", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysCommonExtended {
            get {
                return ResourceManager.GetString("lblFunctionKeysCommonExtended", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysHpUx {
            get {
                return ResourceManager.GetString("lblFunctionKeysHpUx", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysLinux {
            get {
                return ResourceManager.GetString("lblFunctionKeysLinux", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysLinuxAlternative {
            get {
                return ResourceManager.GetString("lblFunctionKeysLinuxAlternative", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysMode {
            get {
                return ResourceManager.GetString("lblFunctionKeysMode", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysPickTerminal {
            get {
                return ResourceManager.GetString("lblFunctionKeysPickTerminal", resourceCulture);
            }
        }

        public static string lblFunctionKeysSCO {
            get {
                return ResourceManager.GetString("lblFunctionKeysSCO", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysScoAlternative {
            get {
                return ResourceManager.GetString("lblFunctionKeysScoAlternative", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysVT100Plus {
            get {
                return ResourceManager.GetString("lblFunctionKeysVT100Plus", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysVT400 {
            get {
                return ResourceManager.GetString("lblFunctionKeysVT400", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysVT52 {
            get {
                return ResourceManager.GetString("lblFunctionKeysVT52", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysWyse60 {
            get {
                return ResourceManager.GetString("lblFunctionKeysWyse60", resourceCulture);
            }
        }
        
        public static string lblFunctionKeysXTermR6 {
            get {
                return ResourceManager.GetString("lblFunctionKeysXTermR6", resourceCulture);
            }
        }

        public static string lblGateway {
            get {
                return ResourceManager.GetString("lblGateway", resourceCulture);
            }
        }

        public static string lblGatewayAccessToken {
            get {
                return ResourceManager.GetString("lblGatewayAccessToken", resourceCulture);
            }
        }
        
        public static string lblGatewayAutoDetect {
            get {
                return ResourceManager.GetString("lblGatewayAutoDetect", resourceCulture);
            }
        }
        
        public static string lblGatewayBybassLocal {
            get {
                return ResourceManager.GetString("lblGatewayBybassLocal", resourceCulture);
            }
        }
        
        public static string lblGatewayDomain {
            get {
                return ResourceManager.GetString("lblGatewayDomain", resourceCulture);
            }
        }
        
        public static string lblGatewayDontUse {
            get {
                return ResourceManager.GetString("lblGatewayDontUse", resourceCulture);
            }
        }

        public static string lblGatewayLogonName {
            get {
                return ResourceManager.GetString("lblGatewayLogonName", resourceCulture);
            }
        }
        
        public static string lblGatewayPassword {
            get {
                return ResourceManager.GetString("lblGatewayPassword", resourceCulture);
            }
        }
        
        public static string lblGatewayTransport {
            get {
                return ResourceManager.GetString("lblGatewayTransport", resourceCulture);
            }
        }
        
        public static string lblGatewayUseCredentialsForRemote {
            get {
                return ResourceManager.GetString("lblGatewayUseCredentialsForRemote", resourceCulture);
            }
        }
        
        public static string lblGatewayUseTheseSettings {
            get {
                return ResourceManager.GetString("lblGatewayUseTheseSettings", resourceCulture);
            }
        }

        public static string lblGatewayVpnIp {
            get {
                return ResourceManager.GetString("lblGatewayVpnIp", resourceCulture);
            }
        }

        public static string lblGB {
            get {
                return ResourceManager.GetString("lblGB", resourceCulture);
            }
        }

        public static string lblGender {
            get {
                return ResourceManager.GetString("lblGender", resourceCulture);
            }
        }
        
        public static string lblGenderPrefix {
            get {
                return ResourceManager.GetString("lblGenderPrefix", resourceCulture);
            }
        }
        
        public static string lblGeneral {
            get {
                return ResourceManager.GetString("lblGeneral", resourceCulture);
            }
        }
        
        public static string lblGeneralSettings {
            get {
                return ResourceManager.GetString("lblGeneralSettings", resourceCulture);
            }
        }
        
        public static string lblGeneralTwoFactor {
            get {
                return ResourceManager.GetString("lblGeneralTwoFactor", resourceCulture);
            }
        }
        
        public static string lblGeneralUserInterfaceSettings {
            get {
                return ResourceManager.GetString("lblGeneralUserInterfaceSettings", resourceCulture);
            }
        }

        public static string lblGenerateReport {
            get {
                return ResourceManager.GetString("lblGenerateReport", resourceCulture);
            }
        }

        public static string lblGeneratingNewBackupCodesInvalidatePreviousBackupCodes {
            get {
                return ResourceManager.GetString("lblGeneratingNewBackupCodesInvalidatePreviousBackupCodes", resourceCulture);
            }
        }

        public static string lblGenerationDate {
            get {
                return ResourceManager.GetString("lblGenerationDate", resourceCulture);
            }
        }

        public static string lblGeoIPMode {
            get {
                return ResourceManager.GetString("lblGeoIPMode", resourceCulture);
            }
        }

        public static string lblGet {
            get {
                return ResourceManager.GetString("lblGet", resourceCulture);
            }
        }
        
        public static string lblGlobal {
            get {
                return ResourceManager.GetString("lblGlobal", resourceCulture);
            }
        }
        
        public static string lblGlobalAvailability {
            get {
                return ResourceManager.GetString("lblGlobalAvailability", resourceCulture);
            }
        }
        
        public static string lblGlobalOpenedConnections {
            get {
                return ResourceManager.GetString("lblGlobalOpenedConnections", resourceCulture);
            }
        }
        
        public static string lblGlobalVariables {
            get {
                return ResourceManager.GetString("lblGlobalVariables", resourceCulture);
            }
        }

        public static string lblGoOffline {
            get {
                return ResourceManager.GetString("lblGoOffline", resourceCulture);
            }
        }
        
        public static string lblGoOfflineOnConnect {
            get {
                return ResourceManager.GetString("lblGoOfflineOnConnect", resourceCulture);
            }
        }
        
        public static string lblGoogleAuth2FAEnforcement {
            get {
                return ResourceManager.GetString("lblGoogleAuth2FAEnforcement", resourceCulture);
            }
        }
        
        public static string lblGoogleAuthenticator {
            get {
                return ResourceManager.GetString("lblGoogleAuthenticator", resourceCulture);
            }
        }
        
        public static string lblGoogleAuthenticatorCode {
            get {
                return ResourceManager.GetString("lblGoogleAuthenticatorCode", resourceCulture);
            }
        }
        
        public static string lblGoogleAuthenticatorQrCode {
            get {
                return ResourceManager.GetString("lblGoogleAuthenticatorQrCode", resourceCulture);
            }
        }
        
        public static string lblGoogleAuthenticatorStep1QrCode {
            get {
                return ResourceManager.GetString("lblGoogleAuthenticatorStep1QrCode", resourceCulture);
            }
        }
        
        public static string lblGoogleAuthenticatorStep2Submit {
            get {
                return ResourceManager.GetString("lblGoogleAuthenticatorStep2Submit", resourceCulture);
            }
        }
        
        public static string lblGoogleEmail {
            get {
                return ResourceManager.GetString("lblGoogleEmail", resourceCulture);
            }
        }

        public static string lblGooglePassword {
            get {
                return ResourceManager.GetString("lblGooglePassword", resourceCulture);
            }
        }

        public static string lblGoOnline {
            get {
                return ResourceManager.GetString("lblGoOnline", resourceCulture);
            }
        }
        
        public static string lblGoOnlineOnDisconnect {
            get {
                return ResourceManager.GetString("lblGoOnlineOnDisconnect", resourceCulture);
            }
        }

        public static string lblGravatarEmail {
            get {
                return ResourceManager.GetString("lblGravatarEmail", resourceCulture);
            }
        }

        public static string lblGreen {
            get {
                return ResourceManager.GetString("lblGreen", resourceCulture);
            }
        }

        public static string lblGroup {
            get {
                return ResourceManager.GetString("lblGroup", resourceCulture);
            }
        }
        
        public static string lblGroupEntryAction {
            get {
                return ResourceManager.GetString("lblGroupEntryAction", resourceCulture);
            }
        }
        
        public static string lblGroupFilterOnlyAvailableWithScreenConnectVersion5 {
            get {
                return ResourceManager.GetString("lblGroupFilterOnlyAvailableWithScreenConnectVersion5", resourceCulture);
            }
        }

        public static string lblGroupFolder {
            get {
                return ResourceManager.GetString("lblGroupFolder", resourceCulture);
            }
        }

        public static string lblGroupID {
            get {
                return ResourceManager.GetString("lblGroupID", resourceCulture);
            }
        }

        public static string lblGroupKey {
            get {
                return ResourceManager.GetString("lblGroupKey", resourceCulture);
            }
        }
        
        public static string lblGroupList {
            get {
                return ResourceManager.GetString("lblGroupList", resourceCulture);
            }
        }

        public static string lblGroupName {
            get {
                return ResourceManager.GetString("lblGroupName", resourceCulture);
            }
        }
        
        public static string lblGroupPassword {
            get {
                return ResourceManager.GetString("lblGroupPassword", resourceCulture);
            }
        }
        
        public static string lblGroupPolicySettings {
            get {
                return ResourceManager.GetString("lblGroupPolicySettings", resourceCulture);
            }
        }
        
        public static string lblGroupPreview {
            get {
                return ResourceManager.GetString("lblGroupPreview", resourceCulture);
            }
        }
        
        public static string lblGroupProperties {
            get {
                return ResourceManager.GetString("lblGroupProperties", resourceCulture);
            }
        }
        
        public static string lblGroups {
            get {
                return ResourceManager.GetString("lblGroups", resourceCulture);
            }
        }
        
        public static string lblGroupsAreOnlyAvailableIfTheUserIsNotAnAdministrator {
            get {
                return ResourceManager.GetString("lblGroupsAreOnlyAvailableIfTheUserIsNotAnAdministrator", resourceCulture);
            }
        }
        
        public static string lblGuestConnected {
            get {
                return ResourceManager.GetString("lblGuestConnected", resourceCulture);
            }
        }
        
        public static string lblGuid {
            get {
                return ResourceManager.GetString("lblGuid", resourceCulture);
            }
        }
        
        public static string lblHardReboot {
            get {
                return ResourceManager.GetString("lblHardReboot", resourceCulture);
            }
        }

        public static string lblHardShutdown {
            get {
                return ResourceManager.GetString("lblHardShutdown", resourceCulture);
            }
        }
        
        public static string lblHardware {
            get {
                return ResourceManager.GetString("lblHardware", resourceCulture);
            }
        }
        
        public static string lblHardwareTokenPasscode {
            get {
                return ResourceManager.GetString("lblHardwareTokenPasscode", resourceCulture);
            }
        }

        public static string lblHashAlgorithm {
            get {
                return ResourceManager.GetString("lblHashAlgorithm", resourceCulture);
            }
        }

        public static string lblHasMasterKey {
            get {
                return ResourceManager.GetString("lblHasMasterKey", resourceCulture);
            }
        }

        public static string lblHDPIForceScaleToolStrip {
            get {
                return ResourceManager.GetString("lblHDPIForceScaleToolStrip", resourceCulture);
            }
        }

        public static string lblHeaderFormat {
            get {
                return ResourceManager.GetString("lblHeaderFormat", resourceCulture);
            }
        }

        public static string lblHeaderFormatInstruction {
            get {
                return ResourceManager.GetString("lblHeaderFormatInstruction", resourceCulture);
            }
        }

        public static string lblHeaderPane {
            get {
                return ResourceManager.GetString("lblHeaderPane", resourceCulture);
            }
        }

        public static string lblHeadlessNoGUI {
            get {
                return ResourceManager.GetString("lblHeadlessNoGUI", resourceCulture);
            }
        }

        public static string lblHealth {
            get {
                return ResourceManager.GetString("lblHealth", resourceCulture);
            }
        }
        
        public static string lblHelp {
            get {
                return ResourceManager.GetString("lblHelp", resourceCulture);
            }
        }

        public static string lblHelp_BasicSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_BasicSecurityProvider", resourceCulture);
            }
        }

        public static string lblHelp_CertificateSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_CertificateSecurityProvider", resourceCulture);
            }
        }

        public static string lblHelp_DefaultSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_DefaultSecurityProvider", resourceCulture);
            }
        }
        
        public static string lblHelp_EncryptionKeySecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_EncryptionKeySecurityProvider", resourceCulture);
            }
        }
        
        public static string lblHelp_Iterations {
            get {
                return ResourceManager.GetString("lblHelp_Iterations", resourceCulture);
            }
        }
        
        public static string lblHelp_NoSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_NoSecurityProvider", resourceCulture);
            }
        }
        
        public static string lblHelp_SharedPasswordSecurityProvider {
            get {
                return ResourceManager.GetString("lblHelp_SharedPasswordSecurityProvider", resourceCulture);
            }
        }
        
        public static string lblHelpDesk {
            get {
                return ResourceManager.GetString("lblHelpDesk", resourceCulture);
            }
        }

        public static string lblHelpLink {
            get {
                return ResourceManager.GetString("lblHelpLink", resourceCulture);
            }
        }
        
        public static string lblHelpMessagesForWhichDontShowAgainWasCheckedWillBeShownAgain {
            get {
                return ResourceManager.GetString("lblHelpMessagesForWhichDontShowAgainWasCheckedWillBeShownAgain", resourceCulture);
            }
        }
        
        public static string lblHelpTelephone {
            get {
                return ResourceManager.GetString("lblHelpTelephone", resourceCulture);
            }
        }
        
        public static string lblHexadecimal {
            get {
                return ResourceManager.GetString("lblHexadecimal", resourceCulture);
            }
        }
        
        public static string lblHidden {
            get {
                return ResourceManager.GetString("lblHidden", resourceCulture);
            }
        }
        
        public static string lblHideDetailsPanel {
            get {
                return ResourceManager.GetString("lblHideDetailsPanel", resourceCulture);
            }
        }
        
        public static string lblHideDuplicates {
            get {
                return ResourceManager.GetString("lblHideDuplicates", resourceCulture);
            }
        }

        public static string lblHideEntryCountLabel {
            get {
                return ResourceManager.GetString("lblHideEntryCountLabel", resourceCulture);
            }
        }

        public static string lblHideExpiredGroupsThatHaveNoVisibleChildren {
            get {
                return ResourceManager.GetString("lblHideExpiredGroupsThatHaveNoVisibleChildren", resourceCulture);
            }
        }
        
        public static string lblHideFollowUs {
            get {
                return ResourceManager.GetString("lblHideFollowUs", resourceCulture);
            }
        }
        
        public static string lblHideFooter {
            get {
                return ResourceManager.GetString("lblHideFooter", resourceCulture);
            }
        }
        
        public static string lblHideLastOpenedPlayListInPlayListManagement {
            get {
                return ResourceManager.GetString("lblHideLastOpenedPlayListInPlayListManagement", resourceCulture);
            }
        }
        
        public static string lblHideLogs {
            get {
                return ResourceManager.GetString("lblHideLogs", resourceCulture);
            }
        }
        
        public static string lblHideMacroScriptToolNode {
            get {
                return ResourceManager.GetString("lblHideMacroScriptToolNode", resourceCulture);
            }
        }

        public static string lblHideMdiOverflow {
            get {
                return ResourceManager.GetString("lblHideMdiOverflow", resourceCulture);
            }
        }

        public static string lblHideNavigationBar {
            get {
                return ResourceManager.GetString("lblHideNavigationBar", resourceCulture);
            }
        }
        
        public static string lblHideNavigationPane {
            get {
                return ResourceManager.GetString("lblHideNavigationPane", resourceCulture);
            }
        }
        
        public static string lblHideQuickConnectLabel {
            get {
                return ResourceManager.GetString("lblHideQuickConnectLabel", resourceCulture);
            }
        }
        
        public static string lblHideRegistration {
            get {
                return ResourceManager.GetString("lblHideRegistration", resourceCulture);
            }
        }
    }
}
