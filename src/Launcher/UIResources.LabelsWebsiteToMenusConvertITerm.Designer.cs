namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblWebsite {
            get {
                return ResourceManager.GetString("lblWebsite", resourceCulture);
            }
        }
        
        public static string lblWebSiteMode {
            get {
                return ResourceManager.GetString("lblWebSiteMode", resourceCulture);
            }
        }
        
        public static string lblWebSiteNotRunning {
            get {
                return ResourceManager.GetString("lblWebSiteNotRunning", resourceCulture);
            }
        }
        
        public static string lblWednesday {
            get {
                return ResourceManager.GetString("lblWednesday", resourceCulture);
            }
        }
        
        public static string lblWeekly {
            get {
                return ResourceManager.GetString("lblWeekly", resourceCulture);
            }
        }
        
        public static string lblWeekOfMonthFirst {
            get {
                return ResourceManager.GetString("lblWeekOfMonthFirst", resourceCulture);
            }
        }
        
        public static string lblWeekOfMonthFourth {
            get {
                return ResourceManager.GetString("lblWeekOfMonthFourth", resourceCulture);
            }
        }
        
        public static string lblWeekOfMonthLast {
            get {
                return ResourceManager.GetString("lblWeekOfMonthLast", resourceCulture);
            }
        }
        
        public static string lblWeekOfMonthSecond {
            get {
                return ResourceManager.GetString("lblWeekOfMonthSecond", resourceCulture);
            }
        }
        
        public static string lblWeekOfMonthThird {
            get {
                return ResourceManager.GetString("lblWeekOfMonthThird", resourceCulture);
            }
        }
        
        public static string lblWeeks {
            get {
                return ResourceManager.GetString("lblWeeks", resourceCulture);
            }
        }
        
        public static string lblWhatDoesTheErrorReportContains {
            get {
                return ResourceManager.GetString("lblWhatDoesTheErrorReportContains", resourceCulture);
            }
        }
        
        public static string lblWhenComputerIsIdle {
            get {
                return ResourceManager.GetString("lblWhenComputerIsIdle", resourceCulture);
            }
        }
        
        public static string lblWhichSelectionDoYouNeed {
            get {
                return ResourceManager.GetString("lblWhichSelectionDoYouNeed", resourceCulture);
            }
        }
        
        public static string lblWhite {
            get {
                return ResourceManager.GetString("lblWhite", resourceCulture);
            }
        }
        
        public static string lblWindows {
            get {
                return ResourceManager.GetString("lblWindows", resourceCulture);
            }
        }
        
        public static string lblWindowsAuthenticationRequiresFurtherConfigurationOnIISServer {
            get {
                return ResourceManager.GetString("lblWindowsAuthenticationRequiresFurtherConfigurationOnIISServer", resourceCulture);
            }
        }
        
        public static string lblWindowsCredentialManager {
            get {
                return ResourceManager.GetString("lblWindowsCredentialManager", resourceCulture);
            }
        }
        
        public static string lblWindowsDirectory {
            get {
                return ResourceManager.GetString("lblWindowsDirectory", resourceCulture);
            }
        }
        
        public static string lblWindowsHotfixs {
            get {
                return ResourceManager.GetString("lblWindowsHotfixs", resourceCulture);
            }
        }
        
        public static string lblWindowSize {
            get {
                return ResourceManager.GetString("lblWindowSize", resourceCulture);
            }
        }
        
        public static string lblWindowsLayout {
            get {
                return ResourceManager.GetString("lblWindowsLayout", resourceCulture);
            }
        }
        
        public static string lblWindowsLiveID {
            get {
                return ResourceManager.GetString("lblWindowsLiveID", resourceCulture);
            }
        }
        
        public static string lblWindowsNTLMAuthentification {
            get {
                return ResourceManager.GetString("lblWindowsNTLMAuthentification", resourceCulture);
            }
        }
        
        public static string lblWindowsPassword {
            get {
                return ResourceManager.GetString("lblWindowsPassword", resourceCulture);
            }
        }
        
        public static string lblWindowsStationName {
            get {
                return ResourceManager.GetString("lblWindowsStationName", resourceCulture);
            }
        }
        
        public static string lblWindowTitle {
            get {
                return ResourceManager.GetString("lblWindowTitle", resourceCulture);
            }
        }
        
        public static string lblWirelessNetworkPassword {
            get {
                return ResourceManager.GetString("lblWirelessNetworkPassword", resourceCulture);
            }
        }
        
        public static string lblWirelessSecurity {
            get {
                return ResourceManager.GetString("lblWirelessSecurity", resourceCulture);
            }
        }
        
        public static string lblWithSqlAzureYouMustCreateTheDatabaseUsingTheAzureConsole {
            get {
                return ResourceManager.GetString("lblWithSqlAzureYouMustCreateTheDatabaseUsingTheAzureConsole", resourceCulture);
            }
        }
        
        public static string lblWizardFinishActions {
            get {
                return ResourceManager.GetString("lblWizardFinishActions", resourceCulture);
            }
        }
        
        public static string lblWMIHelperGetRemoteSystemInformationHtmlDetails {
            get {
                return ResourceManager.GetString("lblWMIHelperGetRemoteSystemInformationHtmlDetails", resourceCulture);
            }
        }
        
        public static string lblWmiQuery {
            get {
                return ResourceManager.GetString("lblWmiQuery", resourceCulture);
            }
        }
        
        public static string lblWOLPort {
            get {
                return ResourceManager.GetString("lblWOLPort", resourceCulture);
            }
        }
        
        public static string lblWordCount {
            get {
                return ResourceManager.GetString("lblWordCount", resourceCulture);
            }
        }
        
        public static string lblWork {
            get {
                return ResourceManager.GetString("lblWork", resourceCulture);
            }
        }
        
        public static string lblWorkingDirectory {
            get {
                return ResourceManager.GetString("lblWorkingDirectory", resourceCulture);
            }
        }
        
        public static string lblWorkingSetSize {
            get {
                return ResourceManager.GetString("lblWorkingSetSize", resourceCulture);
            }
        }
        
        public static string lblWorkPhone {
            get {
                return ResourceManager.GetString("lblWorkPhone", resourceCulture);
            }
        }
        
        public static string lblWorkspace {
            get {
                return ResourceManager.GetString("lblWorkspace", resourceCulture);
            }
        }
        
        public static string lblWorkspaceID {
            get {
                return ResourceManager.GetString("lblWorkspaceID", resourceCulture);
            }
        }
        
        public static string lblWorkspaceSize {
            get {
                return ResourceManager.GetString("lblWorkspaceSize", resourceCulture);
            }
        }
        
        public static string lblWorkstation {
            get {
                return ResourceManager.GetString("lblWorkstation", resourceCulture);
            }
        }
        
        public static string lblWorkstationID {
            get {
                return ResourceManager.GetString("lblWorkstationID", resourceCulture);
            }
        }
        
        public static string lblXAuthorityFileForLocalDisplay {
            get {
                return ResourceManager.GetString("lblXAuthorityFileForLocalDisplay", resourceCulture);
            }
        }
        
        public static string lblXDisplayLocation {
            get {
                return ResourceManager.GetString("lblXDisplayLocation", resourceCulture);
            }
        }
        
        public static string lblXGB {
            get {
                return ResourceManager.GetString("lblXGB", resourceCulture);
            }
        }
        
        public static string lblXLaunchXming {
            get {
                return ResourceManager.GetString("lblXLaunchXming", resourceCulture);
            }
        }
        
        public static string lblXLogs {
            get {
                return ResourceManager.GetString("lblXLogs", resourceCulture);
            }
        }
        
        public static string lblXML {
            get {
                return ResourceManager.GetString("lblXML", resourceCulture);
            }
        }
        
        public static string lblXmlCompliant {
            get {
                return ResourceManager.GetString("lblXmlCompliant", resourceCulture);
            }
        }
        
        public static string lblXOfY {
            get {
                return ResourceManager.GetString("lblXOfY", resourceCulture);
            }
        }
        
        public static string lblXOfYFromZ {
            get {
                return ResourceManager.GetString("lblXOfYFromZ", resourceCulture);
            }
        }
        
        public static string lblXofYZ {
            get {
                return ResourceManager.GetString("lblXofYZ", resourceCulture);
            }
        }
        
        public static string lblXPercentYofZ {
            get {
                return ResourceManager.GetString("lblXPercentYofZ", resourceCulture);
            }
        }
        
        public static string lblXSelectedEntries {
            get {
                return ResourceManager.GetString("lblXSelectedEntries", resourceCulture);
            }
        }
        
        public static string lblXSynchronizersAreCurrentlyRunning {
            get {
                return ResourceManager.GetString("lblXSynchronizersAreCurrentlyRunning", resourceCulture);
            }
        }
        
        public static string lblYear {
            get {
                return ResourceManager.GetString("lblYear", resourceCulture);
            }
        }
        
        public static string lblYearLowercase {
            get {
                return ResourceManager.GetString("lblYearLowercase", resourceCulture);
            }
        }
        
        public static string lblYearsLowercase {
            get {
                return ResourceManager.GetString("lblYearsLowercase", resourceCulture);
            }
        }
        
        public static string lblYellow {
            get {
                return ResourceManager.GetString("lblYellow", resourceCulture);
            }
        }
        
        public static string lblYes {
            get {
                return ResourceManager.GetString("lblYes", resourceCulture);
            }
        }
        
        public static string lblYouAreNotEnrolled {
            get {
                return ResourceManager.GetString("lblYouAreNotEnrolled", resourceCulture);
            }
        }
        
        public static string lblYouCanAddThisIntoOpenSSHAuthorizedKeysFile {
            get {
                return ResourceManager.GetString("lblYouCanAddThisIntoOpenSSHAuthorizedKeysFile", resourceCulture);
            }
        }
        
        public static string lblYouCanUseTheParametersInYourScriptByTypingParameter1 {
            get {
                return ResourceManager.GetString("lblYouCanUseTheParametersInYourScriptByTypingParameter1", resourceCulture);
            }
        }
        
        public static string lblYouCurrentlyHave {
            get {
                return ResourceManager.GetString("lblYouCurrentlyHave", resourceCulture);
            }
        }
        
        public static string lblYouDoNotHaveAccessToAnyAdministrationSettings {
            get {
                return ResourceManager.GetString("lblYouDoNotHaveAccessToAnyAdministrationSettings", resourceCulture);
            }
        }
        
        public static string lblYouDontHaveTheEditRightForTheFollowingEntries {
            get {
                return ResourceManager.GetString("lblYouDontHaveTheEditRightForTheFollowingEntries", resourceCulture);
            }
        }
        
        public static string lblYouDontHaveTheViewRightForOneOrMoreEntries {
            get {
                return ResourceManager.GetString("lblYouDontHaveTheViewRightForOneOrMoreEntries", resourceCulture);
            }
        }
        
        public static string lblYouMayExperienceIssuesWithMicrosoftOfficeVersionHigherThan2013InEmbeddedMode {
            get {
                return ResourceManager.GetString("lblYouMayExperienceIssuesWithMicrosoftOfficeVersionHigherThan2013InEmbeddedMode", resourceCulture);
            }
        }
        
        public static string lblYouMustLoginWithYourValidationCode {
            get {
                return ResourceManager.GetString("lblYouMustLoginWithYourValidationCode", resourceCulture);
            }
        }
        
        public static string lblYouMustRegisterForTheOneDriveApiUsingYourOffice365Account {
            get {
                return ResourceManager.GetString("lblYouMustRegisterForTheOneDriveApiUsingYourOffice365Account", resourceCulture);
            }
        }
        
        public static string lblYouNeedToInstallTheExtension {
            get {
                return ResourceManager.GetString("lblYouNeedToInstallTheExtension", resourceCulture);
            }
        }
        
        public static string lblYourBeyondInsightVersionMustBe602OrHigher {
            get {
                return ResourceManager.GetString("lblYourBeyondInsightVersionMustBe602OrHigher", resourceCulture);
            }
        }
        
        public static string lblYourName {
            get {
                return ResourceManager.GetString("lblYourName", resourceCulture);
            }
        }
        
        public static string lblYubiKey {
            get {
                return ResourceManager.GetString("lblYubiKey", resourceCulture);
            }
        }
        
        public static string lblZipCode {
            get {
                return ResourceManager.GetString("lblZipCode", resourceCulture);
            }
        }
        
        public static string lblZoomFactor {
            get {
                return ResourceManager.GetString("lblZoomFactor", resourceCulture);
            }
        }
        
        public static string mnuAbort {
            get {
                return ResourceManager.GetString("mnuAbort", resourceCulture);
            }
        }
        
        public static string mnuAbortAll {
            get {
                return ResourceManager.GetString("mnuAbortAll", resourceCulture);
            }
        }
        
        public static string mnuAbortTransfer {
            get {
                return ResourceManager.GetString("mnuAbortTransfer", resourceCulture);
            }
        }
        
        public static string mnuAbout {
            get {
                return ResourceManager.GetString("mnuAbout", resourceCulture);
            }
        }
        
        public static string mnuActions {
            get {
                return ResourceManager.GetString("mnuActions", resourceCulture);
            }
        }
        
        public static string mnuActiveDirectoryConsole {
            get {
                return ResourceManager.GetString("mnuActiveDirectoryConsole", resourceCulture);
            }
        }
        
        public static string mnuAdd {
            get {
                return ResourceManager.GetString("mnuAdd", resourceCulture);
            }
        }
        
        public static string mnuAddAttachment {
            get {
                return ResourceManager.GetString("mnuAddAttachment", resourceCulture);
            }
        }
        
        public static string mnuAddBullets {
            get {
                return ResourceManager.GetString("mnuAddBullets", resourceCulture);
            }
        }
        
        public static string mnuAddConnection {
            get {
                return ResourceManager.GetString("mnuAddConnection", resourceCulture);
            }
        }
        
        public static string mnuAddContact {
            get {
                return ResourceManager.GetString("mnuAddContact", resourceCulture);
            }
        }
        
        public static string mnuAddCredential {
            get {
                return ResourceManager.GetString("mnuAddCredential", resourceCulture);
            }
        }
        
        public static string mnuAddDataEntry {
            get {
                return ResourceManager.GetString("mnuAddDataEntry", resourceCulture);
            }
        }
        
        public static string mnuAddDocument {
            get {
                return ResourceManager.GetString("mnuAddDocument", resourceCulture);
            }
        }
        
        public static string mnuAddEntry {
            get {
                return ResourceManager.GetString("mnuAddEntry", resourceCulture);
            }
        }
        
        public static string mnuAddFromImport {
            get {
                return ResourceManager.GetString("mnuAddFromImport", resourceCulture);
            }
        }
        
        public static string mnuAddFromTemplate {
            get {
                return ResourceManager.GetString("mnuAddFromTemplate", resourceCulture);
            }
        }
        
        public static string mnuAddGroup {
            get {
                return ResourceManager.GetString("mnuAddGroup", resourceCulture);
            }
        }
        
        public static string mnuAddLoginWeb {
            get {
                return ResourceManager.GetString("mnuAddLoginWeb", resourceCulture);
            }
        }
        
        public static string mnuAddOnManager {
            get {
                return ResourceManager.GetString("mnuAddOnManager", resourceCulture);
            }
        }
        
        public static string mnuAddServerLog {
            get {
                return ResourceManager.GetString("mnuAddServerLog", resourceCulture);
            }
        }
        
        public static string mnuAddSessionScriptTool {
            get {
                return ResourceManager.GetString("mnuAddSessionScriptTool", resourceCulture);
            }
        }
        
        public static string mnuAddSessionType {
            get {
                return ResourceManager.GetString("mnuAddSessionType", resourceCulture);
            }
        }
        
        public static string mnuAddSessionTypeCloudExplorer {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeCloudExplorer", resourceCulture);
            }
        }
        
        public static string mnuAddSessionTypeOther {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeOther", resourceCulture);
            }
        }
        
        public static string mnuAddSessionTypeRemote {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeRemote", resourceCulture);
            }
        }
        
        public static string mnuAddSessionTypeVirtualization {
            get {
                return ResourceManager.GetString("mnuAddSessionTypeVirtualization", resourceCulture);
            }
        }
        
        public static string mnuAddToBroadcast {
            get {
                return ResourceManager.GetString("mnuAddToBroadcast", resourceCulture);
            }
        }
        
        public static string mnuAddTodo {
            get {
                return ResourceManager.GetString("mnuAddTodo", resourceCulture);
            }
        }
        
        public static string mnuAddToFavorites {
            get {
                return ResourceManager.GetString("mnuAddToFavorites", resourceCulture);
            }
        }
        
        public static string mnuAddToLocalFavorites {
            get {
                return ResourceManager.GetString("mnuAddToLocalFavorites", resourceCulture);
            }
        }
        
        public static string mnuAddToPlayList_MultiSelect {
            get {
                return ResourceManager.GetString("mnuAddToPlayList_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuAddToPlayListOneEntry {
            get {
                return ResourceManager.GetString("mnuAddToPlayListOneEntry", resourceCulture);
            }
        }
        
        public static string mnuAddToSharedFavorites {
            get {
                return ResourceManager.GetString("mnuAddToSharedFavorites", resourceCulture);
            }
        }
        
        public static string mnuAdmin {
            get {
                return ResourceManager.GetString("mnuAdmin", resourceCulture);
            }
        }
        
        public static string mnuAdministration {
            get {
                return ResourceManager.GetString("mnuAdministration", resourceCulture);
            }
        }
        
        public static string mnuAdvancedSearch {
            get {
                return ResourceManager.GetString("mnuAdvancedSearch", resourceCulture);
            }
        }
        
        public static string mnuAgentStatus {
            get {
                return ResourceManager.GetString("mnuAgentStatus", resourceCulture);
            }
        }
        
        public static string mnuAlign {
            get {
                return ResourceManager.GetString("mnuAlign", resourceCulture);
            }
        }
        
        public static string mnuAlignCenter {
            get {
                return ResourceManager.GetString("mnuAlignCenter", resourceCulture);
            }
        }
        
        public static string mnuAlignLeft {
            get {
                return ResourceManager.GetString("mnuAlignLeft", resourceCulture);
            }
        }
        
        public static string mnuAlignRight {
            get {
                return ResourceManager.GetString("mnuAlignRight", resourceCulture);
            }
        }
        
        public static string mnuAllConnection {
            get {
                return ResourceManager.GetString("mnuAllConnection", resourceCulture);
            }
        }
        
        public static string mnuApplicationTools {
            get {
                return ResourceManager.GetString("mnuApplicationTools", resourceCulture);
            }
        }
        
        public static string mnuApplyFilter {
            get {
                return ResourceManager.GetString("mnuApplyFilter", resourceCulture);
            }
        }
        
        public static string mnuArrangeIcons {
            get {
                return ResourceManager.GetString("mnuArrangeIcons", resourceCulture);
            }
        }
        
        public static string mnuAssignRoles {
            get {
                return ResourceManager.GetString("mnuAssignRoles", resourceCulture);
            }
        }
        
        public static string mnuAssignUser {
            get {
                return ResourceManager.GetString("mnuAssignUser", resourceCulture);
            }
        }
        
        public static string mnuAssignUsers {
            get {
                return ResourceManager.GetString("mnuAssignUsers", resourceCulture);
            }
        }
        
        public static string mnuAuthAnvilPasswordServer {
            get {
                return ResourceManager.GetString("mnuAuthAnvilPasswordServer", resourceCulture);
            }
        }
        
        public static string mnuAutoDiscoverAutofillWeb {
            get {
                return ResourceManager.GetString("mnuAutoDiscoverAutofillWeb", resourceCulture);
            }
        }
        
        public static string mnuAutoFilterRowHide {
            get {
                return ResourceManager.GetString("mnuAutoFilterRowHide", resourceCulture);
            }
        }
        
        public static string mnuAutoFilterRowShow {
            get {
                return ResourceManager.GetString("mnuAutoFilterRowShow", resourceCulture);
            }
        }
        
        public static string mnuAutoHide {
            get {
                return ResourceManager.GetString("mnuAutoHide", resourceCulture);
            }
        }
        
        public static string mnuAutomaticAutofillWeb {
            get {
                return ResourceManager.GetString("mnuAutomaticAutofillWeb", resourceCulture);
            }
        }
        
        public static string mnuBackgroundServices {
            get {
                return ResourceManager.GetString("mnuBackgroundServices", resourceCulture);
            }
        }
        
        public static string mnuBackupList {
            get {
                return ResourceManager.GetString("mnuBackupList", resourceCulture);
            }
        }
        
        public static string mnuBatchEdit {
            get {
                return ResourceManager.GetString("mnuBatchEdit", resourceCulture);
            }
        }
        
        public static string mnuBatchEditBatchActions {
            get {
                return ResourceManager.GetString("mnuBatchEditBatchActions", resourceCulture);
            }
        }
        
        public static string mnuBatchEditChangeCredential {
            get {
                return ResourceManager.GetString("mnuBatchEditChangeCredential", resourceCulture);
            }
        }
        
        public static string mnuBatchEditChangeHostName {
            get {
                return ResourceManager.GetString("mnuBatchEditChangeHostName", resourceCulture);
            }
        }
        
        public static string mnuBatchEditConnectionLocalOverride {
            get {
                return ResourceManager.GetString("mnuBatchEditConnectionLocalOverride", resourceCulture);
            }
        }
        
        public static string mnuBatchEditConnectionOverride {
            get {
                return ResourceManager.GetString("mnuBatchEditConnectionOverride", resourceCulture);
            }
        }
        
        public static string mnuBatchEditGeneral {
            get {
                return ResourceManager.GetString("mnuBatchEditGeneral", resourceCulture);
            }
        }
        
        public static string mnuBatchEditResetCredential {
            get {
                return ResourceManager.GetString("mnuBatchEditResetCredential", resourceCulture);
            }
        }
        
        public static string mnuBatchEditResetPassword {
            get {
                return ResourceManager.GetString("mnuBatchEditResetPassword", resourceCulture);
            }
        }
        
        public static string mnuBatchEditSecurityGroup {
            get {
                return ResourceManager.GetString("mnuBatchEditSecurityGroup", resourceCulture);
            }
        }
        
        public static string mnuBatchEditSession {
            get {
                return ResourceManager.GetString("mnuBatchEditSession", resourceCulture);
            }
        }
        
        public static string mnuBestFit {
            get {
                return ResourceManager.GetString("mnuBestFit", resourceCulture);
            }
        }
        
        public static string mnuBestFitAllColumns {
            get {
                return ResourceManager.GetString("mnuBestFitAllColumns", resourceCulture);
            }
        }
        
        public static string mnuBinaryValue {
            get {
                return ResourceManager.GetString("mnuBinaryValue", resourceCulture);
            }
        }
        
        public static string mnuBold {
            get {
                return ResourceManager.GetString("mnuBold", resourceCulture);
            }
        }
        
        public static string mnuBookmark {
            get {
                return ResourceManager.GetString("mnuBookmark", resourceCulture);
            }
        }
        
        public static string mnuBoxNet {
            get {
                return ResourceManager.GetString("mnuBoxNet", resourceCulture);
            }
        }
        
        public static string mnuBringAllToFront {
            get {
                return ResourceManager.GetString("mnuBringAllToFront", resourceCulture);
            }
        }
        
        public static string mnuBroadcastInput {
            get {
                return ResourceManager.GetString("mnuBroadcastInput", resourceCulture);
            }
        }
        
        public static string mnuBullets {
            get {
                return ResourceManager.GetString("mnuBullets", resourceCulture);
            }
        }
        
        public static string mnuCascade {
            get {
                return ResourceManager.GetString("mnuCascade", resourceCulture);
            }
        }
        
        public static string mnuCaseSensitive {
            get {
                return ResourceManager.GetString("mnuCaseSensitive", resourceCulture);
            }
        }
        
        public static string mnuCertificateGenerator {
            get {
                return ResourceManager.GetString("mnuCertificateGenerator", resourceCulture);
            }
        }
        
        public static string mnuChangeAvatar {
            get {
                return ResourceManager.GetString("mnuChangeAvatar", resourceCulture);
            }
        }
        
        public static string mnuChangeCurrentPassword {
            get {
                return ResourceManager.GetString("mnuChangeCurrentPassword", resourceCulture);
            }
        }
        
        public static string mnuChangeDataSource {
            get {
                return ResourceManager.GetString("mnuChangeDataSource", resourceCulture);
            }
        }
        
        public static string mnuChangeHistory {
            get {
                return ResourceManager.GetString("mnuChangeHistory", resourceCulture);
            }
        }
        
        public static string mnuChangeMasterKey {
            get {
                return ResourceManager.GetString("mnuChangeMasterKey", resourceCulture);
            }
        }
        
        public static string mnuChangeMonitor {
            get {
                return ResourceManager.GetString("mnuChangeMonitor", resourceCulture);
            }
        }
        
        public static string mnuChangePassword {
            get {
                return ResourceManager.GetString("mnuChangePassword", resourceCulture);
            }
        }
        
        public static string mnuChangeRepository {
            get {
                return ResourceManager.GetString("mnuChangeRepository", resourceCulture);
            }
        }
        
        public static string mnuCheckIn {
            get {
                return ResourceManager.GetString("mnuCheckIn", resourceCulture);
            }
        }
        
        public static string mnuCheckIn_MultiSelect {
            get {
                return ResourceManager.GetString("mnuCheckIn_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuCheckIsOnline {
            get {
                return ResourceManager.GetString("mnuCheckIsOnline", resourceCulture);
            }
        }
        
        public static string mnuCheckOut {
            get {
                return ResourceManager.GetString("mnuCheckOut", resourceCulture);
            }
        }
        
        public static string mnuCheckOut_MultiSelect {
            get {
                return ResourceManager.GetString("mnuCheckOut_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuCheckPrerequisites {
            get {
                return ResourceManager.GetString("mnuCheckPrerequisites", resourceCulture);
            }
        }
        
        public static string mnuCheckSpelling {
            get {
                return ResourceManager.GetString("mnuCheckSpelling", resourceCulture);
            }
        }
        
        public static string mnuCheckSpellingAsYouType {
            get {
                return ResourceManager.GetString("mnuCheckSpellingAsYouType", resourceCulture);
            }
        }
        
        public static string mnuCheckVersion {
            get {
                return ResourceManager.GetString("mnuCheckVersion", resourceCulture);
            }
        }
        
        public static string mnuChocolateyConsole {
            get {
                return ResourceManager.GetString("mnuChocolateyConsole", resourceCulture);
            }
        }
        
        public static string mnuCleanUpDeletedHistory {
            get {
                return ResourceManager.GetString("mnuCleanUpDeletedHistory", resourceCulture);
            }
        }
        
        public static string mnuCleanUpEntryHistory {
            get {
                return ResourceManager.GetString("mnuCleanUpEntryHistory", resourceCulture);
            }
        }
        
        public static string mnuClearAllSorting {
            get {
                return ResourceManager.GetString("mnuClearAllSorting", resourceCulture);
            }
        }
        
        public static string mnuClearDefault {
            get {
                return ResourceManager.GetString("mnuClearDefault", resourceCulture);
            }
        }
        
        public static string mnuClearGrouping {
            get {
                return ResourceManager.GetString("mnuClearGrouping", resourceCulture);
            }
        }
        
        public static string mnuClearMostRecentlyUsedSessions {
            get {
                return ResourceManager.GetString("mnuClearMostRecentlyUsedSessions", resourceCulture);
            }
        }
        
        public static string mnuClearScrollback {
            get {
                return ResourceManager.GetString("mnuClearScrollback", resourceCulture);
            }
        }
        
        public static string mnuClearSorting {
            get {
                return ResourceManager.GetString("mnuClearSorting", resourceCulture);
            }
        }
        
        public static string mnuClipboard {
            get {
                return ResourceManager.GetString("mnuClipboard", resourceCulture);
            }
        }
        
        public static string mnuClipboardConnectionString {
            get {
                return ResourceManager.GetString("mnuClipboardConnectionString", resourceCulture);
            }
        }
        
        public static string mnuClipboardCopy {
            get {
                return ResourceManager.GetString("mnuClipboardCopy", resourceCulture);
            }
        }
        
        public static string mnuClipboardDomain {
            get {
                return ResourceManager.GetString("mnuClipboardDomain", resourceCulture);
            }
        }
        
        public static string mnuClipboardHost {
            get {
                return ResourceManager.GetString("mnuClipboardHost", resourceCulture);
            }
        }
        
        public static string mnuClipboardName {
            get {
                return ResourceManager.GetString("mnuClipboardName", resourceCulture);
            }
        }
        
        public static string mnuClipboardPassword {
            get {
                return ResourceManager.GetString("mnuClipboardPassword", resourceCulture);
            }
        }
        
        public static string mnuClipboardPaste {
            get {
                return ResourceManager.GetString("mnuClipboardPaste", resourceCulture);
            }
        }
        
        public static string mnuClipboardUrl {
            get {
                return ResourceManager.GetString("mnuClipboardUrl", resourceCulture);
            }
        }
        
        public static string mnuClipboardUserName {
            get {
                return ResourceManager.GetString("mnuClipboardUserName", resourceCulture);
            }
        }
        
        public static string mnuClipboardUserNameAndPassword {
            get {
                return ResourceManager.GetString("mnuClipboardUserNameAndPassword", resourceCulture);
            }
        }
        
        public static string mnuCloneConnection {
            get {
                return ResourceManager.GetString("mnuCloneConnection", resourceCulture);
            }
        }
        
        public static string mnuClose {
            get {
                return ResourceManager.GetString("mnuClose", resourceCulture);
            }
        }
        
        public static string mnuCloseAll {
            get {
                return ResourceManager.GetString("mnuCloseAll", resourceCulture);
            }
        }
        
        public static string mnuCloseCurrent {
            get {
                return ResourceManager.GetString("mnuCloseCurrent", resourceCulture);
            }
        }
        
        public static string mnuCloseSession {
            get {
                return ResourceManager.GetString("mnuCloseSession", resourceCulture);
            }
        }
        
        public static string mnuCloseTab {
            get {
                return ResourceManager.GetString("mnuCloseTab", resourceCulture);
            }
        }
        
        public static string mnuCollapseAll {
            get {
                return ResourceManager.GetString("mnuCollapseAll", resourceCulture);
            }
        }
        
        public static string mnuColumnChooser {
            get {
                return ResourceManager.GetString("mnuColumnChooser", resourceCulture);
            }
        }
        
        public static string mnuColumnGroup {
            get {
                return ResourceManager.GetString("mnuColumnGroup", resourceCulture);
            }
        }
        
        public static string mnuCompare {
            get {
                return ResourceManager.GetString("mnuCompare", resourceCulture);
            }
        }
        
        public static string mnuCompareTo {
            get {
                return ResourceManager.GetString("mnuCompareTo", resourceCulture);
            }
        }
        
        public static string mnuCompareWithCurrentPage {
            get {
                return ResourceManager.GetString("mnuCompareWithCurrentPage", resourceCulture);
            }
        }
        
        public static string mnuComputerManagement {
            get {
                return ResourceManager.GetString("mnuComputerManagement", resourceCulture);
            }
        }
        
        public static string mnuConfiguration {
            get {
                return ResourceManager.GetString("mnuConfiguration", resourceCulture);
            }
        }
        
        public static string mnuConnectedUserList {
            get {
                return ResourceManager.GetString("mnuConnectedUserList", resourceCulture);
            }
        }
        
        public static string mnuConnectionInformation {
            get {
                return ResourceManager.GetString("mnuConnectionInformation", resourceCulture);
            }
        }
        
        public static string mnuConnections {
            get {
                return ResourceManager.GetString("mnuConnections", resourceCulture);
            }
        }
        
        public static string mnuConsoleManagement {
            get {
                return ResourceManager.GetString("mnuConsoleManagement", resourceCulture);
            }
        }
        
        public static string mnuContactMail {
            get {
                return ResourceManager.GetString("mnuContactMail", resourceCulture);
            }
        }
        
        public static string mnuContactMap {
            get {
                return ResourceManager.GetString("mnuContactMap", resourceCulture);
            }
        }
        
        public static string mnuContinuousPingConnection {
            get {
                return ResourceManager.GetString("mnuContinuousPingConnection", resourceCulture);
            }
        }
        
        public static string mnuControlUp {
            get {
                return ResourceManager.GetString("mnuControlUp", resourceCulture);
            }
        }
        
        public static string mnuConvertDaldevelTerminalToPuttyRebex {
            get {
                return ResourceManager.GetString("mnuConvertDaldevelTerminalToPuttyRebex", resourceCulture);
            }
        }
        
        public static string mnuConvertITermToSsh {
            get {
                return ResourceManager.GetString("mnuConvertITermToSsh", resourceCulture);
            }
        }
    }
}
