/*
 * Supplies localized menu captions as read-only static string properties on UIResources. Each
 * getter asks the class's ResourceManager for the entry whose key equals the property's own name,
 * and passes resourceCulture as the culture. No value is stored in this code, so every read is a
 * new lookup, and whatever resourceCulture holds at that moment decides which translation comes
 * back. Callers read a property whenever they build or relabel a menu item. No call order is
 * needed among these members, but ResourceManager and resourceCulture must be usable before the
 * first read.
 */
namespace Daldevel.Launcher {
    public partial class UIResources {
        
        /// <summary>
        /// Read-only with no setter. The caption can change only by editing the resource entry
        /// under this key, or by giving resourceCulture another value before the next read.
        /// </summary>
        public static string mnuOpenRemoteDesktop {
            get {
                // The key is a string literal, not nameof. Renaming the property leaves the lookup
                // unchanged, while editing the literal points it at a different entry, so the two
                // are kept in step by hand. In this block every getter's literal matches its
                // property name exactly.
                return ResourceManager.GetString("mnuOpenRemoteDesktop", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares a prefix with the two entries that follow but is a separate key. Editing this
        /// entry's text leaves mnuOpenSelectionEmbedded and mnuOpenSelectionInNewWindow unchanged,
        /// and no lookup falls back from one to another.
        /// </summary>
        public static string mnuOpenSelection {
            get {
                // resourceCulture is evaluated on every call, not captured once. If it is
                // reassigned between two reads, the second read uses the new culture, so the same
                // menu built before and after the change can show different captions.
                return ResourceManager.GetString("mnuOpenSelection", resourceCulture);
            }
        }
        
        public static string mnuOpenSelectionEmbedded {
            get {
                return ResourceManager.GetString("mnuOpenSelectionEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        /// A caller that copies the returned string into a menu item keeps that text until it reads
        /// this property again. The property holds no cache of its own that could go stale or need
        /// refreshing.
        /// </summary>
        public static string mnuOpenSelectionInNewWindow {
            get {
                return ResourceManager.GetString("mnuOpenSelectionInNewWindow", resourceCulture);
            }
        }
        
        public static string mnuOpenShareFolders {
            get {
                return ResourceManager.GetString("mnuOpenShareFolders", resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from mnuPreferences and mnuSettings further down. Each of the three has its own
        /// key, so their captions can differ per culture, and a translation has to be supplied for
        /// each one.
        /// </summary>
        public static string mnuOptions {
            get {
                return ResourceManager.GetString("mnuOptions", resourceCulture);
            }
        }
        
        public static string mnuPackDataSource {
            get {
                return ResourceManager.GetString("mnuPackDataSource", resourceCulture);
            }
        }
        
        public static string mnuPageColor {
            get {
                return ResourceManager.GetString("mnuPageColor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every member here, this is a pure pass-through: no trimming, formatting or null
        /// check is applied to the looked-up value before it is returned.
        /// </summary>
        public static string mnuPageSetup {
            get {
                return ResourceManager.GetString("mnuPageSetup", resourceCulture);
            }
        }
        
        public static string mnuParagraph {
            get {
                return ResourceManager.GetString("mnuParagraph", resourceCulture);
            }
        }
        
        public static string mnuPassPortalAccount {
            get {
                return ResourceManager.GetString("mnuPassPortalAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of several keys beginning with mnuPassword. Sharing a prefix gives no grouping or
        /// fallback at run time, because each getter makes its own independent lookup.
        /// </summary>
        public static string mnuPasswordAnalyzer {
            get {
                return ResourceManager.GetString("mnuPasswordAnalyzer", resourceCulture);
            }
        }
        
        public static string mnuPasswordComplexity {
            get {
                return ResourceManager.GetString("mnuPasswordComplexity", resourceCulture);
            }
        }
        
        public static string mnuPasswordGenerator {
            get {
                return ResourceManager.GetString("mnuPasswordGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its lower-case s, unlike the PascalCase keys around it. The literal is
        /// passed exactly as written, so keep the spelling as it stands when editing the entry or
        /// the property.
        /// </summary>
        public static string mnuPasswordstate {
            get {
                return ResourceManager.GetString("mnuPasswordstate", resourceCulture);
            }
        }
        
        public static string mnuPasswordTemplates {
            get {
                return ResourceManager.GetString("mnuPasswordTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuPaste and the mnuPasteAndMatchStyle entry below are unrelated lookups. No key in this
        /// block is built at run time by joining a suffix to another key; every key is a complete
        /// literal.
        /// </summary>
        public static string mnuPaste {
            get {
                return ResourceManager.GetString("mnuPaste", resourceCulture);
            }
        }
        
        public static string mnuPasteAndMatchStyle {
            get {
                return ResourceManager.GetString("mnuPasteAndMatchStyle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Member order carries no meaning at run time, because properties are reached by name. New
        /// entries can go anywhere in the class without changing behaviour, though the block is
        /// kept sorted by key.
        /// </summary>
        public static string mnuPingConnection {
            get {
                return ResourceManager.GetString("mnuPingConnection", resourceCulture);
            }
        }
        
        public static string mnuPlayList {
            get {
                return ResourceManager.GetString("mnuPlayList", resourceCulture);
            }
        }
        
        public static string mnuPlayListManager {
            get {
                return ResourceManager.GetString("mnuPlayListManager", resourceCulture);
            }
        }
        
        public static string mnuPleasantPasswordServer {
            get {
                return ResourceManager.GetString("mnuPleasantPasswordServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows mnuPleasantPasswordServer because the entries are sorted without regard to case:
        /// comparing "Pl" with "PM" as "pl" and "pm" puts l before m.
        /// </summary>
        public static string mnuPMProUserSettingsManager {
            get {
                return ResourceManager.GetString("mnuPMProUserSettingsManager", resourceCulture);
            }
        }
        
        public static string mnuPortGenerator {
            get {
                return ResourceManager.GetString("mnuPortGenerator", resourceCulture);
            }
        }
        
        public static string mnuPortScanConnection {
            get {
                return ResourceManager.GetString("mnuPortScanConnection", resourceCulture);
            }
        }
        
        public static string mnuPowerShellCmdLet {
            get {
                return ResourceManager.GetString("mnuPowerShellCmdLet", resourceCulture);
            }
        }
        
        /// <summary>
        /// Compare mnuOptions above: the two keys are looked up separately even if a culture gives
        /// them the same text.
        /// </summary>
        public static string mnuPreferences {
            get {
                return ResourceManager.GetString("mnuPreferences", resourceCulture);
            }
        }
        
        public static string mnuPreview {
            get {
                return ResourceManager.GetString("mnuPreview", resourceCulture);
            }
        }
        
        public static string mnuPrint {
            get {
                return ResourceManager.GetString("mnuPrint", resourceCulture);
            }
        }
        
        public static string mnuPrivateVault {
            get {
                return ResourceManager.GetString("mnuPrivateVault", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single-word caption is still looked up per culture like any other entry. Nothing here
        /// returns a built-in default when the culture has no translation; that outcome is up to
        /// ResourceManager.
        /// </summary>
        public static string mnuProceed {
            get {
                return ResourceManager.GetString("mnuProceed", resourceCulture);
            }
        }
        
        public static string mnuProfiler {
            get {
                return ResourceManager.GetString("mnuProfiler", resourceCulture);
            }
        }
        
        public static string mnuProperties {
            get {
                return ResourceManager.GetString("mnuProperties", resourceCulture);
            }
        }
        
        public static string mnuProxyServerConsole {
            get {
                return ResourceManager.GetString("mnuProxyServerConsole", resourceCulture);
            }
        }
        
        public static string mnuPuttyManager {
            get {
                return ResourceManager.GetString("mnuPuttyManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from mnuTrayiconExit at the end of the block. Changing one caption does not
        /// change the other.
        /// </summary>
        public static string mnuQuit {
            get {
                return ResourceManager.GetString("mnuQuit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after mnuQuit by the case-insensitive ordering: "qu" sorts before "qw". The
        /// upper-case run in the name is part of the literal key and is passed unchanged.
        /// </summary>
        public static string mnuQWORDValue {
            get {
                return ResourceManager.GetString("mnuQWORDValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the mnuRDMO entries below, this key starts with "mnuRD", but it is an independent
        /// lookup with no shared state.
        /// </summary>
        public static string mnuRDCommander {
            get {
                return ResourceManager.GetString("mnuRDCommander", resourceCulture);
            }
        }
        
        public static string mnuRDMAgent {
            get {
                return ResourceManager.GetString("mnuRDMAgent", resourceCulture);
            }
        }
        
        /// <summary>
        /// Base entry of the mnuRDMO family, which runs through mnuRDMOSerialVaultManager. None of
        /// those captions is derived from this one; each getter passes its own full key.
        /// </summary>
        public static string mnuRDMO {
            get {
                return ResourceManager.GetString("mnuRDMO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the mnuRDMOBackup sub-family. Its Execute, Login, Logout, Restore, ViewHistory
        /// and ViewSubscription entries are separate keys that carry the Backup segment in their
        /// own names.
        /// </summary>
        public static string mnuRDMOBackup {
            get {
                return ResourceManager.GetString("mnuRDMOBackup", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupExecute {
            get {
                return ResourceManager.GetString("mnuRDMOBackupExecute", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not the same key as mnuRDMOLogin further down. The extra Backup segment makes it a
        /// different entry, so translating one does not translate the other.
        /// </summary>
        public static string mnuRDMOBackupLogin {
            get {
                return ResourceManager.GetString("mnuRDMOBackupLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pairs with mnuRDMOBackupLogin above. The two captions are read independently, so a menu
        /// showing both must read both properties.
        /// </summary>
        public static string mnuRDMOBackupLogout {
            get {
                return ResourceManager.GetString("mnuRDMOBackupLogout", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupRestore {
            get {
                return ResourceManager.GetString("mnuRDMOBackupRestore", resourceCulture);
            }
        }
        
        public static string mnuRDMOBackupViewHistory {
            get {
                return ResourceManager.GetString("mnuRDMOBackupViewHistory", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuRDMOCustomInstallerViewSubscription below uses the same tail after a different middle
        /// segment. Neither entry affects the other's text.
        /// </summary>
        public static string mnuRDMOBackupViewSubscription {
            get {
                return ResourceManager.GetString("mnuRDMOBackupViewSubscription", resourceCulture);
            }
        }
        
        public static string mnuRDMOCreateAccount {
            get {
                return ResourceManager.GetString("mnuRDMOCreateAccount", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three mnuRDMOCustomInstaller keys. As elsewhere, each is a standalone lookup
        /// with no shared value.
        /// </summary>
        public static string mnuRDMOCustomInstallerManager {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerManager", resourceCulture);
            }
        }
        
        public static string mnuRDMOCustomInstallerPackager {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerPackager", resourceCulture);
            }
        }
        
        public static string mnuRDMOCustomInstallerViewSubscription {
            get {
                return ResourceManager.GetString("mnuRDMOCustomInstallerViewSubscription", resourceCulture);
            }
        }
        
        public static string mnuRDMOEditAccount {
            get {
                return ResourceManager.GetString("mnuRDMOEditAccount", resourceCulture);
            }
        }
        
        public static string mnuRDMOHelp {
            get {
                return ResourceManager.GetString("mnuRDMOHelp", resourceCulture);
            }
        }
        
        public static string mnuRDMOImportDataSources {
            get {
                return ResourceManager.GetString("mnuRDMOImportDataSources", resourceCulture);
            }
        }
        
        public static string mnuRDMOImportRegistration {
            get {
                return ResourceManager.GetString("mnuRDMOImportRegistration", resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from mnuRDMOBackupLogin above, even though both end in Login.
        /// </summary>
        public static string mnuRDMOLogin {
            get {
                return ResourceManager.GetString("mnuRDMOLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counterpart of mnuRDMOLogin. The getters are independent, so the order in which callers
        /// read them does not matter.
        /// </summary>
        public static string mnuRDMOLogout {
            get {
                return ResourceManager.GetString("mnuRDMOLogout", resourceCulture);
            }
        }
        
        public static string mnuRDMOSerialVaultManager {
            get {
                return ResourceManager.GetString("mnuRDMOSerialVaultManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Shares only the "mnuRD" prefix with the mnuRDMO entries. It is not part of that family
        /// at run time.
        /// </summary>
        public static string mnuRDMS {
            get {
                return ResourceManager.GetString("mnuRDMS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key mixes an upper-case RD start with a lower-case dp, and it sorts after mnuRDMS
        /// because the ordering ignores case ("rdm" before "rdp"). The literal is passed exactly as
        /// written.
        /// </summary>
        public static string mnuRdpToggleViewOnly {
            get {
                return ResourceManager.GetString("mnuRdpToggleViewOnly", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter follows one shape. A change to how captions are looked up, such as passing
        /// a different culture, has to be repeated in every member; nothing routes them through a
        /// shared helper.
        /// </summary>
        public static string mnuReconnect {
            get {
                return ResourceManager.GetString("mnuReconnect", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not the same key as mnuStartRecording further down. mnuRecordStart and mnuStartRecording
        /// are two separate entries, and so are mnuRecordStop and mnuStopRecording, so each can
        /// carry different text.
        /// </summary>
        public static string mnuRecordStart {
            get {
                return ResourceManager.GetString("mnuRecordStart", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counterpart of mnuRecordStart. See also mnuStopRecording, which is a separate entry with
        /// its own translation.
        /// </summary>
        public static string mnuRecordStop {
            get {
                return ResourceManager.GetString("mnuRecordStop", resourceCulture);
            }
        }
        
        public static string mnuRedo {
            get {
                return ResourceManager.GetString("mnuRedo", resourceCulture);
            }
        }
        
        public static string mnuRefactoring {
            get {
                return ResourceManager.GetString("mnuRefactoring", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuRefresh, mnuRefreshScreen and mnuReloadPage are three independent keys. Editing one
        /// entry leaves the other two unchanged.
        /// </summary>
        public static string mnuRefresh {
            get {
                return ResourceManager.GetString("mnuRefresh", resourceCulture);
            }
        }
        
        public static string mnuRefreshScreen {
            get {
                return ResourceManager.GetString("mnuRefreshScreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plain lookup like its neighbours. The returned text is whatever the entry holds for
        /// the current resourceCulture, with nothing added here.
        /// </summary>
        public static string mnuRegisterVersion {
            get {
                return ResourceManager.GetString("mnuRegisterVersion", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys containing LockEdit appear here and in mnuShowLockEdits further down. The two
        /// lookups share nothing.
        /// </summary>
        public static string mnuReleaseLockEdit {
            get {
                return ResourceManager.GetString("mnuReleaseLockEdit", resourceCulture);
            }
        }
        
        public static string mnuReloadPage {
            get {
                return ResourceManager.GetString("mnuReloadPage", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuRemoteApp and mnuRemoteAppMMC below are separate keys. The longer one is not formed
        /// by appending to the shorter.
        /// </summary>
        public static string mnuRemoteApp {
            get {
                return ResourceManager.GetString("mnuRemoteApp", resourceCulture);
            }
        }
        
        public static string mnuRemoteAppMMC {
            get {
                return ResourceManager.GetString("mnuRemoteAppMMC", resourceCulture);
            }
        }
        
        public static string mnuRemoteDesktopConfig {
            get {
                return ResourceManager.GetString("mnuRemoteDesktopConfig", resourceCulture);
            }
        }
        
        public static string mnuRemoteManagement {
            get {
                return ResourceManager.GetString("mnuRemoteManagement", resourceCulture);
            }
        }
        
        public static string mnuRemoteTools {
            get {
                return ResourceManager.GetString("mnuRemoteTools", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of several mnuRemove keys. Each target (bullets, column, broadcast, favorites,
        /// list) has its own entry.
        /// </summary>
        public static string mnuRemoveBullets {
            get {
                return ResourceManager.GetString("mnuRemoveBullets", resourceCulture);
            }
        }
        
        public static string mnuRemoveColumn {
            get {
                return ResourceManager.GetString("mnuRemoveColumn", resourceCulture);
            }
        }
        
        public static string mnuRemoveFromBroadcast {
            get {
                return ResourceManager.GetString("mnuRemoveFromBroadcast", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of three favorites-removal keys, with mnuRemoveFromLocalFavorites and
        /// mnuRemoveFromSharedFavorites. Each is looked up separately, so a translation must exist
        /// for all three.
        /// </summary>
        public static string mnuRemoveFromFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromFavorites", resourceCulture);
            }
        }
        
        public static string mnuRemoveFromList {
            get {
                return ResourceManager.GetString("mnuRemoveFromList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorted after mnuRemoveFromList because "fromli" precedes "fromlo". Apart from the shared
        /// prefix it has no link to mnuRemoveFromFavorites.
        /// </summary>
        public static string mnuRemoveFromLocalFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromLocalFavorites", resourceCulture);
            }
        }
        
        public static string mnuRemoveFromSharedFavorites {
            get {
                return ResourceManager.GetString("mnuRemoveFromSharedFavorites", resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of mnuRenameWithoutEllipsis below. The two entries can differ in text for
        /// the same culture, and the getters do not derive one from the other.
        /// </summary>
        public static string mnuRename {
            get {
                return ResourceManager.GetString("mnuRename", resourceCulture);
            }
        }
        
        public static string mnuRenameConnection {
            get {
                return ResourceManager.GetString("mnuRenameConnection", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of both the property name and the key literal, so the two stay
        /// identical. It sorts right after mnuRenameConnection because that key is a prefix of this
        /// one.
        /// </summary>
        public static string mnuRenameConnection_Group {
            get {
                return ResourceManager.GetString("mnuRenameConnection_Group", resourceCulture);
            }
        }
        
        public static string mnuRenameLogin {
            get {
                return ResourceManager.GetString("mnuRenameLogin", resourceCulture);
            }
        }
        
        /// <summary>
        /// Snapshot-related captions here, in mnuRestoreSnapshot and in mnuSaveSnapshot each come
        /// from their own key. None is built from another.
        /// </summary>
        public static string mnuRenameSnapshot {
            get {
                return ResourceManager.GetString("mnuRenameSnapshot", resourceCulture);
            }
        }
        
        public static string mnuRenameTab {
            get {
                return ResourceManager.GetString("mnuRenameTab", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned exactly as stored. This getter performs no string manipulation; any difference
        /// from mnuRename comes from the resource data alone.
        /// </summary>
        public static string mnuRenameWithoutEllipsis {
            get {
                return ResourceManager.GetString("mnuRenameWithoutEllipsis", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuReport and mnuReports below are different keys, so singular and plural captions are
        /// translated separately.
        /// </summary>
        public static string mnuReport {
            get {
                return ResourceManager.GetString("mnuReport", resourceCulture);
            }
        }
        
        public static string mnuReports {
            get {
                return ResourceManager.GetString("mnuReports", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuRepositories and mnuRepositoryLogs are separate entries.
        /// mnuSwitchConnectionRepository and mnuTransferToRepository further down are also
        /// independent.
        /// </summary>
        public static string mnuRepositories {
            get {
                return ResourceManager.GetString("mnuRepositories", resourceCulture);
            }
        }
        
        public static string mnuRepositoryLogs {
            get {
                return ResourceManager.GetString("mnuRepositoryLogs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with mnuRequestNormalSite below. The two getters are unrelated; no logic here
        /// picks one caption over the other.
        /// </summary>
        public static string mnuRequestDesktopSite {
            get {
                return ResourceManager.GetString("mnuRequestDesktopSite", resourceCulture);
            }
        }
        
        public static string mnuRequestNormalSite {
            get {
                return ResourceManager.GetString("mnuRequestNormalSite", resourceCulture);
            }
        }
        
        public static string mnuReselectFirst {
            get {
                return ResourceManager.GetString("mnuReselectFirst", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this re-reads the resource on each access. Code that reads it in
        /// a loop makes one lookup per iteration.
        /// </summary>
        public static string mnuResetLayout {
            get {
                return ResourceManager.GetString("mnuResetLayout", resourceCulture);
            }
        }
        
        public static string mnuResetServerCache {
            get {
                return ResourceManager.GetString("mnuResetServerCache", resourceCulture);
            }
        }
        
        public static string mnuResetTerminal {
            get {
                return ResourceManager.GetString("mnuResetTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from mnuRestoreSnapshot below, even though that key starts with the same word.
        /// </summary>
        public static string mnuRestore {
            get {
                return ResourceManager.GetString("mnuRestore", resourceCulture);
            }
        }
        
        public static string mnuRestoreSnapshot {
            get {
                return ResourceManager.GetString("mnuRestoreSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone lookup. The caption depends only on this key and on resourceCulture at the
        /// time of the read.
        /// </summary>
        public static string mnuResurrectSession {
            get {
                return ResourceManager.GetString("mnuResurrectSession", resourceCulture);
            }
        }
        
        public static string mnuRevealInFinder {
            get {
                return ResourceManager.GetString("mnuRevealInFinder", resourceCulture);
            }
        }
        
        public static string mnuRevert {
            get {
                return ResourceManager.GetString("mnuRevert", resourceCulture);
            }
        }
        
        public static string mnuRoles {
            get {
                return ResourceManager.GetString("mnuRoles", resourceCulture);
            }
        }
        
        public static string mnuRootSettings {
            get {
                return ResourceManager.GetString("mnuRootSettings", resourceCulture);
            }
        }
        
        public static string mnuRunTypingMacro {
            get {
                return ResourceManager.GetString("mnuRunTypingMacro", resourceCulture);
            }
        }
        
        /// <summary>
        /// Weekday captions (here, mnuSunday and mnuThursday) come from resource entries, not from
        /// a culture's built-in day names. Each day therefore needs a translation in the resource
        /// data.
        /// </summary>
        public static string mnuSaturday {
            get {
                return ResourceManager.GetString("mnuSaturday", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the mnuSave group. mnuSaveAs, mnuSaveAsTemplate, mnuSaveAsTemplateGroup,
        /// mnuSaveConnectionAs, mnuSaveInventory and mnuSaveSnapshot each make their own lookup.
        /// </summary>
        public static string mnuSave {
            get {
                return ResourceManager.GetString("mnuSave", resourceCulture);
            }
        }
        
        public static string mnuSaveAs {
            get {
                return ResourceManager.GetString("mnuSaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuSaveAsTemplate and mnuSaveAsTemplateGroup below are independent keys, and the second
        /// is not this one with a suffix added at run time.
        /// </summary>
        public static string mnuSaveAsTemplate {
            get {
                return ResourceManager.GetString("mnuSaveAsTemplate", resourceCulture);
            }
        }
        
        public static string mnuSaveAsTemplateGroup {
            get {
                return ResourceManager.GetString("mnuSaveAsTemplateGroup", resourceCulture);
            }
        }
        
        public static string mnuSaveConnectionAs {
            get {
                return ResourceManager.GetString("mnuSaveConnectionAs", resourceCulture);
            }
        }
        
        public static string mnuSaveInventory {
            get {
                return ResourceManager.GetString("mnuSaveInventory", resourceCulture);
            }
        }
        
        public static string mnuSaveSnapshot {
            get {
                return ResourceManager.GetString("mnuSaveSnapshot", resourceCulture);
            }
        }
        
        public static string mnuSchedulerService {
            get {
                return ResourceManager.GetString("mnuSchedulerService", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of four screenshot keys. The ToClipboard, ToFile and ToFileAndOpen captions come
        /// from separate entries, so each is edited and translated on its own.
        /// </summary>
        public static string mnuScreenshot {
            get {
                return ResourceManager.GetString("mnuScreenshot", resourceCulture);
            }
        }
        
        public static string mnuScreenshotToClipboard {
            get {
                return ResourceManager.GetString("mnuScreenshotToClipboard", resourceCulture);
            }
        }
        
        public static string mnuScreenshotToFile {
            get {
                return ResourceManager.GetString("mnuScreenshotToFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorted after mnuScreenshotToFile because that key is a prefix of this one. The lookups
        /// are unrelated.
        /// </summary>
        public static string mnuScreenshotToFileAndOpen {
            get {
                return ResourceManager.GetString("mnuScreenshotToFileAndOpen", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuSearch and mnuSearchOptions are two keys. A change to one caption does not reach the
        /// other.
        /// </summary>
        public static string mnuSearch {
            get {
                return ResourceManager.GetString("mnuSearch", resourceCulture);
            }
        }
        
        public static string mnuSearchOptions {
            get {
                return ResourceManager.GetString("mnuSearchOptions", resourceCulture);
            }
        }
        
        public static string mnuSecretServer {
            get {
                return ResourceManager.GetString("mnuSecretServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the mnuSecurity entries. The GroupReport, Groups, Provider and Settings
        /// captions are separate lookups.
        /// </summary>
        public static string mnuSecurity {
            get {
                return ResourceManager.GetString("mnuSecurity", resourceCulture);
            }
        }
        
        public static string mnuSecurityGroupReport {
            get {
                return ResourceManager.GetString("mnuSecurityGroupReport", resourceCulture);
            }
        }
        
        public static string mnuSecurityGroups {
            get {
                return ResourceManager.GetString("mnuSecurityGroups", resourceCulture);
            }
        }
        
        public static string mnuSecurityProvider {
            get {
                return ResourceManager.GetString("mnuSecurityProvider", resourceCulture);
            }
        }
        
        public static string mnuSecuritySettings {
            get {
                return ResourceManager.GetString("mnuSecuritySettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuSelectAll and mnuSelectAllWithoutAmpersand are two distinct entries. Any difference
        /// between their texts lives in the resource data; this code does not strip or add
        /// characters.
        /// </summary>
        public static string mnuSelectAll {
            get {
                return ResourceManager.GetString("mnuSelectAll", resourceCulture);
            }
        }
        
        public static string mnuSelectAllWithoutAmpersand {
            get {
                return ResourceManager.GetString("mnuSelectAllWithoutAmpersand", resourceCulture);
            }
        }
        
        public static string mnuSelectDashboard {
            get {
                return ResourceManager.GetString("mnuSelectDashboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not built from mnuSelectDashboard. Each of the two keys is complete and is looked up by
        /// itself.
        /// </summary>
        public static string mnuSelectDashboardOfConnection {
            get {
                return ResourceManager.GetString("mnuSelectDashboardOfConnection", resourceCulture);
            }
        }
        
        public static string mnuSelectFont {
            get {
                return ResourceManager.GetString("mnuSelectFont", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuSelectNextTab and mnuSelectPreviousTab are read independently, so callers that need
        /// both make two lookups.
        /// </summary>
        public static string mnuSelectNextTab {
            get {
                return ResourceManager.GetString("mnuSelectNextTab", resourceCulture);
            }
        }
        
        public static string mnuSelectPreviousTab {
            get {
                return ResourceManager.GetString("mnuSelectPreviousTab", resourceCulture);
            }
        }
        
        public static string mnuSelectTreeList {
            get {
                return ResourceManager.GetString("mnuSelectTreeList", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three mnuSend key-combination captions, followed by mnuSendCtrlAltDelete and
        /// mnuSendCtrlEscape. Each is its own entry.
        /// </summary>
        public static string mnuSendAltF4 {
            get {
                return ResourceManager.GetString("mnuSendAltF4", resourceCulture);
            }
        }
        
        public static string mnuSendCtrlAltDelete {
            get {
                return ResourceManager.GetString("mnuSendCtrlAltDelete", resourceCulture);
            }
        }
        
        public static string mnuSendCtrlEscape {
            get {
                return ResourceManager.GetString("mnuSendCtrlEscape", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of five mnuSendRemoteSessionAction keys (Appbar, AppSwitch, Charms, Snap,
        /// StartScreen), each fetched separately.
        /// </summary>
        public static string mnuSendRemoteSessionActionAppbar {
            get {
                return ResourceManager.GetString("mnuSendRemoteSessionActionAppbar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorted after the Appbar key because "appb" precedes "apps".
        /// </summary>
        public static string mnuSendRemoteSessionActionAppSwitch {
            get {
                return ResourceManager.GetString("mnuSendRemoteSessionActionAppSwitch", resourceCulture);
            }
        }
        
        public static string mnuSendRemoteSessionActionCharms {
            get {
                return ResourceManager.GetString("mnuSendRemoteSessionActionCharms", resourceCulture);
            }
        }
        
        public static string mnuSendRemoteSessionActionSnap {
            get {
                return ResourceManager.GetString("mnuSendRemoteSessionActionSnap", resourceCulture);
            }
        }
        
        public static string mnuSendRemoteSessionActionStartScreen {
            get {
                return ResourceManager.GetString("mnuSendRemoteSessionActionStartScreen", resourceCulture);
            }
        }
        
        public static string mnuSendUltraSwitchDesktop {
            get {
                return ResourceManager.GetString("mnuSendUltraSwitchDesktop", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuServerHomePage and mnuServerRemoteManagement are separate from mnuRemoteManagement
        /// above. Each key is a full, independent literal.
        /// </summary>
        public static string mnuServerHomePage {
            get {
                return ResourceManager.GetString("mnuServerHomePage", resourceCulture);
            }
        }
        
        public static string mnuServerRemoteManagement {
            get {
                return ResourceManager.GetString("mnuServerRemoteManagement", resourceCulture);
            }
        }
        
        public static string mnuServices {
            get {
                return ResourceManager.GetString("mnuServices", resourceCulture);
            }
        }
        
        public static string mnuSessionScriptToolManager {
            get {
                return ResourceManager.GetString("mnuSessionScriptToolManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// Not the same key as mnuSetToDefault further down. Both must be present in the resource
        /// data for their captions to resolve.
        /// </summary>
        public static string mnuSetAsDefault {
            get {
                return ResourceManager.GetString("mnuSetAsDefault", resourceCulture);
            }
        }
        
        public static string mnuSetBookmark {
            get {
                return ResourceManager.GetString("mnuSetBookmark", resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from mnuOptions, mnuPreferences and mnuRootSettings. It sorts before the
        /// mnuSetTo entries because "setti" precedes "setto" when case is ignored.
        /// </summary>
        public static string mnuSettings {
            get {
                return ResourceManager.GetString("mnuSettings", resourceCulture);
            }
        }
        
        public static string mnuSetToDefault {
            get {
                return ResourceManager.GetString("mnuSetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        /// One of four mnuSetTo state keys after mnuSetToDefault: Disabled, Expired, Locked and
        /// Warning, each read by its own getter.
        /// </summary>
        public static string mnuSetToDisabled {
            get {
                return ResourceManager.GetString("mnuSetToDisabled", resourceCulture);
            }
        }
        
        public static string mnuSetToExpired {
            get {
                return ResourceManager.GetString("mnuSetToExpired", resourceCulture);
            }
        }
        
        public static string mnuSetToLocked {
            get {
                return ResourceManager.GetString("mnuSetToLocked", resourceCulture);
            }
        }
        
        public static string mnuSetToWarning {
            get {
                return ResourceManager.GetString("mnuSetToWarning", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of the mnuShow keys. Each mnuShow caption through mnuShowToolbar is a separate
        /// lookup with no shared state.
        /// </summary>
        public static string mnuShowAdvancedPVMEntry {
            get {
                return ResourceManager.GetString("mnuShowAdvancedPVMEntry", resourceCulture);
            }
        }
        
        public static string mnuShowAll {
            get {
                return ResourceManager.GetString("mnuShowAll", resourceCulture);
            }
        }
        
        public static string mnuShowCheckOuts {
            get {
                return ResourceManager.GetString("mnuShowCheckOuts", resourceCulture);
            }
        }
        
        public static string mnuShowCurrentTransfers {
            get {
                return ResourceManager.GetString("mnuShowCurrentTransfers", resourceCulture);
            }
        }
        
        public static string mnuShowDeprecatedEntry {
            get {
                return ResourceManager.GetString("mnuShowDeprecatedEntry", resourceCulture);
            }
        }
        
        public static string mnuShowDetails {
            get {
                return ResourceManager.GetString("mnuShowDetails", resourceCulture);
            }
        }
        
        public static string mnuShowFooter {
            get {
                return ResourceManager.GetString("mnuShowFooter", resourceCulture);
            }
        }
        
        public static string mnuShowLockEdits {
            get {
                return ResourceManager.GetString("mnuShowLockEdits", resourceCulture);
            }
        }
        
        public static string mnuShowNavigation {
            get {
                return ResourceManager.GetString("mnuShowNavigation", resourceCulture);
            }
        }
        
        public static string mnuShowRunningStates {
            get {
                return ResourceManager.GetString("mnuShowRunningStates", resourceCulture);
            }
        }
        
        public static string mnuShowServerBackup {
            get {
                return ResourceManager.GetString("mnuShowServerBackup", resourceCulture);
            }
        }
        
        public static string mnuShowServerLogs {
            get {
                return ResourceManager.GetString("mnuShowServerLogs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of mnuRemoveFromSharedFavorites and the other favorites keys. Sharing the
        /// words SharedFavorites creates no link.
        /// </summary>
        public static string mnuShowSharedFavorites {
            get {
                return ResourceManager.GetString("mnuShowSharedFavorites", resourceCulture);
            }
        }
        
        public static string mnuShowSubConnections {
            get {
                return ResourceManager.GetString("mnuShowSubConnections", resourceCulture);
            }
        }
        
        public static string mnuShowSubTypes {
            get {
                return ResourceManager.GetString("mnuShowSubTypes", resourceCulture);
            }
        }
        
        public static string mnuShowToolbar {
            get {
                return ResourceManager.GetString("mnuShowToolbar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Placed after mnuShowToolbar by the case-insensitive ordering: "sh" comes before "sn".
        /// The upper-case letters are part of the literal key.
        /// </summary>
        public static string mnuSNMPReport {
            get {
                return ResourceManager.GetString("mnuSNMPReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuSortAscending and mnuSortDescending are read separately. A caller toggling between
        /// them reads whichever property it needs on each change.
        /// </summary>
        public static string mnuSortAscending {
            get {
                return ResourceManager.GetString("mnuSortAscending", resourceCulture);
            }
        }
        
        public static string mnuSortDescending {
            get {
                return ResourceManager.GetString("mnuSortDescending", resourceCulture);
            }
        }
        
        public static string mnuSortEntriesInTheGroup {
            get {
                return ResourceManager.GetString("mnuSortEntriesInTheGroup", resourceCulture);
            }
        }
        
        public static string mnuSpecialCommand {
            get {
                return ResourceManager.GetString("mnuSpecialCommand", resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of mnuSpellingWithEllipsis below. Any difference between the two captions
        /// comes only from the stored entries.
        /// </summary>
        public static string mnuSpelling {
            get {
                return ResourceManager.GetString("mnuSpelling", resourceCulture);
            }
        }
        
        public static string mnuSpellingWithEllipsis {
            get {
                return ResourceManager.GetString("mnuSpellingWithEllipsis", resourceCulture);
            }
        }
        
        public static string mnuSpiceworksWebInterface {
            get {
                return ResourceManager.GetString("mnuSpiceworksWebInterface", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuSplitHorizontally and mnuSplitVertically are two keys, and neither caption is derived
        /// from the other.
        /// </summary>
        public static string mnuSplitHorizontally {
            get {
                return ResourceManager.GetString("mnuSplitHorizontally", resourceCulture);
            }
        }
        
        public static string mnuSplitVertically {
            get {
                return ResourceManager.GetString("mnuSplitVertically", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorted after mnuSplitVertically because "sp" precedes "ss". Apart from ordering it has
        /// no tie to its neighbours.
        /// </summary>
        public static string mnuSshKeyGenerator {
            get {
                return ResourceManager.GetString("mnuSshKeyGenerator", resourceCulture);
            }
        }
        
        public static string mnuStar {
            get {
                return ResourceManager.GetString("mnuStar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from mnuRecordStart above, as mnuStopRecording is separate from mnuRecordStop.
        /// </summary>
        public static string mnuStartRecording {
            get {
                return ResourceManager.GetString("mnuStartRecording", resourceCulture);
            }
        }
        
        public static string mnuStatus {
            get {
                return ResourceManager.GetString("mnuStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuStatus and mnuStatusEdit are distinct entries, each looked up by its own getter.
        /// </summary>
        public static string mnuStatusEdit {
            get {
                return ResourceManager.GetString("mnuStatusEdit", resourceCulture);
            }
        }
        
        public static string mnuStopRecording {
            get {
                return ResourceManager.GetString("mnuStopRecording", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from mnuQWORDValue above. Each value-type caption has its own entry.
        /// </summary>
        public static string mnuStringValue {
            get {
                return ResourceManager.GetString("mnuStringValue", resourceCulture);
            }
        }
        
        public static string mnuSubmitTicket {
            get {
                return ResourceManager.GetString("mnuSubmitTicket", resourceCulture);
            }
        }
        
        public static string mnuSunday {
            get {
                return ResourceManager.GetString("mnuSunday", resourceCulture);
            }
        }
        
        public static string mnuSupport {
            get {
                return ResourceManager.GetString("mnuSupport", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of three mnuSwitch keys. The ARDDesktop, ConnectionRepository and Window captions
        /// are read independently.
        /// </summary>
        public static string mnuSwitchARDDesktop {
            get {
                return ResourceManager.GetString("mnuSwitchARDDesktop", resourceCulture);
            }
        }
        
        public static string mnuSwitchConnectionRepository {
            get {
                return ResourceManager.GetString("mnuSwitchConnectionRepository", resourceCulture);
            }
        }
        
        public static string mnuSwitchWindow {
            get {
                return ResourceManager.GetString("mnuSwitchWindow", resourceCulture);
            }
        }
        
        public static string mnuTags {
            get {
                return ResourceManager.GetString("mnuTags", resourceCulture);
            }
        }
        
        public static string mnuTeamPass {
            get {
                return ResourceManager.GetString("mnuTeamPass", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuTemplate, mnuTemplateNone and mnuTemplates are three separate entries. The plural is
        /// not formed from the singular, so each needs its own translation.
        /// </summary>
        public static string mnuTemplate {
            get {
                return ResourceManager.GetString("mnuTemplate", resourceCulture);
            }
        }
        
        public static string mnuTemplateNone {
            get {
                return ResourceManager.GetString("mnuTemplateNone", resourceCulture);
            }
        }
        
        public static string mnuTemplates {
            get {
                return ResourceManager.GetString("mnuTemplates", resourceCulture);
            }
        }
        
        public static string mnuTerminalPlaybackAnsi {
            get {
                return ResourceManager.GetString("mnuTerminalPlaybackAnsi", resourceCulture);
            }
        }
        
        public static string mnuTerminalSessions {
            get {
                return ResourceManager.GetString("mnuTerminalSessions", resourceCulture);
            }
        }
        
        public static string mnuThursday {
            get {
                return ResourceManager.GetString("mnuThursday", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Tile entries sort as Horizontal, Tiles, Vertical because "tileh" precedes "tiles",
        /// which precedes "tilev". This ordering has no effect at run time.
        /// </summary>
        public static string mnuTileHorizontal {
            get {
                return ResourceManager.GetString("mnuTileHorizontal", resourceCulture);
            }
        }
        
        public static string mnuTiles {
            get {
                return ResourceManager.GetString("mnuTiles", resourceCulture);
            }
        }
        
        public static string mnuTileVertical {
            get {
                return ResourceManager.GetString("mnuTileVertical", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuToggleDock and mnuToggleUndock below are separate keys. Nothing here chooses between
        /// them; a caller reads whichever one fits the current state.
        /// </summary>
        public static string mnuToggleDock {
            get {
                return ResourceManager.GetString("mnuToggleDock", resourceCulture);
            }
        }
        
        public static string mnuToggleFullscreen {
            get {
                return ResourceManager.GetString("mnuToggleFullscreen", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mnuToggle keys, from Fullscreen through Undock, are each read on their own.
        /// </summary>
        public static string mnuToggleFullWorkAreaScreen {
            get {
                return ResourceManager.GetString("mnuToggleFullWorkAreaScreen", resourceCulture);
            }
        }
        
        public static string mnuToggleKeyboardRedirect {
            get {
                return ResourceManager.GetString("mnuToggleKeyboardRedirect", resourceCulture);
            }
        }
        
        public static string mnuTogglePinned {
            get {
                return ResourceManager.GetString("mnuTogglePinned", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuToggleSmartResolution and mnuToggleSmartSizing are distinct entries that share a
        /// prefix.
        /// </summary>
        public static string mnuToggleSmartResolution {
            get {
                return ResourceManager.GetString("mnuToggleSmartResolution", resourceCulture);
            }
        }
        
        public static string mnuToggleSmartSizing {
            get {
                return ResourceManager.GetString("mnuToggleSmartSizing", resourceCulture);
            }
        }
        
        public static string mnuToggleUndock {
            get {
                return ResourceManager.GetString("mnuToggleUndock", resourceCulture);
            }
        }
        
        /// <summary>
        /// mnuTools and mnuToolsGroup are separate keys, and the longer one is not built from the
        /// shorter.
        /// </summary>
        public static string mnuTools {
            get {
                return ResourceManager.GetString("mnuTools", resourceCulture);
            }
        }
        
        public static string mnuToolsGroup {
            get {
                return ResourceManager.GetString("mnuToolsGroup", resourceCulture);
            }
        }
        
        public static string mnuTraceRouteConnection {
            get {
                return ResourceManager.GetString("mnuTraceRouteConnection", resourceCulture);
            }
        }
        
        public static string mnuTransferToRepository {
            get {
                return ResourceManager.GetString("mnuTransferToRepository", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with every entry, the text returned depends on resourceCulture at the time of the
        /// read, not at the time the class was first used.
        /// </summary>
        public static string mnuTranslationManager {
            get {
                return ResourceManager.GetString("mnuTranslationManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// First of four mnuTrayicon keys (DataSources, Exit, Hide, Maximize). Each is a standalone
        /// lookup.
        /// </summary>
        public static string mnuTrayiconDataSources {
            get {
                return ResourceManager.GetString("mnuTrayiconDataSources", resourceCulture);
            }
        }
        
        /// <summary>
        /// Independent of mnuQuit above. The two captions can differ per culture, and editing one
        /// does not change the other.
        /// </summary>
        public static string mnuTrayiconExit {
            get {
                return ResourceManager.GetString("mnuTrayiconExit", resourceCulture);
            }
        }
        
        public static string mnuTrayiconHide {
            get {
                return ResourceManager.GetString("mnuTrayiconHide", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry in this block. A new entry added after it, or anywhere else, needs only the
        /// same one-line getter with its own key literal.
        /// </summary>
        public static string mnuTrayiconMaximize {
            get {
                return ResourceManager.GetString("mnuTrayiconMaximize", resourceCulture);
            }
        }
    }
}
