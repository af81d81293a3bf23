/*
 * Exposes a block of localized message texts as static read-only string properties, each getter
 * asking the class's ResourceManager for one entry by a fixed key and passing the class-level
 * resourceCulture field. No state is kept apart from that shared culture field, and every read
 * performs a fresh lookup, so a change to resourceCulture affects all later reads of every
 * property in the class. The properties don't depend on each other and can be read in any order.
 * The getters return the stored text unchanged; any formatting, joining with details or display is
 * left to callers.
 */
namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        /// <summary>
        /// The quoted key is compared with the resource entry name, not with the property name, so
        /// renaming the property is harmless to the lookup while any edit to the quoted key must be
        /// mirrored in the resource entry. Unless the ResourceManager's IgnoreCase is set, the
        /// comparison is case-sensitive. The same rule holds for every property below.
        /// </summary>
        public static string UnableToCreateDatabaseBackupFile {
            get {
                // When resourceCulture is null, GetString uses the current thread's UI culture.
                // Otherwise it tries that culture first, then its parent cultures, then the
                // neutral resources. For example, with fr-CA it checks fr-CA, then fr, then
                // neutral, and returns the first entry found under this key.
                return ResourceManager.GetString("UnableToCreateDatabaseBackupFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the text exactly as stored. It inserts no line breaks, spacing or
        /// values, so whatever follows this message on screen comes from the stored entry or from
        /// the caller.
        /// </summary>
        public static string UnableToCreateDatabaseCrLfCrLf {
            get {
                // If no culture in the fallback chain has an entry with this key, GetString
                // returns null rather than throwing. A caller that concatenates the result gets no
                // message text, and one that passes it to string.Format gets an
                // ArgumentNullException.
                return ResourceManager.GetString("UnableToCreateDatabaseCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached in this class. Each read repeats the lookup with the culture in effect
        /// at that moment, so two reads can differ if resourceCulture changed between them.
        /// </summary>
        public static string UnableToCreateBRAROVANBackupZipFiles {
            get {
                // GetString throws MissingManifestResourceException when no resource set can be
                // found at all, for example when neither the requested culture's resources nor the
                // neutral resources are available. This getter doesn't catch it, so the exception
                // reaches whoever read the property.
                return ResourceManager.GetString("UnableToCreateBRAROVANBackupZipFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry under this key holds something other than a string, GetString throws
        /// InvalidOperationException. Each key in this class must therefore map to a string entry.
        /// </summary>
        public static string UnableToCreateKey {
            get {
                return ResourceManager.GetString("UnableToCreateKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// Being static, this property is read without any MsgResources instance. Its only shared
        /// input is resourceCulture, which every getter in the class reads.
        /// </summary>
        public static string UnableToCreateRdiFile {
            get {
                return ResourceManager.GetString("UnableToCreateRdiFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Text read before a culture change keeps the earlier language. For instance, a message
        /// captured into a variable before resourceCulture switches to de still shows the earlier
        /// wording, while a fresh read afterwards gets the de entry or its fallback.
        /// </summary>
        public static string UnableToCreateShare {
            get {
                return ResourceManager.GetString("UnableToCreateShare", resourceCulture);
            }
        }
        
        /// <summary>
        /// The six UnableToCreateTheNewPackage keys are separate entries sharing a prefix. Nothing
        /// here maps an error condition to one of them; the caller picks the property by name.
        /// </summary>
        public static string UnableToCreateTheNewPackageAccessDenied {
            get {
                return ResourceManager.GetString("UnableToCreateTheNewPackageAccessDenied", resourceCulture);
            }
        }
        
        public static string UnableToCreateTheNewPackageAlreadyExists {
            get {
                return ResourceManager.GetString("UnableToCreateTheNewPackageAlreadyExists", resourceCulture);
            }
        }
        
        public static string UnableToCreateTheNewPackageInvalidData {
            get {
                return ResourceManager.GetString("UnableToCreateTheNewPackageInvalidData", resourceCulture);
            }
        }
        
        /// <summary>
        /// MaximumReached is looked up on its own. If its entry is missing, the getter returns null
        /// and doesn't fall back to the UnspecifiedError text.
        /// </summary>
        public static string UnableToCreateTheNewPackageMaximumReached {
            get {
                return ResourceManager.GetString("UnableToCreateTheNewPackageMaximumReached", resourceCulture);
            }
        }
        
        public static string UnableToCreateTheNewPackageNotFound {
            get {
                return ResourceManager.GetString("UnableToCreateTheNewPackageNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and UnableToDeleteThePackageUnspecifiedError further down are distinct entries,
        /// so editing the wording of one leaves the other unchanged.
        /// </summary>
        public static string UnableToCreateTheNewPackageUnspecifiedError {
            get {
                return ResourceManager.GetString("UnableToCreateTheNewPackageUnspecifiedError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three decrypt messages are independent entries. These getters do no decryption
        /// themselves; they only supply the text a caller shows.
        /// </summary>
        public static string UnableToDecryptOnePasswordEntryHasThePasswordChanged {
            get {
                return ResourceManager.GetString("UnableToDecryptOnePasswordEntryHasThePasswordChanged", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back with no identifier substituted. A caller that wants one in the
        /// message formats the returned text itself, and must guard against a null result first,
        /// since string.Format rejects a null format.
        /// </summary>
        public static string UnableToDecryptSessionWithTheIDX {
            get {
                return ResourceManager.GetString("UnableToDecryptSessionWithTheIDX", resourceCulture);
            }
        }
        
        public static string UnableToDecryptTheData {
            get {
                return ResourceManager.GetString("UnableToDecryptTheData", resourceCulture);
            }
        }
        
        /// <summary>
        /// The bare UnableToDelete key and the more specific delete keys that follow are distinct.
        /// A missing specific entry doesn't fall back to this general one; that specific getter
        /// just returns null.
        /// </summary>
        public static string UnableToDelete {
            get {
                return ResourceManager.GetString("UnableToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToDeleteKey and UnableToDeleteKeyValue differ only by a suffix in both name and
        /// key. Swapping the two quoted keys would silently exchange the messages, with no
        /// compile-time check.
        /// </summary>
        public static string UnableToDeleteKey {
            get {
                return ResourceManager.GetString("UnableToDeleteKey", resourceCulture);
            }
        }
        
        public static string UnableToDeleteKeyValue {
            get {
                return ResourceManager.GetString("UnableToDeleteKeyValue", resourceCulture);
            }
        }
        
        public static string UnableToDeleteShare {
            get {
                return ResourceManager.GetString("UnableToDeleteShare", resourceCulture);
            }
        }
        
        public static string UnableToDeleteTheBackup {
            get {
                return ResourceManager.GetString("UnableToDeleteTheBackup", resourceCulture);
            }
        }
        
        public static string UnableToDeleteTheEmbeddedChromeCache {
            get {
                return ResourceManager.GetString("UnableToDeleteTheEmbeddedChromeCache", resourceCulture);
            }
        }
        
        public static string UnableToDeleteThePackage {
            get {
                return ResourceManager.GetString("UnableToDeleteThePackage", resourceCulture);
            }
        }
        
        public static string UnableToDeleteThePackageUnspecifiedError {
            get {
                return ResourceManager.GetString("UnableToDeleteThePackageUnspecifiedError", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix is only part of the key text. The getter appends nothing, so any separation
        /// between this message and added details depends on the stored entry or the caller.
        /// </summary>
        public static string UnableToDeleteTheRoleCrLfCrLf {
            get {
                return ResourceManager.GetString("UnableToDeleteTheRoleCrLfCrLf", resourceCulture);
            }
        }
        
        public static string UnableToDeleteTheUserCrLfCrLf {
            get {
                return ResourceManager.GetString("UnableToDeleteTheUserCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToDeleteTheUserX and UnableToDeleteTheUserCrLfCrLf are two entries. Which one a
        /// caller reads decides the wording shown, and this code shares no text between them.
        /// </summary>
        public static string UnableToDeleteTheUserX {
            get {
                return ResourceManager.GetString("UnableToDeleteTheUserX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any change to this quoted key, including to its spelling, has to match the resource
        /// entry name letter for letter, or the lookup returns null.
        /// </summary>
        public static string UnableToDeleteXYPleaseDoItManualy {
            get {
                return ResourceManager.GetString("UnableToDeleteXYPleaseDoItManualy", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message text is returned. Exception details or content to show beside it come
        /// from the caller.
        /// </summary>
        public static string UnableToDeserializeTheDropboxContentCrLfX {
            get {
                return ResourceManager.GetString("UnableToDeserializeTheDropboxContentCrLfX", resourceCulture);
            }
        }
        
        public static string UnableToDetectTheHostAvailability {
            get {
                return ResourceManager.GetString("UnableToDetectTheHostAvailability", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four VPN disconnect messages are kept as separate keys. Nothing here inspects a
        /// connection or chooses between them; a caller names the one it wants.
        /// </summary>
        public static string UnableToDisconnectCiscoVPN {
            get {
                return ResourceManager.GetString("UnableToDisconnectCiscoVPN", resourceCulture);
            }
        }
        
        public static string UnableToDisconnectSonicWallVPN {
            get {
                return ResourceManager.GetString("UnableToDisconnectSonicWallVPN", resourceCulture);
            }
        }
        
        public static string UnableToDisconnectVPN {
            get {
                return ResourceManager.GetString("UnableToDisconnectVPN", resourceCulture);
            }
        }
        
        public static string UnableToDisconnectVPNWithRasdial {
            get {
                return ResourceManager.GetString("UnableToDisconnectVPNWithRasdial", resourceCulture);
            }
        }
        
        public static string UnableToDiscoverTheMACAddress {
            get {
                return ResourceManager.GetString("UnableToDiscoverTheMACAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five download keys differ only by suffix. UnableToDownloadTheFile and
        /// UnableToDownloadTheFileSpace are distinct entries, so wording shared between them must
        /// be edited in both.
        /// </summary>
        public static string UnableToDownload {
            get {
                return ResourceManager.GetString("UnableToDownload", resourceCulture);
            }
        }
        
        public static string UnableToDownloadContent {
            get {
                return ResourceManager.GetString("UnableToDownloadContent", resourceCulture);
            }
        }
        
        public static string UnableToDownloadTheFile {
            get {
                return ResourceManager.GetString("UnableToDownloadTheFile", resourceCulture);
            }
        }
        
        public static string UnableToDownloadTheFileSpace {
            get {
                return ResourceManager.GetString("UnableToDownloadTheFileSpace", resourceCulture);
            }
        }
        
        public static string UnableToDownloadTheInstaller {
            get {
                return ResourceManager.GetString("UnableToDownloadTheInstaller", resourceCulture);
            }
        }
        
        public static string UnableToEditEntryItNoLongerExists {
            get {
                return ResourceManager.GetString("UnableToEditEntryItNoLongerExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key is still one literal here. The lookup works the same whatever the key's
        /// length, as long as the literal equals the entry name.
        /// </summary>
        public static string UnableToEditSpecificSettingsTheExistingSettingsAreNotYetSupported {
            get {
                return ResourceManager.GetString("UnableToEditSpecificSettingsTheExistingSettingsAreNotYetSupported", resourceCulture);
            }
        }
        
        public static string UnableToEnumerateRemoteSessions {
            get {
                return ResourceManager.GetString("UnableToEnumerateRemoteSessions", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two SSH messages are separate entries. The getters open no session; they only supply
        /// wording.
        /// </summary>
        public static string UnableToEstablishASSHSession {
            get {
                return ResourceManager.GetString("UnableToEstablishASSHSession", resourceCulture);
            }
        }
        
        public static string UnableToEstablishSSHGateway {
            get {
                return ResourceManager.GetString("UnableToEstablishSSHGateway", resourceCulture);
            }
        }
        
        /// <summary>
        /// The UnableToExecute block begins here. Every one of its keys is looked up alone, so a
        /// translation missing for one key leaves only that message on fallback text.
        /// </summary>
        public static string UnableToExecuteBackupNow {
            get {
                return ResourceManager.GetString("UnableToExecuteBackupNow", resourceCulture);
            }
        }
        
        /// <summary>
        /// No formatting happens in this getter. If the stored text carries format placeholders,
        /// the caller fills them, and a placeholder index beyond the arguments supplied makes
        /// string.Format throw FormatException.
        /// </summary>
        public static string UnableToExecuteTeamViewerX {
            get {
                return ResourceManager.GetString("UnableToExecuteTeamViewerX", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheApplication {
            get {
                return ResourceManager.GetString("UnableToExecuteTheApplication", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToExecuteTheApplication and this key are separate entries. Choosing the variant
        /// with or without extra detail is done by the caller.
        /// </summary>
        public static string UnableToExecuteTheApplicationX {
            get {
                return ResourceManager.GetString("UnableToExecuteTheApplicationX", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheCitrixApplicationX {
            get {
                return ResourceManager.GetString("UnableToExecuteTheCitrixApplicationX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing letters in the name are just part of the key. This getter binds no
        /// arguments, so the caller must supply values matching whatever the stored text expects
        /// when it formats it.
        /// </summary>
        public static string UnableToExecuteTheCommandLineXCrLfCrLfY {
            get {
                return ResourceManager.GetString("UnableToExecuteTheCommandLineXCrLfCrLfY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and UnableToExecuteTheCommandLineXCrLfCrLfY are independent. If the caller
        /// formats this one, the order of its arguments must follow the positions used in the
        /// stored text for the active culture.
        /// </summary>
        public static string UnableToExecuteTheCommandLineXWithArgumentYCrLfCrLfZ {
            get {
                return ResourceManager.GetString("UnableToExecuteTheCommandLineXWithArgumentYCrLfCrLfZ", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheCommandPleaseVerifyYourSettings {
            get {
                return ResourceManager.GetString("UnableToExecuteTheCommandPleaseVerifyYourSettings", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheHpRGSApplicationX {
            get {
                return ResourceManager.GetString("UnableToExecuteTheHpRGSApplicationX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The macro message is returned alone. Any details shown after it are appended by the
        /// caller.
        /// </summary>
        public static string UnableToExecuteTheMacroCrLfCrLf {
            get {
                return ResourceManager.GetString("UnableToExecuteTheMacroCrLfCrLf", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the text is fetched here. No query or connection is touched by reading this
        /// property.
        /// </summary>
        public static string UnableToExecuteTheQueryPleaseVerifyTheConnectionStringAndTheQuery {
            get {
                return ResourceManager.GetString("UnableToExecuteTheQueryPleaseVerifyTheConnectionStringAndTheQuery", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheServerManagementProcess {
            get {
                return ResourceManager.GetString("UnableToExecuteTheServerManagementProcess", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheVMwareApplicationCrLfCrLf {
            get {
                return ResourceManager.GetString("UnableToExecuteTheVMwareApplicationCrLfCrLf", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheVNCApplicationX {
            get {
                return ResourceManager.GetString("UnableToExecuteTheVNCApplicationX", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheWaykApplicationX {
            get {
                return ResourceManager.GetString("UnableToExecuteTheWaykApplicationX", resourceCulture);
            }
        }
        
        public static string UnableToExecuteTheWebBrowserX {
            get {
                return ResourceManager.GetString("UnableToExecuteTheWebBrowserX", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is separate from the command-line execute entries above. Its lookup, fallback
        /// and null behavior are the same as theirs.
        /// </summary>
        public static string UnableToExecuteVirtualPCXWithArgumentCrlLfCrLfY {
            get {
                return ResourceManager.GetString("UnableToExecuteVirtualPCXWithArgumentCrlLfCrLfY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The export block starts here. The two favorites keys below are distinct, so the variant
        /// that mentions a missing file can be translated differently from the general one.
        /// </summary>
        public static string UnableToExportConfigurationFile {
            get {
                return ResourceManager.GetString("UnableToExportConfigurationFile", resourceCulture);
            }
        }
        
        public static string UnableToExportHostList {
            get {
                return ResourceManager.GetString("UnableToExportHostList", resourceCulture);
            }
        }
        
        public static string UnableToExportTheFavorites {
            get {
                return ResourceManager.GetString("UnableToExportTheFavorites", resourceCulture);
            }
        }
        
        public static string UnableToExportTheFavoritesFileDoesntExist {
            get {
                return ResourceManager.GetString("UnableToExportTheFavoritesFileDoesntExist", resourceCulture);
            }
        }
        
        public static string UnableToExportTheSpecificSettings {
            get {
                return ResourceManager.GetString("UnableToExportTheSpecificSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the rest, this getter returns stored text only. It reads no report and extracts
        /// nothing.
        /// </summary>
        public static string UnableToExtractCssDataofThisReportContactTheTechnicalSupport {
            get {
                return ResourceManager.GetString("UnableToExtractCssDataofThisReportContactTheTechnicalSupport", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back unformatted. Any file name the message should carry is inserted by
        /// the caller.
        /// </summary>
        public static string UnableToExtractFilesFromX {
            get {
                return ResourceManager.GetString("UnableToExtractFilesFromX", resourceCulture);
            }
        }
        
        public static string UnableToFetchTheClients {
            get {
                return ResourceManager.GetString("UnableToFetchTheClients", resourceCulture);
            }
        }
        
        /// <summary>
        /// RDTabs appears in this key and in UnableToLoadTheRDTabsSessionFromXML. Each is looked up
        /// separately, so their wording can differ per culture.
        /// </summary>
        public static string UnableToFindAnyRDTabsFavorite {
            get {
                return ResourceManager.GetString("UnableToFindAnyRDTabsFavorite", resourceCulture);
            }
        }
        
        /// <summary>
        /// The find block starts here and is the largest run of keys in this class. Each getter is
        /// independent and returns null if its own entry is absent.
        /// </summary>
        public static string UnableToFindAValidSerialInTheOnlineSerialVault {
            get {
                return ResourceManager.GetString("UnableToFindAValidSerialInTheOnlineSerialVault", resourceCulture);
            }
        }
        
        public static string UnableToFindAWindowContainingTheTitleX {
            get {
                return ResourceManager.GetString("UnableToFindAWindowContainingTheTitleX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property looks up text only. No certificate store is opened.
        /// </summary>
        public static string UnableToFindCertificateThumbprint {
            get {
                return ResourceManager.GetString("UnableToFindCertificateThumbprint", resourceCulture);
            }
        }
        
        public static string UnableToFindChromeLoginDataFile {
            get {
                return ResourceManager.GetString("UnableToFindChromeLoginDataFile", resourceCulture);
            }
        }
        
        public static string UnableToFindConnectionFromOldFormat {
            get {
                return ResourceManager.GetString("UnableToFindConnectionFromOldFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToFindExecutable and UnableToFindTheExecutable further down are different keys.
        /// Editing or translating one does not affect the other.
        /// </summary>
        public static string UnableToFindExecutable {
            get {
                return ResourceManager.GetString("UnableToFindExecutable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The WithDefault keys, this one and UnableToFindTheApplicationWithDefault, are separate
        /// from the keys without that suffix. A caller picks a variant by name.
        /// </summary>
        public static string UnableToFindIntegratedUserWithDefault {
            get {
                return ResourceManager.GetString("UnableToFindIntegratedUserWithDefault", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and UnableToFindTheKeePassDatabase below are distinct entries. A resource
        /// editor sees them as two messages to maintain.
        /// </summary>
        public static string UnableToFindKeePassDatabase {
            get {
                return ResourceManager.GetString("UnableToFindKeePassDatabase", resourceCulture);
            }
        }
        
        public static string UnableToFindKeePassOrPlugInNotInstalled {
            get {
                return ResourceManager.GetString("UnableToFindKeePassOrPlugInNotInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three remote desktop client messages are separate entries. The getters perform no
        /// search for any client.
        /// </summary>
        public static string UnableToFindMacMicrosoftRemoteDesktopClient {
            get {
                return ResourceManager.GetString("UnableToFindMacMicrosoftRemoteDesktopClient", resourceCulture);
            }
        }
        
        public static string UnableToFindMicrosoftRemoteDesktopClientActiveX {
            get {
                return ResourceManager.GetString("UnableToFindMicrosoftRemoteDesktopClientActiveX", resourceCulture);
            }
        }
        
        public static string UnableToFindMstscMicrosoftRemoteDesktopClient {
            get {
                return ResourceManager.GetString("UnableToFindMstscMicrosoftRemoteDesktopClient", resourceCulture);
            }
        }
        
        /// <summary>
        /// As elsewhere, the getter reads no database or vault. It only resolves the message under
        /// this key.
        /// </summary>
        public static string UnableToFindPasswordSafeDatabase {
            get {
                return ResourceManager.GetString("UnableToFindPasswordSafeDatabase", resourceCulture);
            }
        }
        
        public static string UnableToFindPasswordVaultManager {
            get {
                return ResourceManager.GetString("UnableToFindPasswordVaultManager", resourceCulture);
            }
        }
        
        /// <summary>
        /// The secret name is not supplied here. A caller inserting it formats the returned text.
        /// </summary>
        public static string UnableToFindSecretNameX {
            get {
                return ResourceManager.GetString("UnableToFindSecretNameX", resourceCulture);
            }
        }
        
        public static string UnableToFindTheAppleSafariApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindTheAppleSafariApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToFindTheApplication and the WithDefault variant that follows are independent. A
        /// missing entry for one doesn't borrow the other's text.
        /// </summary>
        public static string UnableToFindTheApplication {
            get {
                return ResourceManager.GetString("UnableToFindTheApplication", resourceCulture);
            }
        }
        
        public static string UnableToFindTheApplicationWithDefault {
            get {
                return ResourceManager.GetString("UnableToFindTheApplicationWithDefault", resourceCulture);
            }
        }
        
        public static string UnableToFindTheCitrixXenAppApplication {
            get {
                return ResourceManager.GetString("UnableToFindTheCitrixXenAppApplication", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four credentials keys ending in ThisSettingWillBeLost are each looked up alone. The
        /// getters change no setting; that is left to the code that shows the message.
        /// </summary>
        public static string UnableToFindTheCredentialsSessionForTheGatewayThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheCredentialsSessionForTheGatewayThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindTheCredentialsSessionForTheToolsThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheCredentialsSessionForTheToolsThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindTheCredentialsSessionForTheVPNThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheCredentialsSessionForTheVPNThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindTheCredentialsSessionThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheCredentialsSessionThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindTheDownloadedSetup {
            get {
                return ResourceManager.GetString("UnableToFindTheDownloadedSetup", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is returned without inserting any name. The caller formats it if the text
        /// needs one.
        /// </summary>
        public static string UnableToFindTheEmbeddedX {
            get {
                return ResourceManager.GetString("UnableToFindTheEmbeddedX", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToFindTheEntry and the keychain and credential manager variants after it are
        /// separate keys. Choosing among them is the caller's job.
        /// </summary>
        public static string UnableToFindTheEntry {
            get {
                return ResourceManager.GetString("UnableToFindTheEntry", resourceCulture);
            }
        }
        
        public static string UnableToFindTheEntryInAppleKeychain {
            get {
                return ResourceManager.GetString("UnableToFindTheEntryInAppleKeychain", resourceCulture);
            }
        }
        
        public static string UnableToFindTheEntryInTheWindowsCredentialManager {
            get {
                return ResourceManager.GetString("UnableToFindTheEntryInTheWindowsCredentialManager", resourceCulture);
            }
        }
        
        public static string UnableToFindTheExecutable {
            get {
                return ResourceManager.GetString("UnableToFindTheExecutable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The file name is not supplied by this getter. It comes from the caller's own formatting.
        /// </summary>
        public static string UnableToFindTheFileX {
            get {
                return ResourceManager.GetString("UnableToFindTheFileX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The browser-related find keys are independent entries. Each one's translation can be
        /// missing without affecting the others.
        /// </summary>
        public static string UnableToFindTheFirefoxApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindTheFirefoxApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        public static string UnableToFindTheGoogleChromeApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindTheGoogleChromeApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        public static string UnableToFindTheGreenBowIPSECVPNClientExecutable {
            get {
                return ResourceManager.GetString("UnableToFindTheGreenBowIPSECVPNClientExecutable", resourceCulture);
            }
        }
        
        public static string UnableToFindTheHost {
            get {
                return ResourceManager.GetString("UnableToFindTheHost", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two string constants are joined at compile time into one key. For instance,
        /// "...InTheRemote" + "DesktopManagerOptions" forms "...InTheRemoteDesktopManagerOptions".
        /// The split point doesn't matter, but both pieces together must equal the entry name.
        /// </summary>
        public static string UnableToFindTheHPRGSApplicationMakeSureItSInstalledAndCheckTheConfiguredPathInTheRemoteDesktopManagerOptions {
            get {
                return ResourceManager.GetString("UnableToFindTheHPRGSApplicationMakeSureItSInstalledAndCheckTheConfiguredPathInTheRemote" +
                        "DesktopManagerOptions", resourceCulture);
            }
        }
        
        public static string UnableToFindTheHtmlDocument {
            get {
                return ResourceManager.GetString("UnableToFindTheHtmlDocument", resourceCulture);
            }
        }
        
        public static string UnableToFindTheKeePassDatabase {
            get {
                return ResourceManager.GetString("UnableToFindTheKeePassDatabase", resourceCulture);
            }
        }
        
        public static string UnableToFindTheKeePassEntry {
            get {
                return ResourceManager.GetString("UnableToFindTheKeePassEntry", resourceCulture);
            }
        }
        
        public static string UnableToFindTheKittyApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindTheKittyApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other ThisSettingWillBeLost keys, this only returns text. No phonebook link is
        /// removed by reading it.
        /// </summary>
        public static string UnableToFindTheLinkedPhonebookThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheLinkedPhonebookThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindTheLocalPathFolder {
            get {
                return ResourceManager.GetString("UnableToFindTheLocalPathFolder", resourceCulture);
            }
        }
        
        public static string UnableToFindTheMacroScriptThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheMacroScriptThisSettingWillBeLost", resourceCulture);
            }
        }
        
        /// <summary>
        /// The session-list keys for each import source are separate entries. The getter adds no
        /// path; the caller supplies it if the text expects one.
        /// </summary>
        public static string UnableToFindTheMRemoteSessionListX {
            get {
                return ResourceManager.GetString("UnableToFindTheMRemoteSessionListX", resourceCulture);
            }
        }
        
        public static string UnableToFindTheMtPuttySessionListX {
            get {
                return ResourceManager.GetString("UnableToFindTheMtPuttySessionListX", resourceCulture);
            }
        }
        
        /// <summary>
        /// The compile-time concatenation produces a single key ending in
        /// "RemoteDesktopManagerOptions". Splitting it at another point would change nothing, but
        /// dropping or altering a piece would make the lookup return null.
        /// </summary>
        public static string UnableToFindTheNetSNMPApplicationMakeSureItSInstalledAndCheckTheConfiguredPathInTheRemoteDesktopManagerOptions {
            get {
                return ResourceManager.GetString("UnableToFindTheNetSNMPApplicationMakeSureItSInstalledAndCheckTheConfiguredPathInTheRem" +
                        "oteDesktopManagerOptions", resourceCulture);
            }
        }
        
        public static string UnableToFindThePasswordVaultManagerEntry {
            get {
                return ResourceManager.GetString("UnableToFindThePasswordVaultManagerEntry", resourceCulture);
            }
        }
        
        public static string UnableToFindThePath {
            get {
                return ResourceManager.GetString("UnableToFindThePath", resourceCulture);
            }
        }
        
        public static string UnableToFindThePLinkApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindThePLinkApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        public static string UnableToFindThePrivateKeyThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindThePrivateKeyThisSettingWillBeLost", resourceCulture);
            }
        }
        
        /// <summary>
        /// The credential name is not filled in here. The question in the text is only wording, and
        /// whatever answer is collected happens outside this getter.
        /// </summary>
        public static string UnableToFindThePrivateVaultCredentialXDoYouWantToSelectAnotherCredential {
            get {
                return ResourceManager.GetString("UnableToFindThePrivateVaultCredentialXDoYouWantToSelectAnotherCredential", resourceCulture);
            }
        }
        
        public static string UnableToFindTheProxySessionThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheProxySessionThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindThePuttyApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindThePuttyApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        /// The quoted key must stay identical to the entry name as written. Any edit to it needs
        /// the same edit in the resource entry.
        /// </summary>
        public static string UnableToFindTheRemoteDescktopConnectionManagerSessionListX {
            get {
                return ResourceManager.GetString("UnableToFindTheRemoteDescktopConnectionManagerSessionListX", resourceCulture);
            }
        }
        
        public static string UnableToFindTheRemoteDesktopCommanderExecutable {
            get {
                return ResourceManager.GetString("UnableToFindTheRemoteDesktopCommanderExecutable", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToFindTheRootInTheMRemoteXML and the general XML root key after it are distinct. A
        /// caller picks one; neither falls back to the other.
        /// </summary>
        public static string UnableToFindTheRootInTheMRemoteXML {
            get {
                return ResourceManager.GetString("UnableToFindTheRootInTheMRemoteXML", resourceCulture);
            }
        }
        
        public static string UnableToFindTheRootInTheXmlFileCrLfCrLfX {
            get {
                return ResourceManager.GetString("UnableToFindTheRootInTheXmlFileCrLfCrLfX", resourceCulture);
            }
        }
        
        public static string UnableToFindTheRoyalTSSessionList {
            get {
                return ResourceManager.GetString("UnableToFindTheRoyalTSSessionList", resourceCulture);
            }
        }
        
        public static string UnableToFindTheSelectedAccountHasItBeenDeleted {
            get {
                return ResourceManager.GetString("UnableToFindTheSelectedAccountHasItBeenDeleted", resourceCulture);
            }
        }
        
        public static string UnableToFindTheSelectedTemplate {
            get {
                return ResourceManager.GetString("UnableToFindTheSelectedTemplate", resourceCulture);
            }
        }
        
        public static string UnableToFindTheStickyPasswordsSessionList {
            get {
                return ResourceManager.GetString("UnableToFindTheStickyPasswordsSessionList", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two literals join into one compile-time key. Together they must match the entry name
        /// exactly, just as the other split keys do.
        /// </summary>
        public static string UnableToFindTheTeamViewerApplicationMakeSureItSInstalledAndCheckTheConfiguredPathInTheRemoteDesktopManagerOptions {
            get {
                return ResourceManager.GetString("UnableToFindTheTeamViewerApplicationMakeSureItSInstalledAndCheckTheConfiguredPathInTheR" +
                        "emoteDesktopManagerOptions", resourceCulture);
            }
        }
        
        public static string UnableToFindTheTemplatePleaseCheckYourSettings {
            get {
                return ResourceManager.GetString("UnableToFindTheTemplatePleaseCheckYourSettings", resourceCulture);
            }
        }
        
        public static string UnableToFindTheTerminalsSessionList {
            get {
                return ResourceManager.GetString("UnableToFindTheTerminalsSessionList", resourceCulture);
            }
        }
        
        public static string UnableToFindTheVirtualServerClientActiveXPleaseInstallI {
            get {
                return ResourceManager.GetString("UnableToFindTheVirtualServerClientActiveXPleaseInstallI", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and UnableToFindTheVsionAppRemoteDesktopSessionList further down differ by
        /// spelling. Each resolves its own entry, so both exist as separate messages.
        /// </summary>
        public static string UnableToFindTheVisionAppRemoteDesktopSessionList {
            get {
                return ResourceManager.GetString("UnableToFindTheVisionAppRemoteDesktopSessionList", resourceCulture);
            }
        }
        
        public static string UnableToFindTheVMRCExecutable {
            get {
                return ResourceManager.GetString("UnableToFindTheVMRCExecutable", resourceCulture);
            }
        }
        
        public static string UnableToFindTheVPNSessionThisSettingWillBeLost {
            get {
                return ResourceManager.GetString("UnableToFindTheVPNSessionThisSettingWillBeLost", resourceCulture);
            }
        }
        
        public static string UnableToFindTheVsionAppRemoteDesktopSessionList {
            get {
                return ResourceManager.GetString("UnableToFindTheVsionAppRemoteDesktopSessionList", resourceCulture);
            }
        }
        
        /// <summary>
        /// This generic key is separate from the application-specific keys above. The getter
        /// inserts no application name; the caller formats one in if needed.
        /// </summary>
        public static string UnableToFindTheXApplicationMakeSureItSInstalled {
            get {
                return ResourceManager.GetString("UnableToFindTheXApplicationMakeSureItSInstalled", resourceCulture);
            }
        }
        
        public static string UnableToFindWindowsExplorerExecutable {
            get {
                return ResourceManager.GetString("UnableToFindWindowsExplorerExecutable", resourceCulture);
            }
        }
        
        public static string UnableToFindXulrunnerExecutable {
            get {
                return ResourceManager.GetString("UnableToFindXulrunnerExecutable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter gives the key no meaning beyond the lookup. Its text depends solely on the
        /// entry for the active culture.
        /// </summary>
        public static string UnableToGetAValidUKI {
            get {
                return ResourceManager.GetString("UnableToGetAValidUKI", resourceCulture);
            }
        }
        
        public static string UnableToGetTheListOfRepositories {
            get {
                return ResourceManager.GetString("UnableToGetTheListOfRepositories", resourceCulture);
            }
        }
        
        /// <summary>
        /// The import keys return text only. No file is opened or validated by reading them.
        /// </summary>
        public static string UnableToImportTheDataPleaseMakeSureTheFileIsAValidRDMFile {
            get {
                return ResourceManager.GetString("UnableToImportTheDataPleaseMakeSureTheFileIsAValidRDMFile", resourceCulture);
            }
        }
        
        public static string UnableToImportTheFileX {
            get {
                return ResourceManager.GetString("UnableToImportTheFileX", resourceCulture);
            }
        }
        
        /// <summary>
        /// These initialization messages are plain lookups. Reading them has no effect on any vault
        /// or security provider.
        /// </summary>
        public static string UnableToInitializeTheLastPassVaultMakeSureYourInformationIsValid {
            get {
                return ResourceManager.GetString("UnableToInitializeTheLastPassVaultMakeSureYourInformationIsValid", resourceCulture);
            }
        }
        
        public static string UnableToInitializeTheSecurityProvider {
            get {
                return ResourceManager.GetString("UnableToInitializeTheSecurityProvider", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three keys ending in HasItBeenDeleted are independent entries. A caller showing one
        /// after a failed load picks it by name.
        /// </summary>
        public static string UnableToLoadLastPassEntryHasItBeenDeleted {
            get {
                return ResourceManager.GetString("UnableToLoadLastPassEntryHasItBeenDeleted", resourceCulture);
            }
        }
        
        public static string UnableToLoadOnePasswordEntryHasItBeenDeleted {
            get {
                return ResourceManager.GetString("UnableToLoadOnePasswordEntryHasItBeenDeleted", resourceCulture);
            }
        }
        
        public static string UnableToLoadOptionFile {
            get {
                return ResourceManager.GetString("UnableToLoadOptionFile", resourceCulture);
            }
        }
        
        public static string UnableToLoadPasswordBoxEntryHasItBeenDeleted {
            get {
                return ResourceManager.GetString("UnableToLoadPasswordBoxEntryHasItBeenDeleted", resourceCulture);
            }
        }
        
        public static string UnableToLoadPuTTYSessionsFromFile {
            get {
                return ResourceManager.GetString("UnableToLoadPuTTYSessionsFromFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnableToLoadSessionWithTheIDX and the longer variant after it are separate keys. A
        /// caller that formats the longer one supplies all the values it expects, in the positions
        /// the stored text uses.
        /// </summary>
        public static string UnableToLoadSessionWithTheIDX {
            get {
                return ResourceManager.GetString("UnableToLoadSessionWithTheIDX", resourceCulture);
            }
        }
        
        public static string UnableToLoadSessionWithTheIDXCrLfYCrLfZ {
            get {
                return ResourceManager.GetString("UnableToLoadSessionWithTheIDXCrLfYCrLfZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The load block continues with general messages. Each getter returns null when its own
        /// entry is missing, with no shared fallback text.
        /// </summary>
        public static string UnableToLoadTheData {
            get {
                return ResourceManager.GetString("UnableToLoadTheData", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheFavoritesTheFileIsInvalid {
            get {
                return ResourceManager.GetString("UnableToLoadTheFavoritesTheFileIsInvalid", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheKey {
            get {
                return ResourceManager.GetString("UnableToLoadTheKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FromXML load keys, one per import source, are looked up separately. Translators can
        /// word each one differently without affecting the rest.
        /// </summary>
        public static string UnableToLoadTheMRemoteSessionFromXML {
            get {
                return ResourceManager.GetString("UnableToLoadTheMRemoteSessionFromXML", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheMtPuttySessionFromXML {
            get {
                return ResourceManager.GetString("UnableToLoadTheMtPuttySessionFromXML", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheRDTabsSessionFromXML {
            get {
                return ResourceManager.GetString("UnableToLoadTheRDTabsSessionFromXML", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheRoyalTSSessionFromXML {
            get {
                return ResourceManager.GetString("UnableToLoadTheRoyalTSSessionFromXML", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheSecurityConfiguration {
            get {
                return ResourceManager.GetString("UnableToLoadTheSecurityConfiguration", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheSessionFromFile {
            get {
                return ResourceManager.GetString("UnableToLoadTheSessionFromFile", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheSessionFromTheXmlFileCrLfCrLfX {
            get {
                return ResourceManager.GetString("UnableToLoadTheSessionFromTheXmlFileCrLfCrLfX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property opens no data source and checks no key. It only returns the
        /// message text.
        /// </summary>
        public static string UnableToLoadTheSQLiteDataSourceTheSavedMasterKeyIsInvalid {
            get {
                return ResourceManager.GetString("UnableToLoadTheSQLiteDataSourceTheSavedMasterKeyIsInvalid", resourceCulture);
            }
        }
        
        public static string UnableToLoadTheTerminalsSessionFromXML {
            get {
                return ResourceManager.GetString("UnableToLoadTheTerminalsSessionFromXML", resourceCulture);
            }
        }
        
        /// <summary>
        /// A new message follows the same pattern: a static getter passing its exact entry name and
        /// resourceCulture. The entry must also be added to the resources, or the getter returns
        /// null.
        /// </summary>
        public static string UnableToLoadTheVisionAppRemoteDesktopSessionFromXML {
            get {
                return ResourceManager.GetString("UnableToLoadTheVisionAppRemoteDesktopSessionFromXML", resourceCulture);
            }
        }
    }
}
