namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string mnuImportFromCoRD {
            get {
                return ResourceManager.GetString("mnuImportFromCoRD", resourceCulture);
            }
        }
        
        public static string mnuImportFromDameWareMRC {
            get {
                return ResourceManager.GetString("mnuImportFromDameWareMRC", resourceCulture);
            }
        }
        
        public static string mnuImportFromDashlaneCsv {
            get {
                return ResourceManager.GetString("mnuImportFromDashlaneCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromDataVaultCsv {
            get {
                return ResourceManager.GetString("mnuImportFromDataVaultCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromEnPass {
            get {
                return ResourceManager.GetString("mnuImportFromEnPass", resourceCulture);
            }
        }
        
        public static string mnuImportFromJumpDesktop {
            get {
                return ResourceManager.GetString("mnuImportFromJumpDesktop", resourceCulture);
            }
        }
        
        public static string mnuImportFromKeePass {
            get {
                return ResourceManager.GetString("mnuImportFromKeePass", resourceCulture);
            }
        }
        
        public static string mnuImportFromKeePassCsv {
            get {
                return ResourceManager.GetString("mnuImportFromKeePassCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromKeePassLegacyXml {
            get {
                return ResourceManager.GetString("mnuImportFromKeePassLegacyXml", resourceCulture);
            }
        }
        
        public static string mnuImportFromKeePassXml {
            get {
                return ResourceManager.GetString("mnuImportFromKeePassXml", resourceCulture);
            }
        }
        
        public static string mnuImportFromLastPassCsv {
            get {
                return ResourceManager.GetString("mnuImportFromLastPassCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromLogMeIn {
            get {
                return ResourceManager.GetString("mnuImportFromLogMeIn", resourceCulture);
            }
        }
        
        public static string mnuImportFromMobaXterm {
            get {
                return ResourceManager.GetString("mnuImportFromMobaXterm", resourceCulture);
            }
        }
        
        public static string mnuImportFromMRemote {
            get {
                return ResourceManager.GetString("mnuImportFromMRemote", resourceCulture);
            }
        }
        
        public static string mnuImportFromMtPutty {
            get {
                return ResourceManager.GetString("mnuImportFromMtPutty", resourceCulture);
            }
        }
        
        public static string mnuImportFromOnePasswordCsv {
            get {
                return ResourceManager.GetString("mnuImportFromOnePasswordCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromOutlook {
            get {
                return ResourceManager.GetString("mnuImportFromOutlook", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasspackCsv {
            get {
                return ResourceManager.GetString("mnuImportFromPasspackCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordAgent {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordAgent", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordDepot {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordDepot", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordSafe {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordSafe", resourceCulture);
            }
        }
        
        public static string mnuImportFromPasswordSafeDe {
            get {
                return ResourceManager.GetString("mnuImportFromPasswordSafeDe", resourceCulture);
            }
        }
        
        public static string mnuImportFromPutty {
            get {
                return ResourceManager.GetString("mnuImportFromPutty", resourceCulture);
            }
        }
        
        public static string mnuImportFromRDCM {
            get {
                return ResourceManager.GetString("mnuImportFromRDCM", resourceCulture);
            }
        }
        
        public static string mnuImportFromRDTabs {
            get {
                return ResourceManager.GetString("mnuImportFromRDTabs", resourceCulture);
            }
        }
        
        public static string mnuImportFromRealVNC {
            get {
                return ResourceManager.GetString("mnuImportFromRealVNC", resourceCulture);
            }
        }
        
        public static string mnuImportFromRoboForm {
            get {
                return ResourceManager.GetString("mnuImportFromRoboForm", resourceCulture);
            }
        }
        
        public static string mnuImportFromRoboFormCsv {
            get {
                return ResourceManager.GetString("mnuImportFromRoboFormCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromRoyalTS {
            get {
                return ResourceManager.GetString("mnuImportFromRoyalTS", resourceCulture);
            }
        }
        
        public static string mnuImportFromScreenConnect {
            get {
                return ResourceManager.GetString("mnuImportFromScreenConnect", resourceCulture);
            }
        }
        
        public static string mnuImportFromSpiceworks {
            get {
                return ResourceManager.GetString("mnuImportFromSpiceworks", resourceCulture);
            }
        }
        
        public static string mnuImportFromSplashIDCsv {
            get {
                return ResourceManager.GetString("mnuImportFromSplashIDCsv", resourceCulture);
            }
        }
        
        public static string mnuImportFromStickyPasswords {
            get {
                return ResourceManager.GetString("mnuImportFromStickyPasswords", resourceCulture);
            }
        }
        
        public static string mnuImportFromSuperPutty {
            get {
                return ResourceManager.GetString("mnuImportFromSuperPutty", resourceCulture);
            }
        }
        
        public static string mnuImportFromTeamViewerManager {
            get {
                return ResourceManager.GetString("mnuImportFromTeamViewerManager", resourceCulture);
            }
        }
        
        public static string mnuImportFromTerminals {
            get {
                return ResourceManager.GetString("mnuImportFromTerminals", resourceCulture);
            }
        }
        
        public static string mnuImportFromVCard {
            get {
                return ResourceManager.GetString("mnuImportFromVCard", resourceCulture);
            }
        }
        
        public static string mnuImportFromVisionApp {
            get {
                return ResourceManager.GetString("mnuImportFromVisionApp", resourceCulture);
            }
        }
        
        public static string mnuImportFromWebBookmarks {
            get {
                return ResourceManager.GetString("mnuImportFromWebBookmarks", resourceCulture);
            }
        }
        
        public static string mnuImportGroup {
            get {
                return ResourceManager.GetString("mnuImportGroup", resourceCulture);
            }
        }
        
        public static string mnuImportLoginFromOtherApplication {
            get {
                return ResourceManager.GetString("mnuImportLoginFromOtherApplication", resourceCulture);
            }
        }
        
        public static string mnuImportLoginGenericCsv {
            get {
                return ResourceManager.GetString("mnuImportLoginGenericCsv", resourceCulture);
            }
        }
        
        public static string mnuImportNetworkScan {
            get {
                return ResourceManager.GetString("mnuImportNetworkScan", resourceCulture);
            }
        }
        
        public static string mnuImportPortForwardFromCsv {
            get {
                return ResourceManager.GetString("mnuImportPortForwardFromCsv", resourceCulture);
            }
        }
        
        public static string mnuImportRDP {
            get {
                return ResourceManager.GetString("mnuImportRDP", resourceCulture);
            }
        }
        
        public static string mnuImportSerialCsv {
            get {
                return ResourceManager.GetString("mnuImportSerialCsv", resourceCulture);
            }
        }
        
        public static string mnuImportSessionFromOtherApplication {
            get {
                return ResourceManager.GetString("mnuImportSessionFromOtherApplication", resourceCulture);
            }
        }
        
        public static string mnuImportSessionGenericCsv {
            get {
                return ResourceManager.GetString("mnuImportSessionGenericCsv", resourceCulture);
            }
        }
        
        public static string mnuIncludeAddressInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeAddressInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCellInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCellInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCityInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCityInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCompanyInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCompanyInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeContactInformationInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactInformationInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeContactNameInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactNameInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeContactReferenceInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactReferenceInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeContactsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeContactsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCountryInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCountryInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCredentialsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCredentialsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeCustomerNumberInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeCustomerNumberInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeDataEntryInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDataEntryInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeDescriptionInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDescriptionInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeDocumentsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDocumentsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeDomainInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeDomainInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeEmailInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeEmailInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeFaxInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeFaxInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeGeneralInformationInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeGeneralInformationInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeGroupContentInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeGroupContentInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeGroupInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeGroupInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeHardwareInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeHardwareInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeHostInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeHostInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeInformationDomainInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeInformationDomainInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeInformationIPInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeInformationIPInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeInformationNotesInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeInformationNotesInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeInformationSiteInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeInformationSiteInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeKeywordsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeKeywordsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeOnlyFavoritesInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeOnlyFavoritesInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludePhoneInFilter {
            get {
                return ResourceManager.GetString("mnuIncludePhoneInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSerialInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSerialInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeServiceTagInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeServiceTagInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSessionsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSessionsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSessionToolsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSessionToolsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeShortcuts {
            get {
                return ResourceManager.GetString("mnuIncludeShortcuts", resourceCulture);
            }
        }
        
        public static string mnuIncludeStateInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeStateInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSubConnectionsInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSubConnectionsInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeSyncInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeSyncInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeTypeInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeTypeInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeUrlInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeUrlInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeUserNameInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeUserNameInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeVPNInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeVPNInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeWorkPhoneInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeWorkPhoneInFilter", resourceCulture);
            }
        }
        
        public static string mnuIncludeZipCodeInFilter {
            get {
                return ResourceManager.GetString("mnuIncludeZipCodeInFilter", resourceCulture);
            }
        }
        
        public static string mnuIndent {
            get {
                return ResourceManager.GetString("mnuIndent", resourceCulture);
            }
        }
        
        public static string mnuIndent0 {
            get {
                return ResourceManager.GetString("mnuIndent0", resourceCulture);
            }
        }
        
        public static string mnuIndent10 {
            get {
                return ResourceManager.GetString("mnuIndent10", resourceCulture);
            }
        }
        
        public static string mnuIndent15 {
            get {
                return ResourceManager.GetString("mnuIndent15", resourceCulture);
            }
        }
        
        public static string mnuIndent20 {
            get {
                return ResourceManager.GetString("mnuIndent20", resourceCulture);
            }
        }
        
        public static string mnuIndent5 {
            get {
                return ResourceManager.GetString("mnuIndent5", resourceCulture);
            }
        }
        
        public static string mnuInsertImage {
            get {
                return ResourceManager.GetString("mnuInsertImage", resourceCulture);
            }
        }
        
        public static string mnuInstallMissingAddOns {
            get {
                return ResourceManager.GetString("mnuInstallMissingAddOns", resourceCulture);
            }
        }
        
        public static string mnuIntelAMT {
            get {
                return ResourceManager.GetString("mnuIntelAMT", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTOpenKVM {
            get {
                return ResourceManager.GetString("mnuIntelAMTOpenKVM", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTPowerDown {
            get {
                return ResourceManager.GetString("mnuIntelAMTPowerDown", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTPowerUp {
            get {
                return ResourceManager.GetString("mnuIntelAMTPowerUp", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTReboot {
            get {
                return ResourceManager.GetString("mnuIntelAMTReboot", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteReboot {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteReboot", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToBIOS {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToBIOS", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToDiagnostics {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToDiagnostics", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToPXE {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToPXE", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToRedirectCD {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToRedirectCD", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTRemoteRebootToRedirectFloppy {
            get {
                return ResourceManager.GetString("mnuIntelAMTRemoteRebootToRedirectFloppy", resourceCulture);
            }
        }
        
        public static string mnuIntelAMTWebInterface {
            get {
                return ResourceManager.GetString("mnuIntelAMTWebInterface", resourceCulture);
            }
        }
        
        public static string mnuInventory {
            get {
                return ResourceManager.GetString("mnuInventory", resourceCulture);
            }
        }
        
        public static string mnuInventoryReport {
            get {
                return ResourceManager.GetString("mnuInventoryReport", resourceCulture);
            }
        }
        
        public static string mnuItalic {
            get {
                return ResourceManager.GetString("mnuItalic", resourceCulture);
            }
        }
        
        public static string mnuJumpToSelection {
            get {
                return ResourceManager.GetString("mnuJumpToSelection", resourceCulture);
            }
        }
        
        public static string mnuKey {
            get {
                return ResourceManager.GetString("mnuKey", resourceCulture);
            }
        }
        
        public static string mnuKeyAgentManager {
            get {
                return ResourceManager.GetString("mnuKeyAgentManager", resourceCulture);
            }
        }
        
        public static string mnuLargeImage {
            get {
                return ResourceManager.GetString("mnuLargeImage", resourceCulture);
            }
        }
        
        public static string mnuLayout {
            get {
                return ResourceManager.GetString("mnuLayout", resourceCulture);
            }
        }
        
        public static string mnuLayoutDashboardPane {
            get {
                return ResourceManager.GetString("mnuLayoutDashboardPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutFooterPane {
            get {
                return ResourceManager.GetString("mnuLayoutFooterPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutHeaderPane {
            get {
                return ResourceManager.GetString("mnuLayoutHeaderPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutLeftPane {
            get {
                return ResourceManager.GetString("mnuLayoutLeftPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutStatusBar {
            get {
                return ResourceManager.GetString("mnuLayoutStatusBar", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedGroupBar {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedGroupBar", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedGroupPane {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedGroupPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutTabbedPane {
            get {
                return ResourceManager.GetString("mnuLayoutTabbedPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutThumbnailsPane {
            get {
                return ResourceManager.GetString("mnuLayoutThumbnailsPane", resourceCulture);
            }
        }
        
        public static string mnuLayoutTopPane {
            get {
                return ResourceManager.GetString("mnuLayoutTopPane", resourceCulture);
            }
        }
        
        public static string mnuList {
            get {
                return ResourceManager.GetString("mnuList", resourceCulture);
            }
        }
        
        public static string mnuListSession {
            get {
                return ResourceManager.GetString("mnuListSession", resourceCulture);
            }
        }
        
        public static string mnuLoadFromInventory {
            get {
                return ResourceManager.GetString("mnuLoadFromInventory", resourceCulture);
            }
        }
        
        public static string mnuLoadInventory {
            get {
                return ResourceManager.GetString("mnuLoadInventory", resourceCulture);
            }
        }
        
        public static string mnuLocalSpecificSettingsList {
            get {
                return ResourceManager.GetString("mnuLocalSpecificSettingsList", resourceCulture);
            }
        }
        
        public static string mnuLocateInEntryList {
            get {
                return ResourceManager.GetString("mnuLocateInEntryList", resourceCulture);
            }
        }
        
        public static string mnuLocateRelatedEntry {
            get {
                return ResourceManager.GetString("mnuLocateRelatedEntry", resourceCulture);
            }
        }
        
        public static string mnuLockApplication {
            get {
                return ResourceManager.GetString("mnuLockApplication", resourceCulture);
            }
        }
        
        public static string mnuLoginAttempt {
            get {
                return ResourceManager.GetString("mnuLoginAttempt", resourceCulture);
            }
        }
        
        public static string mnuLoginHistory {
            get {
                return ResourceManager.GetString("mnuLoginHistory", resourceCulture);
            }
        }
        
        public static string mnuLogOff {
            get {
                return ResourceManager.GetString("mnuLogOff", resourceCulture);
            }
        }
        
        public static string mnuLogOffAll {
            get {
                return ResourceManager.GetString("mnuLogOffAll", resourceCulture);
            }
        }
        
        public static string mnuLogOffDataSource {
            get {
                return ResourceManager.GetString("mnuLogOffDataSource", resourceCulture);
            }
        }
        
        public static string mnuManageBroadcast {
            get {
                return ResourceManager.GetString("mnuManageBroadcast", resourceCulture);
            }
        }
        
        public static string mnuManagePassword {
            get {
                return ResourceManager.GetString("mnuManagePassword", resourceCulture);
            }
        }
        
        public static string mnuMaximize {
            get {
                return ResourceManager.GetString("mnuMaximize", resourceCulture);
            }
        }
        
        public static string mnuMinimize {
            get {
                return ResourceManager.GetString("mnuMinimize", resourceCulture);
            }
        }
        
        public static string mnuMobileList {
            get {
                return ResourceManager.GetString("mnuMobileList", resourceCulture);
            }
        }
        
        public static string mnuModify {
            get {
                return ResourceManager.GetString("mnuModify", resourceCulture);
            }
        }
        
        public static string mnuMonday {
            get {
                return ResourceManager.GetString("mnuMonday", resourceCulture);
            }
        }
        
        public static string mnuMonth {
            get {
                return ResourceManager.GetString("mnuMonth", resourceCulture);
            }
        }
        
        public static string mnuMore {
            get {
                return ResourceManager.GetString("mnuMore", resourceCulture);
            }
        }
        
        public static string mnuMoreTools {
            get {
                return ResourceManager.GetString("mnuMoreTools", resourceCulture);
            }
        }
        
        public static string mnuMove {
            get {
                return ResourceManager.GetString("mnuMove", resourceCulture);
            }
        }
        
        public static string mnuMoveToAnotherGroup {
            get {
                return ResourceManager.GetString("mnuMoveToAnotherGroup", resourceCulture);
            }
        }
        
        public static string mnuMoveToTrash {
            get {
                return ResourceManager.GetString("mnuMoveToTrash", resourceCulture);
            }
        }
        
        public static string mnuMRUConnection {
            get {
                return ResourceManager.GetString("mnuMRUConnection", resourceCulture);
            }
        }
        
        public static string mnuMultiStringValue {
            get {
                return ResourceManager.GetString("mnuMultiStringValue", resourceCulture);
            }
        }
        
        public static string mnuMyAccount {
            get {
                return ResourceManager.GetString("mnuMyAccount", resourceCulture);
            }
        }
        
        public static string mnuMyAccountInfo {
            get {
                return ResourceManager.GetString("mnuMyAccountInfo", resourceCulture);
            }
        }
        
        public static string mnuMyDataSourceInfo {
            get {
                return ResourceManager.GetString("mnuMyDataSourceInfo", resourceCulture);
            }
        }
        
        public static string mnuMyInventory {
            get {
                return ResourceManager.GetString("mnuMyInventory", resourceCulture);
            }
        }
        
        public static string mnuMyInvoices {
            get {
                return ResourceManager.GetString("mnuMyInvoices", resourceCulture);
            }
        }
        
        public static string mnuMyQuotes {
            get {
                return ResourceManager.GetString("mnuMyQuotes", resourceCulture);
            }
        }
        
        public static string mnuMySerials {
            get {
                return ResourceManager.GetString("mnuMySerials", resourceCulture);
            }
        }
        
        public static string mnuNavigationOptions {
            get {
                return ResourceManager.GetString("mnuNavigationOptions", resourceCulture);
            }
        }
        
        public static string mnuNetStatConnection {
            get {
                return ResourceManager.GetString("mnuNetStatConnection", resourceCulture);
            }
        }
        
        public static string mnuNew {
            get {
                return ResourceManager.GetString("mnuNew", resourceCulture);
            }
        }
        
        public static string mnuNewBucket {
            get {
                return ResourceManager.GetString("mnuNewBucket", resourceCulture);
            }
        }
        
        public static string mnuNewContainer {
            get {
                return ResourceManager.GetString("mnuNewContainer", resourceCulture);
            }
        }
        
        public static string mnuNewFolder {
            get {
                return ResourceManager.GetString("mnuNewFolder", resourceCulture);
            }
        }
        
        public static string mnuNewMac {
            get {
                return ResourceManager.GetString("mnuNewMac", resourceCulture);
            }
        }
        
        public static string mnuNewTab {
            get {
                return ResourceManager.GetString("mnuNewTab", resourceCulture);
            }
        }
        
        public static string mnuNewWorkspace {
            get {
                return ResourceManager.GetString("mnuNewWorkspace", resourceCulture);
            }
        }
        
        public static string mnuNoneEntry {
            get {
                return ResourceManager.GetString("mnuNoneEntry", resourceCulture);
            }
        }
        
        public static string mnuNormal {
            get {
                return ResourceManager.GetString("mnuNormal", resourceCulture);
            }
        }
        
        public static string mnuOnlineDatabase {
            get {
                return ResourceManager.GetString("mnuOnlineDatabase", resourceCulture);
            }
        }
        
        public static string mnuOnlyFilterOnEnter {
            get {
                return ResourceManager.GetString("mnuOnlyFilterOnEnter", resourceCulture);
            }
        }
        
        public static string mnuOpen {
            get {
                return ResourceManager.GetString("mnuOpen", resourceCulture);
            }
        }
        
        public static string mnuOpenBackupFolder {
            get {
                return ResourceManager.GetString("mnuOpenBackupFolder", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection {
            get {
                return ResourceManager.GetString("mnuOpenConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection_GroupMultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnection_GroupMultiSelect", resourceCulture);
            }
        }
        
        public static string mnuOpenConnection_MultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnection_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuOpenConnectionViaJump {
            get {
                return ResourceManager.GetString("mnuOpenConnectionViaJump", resourceCulture);
            }
        }
        
        public static string mnuOpenConnectionViaJump_MultiSelect {
            get {
                return ResourceManager.GetString("mnuOpenConnectionViaJump_MultiSelect", resourceCulture);
            }
        }
        
        public static string mnuOpenConnectionViaJumpNoJump {
            get {
                return ResourceManager.GetString("mnuOpenConnectionViaJumpNoJump", resourceCulture);
            }
        }
        
        public static string mnuOpenConsoleConnection {
            get {
                return ResourceManager.GetString("mnuOpenConsoleConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenConsoleNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenConsoleNoCredentialLogon", resourceCulture);
            }
        }
        
        public static string mnuOpenCustomConnection {
            get {
                return ResourceManager.GetString("mnuOpenCustomConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnection {
            get {
                return ResourceManager.GetString("mnuOpenedConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnectionEntryStates {
            get {
                return ResourceManager.GetString("mnuOpenedConnectionEntryStates", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnectionGlobal {
            get {
                return ResourceManager.GetString("mnuOpenedConnectionGlobal", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnectionHidden {
            get {
                return ResourceManager.GetString("mnuOpenedConnectionHidden", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnectionLocal {
            get {
                return ResourceManager.GetString("mnuOpenedConnectionLocal", resourceCulture);
            }
        }
        
        public static string mnuOpenedConnectionVpnGroups {
            get {
                return ResourceManager.GetString("mnuOpenedConnectionVpnGroups", resourceCulture);
            }
        }
        
        public static string mnuOpenEmbeddedConnection {
            get {
                return ResourceManager.GetString("mnuOpenEmbeddedConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenExternalConnection {
            get {
                return ResourceManager.GetString("mnuOpenExternalConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenFileLocation {
            get {
                return ResourceManager.GetString("mnuOpenFileLocation", resourceCulture);
            }
        }
        
        public static string mnuOpenFromCredentialEntry {
            get {
                return ResourceManager.GetString("mnuOpenFromCredentialEntry", resourceCulture);
            }
        }
        
        public static string mnuOpenFromTemplate {
            get {
                return ResourceManager.GetString("mnuOpenFromTemplate", resourceCulture);
            }
        }
        
        public static string mnuOpenFullScreenConnection {
            get {
                return ResourceManager.GetString("mnuOpenFullScreenConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenInFinder {
            get {
                return ResourceManager.GetString("mnuOpenInFinder", resourceCulture);
            }
        }
        
        public static string mnuOpenInstallationFolder {
            get {
                return ResourceManager.GetString("mnuOpenInstallationFolder", resourceCulture);
            }
        }
        
        public static string mnuOpenNoConsoleConnection {
            get {
                return ResourceManager.GetString("mnuOpenNoConsoleConnection", resourceCulture);
            }
        }
        
        public static string mnuOpenNoConsoleNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenNoConsoleNoCredentialLogon", resourceCulture);
            }
        }
        
        public static string mnuOpenNoCredentialLogon {
            get {
                return ResourceManager.GetString("mnuOpenNoCredentialLogon", resourceCulture);
            }
        }
        
        public static string mnuOpenNoVPN {
            get {
                return ResourceManager.GetString("mnuOpenNoVPN", resourceCulture);
            }
        }
        
        public static string mnuOpenParentHypervisorHost {
            get {
                return ResourceManager.GetString("mnuOpenParentHypervisorHost", resourceCulture);
            }
        }
        
        public static string mnuOpenPromptAlternateHost {
            get {
                return ResourceManager.GetString("mnuOpenPromptAlternateHost", resourceCulture);
            }
        }
    }
}
