namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblNewEmbedded {
            get {
                return ResourceManager.GetString("lblNewEmbedded", resourceCulture);
            }
        }

        public static string lblNewEntryName {
            get {
                return ResourceManager.GetString("lblNewEntryName", resourceCulture);
            }
        }

        public static string lblNewFolder {
            get {
                return ResourceManager.GetString("lblNewFolder", resourceCulture);
            }
        }

        public static string lblNewGroup {
            get {
                return ResourceManager.GetString("lblNewGroup", resourceCulture);
            }
        }

        public static string lblNewHostedService {
            get {
                return ResourceManager.GetString("lblNewHostedService", resourceCulture);
            }
        }

        public static string lblNewLineCR {
            get {
                return ResourceManager.GetString("lblNewLineCR", resourceCulture);
            }
        }

        public static string lblNewLineCRLF {
            get {
                return ResourceManager.GetString("lblNewLineCRLF", resourceCulture);
            }
        }

        public static string lblNewName {
            get {
                return ResourceManager.GetString("lblNewName", resourceCulture);
            }
        }

        public static string lblNewPassword {
            get {
                return ResourceManager.GetString("lblNewPassword", resourceCulture);
            }
        }

        public static string lblNewProductionDeployment {
            get {
                return ResourceManager.GetString("lblNewProductionDeployment", resourceCulture);
            }
        }

        public static string lblNewsletter {
            get {
                return ResourceManager.GetString("lblNewsletter", resourceCulture);
            }
        }

        public static string lblNewStagingDeployment {
            get {
                return ResourceManager.GetString("lblNewStagingDeployment", resourceCulture);
            }
        }

        public static string lblNewTab {
            get {
                return ResourceManager.GetString("lblNewTab", resourceCulture);
            }
        }

        public static string lblNewTableName {
            get {
                return ResourceManager.GetString("lblNewTableName", resourceCulture);
            }
        }

        public static string lblNewTextEmbedded {
            get {
                return ResourceManager.GetString("lblNewTextEmbedded", resourceCulture);
            }
        }

        public static string lblNewTodo {
            get {
                return ResourceManager.GetString("lblNewTodo", resourceCulture);
            }
        }

        public static string lblNewUser {
            get {
                return ResourceManager.GetString("lblNewUser", resourceCulture);
            }
        }

        public static string lblNewVersion {
            get {
                return ResourceManager.GetString("lblNewVersion", resourceCulture);
            }
        }

        public static string lblNewVersionAvailable {
            get {
                return ResourceManager.GetString("lblNewVersionAvailable", resourceCulture);
            }
        }

        public static string lblNewVersionAvailableSince {
            get {
                return ResourceManager.GetString("lblNewVersionAvailableSince", resourceCulture);
            }
        }

        public static string lblNewVMRole {
            get {
                return ResourceManager.GetString("lblNewVMRole", resourceCulture);
            }
        }

        public static string lblNewWithColonAndSpacing {
            get {
                return ResourceManager.GetString("lblNewWithColonAndSpacing", resourceCulture);
            }
        }

        public static string lblNextMonth {
            get {
                return ResourceManager.GetString("lblNextMonth", resourceCulture);
            }
        }

        public static string lblNextSubmitTheCodeGivenInTheEmail {
            get {
                return ResourceManager.GetString("lblNextSubmitTheCodeGivenInTheEmail", resourceCulture);
            }
        }

        public static string lblNextSubmitTheCodeGivenInTheSMS {
            get {
                return ResourceManager.GetString("lblNextSubmitTheCodeGivenInTheSMS", resourceCulture);
            }
        }

        public static string lblNextWeek {
            get {
                return ResourceManager.GetString("lblNextWeek", resourceCulture);
            }
        }

        public static string lblNextYear {
            get {
                return ResourceManager.GetString("lblNextYear", resourceCulture);
            }
        }

        public static string lblNo {
            get {
                return ResourceManager.GetString("lblNo", resourceCulture);
            }
        }

        public static string lblNoAdditionalSettingsRequired {
            get {
                return ResourceManager.GetString("lblNoAdditionalSettingsRequired", resourceCulture);
            }
        }

        public static string lblNoAutoLogin {
            get {
                return ResourceManager.GetString("lblNoAutoLogin", resourceCulture);
            }
        }

        public static string lblNoConnection {
            get {
                return ResourceManager.GetString("lblNoConnection", resourceCulture);
            }
        }

        public static string lblNoDataToDisplay {
            get {
                return ResourceManager.GetString("lblNoDataToDisplay", resourceCulture);
            }
        }

        public static string lblNoDefault {
            get {
                return ResourceManager.GetString("lblNoDefault", resourceCulture);
            }
        }

        public static string lblNoDeviceFound {
            get {
                return ResourceManager.GetString("lblNoDeviceFound", resourceCulture);
            }
        }

        public static string lblNoDrives {
            get {
                return ResourceManager.GetString("lblNoDrives", resourceCulture);
            }
        }

        public static string lblNoEnterpriseLicenseFound {
            get {
                return ResourceManager.GetString("lblNoEnterpriseLicenseFound", resourceCulture);
            }
        }

        public static string lblNoEntriesToShow {
            get {
                return ResourceManager.GetString("lblNoEntriesToShow", resourceCulture);
            }
        }

        public static string lblNoEntrySelected {
            get {
                return ResourceManager.GetString("lblNoEntrySelected", resourceCulture);
            }
        }

        public static string lblNoExit {
            get {
                return ResourceManager.GetString("lblNoExit", resourceCulture);
            }
        }

        public static string lblNoExpiration {
            get {
                return ResourceManager.GetString("lblNoExpiration", resourceCulture);
            }
        }

        public static string lblNoExpirationSubscriptionLicense {
            get {
                return ResourceManager.GetString("lblNoExpirationSubscriptionLicense", resourceCulture);
            }
        }

        public static string lblNoFavoritesToShow {
            get {
                return ResourceManager.GetString("lblNoFavoritesToShow", resourceCulture);
            }
        }

        public static string lblNoLogo {
            get {
                return ResourceManager.GetString("lblNoLogo", resourceCulture);
            }
        }

        public static string lblNoMatchFound {
            get {
                return ResourceManager.GetString("lblNoMatchFound", resourceCulture);
            }
        }

        public static string lblNoMerge {
            get {
                return ResourceManager.GetString("lblNoMerge", resourceCulture);
            }
        }

        public static string lblNone {
            get {
                return ResourceManager.GetString("lblNone", resourceCulture);
            }
        }

        public static string lblNonInteractive {
            get {
                return ResourceManager.GetString("lblNonInteractive", resourceCulture);
            }
        }

        public static string lblNoOSFamilies {
            get {
                return ResourceManager.GetString("lblNoOSFamilies", resourceCulture);
            }
        }

        public static string lblNoPort {
            get {
                return ResourceManager.GetString("lblNoPort", resourceCulture);
            }
        }

        public static string lblNoPrivateKey {
            get {
                return ResourceManager.GetString("lblNoPrivateKey", resourceCulture);
            }
        }

        public static string lblNoProfile {
            get {
                return ResourceManager.GetString("lblNoProfile", resourceCulture);
            }
        }

        public static string lblNoProxy {
            get {
                return ResourceManager.GetString("lblNoProxy", resourceCulture);
            }
        }

        public static string lblNoPublicReadAccess {
            get {
                return ResourceManager.GetString("lblNoPublicReadAccess", resourceCulture);
            }
        }

        public static string lblNoPublicReadAccessDescription {
            get {
                return ResourceManager.GetString("lblNoPublicReadAccessDescription", resourceCulture);
            }
        }

        public static string lblNoRecording {
            get {
                return ResourceManager.GetString("lblNoRecording", resourceCulture);
            }
        }

        public static string lblNormal {
            get {
                return ResourceManager.GetString("lblNormal", resourceCulture);
            }
        }

        public static string lblNormalSetup {
            get {
                return ResourceManager.GetString("lblNormalSetup", resourceCulture);
            }
        }

        public static string lblNoRunningToShow {
            get {
                return ResourceManager.GetString("lblNoRunningToShow", resourceCulture);
            }
        }

        public static string lblNoSelectedDevice {
            get {
                return ResourceManager.GetString("lblNoSelectedDevice", resourceCulture);
            }
        }

        public static string lblNoShell {
            get {
                return ResourceManager.GetString("lblNoShell", resourceCulture);
            }
        }

        public static string lblNotAssigned {
            get {
                return ResourceManager.GetString("lblNotAssigned", resourceCulture);
            }
        }

        public static string lblNotConnected {
            get {
                return ResourceManager.GetString("lblNotConnected", resourceCulture);
            }
        }

        public static string lblNote {
            get {
                return ResourceManager.GetString("lblNote", resourceCulture);
            }
        }

        public static string lblNoteLeavePort0For3306 {
            get {
                return ResourceManager.GetString("lblNoteLeavePort0For3306", resourceCulture);
            }
        }

        public static string lblNotes {
            get {
                return ResourceManager.GetString("lblNotes", resourceCulture);
            }
        }

        public static string lblNoteSettingOnRemoteComputerMightOverride {
            get {
                return ResourceManager.GetString("lblNoteSettingOnRemoteComputerMightOverride", resourceCulture);
            }
        }

        public static string lblNoteYouCanOnlyLaunchABookmarkInTheRootFolder {
            get {
                return ResourceManager.GetString("lblNoteYouCanOnlyLaunchABookmarkInTheRootFolder", resourceCulture);
            }
        }

        public static string lblNotFound {
            get {
                return ResourceManager.GetString("lblNotFound", resourceCulture);
            }
        }

        public static string lblNotification {
            get {
                return ResourceManager.GetString("lblNotification", resourceCulture);
            }
        }

        public static string lblNotificationCount {
            get {
                return ResourceManager.GetString("lblNotificationCount", resourceCulture);
            }
        }

        public static string lblNotifyAdminOnBackupFailed {
            get {
                return ResourceManager.GetString("lblNotifyAdminOnBackupFailed", resourceCulture);
            }
        }

        public static string lblNotInstalled {
            get {
                return ResourceManager.GetString("lblNotInstalled", resourceCulture);
            }
        }

        public static string lblNotSupportedInMac {
            get {
                return ResourceManager.GetString("lblNotSupportedInMac", resourceCulture);
            }
        }

        public static string lblNotYetImplemented {
            get {
                return ResourceManager.GetString("lblNotYetImplemented", resourceCulture);
            }
        }

        public static string lblNotYetOccured {
            get {
                return ResourceManager.GetString("lblNotYetOccured", resourceCulture);
            }
        }

        public static string lblNovember {
            get {
                return ResourceManager.GetString("lblNovember", resourceCulture);
            }
        }

        public static string lblNoviceAskForAssistance {
            get {
                return ResourceManager.GetString("lblNoviceAskForAssistance", resourceCulture);
            }
        }

        public static string lblNoVPN {
            get {
                return ResourceManager.GetString("lblNoVPN", resourceCulture);
            }
        }

        public static string lblNumberOfBackupCodes {
            get {
                return ResourceManager.GetString("lblNumberOfBackupCodes", resourceCulture);
            }
        }

        public static string lblNumberOfCores {
            get {
                return ResourceManager.GetString("lblNumberOfCores", resourceCulture);
            }
        }

        public static string lblNumberOfLogicalProcessors {
            get {
                return ResourceManager.GetString("lblNumberOfLogicalProcessors", resourceCulture);
            }
        }

        public static string lblNumberOfProcessors {
            get {
                return ResourceManager.GetString("lblNumberOfProcessors", resourceCulture);
            }
        }

        public static string lblNumeric {
            get {
                return ResourceManager.GetString("lblNumeric", resourceCulture);
            }
        }

        public static string lblNumericCharacterCountX {
            get {
                return ResourceManager.GetString("lblNumericCharacterCountX", resourceCulture);
            }
        }

        public static string lblObject {
            get {
                return ResourceManager.GetString("lblObject", resourceCulture);
            }
        }

        public static string lblOctober {
            get {
                return ResourceManager.GetString("lblOctober", resourceCulture);
            }
        }

        public static string lblOf {
            get {
                return ResourceManager.GetString("lblOf", resourceCulture);
            }
        }

        public static string lblOff {
            get {
                return ResourceManager.GetString("lblOff", resourceCulture);
            }
        }

        public static string lblOfferRA {
            get {
                return ResourceManager.GetString("lblOfferRA", resourceCulture);
            }
        }

        public static string lblOffline {
            get {
                return ResourceManager.GetString("lblOffline", resourceCulture);
            }
        }

        public static string lblOfflineEngine {
            get {
                return ResourceManager.GetString("lblOfflineEngine", resourceCulture);
            }
        }

        public static string lblOfflineMode {
            get {
                return ResourceManager.GetString("lblOfflineMode", resourceCulture);
            }
        }

        public static string lblOfflineModeDescr {
            get {
                return ResourceManager.GetString("lblOfflineModeDescr", resourceCulture);
            }
        }

        public static string lblOfflineModeDescr_Hint {
            get {
                return ResourceManager.GetString("lblOfflineModeDescr_Hint", resourceCulture);
            }
        }

        public static string lblOfflineModeEnabled {
            get {
                return ResourceManager.GetString("lblOfflineModeEnabled", resourceCulture);
            }
        }

        public static string lblOfflineNtfsEncryption {
            get {
                return ResourceManager.GetString("lblOfflineNtfsEncryption", resourceCulture);
            }
        }

        public static string lblOIDs {
            get {
                return ResourceManager.GetString("lblOIDs", resourceCulture);
            }
        }

        public static string lblOldName {
            get {
                return ResourceManager.GetString("lblOldName", resourceCulture);
            }
        }

        public static string lblOldPassword {
            get {
                return ResourceManager.GetString("lblOldPassword", resourceCulture);
            }
        }

        public static string lblOldUI {
            get {
                return ResourceManager.GetString("lblOldUI", resourceCulture);
            }
        }

        public static string lblOn {
            get {
                return ResourceManager.GetString("lblOn", resourceCulture);
            }
        }

        public static string lblOnAnEvent {
            get {
                return ResourceManager.GetString("lblOnAnEvent", resourceCulture);
            }
        }

        public static string lblOnce {
            get {
                return ResourceManager.GetString("lblOnce", resourceCulture);
            }
        }

        public static string lblOnceEnrolledGo {
            get {
                return ResourceManager.GetString("lblOnceEnrolledGo", resourceCulture);
            }
        }

        public static string lblOnCloseComment {
            get {
                return ResourceManager.GetString("lblOnCloseComment", resourceCulture);
            }
        }

        public static string lblOnCloseComments {
            get {
                return ResourceManager.GetString("lblOnCloseComments", resourceCulture);
            }
        }

        public static string lblOneAttachment {
            get {
                return ResourceManager.GetString("lblOneAttachment", resourceCulture);
            }
        }

        public static string lblOneConnection {
            get {
                return ResourceManager.GetString("lblOneConnection", resourceCulture);
            }
        }

        public static string lblOneDriveType {
            get {
                return ResourceManager.GetString("lblOneDriveType", resourceCulture);
            }
        }

        public static string lblOneEmailPerLine {
            get {
                return ResourceManager.GetString("lblOneEmailPerLine", resourceCulture);
            }
        }

        public static string lblOneOpenedTodo {
            get {
                return ResourceManager.GetString("lblOneOpenedTodo", resourceCulture);
            }
        }

        public static string lblOnePrivateAttachment {
            get {
                return ResourceManager.GetString("lblOnePrivateAttachment", resourceCulture);
            }
        }

        public static string lblOneSubConnection {
            get {
                return ResourceManager.GetString("lblOneSubConnection", resourceCulture);
            }
        }

        public static string lblOneTimePassword {
            get {
                return ResourceManager.GetString("lblOneTimePassword", resourceCulture);
            }
        }

        public static string lblOnEventX {
            get {
                return ResourceManager.GetString("lblOnEventX", resourceCulture);
            }
        }

        public static string lblOnIdle {
            get {
                return ResourceManager.GetString("lblOnIdle", resourceCulture);
            }
        }

        public static string lblOnlineAccount {
            get {
                return ResourceManager.GetString("lblOnlineAccount", resourceCulture);
            }
        }

        public static string lblOnlineAccountLogin {
            get {
                return ResourceManager.GetString("lblOnlineAccountLogin", resourceCulture);
            }
        }

        public static string lblOnlineBackup {
            get {
                return ResourceManager.GetString("lblOnlineBackup", resourceCulture);
            }
        }

        public static string lblOnlineBackupDetails {
            get {
                return ResourceManager.GetString("lblOnlineBackupDetails", resourceCulture);
            }
        }

        public static string lblOnlineDetection {
            get {
                return ResourceManager.GetString("lblOnlineDetection", resourceCulture);
            }
        }

        public static string lblOnlyAvailableForCredentials {
            get {
                return ResourceManager.GetString("lblOnlyAvailableForCredentials", resourceCulture);
            }
        }

        public static string lblOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("lblOnlyAvailableInTheXEdition", resourceCulture);
            }
        }

        public static string lblOnlyAvailableOnSupportedDevicesWithMacSierraOrHigher {
            get {
                return ResourceManager.GetString("lblOnlyAvailableOnSupportedDevicesWithMacSierraOrHigher", resourceCulture);
            }
        }

        public static string lblOnlyAvailableWithRDP81OrLater {
            get {
                return ResourceManager.GetString("lblOnlyAvailableWithRDP81OrLater", resourceCulture);
            }
        }

        public static string lblOnlyEnterTheHostAndThePortExample {
            get {
                return ResourceManager.GetString("lblOnlyEnterTheHostAndThePortExample", resourceCulture);
            }
        }

        public static string lblOnlyFilterOnEnterPress {
            get {
                return ResourceManager.GetString("lblOnlyFilterOnEnterPress", resourceCulture);
            }
        }

        public static string lblOnlyFromThisADGroup {
            get {
                return ResourceManager.GetString("lblOnlyFromThisADGroup", resourceCulture);
            }
        }

        public static string lblOnlyShowConnectionsWithVPNGroups {
            get {
                return ResourceManager.GetString("lblOnlyShowConnectionsWithVPNGroups", resourceCulture);
            }
        }

        public static string lblOnlySSLVPNWebCmdListed {
            get {
                return ResourceManager.GetString("lblOnlySSLVPNWebCmdListed", resourceCulture);
            }
        }

        public static string lblOnlySupportedPriorToVersion54OfFortiClient {
            get {
                return ResourceManager.GetString("lblOnlySupportedPriorToVersion54OfFortiClient", resourceCulture);
            }
        }

        public static string lblOnlyWithRDP8OrLater {
            get {
                return ResourceManager.GetString("lblOnlyWithRDP8OrLater", resourceCulture);
            }
        }

        public static string lblOnlyWorksWithMicrosoftTelNetServer {
            get {
                return ResourceManager.GetString("lblOnlyWorksWithMicrosoftTelNetServer", resourceCulture);
            }
        }

        public static string lblOnMinimize {
            get {
                return ResourceManager.GetString("lblOnMinimize", resourceCulture);
            }
        }

        public static string lblOnOpenComment {
            get {
                return ResourceManager.GetString("lblOnOpenComment", resourceCulture);
            }
        }

        public static string lblOnOpenComments {
            get {
                return ResourceManager.GetString("lblOnOpenComments", resourceCulture);
            }
        }

        public static string lblOnStandby {
            get {
                return ResourceManager.GetString("lblOnStandby", resourceCulture);
            }
        }

        public static string lblOnStartUp {
            get {
                return ResourceManager.GetString("lblOnStartUp", resourceCulture);
            }
        }

        public static string lblOnTaskCreation {
            get {
                return ResourceManager.GetString("lblOnTaskCreation", resourceCulture);
            }
        }

        public static string lblOnWindowsLock {
            get {
                return ResourceManager.GetString("lblOnWindowsLock", resourceCulture);
            }
        }

        public static string lblOpen {
            get {
                return ResourceManager.GetString("lblOpen", resourceCulture);
            }
        }

        public static string lblOpenAllConnections {
            get {
                return ResourceManager.GetString("lblOpenAllConnections", resourceCulture);
            }
        }

        public static string lblOpenAsHidden {
            get {
                return ResourceManager.GetString("lblOpenAsHidden", resourceCulture);
            }
        }

        public static string lblOpenClose {
            get {
                return ResourceManager.GetString("lblOpenClose", resourceCulture);
            }
        }

        public static string lblOpenComment {
            get {
                return ResourceManager.GetString("lblOpenComment", resourceCulture);
            }
        }

        public static string lblOpenCommentIsRequired {
            get {
                return ResourceManager.GetString("lblOpenCommentIsRequired", resourceCulture);
            }
        }

        public static string lblOpenCommentPrompt {
            get {
                return ResourceManager.GetString("lblOpenCommentPrompt", resourceCulture);
            }
        }

        public static string lblOpenCommentPromptOnBrowserExtensionLink {
            get {
                return ResourceManager.GetString("lblOpenCommentPromptOnBrowserExtensionLink", resourceCulture);
            }
        }

        public static string lblOpenDPS {
            get {
                return ResourceManager.GetString("lblOpenDPS", resourceCulture);
            }
        }

        public static string lblOpenedConnectionCount {
            get {
                return ResourceManager.GetString("lblOpenedConnectionCount", resourceCulture);
            }
        }

        public static string lblOpenedConnections {
            get {
                return ResourceManager.GetString("lblOpenedConnections", resourceCulture);
            }
        }

        public static string lblOpenedSince {
            get {
                return ResourceManager.GetString("lblOpenedSince", resourceCulture);
            }
        }

        public static string lblOpenEmbedded {
            get {
                return ResourceManager.GetString("lblOpenEmbedded", resourceCulture);
            }
        }

        public static string lblOpenEmbeddedTabbed {
            get {
                return ResourceManager.GetString("lblOpenEmbeddedTabbed", resourceCulture);
            }
        }

        public static string lblOpenFile {
            get {
                return ResourceManager.GetString("lblOpenFile", resourceCulture);
            }
        }

        public static string lblOpenFileLocation {
            get {
                return ResourceManager.GetString("lblOpenFileLocation", resourceCulture);
            }
        }

        public static string lblOpenHub {
            get {
                return ResourceManager.GetString("lblOpenHub", resourceCulture);
            }
        }

        public static string lblOpeningArguments {
            get {
                return ResourceManager.GetString("lblOpeningArguments", resourceCulture);
            }
        }

        public static string lblOpenModal {
            get {
                return ResourceManager.GetString("lblOpenModal", resourceCulture);
            }
        }

        public static string lblOpenModelFile {
            get {
                return ResourceManager.GetString("lblOpenModelFile", resourceCulture);
            }
        }

        public static string lblOpenSessionShortcutSilent {
            get {
                return ResourceManager.GetString("lblOpenSessionShortcutSilent", resourceCulture);
            }
        }

        public static string lblOpenThroughProxy {
            get {
                return ResourceManager.GetString("lblOpenThroughProxy", resourceCulture);
            }
        }

        public static string lblOpenTreeSelector {
            get {
                return ResourceManager.GetString("lblOpenTreeSelector", resourceCulture);
            }
        }

        public static string lblOpenUndocked {
            get {
                return ResourceManager.GetString("lblOpenUndocked", resourceCulture);
            }
        }

        public static string lblOpenVPNBeforeExecutingTool {
            get {
                return ResourceManager.GetString("lblOpenVPNBeforeExecutingTool", resourceCulture);
            }
        }

        public static string lblOpenWebBrowserSessionsInExternalBrowserWhenDisplayModeIsSetToExternal {
            get {
                return ResourceManager.GetString("lblOpenWebBrowserSessionsInExternalBrowserWhenDisplayModeIsSetToExternal" +
                        "", resourceCulture);
            }
        }

        public static string lblOpenWebsite {
            get {
                return ResourceManager.GetString("lblOpenWebsite", resourceCulture);
            }
        }

        public static string lblOperaExtension {
            get {
                return ResourceManager.GetString("lblOperaExtension", resourceCulture);
            }
        }

        public static string lblOperatingSystem {
            get {
                return ResourceManager.GetString("lblOperatingSystem", resourceCulture);
            }
        }

        public static string lblOperatingSystemSubstantiallyCompatibleWithTheSelectedOSFamily {
            get {
                return ResourceManager.GetString("lblOperatingSystemSubstantiallyCompatibleWithTheSelectedOSFamily", resourceCulture);
            }
        }

        public static string lblOperation {
            get {
                return ResourceManager.GetString("lblOperation", resourceCulture);
            }
        }

        public static string lblOperationalStatus {
            get {
                return ResourceManager.GetString("lblOperationalStatus", resourceCulture);
            }
        }

        public static string lblOptimizedEntries {
            get {
                return ResourceManager.GetString("lblOptimizedEntries", resourceCulture);
            }
        }

        public static string lblOptional {
            get {
                return ResourceManager.GetString("lblOptional", resourceCulture);
            }
        }

        public static string lblOptionalParam {
            get {
                return ResourceManager.GetString("lblOptionalParam", resourceCulture);
            }
        }

        public static string lblOptions {
            get {
                return ResourceManager.GetString("lblOptions", resourceCulture);
            }
        }

        public static string lblOptionSource {
            get {
                return ResourceManager.GetString("lblOptionSource", resourceCulture);
            }
        }

        public static string lblOr {
            get {
                return ResourceManager.GetString("lblOr", resourceCulture);
            }
        }

        public static string lblOrganization {
            get {
                return ResourceManager.GetString("lblOrganization", resourceCulture);
            }
        }

        public static string lblOrganizationalUnit {
            get {
                return ResourceManager.GetString("lblOrganizationalUnit", resourceCulture);
            }
        }

        public static string lblOrganizationID {
            get {
                return ResourceManager.GetString("lblOrganizationID", resourceCulture);
            }
        }

        public static string lblOrganizationPassphrase {
            get {
                return ResourceManager.GetString("lblOrganizationPassphrase", resourceCulture);
            }
        }

        public static string lblOS {
            get {
                return ResourceManager.GetString("lblOS", resourceCulture);
            }
        }

        public static string lblOsFamily {
            get {
                return ResourceManager.GetString("lblOsFamily", resourceCulture);
            }
        }

        public static string lblOSManufacturer {
            get {
                return ResourceManager.GetString("lblOSManufacturer", resourceCulture);
            }
        }

        public static string lblOSName {
            get {
                return ResourceManager.GetString("lblOSName", resourceCulture);
            }
        }

        public static string lblOsVersion {
            get {
                return ResourceManager.GetString("lblOsVersion", resourceCulture);
            }
        }

        public static string lblOther {
            get {
                return ResourceManager.GetString("lblOther", resourceCulture);
            }
        }

        public static string lblOtherFilterComputer {
            get {
                return ResourceManager.GetString("lblOtherFilterComputer", resourceCulture);
            }
        }

        public static string lblOtherFilterGroup {
            get {
                return ResourceManager.GetString("lblOtherFilterGroup", resourceCulture);
            }
        }

        public static string lblOtherFilterPrinter {
            get {
                return ResourceManager.GetString("lblOtherFilterPrinter", resourceCulture);
            }
        }

        public static string lblOtherFilterUser {
            get {
                return ResourceManager.GetString("lblOtherFilterUser", resourceCulture);
            }
        }

        public static string lblOtherParameters {
            get {
                return ResourceManager.GetString("lblOtherParameters", resourceCulture);
            }
        }

        public static string lblOtherParametersIfDesired {
            get {
                return ResourceManager.GetString("lblOtherParametersIfDesired", resourceCulture);
            }
        }

        public static string lblOtherPnPDevices {
            get {
                return ResourceManager.GetString("lblOtherPnPDevices", resourceCulture);
            }
        }

        public static string lblOTPCredential {
            get {
                return ResourceManager.GetString("lblOTPCredential", resourceCulture);
            }
        }

        public static string lblOTPID {
            get {
                return ResourceManager.GetString("lblOTPID", resourceCulture);
            }
        }

        public static string lblOTPIDMobile {
            get {
                return ResourceManager.GetString("lblOTPIDMobile", resourceCulture);
            }
        }

        public static string lblOTPSourceMode {
            get {
                return ResourceManager.GetString("lblOTPSourceMode", resourceCulture);
            }
        }

        public static string lblOUContainerDn {
            get {
                return ResourceManager.GetString("lblOUContainerDn", resourceCulture);
            }
        }

        public static string lblOutgoingCipher {
            get {
                return ResourceManager.GetString("lblOutgoingCipher", resourceCulture);
            }
        }

        public static string lblOutgoingCompression {
            get {
                return ResourceManager.GetString("lblOutgoingCompression", resourceCulture);
            }
        }

        public static string lblOutgoingMacAlgorithm {
            get {
                return ResourceManager.GetString("lblOutgoingMacAlgorithm", resourceCulture);
            }
        }

        public static string lblOutput {
            get {
                return ResourceManager.GetString("lblOutput", resourceCulture);
            }
        }

        public static string lblOutputType {
            get {
                return ResourceManager.GetString("lblOutputType", resourceCulture);
            }
        }

        public static string lblOverdue {
            get {
                return ResourceManager.GetString("lblOverdue", resourceCulture);
            }
        }

        public static string lblOverride {
            get {
                return ResourceManager.GetString("lblOverride", resourceCulture);
            }
        }

        public static string lblOverrideAccountName {
            get {
                return ResourceManager.GetString("lblOverrideAccountName", resourceCulture);
            }
        }

        public static string lblOverrideAddressBookPath {
            get {
                return ResourceManager.GetString("lblOverrideAddressBookPath", resourceCulture);
            }
        }

        public static string lblOverrideApplicationName {
            get {
                return ResourceManager.GetString("lblOverrideApplicationName", resourceCulture);
            }
        }

        public static string lblOverrideCachePath {
            get {
                return ResourceManager.GetString("lblOverrideCachePath", resourceCulture);
            }
        }

        public static string lblOverrideCredential {
            get {
                return ResourceManager.GetString("lblOverrideCredential", resourceCulture);
            }
        }

        public static string lblOverrideDefaultBrowser {
            get {
                return ResourceManager.GetString("lblOverrideDefaultBrowser", resourceCulture);
            }
        }

        public static string lblOverrideDescription {
            get {
                return ResourceManager.GetString("lblOverrideDescription", resourceCulture);
            }
        }

        public static string lblOverrideDomain {
            get {
                return ResourceManager.GetString("lblOverrideDomain", resourceCulture);
            }
        }

        public static string lblOverrideExecutable {
            get {
                return ResourceManager.GetString("lblOverrideExecutable", resourceCulture);
            }
        }

        public static string lblOverrideExpiration {
            get {
                return ResourceManager.GetString("lblOverrideExpiration", resourceCulture);
            }
        }

        public static string lblOverrideGateway {
            get {
                return ResourceManager.GetString("lblOverrideGateway", resourceCulture);
            }
        }

        public static string lblOverrideHardDrives {
            get {
                return ResourceManager.GetString("lblOverrideHardDrives", resourceCulture);
            }
        }

        public static string lblOverrideKeyboardHook {
            get {
                return ResourceManager.GetString("lblOverrideKeyboardHook", resourceCulture);
            }
        }

        public static string lblOverrideKeywords {
            get {
                return ResourceManager.GetString("lblOverrideKeywords", resourceCulture);
            }
        }

        public static string lblOverrideLanguage {
            get {
                return ResourceManager.GetString("lblOverrideLanguage", resourceCulture);
            }
        }

        public static string lblOverrideMode {
            get {
                return ResourceManager.GetString("lblOverrideMode", resourceCulture);
            }
        }

        public static string lblOverrideParentParentHost {
            get {
                return ResourceManager.GetString("lblOverrideParentParentHost", resourceCulture);
            }
        }

        public static string lblOverridePasswordTemplates {
            get {
                return ResourceManager.GetString("lblOverridePasswordTemplates", resourceCulture);
            }
        }

        public static string lblOverridePermissions {
            get {
                return ResourceManager.GetString("lblOverridePermissions", resourceCulture);
            }
        }
    }
}
