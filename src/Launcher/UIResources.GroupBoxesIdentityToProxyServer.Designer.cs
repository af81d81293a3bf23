namespace Daldevel.Launcher {
    public partial class UIResources {

        public static string gbIdentityVariables {
            get {
                return ResourceManager.GetString("gbIdentityVariables", resourceCulture);
            }
        }
        
        public static string gbIdle {
            get {
                return ResourceManager.GetString("gbIdle", resourceCulture);
            }
        }
        
        public static string gbIdleTime {
            get {
                return ResourceManager.GetString("gbIdleTime", resourceCulture);
            }
        }
        
        public static string gbIIS {
            get {
                return ResourceManager.GetString("gbIIS", resourceCulture);
            }
        }
        
        public static string gbIISSettings {
            get {
                return ResourceManager.GetString("gbIISSettings", resourceCulture);
            }
        }
        
        public static string gbIloHomePage {
            get {
                return ResourceManager.GetString("gbIloHomePage", resourceCulture);
            }
        }

        public static string gbImage {
            get {
                return ResourceManager.GetString("gbImage", resourceCulture);
            }
        }
        
        public static string gbIMAP {
            get {
                return ResourceManager.GetString("gbIMAP", resourceCulture);
            }
        }
        
        public static string gbImport {
            get {
                return ResourceManager.GetString("gbImport", resourceCulture);
            }
        }
        
        public static string gbImportSettings {
            get {
                return ResourceManager.GetString("gbImportSettings", resourceCulture);
            }
        }
        
        public static string gbInformation {
            get {
                return ResourceManager.GetString("gbInformation", resourceCulture);
            }
        }
        
        public static string gbInheritedPermissions {
            get {
                return ResourceManager.GetString("gbInheritedPermissions", resourceCulture);
            }
        }
        
        public static string gbInheritedSecurityGroups {
            get {
                return ResourceManager.GetString("gbInheritedSecurityGroups", resourceCulture);
            }
        }
        
        public static string gbInitialConnection {
            get {
                return ResourceManager.GetString("gbInitialConnection", resourceCulture);
            }
        }
        
        public static string gbInstallationDestination {
            get {
                return ResourceManager.GetString("gbInstallationDestination", resourceCulture);
            }
        }
        
        public static string gbInstallationSource {
            get {
                return ResourceManager.GetString("gbInstallationSource", resourceCulture);
            }
        }
        
        public static string gbInstallDate {
            get {
                return ResourceManager.GetString("gbInstallDate", resourceCulture);
            }
        }
        
        public static string gbInstalled {
            get {
                return ResourceManager.GetString("gbInstalled", resourceCulture);
            }
        }
        
        public static string gbInstalledDisplayDrivers {
            get {
                return ResourceManager.GetString("gbInstalledDisplayDrivers", resourceCulture);
            }
        }
        
        public static string gbInstalledOn {
            get {
                return ResourceManager.GetString("gbInstalledOn", resourceCulture);
            }
        }
        
        public static string gbInstalledVersion {
            get {
                return ResourceManager.GetString("gbInstalledVersion", resourceCulture);
            }
        }
        
        public static string gbInstallPath {
            get {
                return ResourceManager.GetString("gbInstallPath", resourceCulture);
            }
        }
        
        public static string gbInstanceId {
            get {
                return ResourceManager.GetString("gbInstanceId", resourceCulture);
            }
        }
        
        public static string gbInstanceName {
            get {
                return ResourceManager.GetString("gbInstanceName", resourceCulture);
            }
        }
        
        public static string gbIntegrated {
            get {
                return ResourceManager.GetString("gbIntegrated", resourceCulture);
            }
        }
        
        public static string gbIntelAMPKVM {
            get {
                return ResourceManager.GetString("gbIntelAMPKVM", resourceCulture);
            }
        }
        
        public static string gbIntelAMTKVM {
            get {
                return ResourceManager.GetString("gbIntelAMTKVM", resourceCulture);
            }
        }
        
        public static string gbIntelAMTManagement {
            get {
                return ResourceManager.GetString("gbIntelAMTManagement", resourceCulture);
            }
        }
        
        public static string gbInternalInformation {
            get {
                return ResourceManager.GetString("gbInternalInformation", resourceCulture);
            }
        }
        
        public static string gbInvalidPassword {
            get {
                return ResourceManager.GetString("gbInvalidPassword", resourceCulture);
            }
        }
        
        public static string gbInventory {
            get {
                return ResourceManager.GetString("gbInventory", resourceCulture);
            }
        }
        
        public static string gbInventoryOption {
            get {
                return ResourceManager.GetString("gbInventoryOption", resourceCulture);
            }
        }
        
        public static string gbInvitationEmails {
            get {
                return ResourceManager.GetString("gbInvitationEmails", resourceCulture);
            }
        }
        
        public static string gbIP {
            get {
                return ResourceManager.GetString("gbIP", resourceCulture);
            }
        }
        
        public static string gbIPAddress {
            get {
                return ResourceManager.GetString("gbIPAddress", resourceCulture);
            }
        }
        
        public static string gbIPAddressLabel {
            get {
                return ResourceManager.GetString("gbIPAddressLabel", resourceCulture);
            }
        }
        
        public static string gbIPEnabled {
            get {
                return ResourceManager.GetString("gbIPEnabled", resourceCulture);
            }
        }
        
        public static string gbIpRange {
            get {
                return ResourceManager.GetString("gbIpRange", resourceCulture);
            }
        }
        
        public static string gbIPSubnet {
            get {
                return ResourceManager.GetString("gbIPSubnet", resourceCulture);
            }
        }
        
        public static string gbIsa {
            get {
                return ResourceManager.GetString("gbIsa", resourceCulture);
            }
        }
        
        public static string gbIsDefault {
            get {
                return ResourceManager.GetString("gbIsDefault", resourceCulture);
            }
        }
        
        public static string gbIsLocked {
            get {
                return ResourceManager.GetString("gbIsLocked", resourceCulture);
            }
        }
        
        public static string gbIsMember {
            get {
                return ResourceManager.GetString("gbIsMember", resourceCulture);
            }
        }
        
        public static string gbIsOnline {
            get {
                return ResourceManager.GetString("gbIsOnline", resourceCulture);
            }
        }
        
        public static string gbIsPremium {
            get {
                return ResourceManager.GetString("gbIsPremium", resourceCulture);
            }
        }
        
        public static string gbIsPrimary {
            get {
                return ResourceManager.GetString("gbIsPrimary", resourceCulture);
            }
        }
        
        public static string gbIsVirtualMachineLabel {
            get {
                return ResourceManager.GetString("gbIsVirtualMachineLabel", resourceCulture);
            }
        }
        
        public static string gbItem {
            get {
                return ResourceManager.GetString("gbItem", resourceCulture);
            }
        }
        
        public static string gbItemCount {
            get {
                return ResourceManager.GetString("gbItemCount", resourceCulture);
            }
        }
        
        public static string gbItemType {
            get {
                return ResourceManager.GetString("gbItemType", resourceCulture);
            }
        }
        
        public static string gbJump {
            get {
                return ResourceManager.GetString("gbJump", resourceCulture);
            }
        }
        
        public static string gbJumpHost {
            get {
                return ResourceManager.GetString("gbJumpHost", resourceCulture);
            }
        }
        
        public static string gbKey {
            get {
                return ResourceManager.GetString("gbKey", resourceCulture);
            }
        }
        
        public static string gbKeyAgent {
            get {
                return ResourceManager.GetString("gbKeyAgent", resourceCulture);
            }
        }
        
        public static string gbKeyboard {
            get {
                return ResourceManager.GetString("gbKeyboard", resourceCulture);
            }
        }
        
        public static string gbKeyExchangeAlgorithms {
            get {
                return ResourceManager.GetString("gbKeyExchangeAlgorithms", resourceCulture);
            }
        }
        
        public static string gbKeyFingerprint {
            get {
                return ResourceManager.GetString("gbKeyFingerprint", resourceCulture);
            }
        }
        
        public static string gbKeyName {
            get {
                return ResourceManager.GetString("gbKeyName", resourceCulture);
            }
        }
        
        public static string gbKeyword {
            get {
                return ResourceManager.GetString("gbKeyword", resourceCulture);
            }
        }
        
        public static string gbKeywordsTags {
            get {
                return ResourceManager.GetString("gbKeywordsTags", resourceCulture);
            }
        }
        
        public static string gbLabel {
            get {
                return ResourceManager.GetString("gbLabel", resourceCulture);
            }
        }
        
        public static string gbLanguages {
            get {
                return ResourceManager.GetString("gbLanguages", resourceCulture);
            }
        }
        
        public static string gbLastConfigurationChange {
            get {
                return ResourceManager.GetString("gbLastConfigurationChange", resourceCulture);
            }
        }

        public static string gbLastLoadFromInventoryDate {
            get {
                return ResourceManager.GetString("gbLastLoadFromInventoryDate", resourceCulture);
            }
        }
        
        public static string gbLastLogon {
            get {
                return ResourceManager.GetString("gbLastLogon", resourceCulture);
            }
        }
        
        public static string gbLastModified {
            get {
                return ResourceManager.GetString("gbLastModified", resourceCulture);
            }
        }
        
        public static string gbLastName {
            get {
                return ResourceManager.GetString("gbLastName", resourceCulture);
            }
        }
        
        public static string gbLastStateChange {
            get {
                return ResourceManager.GetString("gbLastStateChange", resourceCulture);
            }
        }
        
        public static string gbLastSynchronization {
            get {
                return ResourceManager.GetString("gbLastSynchronization", resourceCulture);
            }
        }
        
        public static string gbLastVersion {
            get {
                return ResourceManager.GetString("gbLastVersion", resourceCulture);
            }
        }
        
        public static string gbLatestVersion {
            get {
                return ResourceManager.GetString("gbLatestVersion", resourceCulture);
            }
        }
        
        public static string gbLDAPS {
            get {
                return ResourceManager.GetString("gbLDAPS", resourceCulture);
            }
        }
        
        public static string gbLDAPSPort {
            get {
                return ResourceManager.GetString("gbLDAPSPort", resourceCulture);
            }
        }
        
        public static string gbLength {
            get {
                return ResourceManager.GetString("gbLength", resourceCulture);
            }
        }
        
        public static string gbLevel {
            get {
                return ResourceManager.GetString("gbLevel", resourceCulture);
            }
        }
        
        public static string gbLicense {
            get {
                return ResourceManager.GetString("gbLicense", resourceCulture);
            }
        }
        
        public static string gbLicenseName {
            get {
                return ResourceManager.GetString("gbLicenseName", resourceCulture);
            }
        }
        
        public static string gbLinkedOwnerVariables {
            get {
                return ResourceManager.GetString("gbLinkedOwnerVariables", resourceCulture);
            }
        }
        
        public static string gbList {
            get {
                return ResourceManager.GetString("gbList", resourceCulture);
            }
        }
        
        public static string gbLoadedAddOns {
            get {
                return ResourceManager.GetString("gbLoadedAddOns", resourceCulture);
            }
        }
        
        public static string gbLocal {
            get {
                return ResourceManager.GetString("gbLocal", resourceCulture);
            }
        }
        
        public static string gbLocalAccounts {
            get {
                return ResourceManager.GetString("gbLocalAccounts", resourceCulture);
            }
        }
        
        public static string gbLocalDataSource {
            get {
                return ResourceManager.GetString("gbLocalDataSource", resourceCulture);
            }
        }
        
        public static string gbLocalDevicesAndResources {
            get {
                return ResourceManager.GetString("gbLocalDevicesAndResources", resourceCulture);
            }
        }
        
        public static string gbLocalMachineSpecificSettings {
            get {
                return ResourceManager.GetString("gbLocalMachineSpecificSettings", resourceCulture);
            }
        }
        
        public static string gbLocalPath {
            get {
                return ResourceManager.GetString("gbLocalPath", resourceCulture);
            }
        }
        
        public static string gbLocalTemplates {
            get {
                return ResourceManager.GetString("gbLocalTemplates", resourceCulture);
            }
        }
        
        public static string gbLocation {
            get {
                return ResourceManager.GetString("gbLocation", resourceCulture);
            }
        }
        
        public static string gbLock {
            get {
                return ResourceManager.GetString("gbLock", resourceCulture);
            }
        }
        
        public static string gbLocking {
            get {
                return ResourceManager.GetString("gbLocking", resourceCulture);
            }
        }
        
        public static string gbLogDate {
            get {
                return ResourceManager.GetString("gbLogDate", resourceCulture);
            }
        }
        
        public static string gbLoggedUserName {
            get {
                return ResourceManager.GetString("gbLoggedUserName", resourceCulture);
            }
        }
        
        public static string gbLogging {
            get {
                return ResourceManager.GetString("gbLogging", resourceCulture);
            }
        }
        
        public static string gbLogicalDrives {
            get {
                return ResourceManager.GetString("gbLogicalDrives", resourceCulture);
            }
        }
        
        public static string gbLogin {
            get {
                return ResourceManager.GetString("gbLogin", resourceCulture);
            }
        }
        
        public static string gbLoginMethod {
            get {
                return ResourceManager.GetString("gbLoginMethod", resourceCulture);
            }
        }
        
        public static string gbLoginTime {
            get {
                return ResourceManager.GetString("gbLoginTime", resourceCulture);
            }
        }
        
        public static string gbLoginToDaldevelServer {
            get {
                return ResourceManager.GetString("gbLoginToDaldevelServer", resourceCulture);
            }
        }
        
        public static string gbLogon {
            get {
                return ResourceManager.GetString("gbLogon", resourceCulture);
            }
        }
        
        public static string gbLogonSettings {
            get {
                return ResourceManager.GetString("gbLogonSettings", resourceCulture);
            }
        }
        
        public static string gbLogOptions {
            get {
                return ResourceManager.GetString("gbLogOptions", resourceCulture);
            }
        }
        
        public static string gbLogs {
            get {
                return ResourceManager.GetString("gbLogs", resourceCulture);
            }
        }

        public static string gbLowercase {
            get {
                return ResourceManager.GetString("gbLowercase", resourceCulture);
            }
        }

        public static string gbMac {
            get {
                return ResourceManager.GetString("gbMac", resourceCulture);
            }
        }
        
        public static string gbMacAlgorithms {
            get {
                return ResourceManager.GetString("gbMacAlgorithms", resourceCulture);
            }
        }
        
        public static string gbMachine {
            get {
                return ResourceManager.GetString("gbMachine", resourceCulture);
            }
        }
        
        public static string gbMachineName {
            get {
                return ResourceManager.GetString("gbMachineName", resourceCulture);
            }
        }
        
        public static string gbMacroScriptTool {
            get {
                return ResourceManager.GetString("gbMacroScriptTool", resourceCulture);
            }
        }
        
        public static string gbMailTo {
            get {
                return ResourceManager.GetString("gbMailTo", resourceCulture);
            }
        }
        
        public static string gbMaintenance {
            get {
                return ResourceManager.GetString("gbMaintenance", resourceCulture);
            }
        }
        
        public static string gbMakeYourSelection {
            get {
                return ResourceManager.GetString("gbMakeYourSelection", resourceCulture);
            }
        }
        
        public static string gbManagement {
            get {
                return ResourceManager.GetString("gbManagement", resourceCulture);
            }
        }
        
        public static string gbManagementTools {
            get {
                return ResourceManager.GetString("gbManagementTools", resourceCulture);
            }
        }
        
        public static string gbManualCloseInformation {
            get {
                return ResourceManager.GetString("gbManualCloseInformation", resourceCulture);
            }
        }
        
        public static string gbMassInvite {
            get {
                return ResourceManager.GetString("gbMassInvite", resourceCulture);
            }
        }
        
        public static string gbMaximum {
            get {
                return ResourceManager.GetString("gbMaximum", resourceCulture);
            }
        }
        
        public static string gbMaximumAllowed {
            get {
                return ResourceManager.GetString("gbMaximumAllowed", resourceCulture);
            }
        }
        
        public static string gbMedia {
            get {
                return ResourceManager.GetString("gbMedia", resourceCulture);
            }
        }
        
        public static string gbMediaLink {
            get {
                return ResourceManager.GetString("gbMediaLink", resourceCulture);
            }
        }
        
        public static string gbMemory {
            get {
                return ResourceManager.GetString("gbMemory", resourceCulture);
            }
        }
        
        public static string gbMemoryDemand {
            get {
                return ResourceManager.GetString("gbMemoryDemand", resourceCulture);
            }
        }
        
        public static string gbMemoryUsage {
            get {
                return ResourceManager.GetString("gbMemoryUsage", resourceCulture);
            }
        }
        
        public static string gbMenuBar {
            get {
                return ResourceManager.GetString("gbMenuBar", resourceCulture);
            }
        }
        
        public static string gbMessage {
            get {
                return ResourceManager.GetString("gbMessage", resourceCulture);
            }
        }
        
        public static string gbMetadata {
            get {
                return ResourceManager.GetString("gbMetadata", resourceCulture);
            }
        }
        
        public static string gbMiscellaneous {
            get {
                return ResourceManager.GetString("gbMiscellaneous", resourceCulture);
            }
        }
        
        public static string gbMode {
            get {
                return ResourceManager.GetString("gbMode", resourceCulture);
            }
        }
        
        public static string gbModifiedBy {
            get {
                return ResourceManager.GetString("gbModifiedBy", resourceCulture);
            }
        }
        
        public static string gbModifiedDateTime {
            get {
                return ResourceManager.GetString("gbModifiedDateTime", resourceCulture);
            }
        }
        
        public static string gbModifiedOn {
            get {
                return ResourceManager.GetString("gbModifiedOn", resourceCulture);
            }
        }
        
        public static string gbMonitors {
            get {
                return ResourceManager.GetString("gbMonitors", resourceCulture);
            }
        }
        
        public static string gbMore {
            get {
                return ResourceManager.GetString("gbMore", resourceCulture);
            }
        }
        
        public static string gbMoreTools {
            get {
                return ResourceManager.GetString("gbMoreTools", resourceCulture);
            }
        }
        
        public static string gbMostRecentlyUsedDate {
            get {
                return ResourceManager.GetString("gbMostRecentlyUsedDate", resourceCulture);
            }
        }
        
        public static string gbMotherboard {
            get {
                return ResourceManager.GetString("gbMotherboard", resourceCulture);
            }
        }
        
        public static string gbMouse {
            get {
                return ResourceManager.GetString("gbMouse", resourceCulture);
            }
        }
        
        public static string gbMoveConfirmation {
            get {
                return ResourceManager.GetString("gbMoveConfirmation", resourceCulture);
            }
        }
        
        public static string gbMoveToConfirmation {
            get {
                return ResourceManager.GetString("gbMoveToConfirmation", resourceCulture);
            }
        }
        
        public static string gbMRU {
            get {
                return ResourceManager.GetString("gbMRU", resourceCulture);
            }
        }
        
        public static string gbMultiDomain {
            get {
                return ResourceManager.GetString("gbMultiDomain", resourceCulture);
            }
        }
        
        public static string gbMustChangePasswordAtNextLogon {
            get {
                return ResourceManager.GetString("gbMustChangePasswordAtNextLogon", resourceCulture);
            }
        }
        
        public static string gbName {
            get {
                return ResourceManager.GetString("gbName", resourceCulture);
            }
        }
        
        public static string gbNameFilteringMethod {
            get {
                return ResourceManager.GetString("gbNameFilteringMethod", resourceCulture);
            }
        }
        
        public static string gbNavBar {
            get {
                return ResourceManager.GetString("gbNavBar", resourceCulture);
            }
        }
        
        public static string gbNetwork {
            get {
                return ResourceManager.GetString("gbNetwork", resourceCulture);
            }
        }
        
        public static string gbNetworkAdapters {
            get {
                return ResourceManager.GetString("gbNetworkAdapters", resourceCulture);
            }
        }
        
        public static string gbNewFeatures {
            get {
                return ResourceManager.GetString("gbNewFeatures", resourceCulture);
            }
        }
        
        public static string gbNewFingerprint {
            get {
                return ResourceManager.GetString("gbNewFingerprint", resourceCulture);
            }
        }
        
        public static string gbNewLineSequence {
            get {
                return ResourceManager.GetString("gbNewLineSequence", resourceCulture);
            }
        }
        
        public static string gbNextRunTime {
            get {
                return ResourceManager.GetString("gbNextRunTime", resourceCulture);
            }
        }
        
        public static string gbNfcUnavailable {
            get {
                return ResourceManager.GetString("gbNfcUnavailable", resourceCulture);
            }
        }
        
        public static string gbNote {
            get {
                return ResourceManager.GetString("gbNote", resourceCulture);
            }
        }
        
        public static string gbNotes {
            get {
                return ResourceManager.GetString("gbNotes", resourceCulture);
            }
        }
        
        public static string gbNoteSecureNote {
            get {
                return ResourceManager.GetString("gbNoteSecureNote", resourceCulture);
            }
        }
        
        public static string gbNotification {
            get {
                return ResourceManager.GetString("gbNotification", resourceCulture);
            }
        }
        
        public static string gbNumeric {
            get {
                return ResourceManager.GetString("gbNumeric", resourceCulture);
            }
        }
        
        public static string gbOccurance {
            get {
                return ResourceManager.GetString("gbOccurance", resourceCulture);
            }
        }
        
        public static string gbOfflineSecurity {
            get {
                return ResourceManager.GetString("gbOfflineSecurity", resourceCulture);
            }
        }
        
        public static string gbOnCloseComment {
            get {
                return ResourceManager.GetString("gbOnCloseComment", resourceCulture);
            }
        }
        
        public static string gbOneDriveAuthentication {
            get {
                return ResourceManager.GetString("gbOneDriveAuthentication", resourceCulture);
            }
        }
        
        public static string gbOnOpenComment {
            get {
                return ResourceManager.GetString("gbOnOpenComment", resourceCulture);
            }
        }
        
        public static string gbOpenedConnections {
            get {
                return ResourceManager.GetString("gbOpenedConnections", resourceCulture);
            }
        }
        
        public static string gbOpenGL {
            get {
                return ResourceManager.GetString("gbOpenGL", resourceCulture);
            }
        }
        
        public static string gbOpenSource {
            get {
                return ResourceManager.GetString("gbOpenSource", resourceCulture);
            }
        }
        
        public static string gbOperation {
            get {
                return ResourceManager.GetString("gbOperation", resourceCulture);
            }
        }
        
        public static string gbOperationalStatus {
            get {
                return ResourceManager.GetString("gbOperationalStatus", resourceCulture);
            }
        }
        
        public static string gbOperationStatus {
            get {
                return ResourceManager.GetString("gbOperationStatus", resourceCulture);
            }
        }
        
        public static string gbOptions {
            get {
                return ResourceManager.GetString("gbOptions", resourceCulture);
            }
        }
        
        public static string gbOptionsUi {
            get {
                return ResourceManager.GetString("gbOptionsUi", resourceCulture);
            }
        }
        
        public static string gbOS {
            get {
                return ResourceManager.GetString("gbOS", resourceCulture);
            }
        }
        
        public static string gbOther {
            get {
                return ResourceManager.GetString("gbOther", resourceCulture);
            }
        }
        
        public static string gbOtherAuthenticationModes {
            get {
                return ResourceManager.GetString("gbOtherAuthenticationModes", resourceCulture);
            }
        }
        
        public static string gbOtherOptions {
            get {
                return ResourceManager.GetString("gbOtherOptions", resourceCulture);
            }
        }
        
        public static string gbOtherParameters {
            get {
                return ResourceManager.GetString("gbOtherParameters", resourceCulture);
            }
        }
        
        public static string gbOthers {
            get {
                return ResourceManager.GetString("gbOthers", resourceCulture);
            }
        }
        
        public static string gbOtherValue {
            get {
                return ResourceManager.GetString("gbOtherValue", resourceCulture);
            }
        }
        
        public static string gbOtherValues {
            get {
                return ResourceManager.GetString("gbOtherValues", resourceCulture);
            }
        }
        
        public static string gbOutgoingTunnelSettings {
            get {
                return ResourceManager.GetString("gbOutgoingTunnelSettings", resourceCulture);
            }
        }
        
        public static string gbOutput {
            get {
                return ResourceManager.GetString("gbOutput", resourceCulture);
            }
        }
        
        public static string gbOverride {
            get {
                return ResourceManager.GetString("gbOverride", resourceCulture);
            }
        }
        
        public static string gbOverrideKeywords {
            get {
                return ResourceManager.GetString("gbOverrideKeywords", resourceCulture);
            }
        }
        
        public static string gbOverview {
            get {
                return ResourceManager.GetString("gbOverview", resourceCulture);
            }
        }
        
        public static string gbParameter {
            get {
                return ResourceManager.GetString("gbParameter", resourceCulture);
            }
        }
        
        public static string gbParameters {
            get {
                return ResourceManager.GetString("gbParameters", resourceCulture);
            }
        }
        
        public static string gbParent {
            get {
                return ResourceManager.GetString("gbParent", resourceCulture);
            }
        }
        
        public static string gbParentProcessId {
            get {
                return ResourceManager.GetString("gbParentProcessId", resourceCulture);
            }
        }

        public static string gbParentVariables {
            get {
                return ResourceManager.GetString("gbParentVariables", resourceCulture);
            }
        }

        public static string gbPartitionKey {
            get {
                return ResourceManager.GetString("gbPartitionKey", resourceCulture);
            }
        }

        public static string gbPassportalTwoFactorPrompt {
            get {
                return ResourceManager.GetString("gbPassportalTwoFactorPrompt", resourceCulture);
            }
        }

        public static string gbPassword {
            get {
                return ResourceManager.GetString("gbPassword", resourceCulture);
            }
        }

        public static string gbPasswordCount {
            get {
                return ResourceManager.GetString("gbPasswordCount", resourceCulture);
            }
        }

        public static string gbPasswordList {
            get {
                return ResourceManager.GetString("gbPasswordList", resourceCulture);
            }
        }

        public static string gbPasswordManagerPro {
            get {
                return ResourceManager.GetString("gbPasswordManagerPro", resourceCulture);
            }
        }
        
        public static string gbPasswordPolicy {
            get {
                return ResourceManager.GetString("gbPasswordPolicy", resourceCulture);
            }
        }
        
        public static string gbPasswordsList {
            get {
                return ResourceManager.GetString("gbPasswordsList", resourceCulture);
            }
        }
        
        public static string gbPasswordStrength {
            get {
                return ResourceManager.GetString("gbPasswordStrength", resourceCulture);
            }
        }
        
        public static string gbPasswordStrengthVpn {
            get {
                return ResourceManager.GetString("gbPasswordStrengthVpn", resourceCulture);
            }
        }
        
        public static string gbPasswordTemplates {
            get {
                return ResourceManager.GetString("gbPasswordTemplates", resourceCulture);
            }
        }
        
        public static string gbPasswordValidation {
            get {
                return ResourceManager.GetString("gbPasswordValidation", resourceCulture);
            }
        }
        
        public static string gbPath {
            get {
                return ResourceManager.GetString("gbPath", resourceCulture);
            }
        }
        
        public static string gbPathName {
            get {
                return ResourceManager.GetString("gbPathName", resourceCulture);
            }
        }
        
        public static string gbPaths {
            get {
                return ResourceManager.GetString("gbPaths", resourceCulture);
            }
        }
        
        public static string gbPeakVirtualSize {
            get {
                return ResourceManager.GetString("gbPeakVirtualSize", resourceCulture);
            }
        }
        
        public static string gbPerformance {
            get {
                return ResourceManager.GetString("gbPerformance", resourceCulture);
            }
        }
        
        public static string gbPermissions {
            get {
                return ResourceManager.GetString("gbPermissions", resourceCulture);
            }
        }
        
        public static string gbPersonalInformation {
            get {
                return ResourceManager.GetString("gbPersonalInformation", resourceCulture);
            }
        }
        
        public static string gbPersonalVault {
            get {
                return ResourceManager.GetString("gbPersonalVault", resourceCulture);
            }
        }
        
        public static string gbPhone {
            get {
                return ResourceManager.GetString("gbPhone", resourceCulture);
            }
        }
        
        public static string gbPhonebook {
            get {
                return ResourceManager.GetString("gbPhonebook", resourceCulture);
            }
        }
        
        public static string gbPing {
            get {
                return ResourceManager.GetString("gbPing", resourceCulture);
            }
        }
          
        public static string gbPingTool {
            get {
                return ResourceManager.GetString("gbPingTool", resourceCulture);
            }
        }
        
        public static string gbPlatform {
            get {
                return ResourceManager.GetString("gbPlatform", resourceCulture);
            }
        }
        
        public static string gbPlayback {
            get {
                return ResourceManager.GetString("gbPlayback", resourceCulture);
            }
        }
        
        public static string gbPointingDevice {
            get {
                return ResourceManager.GetString("gbPointingDevice", resourceCulture);
            }
        }
        
        public static string gbPolicy {
            get {
                return ResourceManager.GetString("gbPolicy", resourceCulture);
            }
        }
        
        public static string gbPOP3 {
            get {
                return ResourceManager.GetString("gbPOP3", resourceCulture);
            }
        }
        
        public static string gbPort {
            get {
                return ResourceManager.GetString("gbPort", resourceCulture);
            }
        }
        
        public static string gbPortsList {
            get {
                return ResourceManager.GetString("gbPortsList", resourceCulture);
            }
        }
        
        public static string gbPostLoginCommands {
            get {
                return ResourceManager.GetString("gbPostLoginCommands", resourceCulture);
            }
        }
        
        public static string gbPower {
            get {
                return ResourceManager.GetString("gbPower", resourceCulture);
            }
        }
        
        public static string gbPowerShell {
            get {
                return ResourceManager.GetString("gbPowerShell", resourceCulture);
            }
        }

        public static string gbPreview {
            get {
                return ResourceManager.GetString("gbPreview", resourceCulture);
            }
        }

        public static string gbPrimaryTask {
            get {
                return ResourceManager.GetString("gbPrimaryTask", resourceCulture);
            }
        }

        public static string gbPrinter {
            get {
                return ResourceManager.GetString("gbPrinter", resourceCulture);
            }
        }
        
        public static string gbPrinterName {
            get {
                return ResourceManager.GetString("gbPrinterName", resourceCulture);
            }
        }
        
        public static string gbPrinters {
            get {
                return ResourceManager.GetString("gbPrinters", resourceCulture);
            }
        }
        
        public static string gbPriority {
            get {
                return ResourceManager.GetString("gbPriority", resourceCulture);
            }
        }
        
        public static string gbPrivateBytes {
            get {
                return ResourceManager.GetString("gbPrivateBytes", resourceCulture);
            }
        }
        
        public static string gbPrivateDNSName {
            get {
                return ResourceManager.GetString("gbPrivateDNSName", resourceCulture);
            }
        }
        
        public static string gbPrivateIPAddress {
            get {
                return ResourceManager.GetString("gbPrivateIPAddress", resourceCulture);
            }
        }
        
        public static string gbPrivateKey {
            get {
                return ResourceManager.GetString("gbPrivateKey", resourceCulture);
            }
        }
        
        public static string gbPrivateVault {
            get {
                return ResourceManager.GetString("gbPrivateVault", resourceCulture);
            }
        }
        
        public static string gbPrivileges {
            get {
                return ResourceManager.GetString("gbPrivileges", resourceCulture);
            }
        }
        
        public static string gbProcessId {
            get {
                return ResourceManager.GetString("gbProcessId", resourceCulture);
            }
        }
        
        public static string gbProcessName {
            get {
                return ResourceManager.GetString("gbProcessName", resourceCulture);
            }
        }
        
        public static string gbProcessor {
            get {
                return ResourceManager.GetString("gbProcessor", resourceCulture);
            }
        }
        
        public static string gbProcessorUsage {
            get {
                return ResourceManager.GetString("gbProcessorUsage", resourceCulture);
            }
        }
        
        public static string gbProductName {
            get {
                return ResourceManager.GetString("gbProductName", resourceCulture);
            }
        }
        
        public static string gbProducts {
            get {
                return ResourceManager.GetString("gbProducts", resourceCulture);
            }
        }
        
        public static string gbProfileOverrideOptional {
            get {
                return ResourceManager.GetString("gbProfileOverrideOptional", resourceCulture);
            }
        }
        
        public static string gbPrograms {
            get {
                return ResourceManager.GetString("gbPrograms", resourceCulture);
            }
        }
        
        public static string gbPromptGoToAssist {
            get {
                return ResourceManager.GetString("gbPromptGoToAssist", resourceCulture);
            }
        }
        
        public static string gbProperties {
            get {
                return ResourceManager.GetString("gbProperties", resourceCulture);
            }
        }
        
        public static string gbProperty {
            get {
                return ResourceManager.GetString("gbProperty", resourceCulture);
            }
        }
        
        public static string gbProtocol {
            get {
                return ResourceManager.GetString("gbProtocol", resourceCulture);
            }
        }
        
        public static string gbProtocols {
            get {
                return ResourceManager.GetString("gbProtocols", resourceCulture);
            }
        }
        
        public static string gbProxy {
            get {
                return ResourceManager.GetString("gbProxy", resourceCulture);
            }
        }
        
        public static string gbProxyServer {
            get {
                return ResourceManager.GetString("gbProxyServer", resourceCulture);
            }
        }
    }
}
