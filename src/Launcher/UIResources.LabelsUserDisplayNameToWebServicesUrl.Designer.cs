namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblUserDisplayName {
            get {
                return ResourceManager.GetString("lblUserDisplayName", resourceCulture);
            }
        }
        
        public static string lblUseRDMORegistration {
            get {
                return ResourceManager.GetString("lblUseRDMORegistration", resourceCulture);
            }
        }
        
        public static string lblUseRDPGatewayGenericCredential {
            get {
                return ResourceManager.GetString("lblUseRDPGatewayGenericCredential", resourceCulture);
            }
        }
        
        public static string lblUseRDPProtocol {
            get {
                return ResourceManager.GetString("lblUseRDPProtocol", resourceCulture);
            }
        }
        
        public static string lblUseRecursiveRoleGroup {
            get {
                return ResourceManager.GetString("lblUseRecursiveRoleGroup", resourceCulture);
            }
        }
        
        public static string lblUseRedirectionServerName {
            get {
                return ResourceManager.GetString("lblUseRedirectionServerName", resourceCulture);
            }
        }
        
        public static string lblUseRegistry {
            get {
                return ResourceManager.GetString("lblUseRegistry", resourceCulture);
            }
        }
        
        public static string lblUseRegularExpression {
            get {
                return ResourceManager.GetString("lblUseRegularExpression", resourceCulture);
            }
        }
        
        public static string lblUseRemote {
            get {
                return ResourceManager.GetString("lblUseRemote", resourceCulture);
            }
        }
        
        public static string lblUseRemoteSummary {
            get {
                return ResourceManager.GetString("lblUseRemoteSummary", resourceCulture);
            }
        }
        
        public static string lblUserID {
            get {
                return ResourceManager.GetString("lblUserID", resourceCulture);
            }
        }
        
        public static string lblUserInterface {
            get {
                return ResourceManager.GetString("lblUserInterface", resourceCulture);
            }
        }
        
        public static string lblUserLicenceType {
            get {
                return ResourceManager.GetString("lblUserLicenceType", resourceCulture);
            }
        }
        
        public static string lblUserLicenseType {
            get {
                return ResourceManager.GetString("lblUserLicenseType", resourceCulture);
            }
        }
        
        public static string lblUserLimit {
            get {
                return ResourceManager.GetString("lblUserLimit", resourceCulture);
            }
        }
        
        public static string lblUserLocked {
            get {
                return ResourceManager.GetString("lblUserLocked", resourceCulture);
            }
        }
        
        public static string lblUserName {
            get {
                return ResourceManager.GetString("lblUserName", resourceCulture);
            }
        }
        
        public static string lblUserNameEditable {
            get {
                return ResourceManager.GetString("lblUserNameEditable", resourceCulture);
            }
        }
        
        public static string lblUsernameFormat {
            get {
                return ResourceManager.GetString("lblUsernameFormat", resourceCulture);
            }
        }
        
        public static string lblUserNameID {
            get {
                return ResourceManager.GetString("lblUserNameID", resourceCulture);
            }
        }
        
        public static string lblUsernameKey {
            get {
                return ResourceManager.GetString("lblUsernameKey", resourceCulture);
            }
        }
        
        public static string lblUserNameTelNet {
            get {
                return ResourceManager.GetString("lblUserNameTelNet", resourceCulture);
            }
        }
        
        public static string lblUserPassword {
            get {
                return ResourceManager.GetString("lblUserPassword", resourceCulture);
            }
        }
        
        public static string lblUserPreview {
            get {
                return ResourceManager.GetString("lblUserPreview", resourceCulture);
            }
        }
        
        public static string lblUserPromptString {
            get {
                return ResourceManager.GetString("lblUserPromptString", resourceCulture);
            }
        }
        
        public static string lblUsers {
            get {
                return ResourceManager.GetString("lblUsers", resourceCulture);
            }
        }
        
        public static string lblUsers2FAStatus {
            get {
                return ResourceManager.GetString("lblUsers2FAStatus", resourceCulture);
            }
        }
        
        public static string lblUserSessions {
            get {
                return ResourceManager.GetString("lblUserSessions", resourceCulture);
            }
        }
        
        public static string lblUserSettings {
            get {
                return ResourceManager.GetString("lblUserSettings", resourceCulture);
            }
        }
        
        public static string lblUsersLocked {
            get {
                return ResourceManager.GetString("lblUsersLocked", resourceCulture);
            }
        }
        
        public static string lblUsersLockedOut {
            get {
                return ResourceManager.GetString("lblUsersLockedOut", resourceCulture);
            }
        }
        
        public static string lblUserSpecificSettings_ToolTip {
            get {
                return ResourceManager.GetString("lblUserSpecificSettings_ToolTip", resourceCulture);
            }
        }
        
        public static string lblUserType {
            get {
                return ResourceManager.GetString("lblUserType", resourceCulture);
            }
        }
        
        public static string lblUseSameAsAMTManagement {
            get {
                return ResourceManager.GetString("lblUseSameAsAMTManagement", resourceCulture);
            }
        }
        
        public static string lblUseSameRDGatewayCredentialsAsRemoteComputer {
            get {
                return ResourceManager.GetString("lblUseSameRDGatewayCredentialsAsRemoteComputer", resourceCulture);
            }
        }
        
        public static string lblUsesClipboard {
            get {
                return ResourceManager.GetString("lblUsesClipboard", resourceCulture);
            }
        }
        
        public static string lblUseSecretServerLegacyInterface {
            get {
                return ResourceManager.GetString("lblUseSecretServerLegacyInterface", resourceCulture);
            }
        }
        
        public static string lblUseSemicolonsToSeparateEntries {
            get {
                return ResourceManager.GetString("lblUseSemicolonsToSeparateEntries", resourceCulture);
            }
        }
        
        public static string lblUseSerial {
            get {
                return ResourceManager.GetString("lblUseSerial", resourceCulture);
            }
        }
        
        public static string lblUseServerCache {
            get {
                return ResourceManager.GetString("lblUseServerCache", resourceCulture);
            }
        }
        
        public static string lblUseSessionCredentials {
            get {
                return ResourceManager.GetString("lblUseSessionCredentials", resourceCulture);
            }
        }
        
        public static string lblUseSessionNameAsFilter {
            get {
                return ResourceManager.GetString("lblUseSessionNameAsFilter", resourceCulture);
            }
        }
        
        public static string lblUsesHardDrives {
            get {
                return ResourceManager.GetString("lblUsesHardDrives", resourceCulture);
            }
        }
        
        public static string lblUseShellExecute {
            get {
                return ResourceManager.GetString("lblUseShellExecute", resourceCulture);
            }
        }
        
        public static string lblUseShortcut {
            get {
                return ResourceManager.GetString("lblUseShortcut", resourceCulture);
            }
        }
        
        public static string lblUseSimplifiedSecurity {
            get {
                return ResourceManager.GetString("lblUseSimplifiedSecurity", resourceCulture);
            }
        }
        
        public static string lblUseSiteManager {
            get {
                return ResourceManager.GetString("lblUseSiteManager", resourceCulture);
            }
        }
        
        public static string lblUseSmartReconnectFullscreen {
            get {
                return ResourceManager.GetString("lblUseSmartReconnectFullscreen", resourceCulture);
            }
        }
        
        public static string lblUseSMIME {
            get {
                return ResourceManager.GetString("lblUseSMIME", resourceCulture);
            }
        }
        
        public static string lblUseSpecificCredential {
            get {
                return ResourceManager.GetString("lblUseSpecificCredential", resourceCulture);
            }
        }
        
        public static string lblUseSpecificCredentials {
            get {
                return ResourceManager.GetString("lblUseSpecificCredentials", resourceCulture);
            }
        }
        
        public static string lblUsesPrinters {
            get {
                return ResourceManager.GetString("lblUsesPrinters", resourceCulture);
            }
        }
        
        public static string lblUsesSerialPorts {
            get {
                return ResourceManager.GetString("lblUsesSerialPorts", resourceCulture);
            }
        }
        
        public static string lblUseSshAuthenticationAgent {
            get {
                return ResourceManager.GetString("lblUseSshAuthenticationAgent", resourceCulture);
            }
        }
        
        public static string lblUseSSHGateway {
            get {
                return ResourceManager.GetString("lblUseSSHGateway", resourceCulture);
            }
        }
        
        public static string lblUseSSL {
            get {
                return ResourceManager.GetString("lblUseSSL", resourceCulture);
            }
        }
        
        public static string lblUsesSmartCards {
            get {
                return ResourceManager.GetString("lblUsesSmartCards", resourceCulture);
            }
        }
        
        public static string lblUseSyncCredentialsInCreatedEntries {
            get {
                return ResourceManager.GetString("lblUseSyncCredentialsInCreatedEntries", resourceCulture);
            }
        }
        
        public static string lblUseSystemDateTimeFormat {
            get {
                return ResourceManager.GetString("lblUseSystemDateTimeFormat", resourceCulture);
            }
        }
        
        public static string lblUseSystemProxy {
            get {
                return ResourceManager.GetString("lblUseSystemProxy", resourceCulture);
            }
        }
        
        public static string lblUseSystemProxySettings {
            get {
                return ResourceManager.GetString("lblUseSystemProxySettings", resourceCulture);
            }
        }
        
        public static string lblUseTaskKillToDisconnect {
            get {
                return ResourceManager.GetString("lblUseTaskKillToDisconnect", resourceCulture);
            }
        }
        
        public static string lblUseTelnetProtocol {
            get {
                return ResourceManager.GetString("lblUseTelnetProtocol", resourceCulture);
            }
        }
        
        public static string lblUseTemplateCredentials {
            get {
                return ResourceManager.GetString("lblUseTemplateCredentials", resourceCulture);
            }
        }
        
        public static string lblUseTemplateHost {
            get {
                return ResourceManager.GetString("lblUseTemplateHost", resourceCulture);
            }
        }
        
        public static string lblUseTheFollowingScreenSizeForAllRDPSessions {
            get {
                return ResourceManager.GetString("lblUseTheFollowingScreenSizeForAllRDPSessions", resourceCulture);
            }
        }
        
        public static string lblUseTheSelectedConfigurationFileAsTheNewOne {
            get {
                return ResourceManager.GetString("lblUseTheSelectedConfigurationFileAsTheNewOne", resourceCulture);
            }
        }
        
        public static string lblUseTheseSettings {
            get {
                return ResourceManager.GetString("lblUseTheseSettings", resourceCulture);
            }
        }
        
        public static string lblUseThinstuffClient {
            get {
                return ResourceManager.GetString("lblUseThinstuffClient", resourceCulture);
            }
        }
        
        public static string lblUseThisFormOnlyForNewTickets {
            get {
                return ResourceManager.GetString("lblUseThisFormOnlyForNewTickets", resourceCulture);
            }
        }
        
        public static string lblUseTouchID {
            get {
                return ResourceManager.GetString("lblUseTouchID", resourceCulture);
            }
        }
        
        public static string lblUseTouchUI {
            get {
                return ResourceManager.GetString("lblUseTouchUI", resourceCulture);
            }
        }
        
        public static string lblUseUnifiedVPN {
            get {
                return ResourceManager.GetString("lblUseUnifiedVPN", resourceCulture);
            }
        }
        
        public static string lblUseVMPlayer {
            get {
                return ResourceManager.GetString("lblUseVMPlayer", resourceCulture);
            }
        }
        
        public static string lblUseVNCProtocolV3Only {
            get {
                return ResourceManager.GetString("lblUseVNCProtocolV3Only", resourceCulture);
            }
        }
        
        public static string lblUseVNCViewerLinuxOrMac {
            get {
                return ResourceManager.GetString("lblUseVNCViewerLinuxOrMac", resourceCulture);
            }
        }
        
        public static string lblUseVpnIP {
            get {
                return ResourceManager.GetString("lblUseVpnIP", resourceCulture);
            }
        }
        
        public static string lblUseWebDavOverSsh {
            get {
                return ResourceManager.GetString("lblUseWebDavOverSsh", resourceCulture);
            }
        }
        
        public static string lblUseWebPageTitleAsMainTabText {
            get {
                return ResourceManager.GetString("lblUseWebPageTitleAsMainTabText", resourceCulture);
            }
        }
        
        public static string lblUseWindowConfirmationForConnectAnywayPrompt {
            get {
                return ResourceManager.GetString("lblUseWindowConfirmationForConnectAnywayPrompt", resourceCulture);
            }
        }
        
        public static string lblUseWindowsCredential {
            get {
                return ResourceManager.GetString("lblUseWindowsCredential", resourceCulture);
            }
        }
        
        public static string lblUseWinposstr {
            get {
                return ResourceManager.GetString("lblUseWinposstr", resourceCulture);
            }
        }
        
        public static string lblUseXLargeImageForRoot {
            get {
                return ResourceManager.GetString("lblUseXLargeImageForRoot", resourceCulture);
            }
        }
        
        public static string lblUtf8 {
            get {
                return ResourceManager.GetString("lblUtf8", resourceCulture);
            }
        }
        
        public static string lblUuid {
            get {
                return ResourceManager.GetString("lblUuid", resourceCulture);
            }
        }
        
        public static string lblValidation {
            get {
                return ResourceManager.GetString("lblValidation", resourceCulture);
            }
        }
        
        public static string lblValidationCode {
            get {
                return ResourceManager.GetString("lblValidationCode", resourceCulture);
            }
        }
        
        public static string lblValidationCVC {
            get {
                return ResourceManager.GetString("lblValidationCVC", resourceCulture);
            }
        }
        
        public static string lblValidFrom {
            get {
                return ResourceManager.GetString("lblValidFrom", resourceCulture);
            }
        }
        
        public static string lblValidTo {
            get {
                return ResourceManager.GetString("lblValidTo", resourceCulture);
            }
        }
        
        public static string lblValue {
            get {
                return ResourceManager.GetString("lblValue", resourceCulture);
            }
        }
        
        public static string lblValueData {
            get {
                return ResourceManager.GetString("lblValueData", resourceCulture);
            }
        }
        
        public static string lblValueName {
            get {
                return ResourceManager.GetString("lblValueName", resourceCulture);
            }
        }
        
        public static string lblVariablesAreAllowedIfThereIsOnlyOneMatchItWillBeChosen {
            get {
                return ResourceManager.GetString("lblVariablesAreAllowedIfThereIsOnlyOneMatchItWillBeChosen", resourceCulture);
            }
        }
        
        public static string lblVariablesCaseSensitive {
            get {
                return ResourceManager.GetString("lblVariablesCaseSensitive", resourceCulture);
            }
        }
        
        public static string lblVariablesCaseSensitives {
            get {
                return ResourceManager.GetString("lblVariablesCaseSensitives", resourceCulture);
            }
        }
        
        public static string lblVariablesInParameters {
            get {
                return ResourceManager.GetString("lblVariablesInParameters", resourceCulture);
            }
        }
        
        public static string lblVasco {
            get {
                return ResourceManager.GetString("lblVasco", resourceCulture);
            }
        }
        
        public static string lblVascoSoapComponentType {
            get {
                return ResourceManager.GetString("lblVascoSoapComponentType", resourceCulture);
            }
        }
        
        public static string lblVascoSoapPwdFormat {
            get {
                return ResourceManager.GetString("lblVascoSoapPwdFormat", resourceCulture);
            }
        }
        
        public static string lblVascoUrl {
            get {
                return ResourceManager.GetString("lblVascoUrl", resourceCulture);
            }
        }
        
        public static string lblVault {
            get {
                return ResourceManager.GetString("lblVault", resourceCulture);
            }
        }
        
        public static string lblVendor {
            get {
                return ResourceManager.GetString("lblVendor", resourceCulture);
            }
        }
        
        public static string lblVerbose {
            get {
                return ResourceManager.GetString("lblVerbose", resourceCulture);
            }
        }
        
        public static string lblVerboseLevel {
            get {
                return ResourceManager.GetString("lblVerboseLevel", resourceCulture);
            }
        }
        
        public static string lblVerificationMode {
            get {
                return ResourceManager.GetString("lblVerificationMode", resourceCulture);
            }
        }
        
        public static string lblVerifiedBy {
            get {
                return ResourceManager.GetString("lblVerifiedBy", resourceCulture);
            }
        }
        
        public static string lblVersion {
            get {
                return ResourceManager.GetString("lblVersion", resourceCulture);
            }
        }
        
        public static string lblVersionX {
            get {
                return ResourceManager.GetString("lblVersionX", resourceCulture);
            }
        }
        
        public static string lblVerticalResolution {
            get {
                return ResourceManager.GetString("lblVerticalResolution", resourceCulture);
            }
        }
        
        public static string lblVHDName {
            get {
                return ResourceManager.GetString("lblVHDName", resourceCulture);
            }
        }
        
        public static string lblViaDaldevelProxy {
            get {
                return ResourceManager.GetString("lblViaDaldevelProxy", resourceCulture);
            }
        }
        
        public static string lblVideo {
            get {
                return ResourceManager.GetString("lblVideo", resourceCulture);
            }
        }
        
        public static string lblVideoArchitecture {
            get {
                return ResourceManager.GetString("lblVideoArchitecture", resourceCulture);
            }
        }
        
        public static string lblVideoMemoryType {
            get {
                return ResourceManager.GetString("lblVideoMemoryType", resourceCulture);
            }
        }
        
        public static string lblView {
            get {
                return ResourceManager.GetString("lblView", resourceCulture);
            }
        }
        
        public static string lblViewAttachment {
            get {
                return ResourceManager.GetString("lblViewAttachment", resourceCulture);
            }
        }
        
        public static string lblViewAttachments_ToolTip {
            get {
                return ResourceManager.GetString("lblViewAttachments_ToolTip", resourceCulture);
            }
        }
        
        public static string lblViewEmbedded {
            get {
                return ResourceManager.GetString("lblViewEmbedded", resourceCulture);
            }
        }
        
        public static string lblViewEntryComment {
            get {
                return ResourceManager.GetString("lblViewEntryComment", resourceCulture);
            }
        }
        
        public static string lblViewEntryDetails {
            get {
                return ResourceManager.GetString("lblViewEntryDetails", resourceCulture);
            }
        }
        
        public static string lblViewEntryInformations {
            get {
                return ResourceManager.GetString("lblViewEntryInformations", resourceCulture);
            }
        }
        
        public static string lblViewingComputerAnotherLoginUsingDisplay {
            get {
                return ResourceManager.GetString("lblViewingComputerAnotherLoginUsingDisplay", resourceCulture);
            }
        }
        
        public static string lblViewMap {
            get {
                return ResourceManager.GetString("lblViewMap", resourceCulture);
            }
        }
        
        public static string lblViewMode {
            get {
                return ResourceManager.GetString("lblViewMode", resourceCulture);
            }
        }
        
        public static string lblViewOnly {
            get {
                return ResourceManager.GetString("lblViewOnly", resourceCulture);
            }
        }
        
        public static string lblViewOnlyMode {
            get {
                return ResourceManager.GetString("lblViewOnlyMode", resourceCulture);
            }
        }
        
        public static string lblViewPassword_ToolTip {
            get {
                return ResourceManager.GetString("lblViewPassword_ToolTip", resourceCulture);
            }
        }
        
        public static string lblViews {
            get {
                return ResourceManager.GetString("lblViews", resourceCulture);
            }
        }
        
        public static string lblViewSessionMode {
            get {
                return ResourceManager.GetString("lblViewSessionMode", resourceCulture);
            }
        }
        
        public static string lblViewSessionModeDefault {
            get {
                return ResourceManager.GetString("lblViewSessionModeDefault", resourceCulture);
            }
        }
        
        public static string lblViewSessionModeFullscreen {
            get {
                return ResourceManager.GetString("lblViewSessionModeFullscreen", resourceCulture);
            }
        }
        
        public static string lblViewSessionModeMaximized {
            get {
                return ResourceManager.GetString("lblViewSessionModeMaximized", resourceCulture);
            }
        }
        
        public static string lblViewTodo_ToolTip {
            get {
                return ResourceManager.GetString("lblViewTodo_ToolTip", resourceCulture);
            }
        }
        
        public static string lblViewUrlEmbedded {
            get {
                return ResourceManager.GetString("lblViewUrlEmbedded", resourceCulture);
            }
        }
        
        public static string lblVirtual_machinesPrefix {
            get {
                return ResourceManager.GetString("lblVirtual_machinesPrefix", resourceCulture);
            }
        }
        
        public static string lblVirtualCpuUsage {
            get {
                return ResourceManager.GetString("lblVirtualCpuUsage", resourceCulture);
            }
        }
        
        public static string lblVirtualDirectory {
            get {
                return ResourceManager.GetString("lblVirtualDirectory", resourceCulture);
            }
        }
        
        public static string lblVirtualMachine {
            get {
                return ResourceManager.GetString("lblVirtualMachine", resourceCulture);
            }
        }
        
        public static string lblVirtualMachineFileName {
            get {
                return ResourceManager.GetString("lblVirtualMachineFileName", resourceCulture);
            }
        }
        
        public static string lblVirtualMachineID {
            get {
                return ResourceManager.GetString("lblVirtualMachineID", resourceCulture);
            }
        }
        
        public static string lblVirtualMachineName {
            get {
                return ResourceManager.GetString("lblVirtualMachineName", resourceCulture);
            }
        }
        
        public static string lblVisibility {
            get {
                return ResourceManager.GetString("lblVisibility", resourceCulture);
            }
        }
        
        public static string lblVisible {
            get {
                return ResourceManager.GetString("lblVisible", resourceCulture);
            }
        }
        
        public static string lblVisibleX {
            get {
                return ResourceManager.GetString("lblVisibleX", resourceCulture);
            }
        }
        
        public static string lblVisualStyles {
            get {
                return ResourceManager.GetString("lblVisualStyles", resourceCulture);
            }
        }
        
        public static string lblVM {
            get {
                return ResourceManager.GetString("lblVM", resourceCulture);
            }
        }
        
        public static string lblVMArguments {
            get {
                return ResourceManager.GetString("lblVMArguments", resourceCulture);
            }
        }
        
        public static string lblVMCPU {
            get {
                return ResourceManager.GetString("lblVMCPU", resourceCulture);
            }
        }
        
        public static string lblVmdkFilename {
            get {
                return ResourceManager.GetString("lblVmdkFilename", resourceCulture);
            }
        }
        
        public static string lblVMId {
            get {
                return ResourceManager.GetString("lblVMId", resourceCulture);
            }
        }
        
        public static string lblVMName {
            get {
                return ResourceManager.GetString("lblVMName", resourceCulture);
            }
        }
        
        public static string lblVMOSFamily {
            get {
                return ResourceManager.GetString("lblVMOSFamily", resourceCulture);
            }
        }
        
        public static string lblVMSize {
            get {
                return ResourceManager.GetString("lblVMSize", resourceCulture);
            }
        }
        
        public static string lblVMWareConsoleType {
            get {
                return ResourceManager.GetString("lblVMWareConsoleType", resourceCulture);
            }
        }
        
        public static string lblVmxFilename {
            get {
                return ResourceManager.GetString("lblVmxFilename", resourceCulture);
            }
        }
        
        public static string lblVNC {
            get {
                return ResourceManager.GetString("lblVNC", resourceCulture);
            }
        }
        
        public static string lblVNCApplication {
            get {
                return ResourceManager.GetString("lblVNCApplication", resourceCulture);
            }
        }
        
        public static string lblVNCApplicationNotSupported {
            get {
                return ResourceManager.GetString("lblVNCApplicationNotSupported", resourceCulture);
            }
        }
        
        public static string lblVNCApplicationNotSupportedDefaultClientWillBeUsed {
            get {
                return ResourceManager.GetString("lblVNCApplicationNotSupportedDefaultClientWillBeUsed", resourceCulture);
            }
        }
        
        public static string lblVNCPassword {
            get {
                return ResourceManager.GetString("lblVNCPassword", resourceCulture);
            }
        }
        
        public static string lblVNCServerPassword {
            get {
                return ResourceManager.GetString("lblVNCServerPassword", resourceCulture);
            }
        }
        
        public static string lblVolumeDirty {
            get {
                return ResourceManager.GetString("lblVolumeDirty", resourceCulture);
            }
        }
        
        public static string lblVolumeSerialNumber {
            get {
                return ResourceManager.GetString("lblVolumeSerialNumber", resourceCulture);
            }
        }
        
        public static string lblVPN {
            get {
                return ResourceManager.GetString("lblVPN", resourceCulture);
            }
        }
        
        public static string lblVPNAutocloseConfirmation {
            get {
                return ResourceManager.GetString("lblVPNAutocloseConfirmation", resourceCulture);
            }
        }
        
        public static string lblVPNCiscoProfile {
            get {
                return ResourceManager.GetString("lblVPNCiscoProfile", resourceCulture);
            }
        }
        
        public static string lblVPNColon {
            get {
                return ResourceManager.GetString("lblVPNColon", resourceCulture);
            }
        }
        
        public static string lblVPNCustomHost {
            get {
                return ResourceManager.GetString("lblVPNCustomHost", resourceCulture);
            }
        }
        
        public static string lblVPNDefaultPause {
            get {
                return ResourceManager.GetString("lblVPNDefaultPause", resourceCulture);
            }
        }
        
        public static string lblVPNGroup {
            get {
                return ResourceManager.GetString("lblVPNGroup", resourceCulture);
            }
        }
        
        public static string lblVPNInstallationPath {
            get {
                return ResourceManager.GetString("lblVPNInstallationPath", resourceCulture);
            }
        }
        
        public static string lblVPNName {
            get {
                return ResourceManager.GetString("lblVPNName", resourceCulture);
            }
        }
        
        public static string lblVPNPassword {
            get {
                return ResourceManager.GetString("lblVPNPassword", resourceCulture);
            }
        }
        
        public static string lblVPNReconnectMode {
            get {
                return ResourceManager.GetString("lblVPNReconnectMode", resourceCulture);
            }
        }
        
        public static string lblVPNType {
            get {
                return ResourceManager.GetString("lblVPNType", resourceCulture);
            }
        }
        
        public static string lblWait {
            get {
                return ResourceManager.GetString("lblWait", resourceCulture);
            }
        }
        
        public static string lblWaitAfterSecondPassword {
            get {
                return ResourceManager.GetString("lblWaitAfterSecondPassword", resourceCulture);
            }
        }
        
        public static string lblWaitDelay {
            get {
                return ResourceManager.GetString("lblWaitDelay", resourceCulture);
            }
        }
        
        public static string lblWaitForApplicationToExit {
            get {
                return ResourceManager.GetString("lblWaitForApplicationToExit", resourceCulture);
            }
        }
        
        public static string lblWaitForExit {
            get {
                return ResourceManager.GetString("lblWaitForExit", resourceCulture);
            }
        }
        
        public static string lblWaitHint {
            get {
                return ResourceManager.GetString("lblWaitHint", resourceCulture);
            }
        }
        
        public static string lblWaitingForAgentText {
            get {
                return ResourceManager.GetString("lblWaitingForAgentText", resourceCulture);
            }
        }
        
        public static string lblWaitingForCredentialsText {
            get {
                return ResourceManager.GetString("lblWaitingForCredentialsText", resourceCulture);
            }
        }
        
        public static string lblWaitingForKeePassText {
            get {
                return ResourceManager.GetString("lblWaitingForKeePassText", resourceCulture);
            }
        }
        
        public static string lblWaitingForPasswordVaultManagerText {
            get {
                return ResourceManager.GetString("lblWaitingForPasswordVaultManagerText", resourceCulture);
            }
        }
        
        public static string lblWaitingForVPNText {
            get {
                return ResourceManager.GetString("lblWaitingForVPNText", resourceCulture);
            }
        }
        
        public static string lblWaitInterval {
            get {
                return ResourceManager.GetString("lblWaitInterval", resourceCulture);
            }
        }
        
        public static string lblWaitMaximumOf {
            get {
                return ResourceManager.GetString("lblWaitMaximumOf", resourceCulture);
            }
        }
        
        public static string lblWaitPriorCredential {
            get {
                return ResourceManager.GetString("lblWaitPriorCredential", resourceCulture);
            }
        }
        
        public static string lblWaitProgressMode {
            get {
                return ResourceManager.GetString("lblWaitProgressMode", resourceCulture);
            }
        }
        
        public static string lblWaitTime {
            get {
                return ResourceManager.GetString("lblWaitTime", resourceCulture);
            }
        }
        
        public static string lblWaitTimeout {
            get {
                return ResourceManager.GetString("lblWaitTimeout", resourceCulture);
            }
        }
        
        public static string lblWakeOnLAN {
            get {
                return ResourceManager.GetString("lblWakeOnLAN", resourceCulture);
            }
        }
        
        public static string lblWakeOnLANBroadcastIPAddress {
            get {
                return ResourceManager.GetString("lblWakeOnLANBroadcastIPAddress", resourceCulture);
            }
        }
        
        public static string lblWakeOnLANPort {
            get {
                return ResourceManager.GetString("lblWakeOnLANPort", resourceCulture);
            }
        }
        
        public static string lblWakeToRun {
            get {
                return ResourceManager.GetString("lblWakeToRun", resourceCulture);
            }
        }
        
        public static string lblWallet {
            get {
                return ResourceManager.GetString("lblWallet", resourceCulture);
            }
        }
        
        public static string lblWarnIfAlreadyOpened {
            get {
                return ResourceManager.GetString("lblWarnIfAlreadyOpened", resourceCulture);
            }
        }
        
        public static string lblWarnIfAlreadyOpenedNotSupported {
            get {
                return ResourceManager.GetString("lblWarnIfAlreadyOpenedNotSupported", resourceCulture);
            }
        }
        
        public static string lblWarning {
            get {
                return ResourceManager.GetString("lblWarning", resourceCulture);
            }
        }
        
        public static string lblWarningExclamation {
            get {
                return ResourceManager.GetString("lblWarningExclamation", resourceCulture);
            }
        }
        
        public static string lblWarningWeRecommendThatYouDeployAtLeastTwoInstancesPerRoleToEnsureHighAvailability {
            get {
                return ResourceManager.GetString("lblWarningWeRecommendThatYouDeployAtLeastTwoInstancesPerRoleToEnsureHighAvailability", resourceCulture);
            }
        }
        
        public static string lblWarranty {
            get {
                return ResourceManager.GetString("lblWarranty", resourceCulture);
            }
        }
        
        public static string lblWarrantyExpiration {
            get {
                return ResourceManager.GetString("lblWarrantyExpiration", resourceCulture);
            }
        }
        
        public static string lblWarrantyExpiringNotification {
            get {
                return ResourceManager.GetString("lblWarrantyExpiringNotification", resourceCulture);
            }
        }
        
        public static string lblWaykAnswer {
            get {
                return ResourceManager.GetString("lblWaykAnswer", resourceCulture);
            }
        }
        
        public static string lblWaykChallenge {
            get {
                return ResourceManager.GetString("lblWaykChallenge", resourceCulture);
            }
        }
        
        public static string lblWaykDenSource {
            get {
                return ResourceManager.GetString("lblWaykDenSource", resourceCulture);
            }
        }
        
        public static string lblWaykFriendlyName {
            get {
                return ResourceManager.GetString("lblWaykFriendlyName", resourceCulture);
            }
        }
        
        public static string lblWaykFriendlyText {
            get {
                return ResourceManager.GetString("lblWaykFriendlyText", resourceCulture);
            }
        }
        
        public static string lblWaykPassword {
            get {
                return ResourceManager.GetString("lblWaykPassword", resourceCulture);
            }
        }
        
        public static string lblWaykQualityMode {
            get {
                return ResourceManager.GetString("lblWaykQualityMode", resourceCulture);
            }
        }
        
        public static string lblWeb {
            get {
                return ResourceManager.GetString("lblWeb", resourceCulture);
            }
        }
        
        public static string lblWebApiHelpPage {
            get {
                return ResourceManager.GetString("lblWebApiHelpPage", resourceCulture);
            }
        }
        
        public static string lblWebApplication {
            get {
                return ResourceManager.GetString("lblWebApplication", resourceCulture);
            }
        }
        
        public static string lblWebBackupPath {
            get {
                return ResourceManager.GetString("lblWebBackupPath", resourceCulture);
            }
        }
        
        public static string lblWebBrowser {
            get {
                return ResourceManager.GetString("lblWebBrowser", resourceCulture);
            }
        }
        
        public static string lblWebBrowserApplication {
            get {
                return ResourceManager.GetString("lblWebBrowserApplication", resourceCulture);
            }
        }
        
        public static string lblWebBrowserScriptErrorsSuppressed {
            get {
                return ResourceManager.GetString("lblWebBrowserScriptErrorsSuppressed", resourceCulture);
            }
        }
        
        public static string lblWebBrowserUrl {
            get {
                return ResourceManager.GetString("lblWebBrowserUrl", resourceCulture);
            }
        }
        
        public static string lblWebSecurity {
            get {
                return ResourceManager.GetString("lblWebSecurity", resourceCulture);
            }
        }
        
        public static string lblWebServicesUrl {
            get {
                return ResourceManager.GetString("lblWebServicesUrl", resourceCulture);
            }
        }
    }
}
