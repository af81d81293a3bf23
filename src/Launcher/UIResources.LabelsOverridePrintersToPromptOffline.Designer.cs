namespace Daldevel.Launcher {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis relancez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class UIResources {

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Printers.
        /// </summary>
        public static string lblOverridePrinters {
            get {
                return ResourceManager.GetString("lblOverridePrinters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key.
        /// </summary>
        public static string lblOverridePrivateKey {
            get {
                return ResourceManager.GetString("lblOverridePrivateKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key (a private key is currently configured).
        /// </summary>
        public static string lblOverridePrivateKeyConfirmation {
            get {
                return ResourceManager.GetString("lblOverridePrivateKeyConfirmation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy server address.
        /// </summary>
        public static string lblOverrideProxyServerAddress {
            get {
                return ResourceManager.GetString("lblOverrideProxyServerAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Screen size.
        /// </summary>
        public static string lblOverrideScreenSize {
            get {
                return ResourceManager.GetString("lblOverrideScreenSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security.
        /// </summary>
        public static string lblOverrideSecurity {
            get {
                return ResourceManager.GetString("lblOverrideSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminal colors.
        /// </summary>
        public static string lblOverrideTerminalColors {
            get {
                return ResourceManager.GetString("lblOverrideTerminalColors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminal font.
        /// </summary>
        public static string lblOverrideTerminalFont {
            get {
                return ResourceManager.GetString("lblOverrideTerminalFont", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminal name.
        /// </summary>
        public static string lblOverrideTerminalName {
            get {
                return ResourceManager.GetString("lblOverrideTerminalName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Terminal type.
        /// </summary>
        public static string lblOverrideTerminalType {
            get {
                return ResourceManager.GetString("lblOverrideTerminalType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Usage.
        /// </summary>
        public static string lblOverrideUsage {
            get {
                return ResourceManager.GetString("lblOverrideUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Username.
        /// </summary>
        public static string lblOverrideUsername {
            get {
                return ResourceManager.GetString("lblOverrideUsername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Validation.
        /// </summary>
        public static string lblOverrideValidation {
            get {
                return ResourceManager.GetString("lblOverrideValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Visibility.
        /// </summary>
        public static string lblOverrideVisibility {
            get {
                return ResourceManager.GetString("lblOverrideVisibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à VPN.
        /// </summary>
        public static string lblOverrideVPN {
            get {
                return ResourceManager.GetString("lblOverrideVPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Overwrite.
        /// </summary>
        public static string lblOverwrite {
            get {
                return ResourceManager.GetString("lblOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à All.
        /// </summary>
        public static string lblOverwriteAll {
            get {
                return ResourceManager.GetString("lblOverwriteAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à All Older.
        /// </summary>
        public static string lblOverwriteAllOlder {
            get {
                return ResourceManager.GetString("lblOverwriteAllOlder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Overwrite the file if it already exists.
        /// </summary>
        public static string lblOverwriteFileIfExists {
            get {
                return ResourceManager.GetString("lblOverwriteFileIfExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Overwrite the file if the size is different.
        /// </summary>
        public static string lblOverwriteIfSizeDiffers {
            get {
                return ResourceManager.GetString("lblOverwriteIfSizeDiffers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Overwritten.
        /// </summary>
        public static string lblOverwritten {
            get {
                return ResourceManager.GetString("lblOverwritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string lblP12Password {
            get {
                return ResourceManager.GetString("lblP12Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à P12 location.
        /// </summary>
        public static string lblP12Path {
            get {
                return ResourceManager.GetString("lblP12Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Package cache.
        /// </summary>
        public static string lblPackageCache {
            get {
                return ResourceManager.GetString("lblPackageCache", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Code.
        /// </summary>
        public static string lblPackageCode {
            get {
                return ResourceManager.GetString("lblPackageCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Location.
        /// </summary>
        public static string lblPackageLocation {
            get {
                return ResourceManager.GetString("lblPackageLocation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Name.
        /// </summary>
        public static string lblPackageName {
            get {
                return ResourceManager.GetString("lblPackageName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pack data source.
        /// </summary>
        public static string lblPackDataSource {
            get {
                return ResourceManager.GetString("lblPackDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page.
        /// </summary>
        public static string lblPage {
            get {
                return ResourceManager.GetString("lblPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page down.
        /// </summary>
        public static string lblPageDown {
            get {
                return ResourceManager.GetString("lblPageDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page File Space.
        /// </summary>
        public static string lblPageFileSpace {
            get {
                return ResourceManager.GetString("lblPageFileSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Page up.
        /// </summary>
        public static string lblPageUp {
            get {
                return ResourceManager.GetString("lblPageUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pair devices with the following tag(s) :.
        /// </summary>
        public static string lblPairDevicesWithTag {
            get {
                return ResourceManager.GetString("lblPairDevicesWithTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pane.
        /// </summary>
        public static string lblPane {
            get {
                return ResourceManager.GetString("lblPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameter 1 :.
        /// </summary>
        public static string lblParameter1 {
            get {
                return ResourceManager.GetString("lblParameter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameter 2 :.
        /// </summary>
        public static string lblParameter2 {
            get {
                return ResourceManager.GetString("lblParameter2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameter 3 :.
        /// </summary>
        public static string lblParameter3 {
            get {
                return ResourceManager.GetString("lblParameter3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameter 4 :.
        /// </summary>
        public static string lblParameter4 {
            get {
                return ResourceManager.GetString("lblParameter4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameter 5 :.
        /// </summary>
        public static string lblParameter5 {
            get {
                return ResourceManager.GetString("lblParameter5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Description.
        /// </summary>
        public static string lblParameterDescription {
            get {
                return ResourceManager.GetString("lblParameterDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Name.
        /// </summary>
        public static string lblParameterName {
            get {
                return ResourceManager.GetString("lblParameterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parameters.
        /// </summary>
        public static string lblParameters {
            get {
                return ResourceManager.GetString("lblParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parent.
        /// </summary>
        public static string lblParent {
            get {
                return ResourceManager.GetString("lblParent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parent connection.
        /// </summary>
        public static string lblParentConnection {
            get {
                return ResourceManager.GetString("lblParentConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parent variables.
        /// </summary>
        public static string lblParentVariables {
            get {
                return ResourceManager.GetString("lblParentVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Parity.
        /// </summary>
        public static string lblParity {
            get {
                return ResourceManager.GetString("lblParity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Partial.
        /// </summary>
        public static string lblPartialSuccess {
            get {
                return ResourceManager.GetString("lblPartialSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passcode.
        /// </summary>
        public static string lblPasscode {
            get {
                return ResourceManager.GetString("lblPasscode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passcode (optional).
        /// </summary>
        public static string lblPasscodeOptional {
            get {
                return ResourceManager.GetString("lblPasscodeOptional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passive mode.
        /// </summary>
        public static string lblPassiveMode {
            get {
                return ResourceManager.GetString("lblPassiveMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passphrase.
        /// </summary>
        public static string lblPassphrase {
            get {
                return ResourceManager.GetString("lblPassphrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Expiring delay.
        /// </summary>
        public static string lblPassportExpiringDelay {
            get {
                return ResourceManager.GetString("lblPassportExpiringDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number.
        /// </summary>
        public static string lblPassportNumber {
            get {
                return ResourceManager.GetString("lblPassportNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Active Pass-Through authentification.
        /// </summary>
        public static string lblPassthroughAuthentification {
            get {
                return ResourceManager.GetString("lblPassthroughAuthentification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string lblPassword {
            get {
                return ResourceManager.GetString("lblPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Password Complexity Rule.
        /// </summary>
        public static string lblPasswordComplexityDelete {
            get {
                return ResourceManager.GetString("lblPasswordComplexityDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit Password Complexity Rule.
        /// </summary>
        public static string lblPasswordComplexityEdit {
            get {
                return ResourceManager.GetString("lblPasswordComplexityEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Password Complexity Rule.
        /// </summary>
        public static string lblPasswordComplexityNew {
            get {
                return ResourceManager.GetString("lblPasswordComplexityNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password database.
        /// </summary>
        public static string lblPasswordDatabase {
            get {
                return ResourceManager.GetString("lblPasswordDatabase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password for administrator.
        /// </summary>
        public static string lblPasswordForAdministrator {
            get {
                return ResourceManager.GetString("lblPasswordForAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password generator.
        /// </summary>
        public static string lblPasswordGenerator {
            get {
                return ResourceManager.GetString("lblPasswordGenerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Generate a new password of the specified length.
        /// </summary>
        public static string lblPasswordGeneratorHelp {
            get {
                return ResourceManager.GetString("lblPasswordGeneratorHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password history.
        /// </summary>
        public static string lblPasswordHistory {
            get {
                return ResourceManager.GetString("lblPasswordHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password ID.
        /// </summary>
        public static string lblPasswordID {
            get {
                return ResourceManager.GetString("lblPasswordID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password is kept in memory during the session.
        /// </summary>
        public static string lblPasswordIsKeptInMemory {
            get {
                return ResourceManager.GetString("lblPasswordIsKeptInMemory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passsword Key.
        /// </summary>
        public static string lblPasswordKey {
            get {
                return ResourceManager.GetString("lblPasswordKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Length.
        /// </summary>
        public static string lblPasswordLength {
            get {
                return ResourceManager.GetString("lblPasswordLength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Length: {0,1}.
        /// </summary>
        public static string lblPasswordLengthX {
            get {
                return ResourceManager.GetString("lblPasswordLengthX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password list.
        /// </summary>
        public static string lblPasswordList {
            get {
                return ResourceManager.GetString("lblPasswordList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Local passwords.
        /// </summary>
        public static string lblPasswordLocal {
            get {
                return ResourceManager.GetString("lblPasswordLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password policy.
        /// </summary>
        public static string lblPasswordPolicyShortDescription {
            get {
                return ResourceManager.GetString("lblPasswordPolicyShortDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string lblPasswordPromptString {
            get {
                return ResourceManager.GetString("lblPasswordPromptString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Storage Key.
        /// </summary>
        public static string lblPasswordStorageKey {
            get {
                return ResourceManager.GetString("lblPasswordStorageKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Strength.
        /// </summary>
        public static string lblPasswordStrength {
            get {
                return ResourceManager.GetString("lblPasswordStrength", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password strength.
        /// </summary>
        public static string lblPasswordStrengthCalculator {
            get {
                return ResourceManager.GetString("lblPasswordStrengthCalculator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password template.
        /// </summary>
        public static string lblPasswordTemplate {
            get {
                return ResourceManager.GetString("lblPasswordTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password vault manager.
        /// </summary>
        public static string lblPasswordVaultManager {
            get {
                return ResourceManager.GetString("lblPasswordVaultManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste.
        /// </summary>
        public static string lblPaste {
            get {
                return ResourceManager.GetString("lblPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste CSV text.
        /// </summary>
        public static string lblPasteCsvText {
            get {
                return ResourceManager.GetString("lblPasteCsvText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Path.
        /// </summary>
        public static string lblPath {
            get {
                return ResourceManager.GetString("lblPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Path Name.
        /// </summary>
        public static string lblPathName {
            get {
                return ResourceManager.GetString("lblPathName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paths.
        /// </summary>
        public static string lblPaths {
            get {
                return ResourceManager.GetString("lblPaths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à jre folder.
        /// </summary>
        public static string lblPathToJavaVM {
            get {
                return ResourceManager.GetString("lblPathToJavaVM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pattern.
        /// </summary>
        public static string lblPattern {
            get {
                return ResourceManager.GetString("lblPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shuffle characters.
        /// </summary>
        public static string lblPatternShuffleCharacters {
            get {
                return ResourceManager.GetString("lblPatternShuffleCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pause.
        /// </summary>
        public static string lblPause {
            get {
                return ResourceManager.GetString("lblPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paused.
        /// </summary>
        public static string lblPaused {
            get {
                return ResourceManager.GetString("lblPaused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à CONFIG.PCA.
        /// </summary>
        public static string lblPCAnywhereConfigFileName {
            get {
                return ResourceManager.GetString("lblPCAnywhereConfigFileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PDF viewer command line.
        /// </summary>
        public static string lblPDFViewer {
            get {
                return ResourceManager.GetString("lblPDFViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pending backups.
        /// </summary>
        public static string lblPendingBackups {
            get {
                return ResourceManager.GetString("lblPendingBackups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to {0}{%} ou higher.
        /// </summary>
        public static string lblPercentOrHigher {
            get {
                return ResourceManager.GetString("lblPercentOrHigher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Permission.
        /// </summary>
        public static string lblPermission {
            get {
                return ResourceManager.GetString("lblPermission", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ask for credentials:.
        /// </summary>
        public static string lblPersonalCredentials {
            get {
                return ResourceManager.GetString("lblPersonalCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Phone.
        /// </summary>
        public static string lblPhone {
            get {
                return ResourceManager.GetString("lblPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Phone book.
        /// </summary>
        public static string lblPhoneBook {
            get {
                return ResourceManager.GetString("lblPhoneBook", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Phonebook.
        /// </summary>
        public static string lblPhonebookDocument {
            get {
                return ResourceManager.GetString("lblPhonebookDocument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use phone book information.
        /// </summary>
        public static string lblPhoneBookEmbedded {
            get {
                return ResourceManager.GetString("lblPhoneBookEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Phone extention.
        /// </summary>
        public static string lblPhoneExtention {
            get {
                return ResourceManager.GetString("lblPhoneExtention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Physical Cores.
        /// </summary>
        public static string lblPhysicalCores {
            get {
                return ResourceManager.GetString("lblPhysicalCores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pin.
        /// </summary>
        public static string lblPIN {
            get {
                return ResourceManager.GetString("lblPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Ping.
        /// </summary>
        public static string lblPing {
            get {
                return ResourceManager.GetString("lblPing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping target address before inventory.
        /// </summary>
        public static string lblPingBeforeInventory {
            get {
                return ResourceManager.GetString("lblPingBeforeInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping target address before importing entries.
        /// </summary>
        public static string lblPingBeforeLoadFromInventory {
            get {
                return ResourceManager.GetString("lblPingBeforeLoadFromInventory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping target address before scan.
        /// </summary>
        public static string lblPingBeforeScan {
            get {
                return ResourceManager.GetString("lblPingBeforeScan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Custom.
        /// </summary>
        public static string lblPingConnectionModeCustom {
            get {
                return ResourceManager.GetString("lblPingConnectionModeCustom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Default mode.
        /// </summary>
        public static string lblPingConnectionModeDefault {
            get {
                return ResourceManager.GetString("lblPingConnectionModeDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Don&apos;t use online detection.
        /// </summary>
        public static string lblPingConnectionModeOff {
            get {
                return ResourceManager.GetString("lblPingConnectionModeOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Ping continuously &amp;until stopped.
        /// </summary>
        public static string lblPingContinuousUndocked {
            get {
                return ResourceManager.GetString("lblPingContinuousUndocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping domain name before synchronization.
        /// </summary>
        public static string lblPingDomainBeforeSynchronization {
            get {
                return ResourceManager.GetString("lblPingDomainBeforeSynchronization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping gateway address for SSH connections.
        /// </summary>
        public static string lblPingForGateway {
            get {
                return ResourceManager.GetString("lblPingForGateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Only connect if ping succeeds.
        /// </summary>
        public static string lblPingHostAndConnectOnlyIfPingSucceeds {
            get {
                return ResourceManager.GetString("lblPingHostAndConnectOnlyIfPingSucceeds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping interva&amp;l:.
        /// </summary>
        public static string lblPingInterval {
            get {
                return ResourceManager.GetString("lblPingInterval", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Define online on.
        /// </summary>
        public static string lblPingOnlineMethod {
            get {
                return ResourceManager.GetString("lblPingOnlineMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to {1,6} ms, {0} times.
        /// </summary>
        public static string lblPingResponded {
            get {
                return ResourceManager.GetString("lblPingResponded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ping result.
        /// </summary>
        public static string lblPingResult {
            get {
                return ResourceManager.GetString("lblPingResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Timeout:.
        /// </summary>
        public static string lblPingTimeout {
            get {
                return ResourceManager.GetString("lblPingTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Ping &amp;until stopped.
        /// </summary>
        public static string lblPingUntilStopped {
            get {
                return ResourceManager.GetString("lblPingUntilStopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PIN number.
        /// </summary>
        public static string lblPINNumber {
            get {
                return ResourceManager.GetString("lblPINNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plan.
        /// </summary>
        public static string lblPlan {
            get {
                return ResourceManager.GetString("lblPlan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Platform.
        /// </summary>
        public static string lblPlatform {
            get {
                return ResourceManager.GetString("lblPlatform", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Playlist.
        /// </summary>
        public static string lblPlaylist {
            get {
                return ResourceManager.GetString("lblPlaylist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PlayList Name.
        /// </summary>
        public static string lblPlayListName {
            get {
                return ResourceManager.GetString("lblPlayListName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Use my account settings for browser URL.
        /// </summary>
        public static string lblPleasantPasswordServerUseMyAccountSettingsForWebUrl {
            get {
                return ResourceManager.GetString("lblPleasantPasswordServerUseMyAccountSettingsForWebUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please don&apos;t specify the executable name when starting a new game..
        /// </summary>
        public static string lblPleaseDontSpecifyExecutableName {
            get {
                return ResourceManager.GetString("lblPleaseDontSpecifyExecutableName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter a AuthAnvil key code.
        /// </summary>
        public static string lblPleaseEnterAAuthAnvilCode {
            get {
                return ResourceManager.GetString("lblPleaseEnterAAuthAnvilCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter a Google Authenticator key code.
        /// </summary>
        public static string lblPleaseEnterAGoogleAuthenticatorCode {
            get {
                return ResourceManager.GetString("lblPleaseEnterAGoogleAuthenticatorCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter a RADIUS key code.
        /// </summary>
        public static string lblPleaseEnterARadiusCode {
            get {
                return ResourceManager.GetString("lblPleaseEnterARadiusCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter a Validation key code.
        /// </summary>
        public static string lblPleaseEnterAValidationCode {
            get {
                return ResourceManager.GetString("lblPleaseEnterAValidationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter a Vasco key code.
        /// </summary>
        public static string lblPleaseEnterAVascoCode {
            get {
                return ResourceManager.GetString("lblPleaseEnterAVascoCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter a Yubikey code.
        /// </summary>
        public static string lblPleaseEnterAYubikeyCode {
            get {
                return ResourceManager.GetString("lblPleaseEnterAYubikeyCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please enter the password:&lt;br /&gt;&lt;br /&gt;.
        /// </summary>
        public static string lblPleaseEnterThePassword {
            get {
                return ResourceManager.GetString("lblPleaseEnterThePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please login.
        /// </summary>
        public static string lblPleaseLogin {
            get {
                return ResourceManager.GetString("lblPleaseLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please make sure you have your two-factor authentication device ready before proceeding..
        /// </summary>
        public static string lblPleaseMakeSureYouHaveYourTwoFactorAuthenticationDeviceReadyBeforeProceeding {
            get {
                return ResourceManager.GetString("lblPleaseMakeSureYouHaveYourTwoFactorAuthenticationDeviceReadyBeforeProceeding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please select the default selection for your new playlist.
        /// </summary>
        public static string lblPleaseSelectTheDefaultSelectionForYourNewPlayList {
            get {
                return ResourceManager.GetString("lblPleaseSelectTheDefaultSelectionForYourNewPlayList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please select and send a validation code request.
        /// </summary>
        public static string lblPleaseSendAValidationCodeRequest {
            get {
                return ResourceManager.GetString("lblPleaseSendAValidationCodeRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please setup the account for user.
        /// </summary>
        public static string lblPleaseSetupTheAccountForUser {
            get {
                return ResourceManager.GetString("lblPleaseSetupTheAccountForUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Policies.
        /// </summary>
        public static string lblPolicies {
            get {
                return ResourceManager.GetString("lblPolicies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POP3 Authentication :.
        /// </summary>
        public static string lblPOP3Authentication {
            get {
                return ResourceManager.GetString("lblPOP3Authentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POP3 Host Name :.
        /// </summary>
        public static string lblPOP3HostName {
            get {
                return ResourceManager.GetString("lblPOP3HostName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POP3 Password :.
        /// </summary>
        public static string lblPOP3Password {
            get {
                return ResourceManager.GetString("lblPOP3Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POP3 Port :.
        /// </summary>
        public static string lblPOP3Port {
            get {
                return ResourceManager.GetString("lblPOP3Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POP3 SSL :.
        /// </summary>
        public static string lblPOP3SSL {
            get {
                return ResourceManager.GetString("lblPOP3SSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à POP3 Logon :.
        /// </summary>
        public static string lblPOP3UserName {
            get {
                return ResourceManager.GetString("lblPOP3UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your evaluation license will expire in less than {0} days..
        /// </summary>
        public static string lblPopupLicenseExpiration {
            get {
                return ResourceManager.GetString("lblPopupLicenseExpiration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port.
        /// </summary>
        public static string lblPort {
            get {
                return ResourceManager.GetString("lblPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Run in a non-registry environment.
        /// </summary>
        public static string lblPortableMode {
            get {
                return ResourceManager.GetString("lblPortableMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Portal credential repository.
        /// </summary>
        public static string lblPortalCredentialRepository {
            get {
                return ResourceManager.GetString("lblPortalCredentialRepository", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (specify custom credentials).
        /// </summary>
        public static string lblPortalCustomCredentials {
            get {
                return ResourceManager.GetString("lblPortalCustomCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port forwarding.
        /// </summary>
        public static string lblPortForwarding {
            get {
                return ResourceManager.GetString("lblPortForwarding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable to Connection from {0} and time {1}ms..
        /// </summary>
        public static string lblPortResponded {
            get {
                return ResourceManager.GetString("lblPortResponded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port(s).
        /// </summary>
        public static string lblPorts {
            get {
                return ResourceManager.GetString("lblPorts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Port scanning result.
        /// </summary>
        public static string lblPortScanResult {
            get {
                return ResourceManager.GetString("lblPortScanResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pause after process exits.
        /// </summary>
        public static string lblPostExecutionPause {
            get {
                return ResourceManager.GetString("lblPostExecutionPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power off.
        /// </summary>
        public static string lblPowerOff {
            get {
                return ResourceManager.GetString("lblPowerOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power on.
        /// </summary>
        public static string lblPowerOn {
            get {
                return ResourceManager.GetString("lblPowerOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Power on mode:.
        /// </summary>
        public static string lblPowerOnMode {
            get {
                return ResourceManager.GetString("lblPowerOnMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Run in 64 bits context.
        /// </summary>
        public static string lblPowerShellRunIn64Bits {
            get {
                return ResourceManager.GetString("lblPowerShellRunIn64Bits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PowerShell script.
        /// </summary>
        public static string lblPowerShellScript {
            get {
                return ResourceManager.GetString("lblPowerShellScript", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Version.
        /// </summary>
        public static string lblPowerShellVersion {
            get {
                return ResourceManager.GetString("lblPowerShellVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Pre Configured.
        /// </summary>
        public static string lblPreConfigured {
            get {
                return ResourceManager.GetString("lblPreConfigured", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Predefined account.
        /// </summary>
        public static string lblPredefinedAccount {
            get {
                return ResourceManager.GetString("lblPredefinedAccount", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prefered encoding:.
        /// </summary>
        public static string lblPreferedEncoding {
            get {
                return ResourceManager.GetString("lblPreferedEncoding", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preferred authentiation type:.
        /// </summary>
        public static string lblPreferredAuthType {
            get {
                return ResourceManager.GetString("lblPreferredAuthType", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preferred host key algorithm:.
        /// </summary>
        public static string lblPreferredHostKeyAlgorithm {
            get {
                return ResourceManager.GetString("lblPreferredHostKeyAlgorithm", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prefix.
        /// </summary>
        public static string lblPrefix {
            get {
                return ResourceManager.GetString("lblPrefix", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preferences directory.
        /// </summary>
        public static string lblPrefsDir {
            get {
                return ResourceManager.GetString("lblPrefsDir", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Presentation.
        /// </summary>
        public static string lblPresentation {
            get {
                return ResourceManager.GetString("lblPresentation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preview Note text on item description tooltip.
        /// </summary>
        public static string lblPreviewTextInDescription {
            get {
                return ResourceManager.GetString("lblPreviewTextInDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Previous.
        /// </summary>
        public static string lblPrevious {
            get {
                return ResourceManager.GetString("lblPrevious", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Primary server:.
        /// </summary>
        public static string lblPrimaryServer {
            get {
                return ResourceManager.GetString("lblPrimaryServer", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Print.
        /// </summary>
        public static string lblPrint {
            get {
                return ResourceManager.GetString("lblPrint", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Print environment information.
        /// </summary>
        public static string lblPrintEnvironmentInfo {
            get {
                return ResourceManager.GetString("lblPrintEnvironmentInfo", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Printer.
        /// </summary>
        public static string lblPrinter {
            get {
                return ResourceManager.GetString("lblPrinter", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Printer name.
        /// </summary>
        public static string lblPrinterName {
            get {
                return ResourceManager.GetString("lblPrinterName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Printer preview.
        /// </summary>
        public static string lblPrinterPreview {
            get {
                return ResourceManager.GetString("lblPrinterPreview", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Printers.
        /// </summary>
        public static string lblPrinters {
            get {
                return ResourceManager.GetString("lblPrinters", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Printer status.
        /// </summary>
        public static string lblPrinterStatus {
            get {
                return ResourceManager.GetString("lblPrinterStatus", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Print log.
        /// </summary>
        public static string lblPrintLog {
            get {
                return ResourceManager.GetString("lblPrintLog", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Print report.
        /// </summary>
        public static string lblPrintReport {
            get {
                return ResourceManager.GetString("lblPrintReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Priority.
        /// </summary>
        public static string lblPriority {
            get {
                return ResourceManager.GetString("lblPriority", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pass Phrase:.
        /// </summary>
        public static string lblPrivacyPassphrase {
            get {
                return ResourceManager.GetString("lblPrivacyPassphrase", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Privacy protocol:.
        /// </summary>
        public static string lblPrivacyProtocol {
            get {
                return ResourceManager.GetString("lblPrivacyProtocol", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key.
        /// </summary>
        public static string lblPrivateKey {
            get {
                return ResourceManager.GetString("lblPrivateKey", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key data.
        /// </summary>
        public static string lblPrivateKeyData {
            get {
                return ResourceManager.GetString("lblPrivateKeyData", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key file.
        /// </summary>
        public static string lblPrivateKeyFile {
            get {
                return ResourceManager.GetString("lblPrivateKeyFile", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key repository.
        /// </summary>
        public static string lblPrivateKeyRepository {
            get {
                return ResourceManager.GetString("lblPrivateKeyRepository", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Private key type.
        /// </summary>
        public static string lblPrivateKeyType {
            get {
                return ResourceManager.GetString("lblPrivateKeyType", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Incognito mode.
        /// </summary>
        public static string lblPrivateSessionIncognito {
            get {
                return ResourceManager.GetString("lblPrivateSessionIncognito", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à My personal vault.
        /// </summary>
        public static string lblPrivateVault {
            get {
                return ResourceManager.GetString("lblPrivateVault", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à My personal vault key.
        /// </summary>
        public static string lblPrivateVaultKey {
            get {
                return ResourceManager.GetString("lblPrivateVaultKey", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Search my personal vault when searching for credentials.
        /// </summary>
        public static string lblPrivateVaultSearchCredentials {
            get {
                return ResourceManager.GetString("lblPrivateVaultSearchCredentials", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cannot search the private vault for credentials.
        /// </summary>
        public static string lblPrivateVaultSearchCredentialsNotSupported {
            get {
                return ResourceManager.GetString("lblPrivateVaultSearchCredentialsNotSupported", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Process.
        /// </summary>
        public static string lblProcess {
            get {
                return ResourceManager.GetString("lblProcess", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Processes.
        /// </summary>
        public static string lblProcesses {
            get {
                return ResourceManager.GetString("lblProcesses", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Process Id.
        /// </summary>
        public static string lblProcessId {
            get {
                return ResourceManager.GetString("lblProcessId", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Processing....
        /// </summary>
        public static string lblProcessing {
            get {
                return ResourceManager.GetString("lblProcessing", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Process name.
        /// </summary>
        public static string lblProcessName {
            get {
                return ResourceManager.GetString("lblProcessName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Processor.
        /// </summary>
        public static string lblProcessor {
            get {
                return ResourceManager.GetString("lblProcessor", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Processors.
        /// </summary>
        public static string lblProcessors {
            get {
                return ResourceManager.GetString("lblProcessors", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Product.
        /// </summary>
        public static string lblProduct {
            get {
                return ResourceManager.GetString("lblProduct", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Product Name.
        /// </summary>
        public static string lblProductName {
            get {
                return ResourceManager.GetString("lblProductName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Products.
        /// </summary>
        public static string lblProducts {
            get {
                return ResourceManager.GetString("lblProducts", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Product version.
        /// </summary>
        public static string lblProductVersion {
            get {
                return ResourceManager.GetString("lblProductVersion", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Professional.
        /// </summary>
        public static string lblProfessionalSubscription {
            get {
                return ResourceManager.GetString("lblProfessionalSubscription", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profile.
        /// </summary>
        public static string lblProfile {
            get {
                return ResourceManager.GetString("lblProfile", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profile name.
        /// </summary>
        public static string lblProfileName {
            get {
                return ResourceManager.GetString("lblProfileName", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profile password.
        /// </summary>
        public static string lblProfilePassword {
            get {
                return ResourceManager.GetString("lblProfilePassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profiler level.
        /// </summary>
        public static string lblProfilerLevel {
            get {
                return ResourceManager.GetString("lblProfilerLevel", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profile is rtored with session settings.
        /// </summary>
        public static string lblProfileStoredWithSessionSettings {
            get {
                return ResourceManager.GetString("lblProfileStoredWithSessionSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Profile type.
        /// </summary>
        public static string lblProfileType {
            get {
                return ResourceManager.GetString("lblProfileType", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Program.
        /// </summary>
        public static string lblProgram {
            get {
                return ResourceManager.GetString("lblProgram", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Program path.
        /// </summary>
        public static string lblProgramPath {
            get {
                return ResourceManager.GetString("lblProgramPath", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Programs.
        /// </summary>
        public static string lblPrograms {
            get {
                return ResourceManager.GetString("lblPrograms", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Progress.
        /// </summary>
        public static string lblProgress {
            get {
                return ResourceManager.GetString("lblProgress", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for credentials before performing two-factor authentication.
        /// </summary>
        public static string lblPromptBeforeTwoFactorAuthentication {
            get {
                return ResourceManager.GetString("lblPromptBeforeTwoFactorAuthentication", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for command line before connecting.
        /// </summary>
        public static string lblPromptForCommandLine {
            get {
                return ResourceManager.GetString("lblPromptForCommandLine", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for con&amp;firmation before closing:.
        /// </summary>
        public static string lblPromptForConfirmation {
            get {
                return ResourceManager.GetString("lblPromptForConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for credentials before connections.
        /// </summary>
        public static string lblPromptForCredential {
            get {
                return ResourceManager.GetString("lblPromptForCredential", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for credentials before connections:.
        /// </summary>
        public static string lblPromptForCredentials {
            get {
                return ResourceManager.GetString("lblPromptForCredentials", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for credentials before going to offline mode.
        /// </summary>
        public static string lblPromptForCredentialsBeforeGoingOffline {
            get {
                return ResourceManager.GetString("lblPromptForCredentialsBeforeGoingOffline", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for credentials upon empty search results create a new credential entry from Private Vault.
        /// </summary>
        public static string lblPromptForCredentialsOnEmptyPrivateVaultSearchResult {
            get {
                return ResourceManager.GetString("lblPromptForCredentialsOnEmptyPrivateVaultSearchResult", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for credentials on client.
        /// </summary>
        public static string lblPromptForCredsOnClient {
            get {
                return ResourceManager.GetString("lblPromptForCredsOnClient", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for email address.
        /// </summary>
        public static string lblPromptForEmail {
            get {
                return ResourceManager.GetString("lblPromptForEmail", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for host address before connecting.
        /// </summary>
        public static string lblPromptForHost {
            get {
                return ResourceManager.GetString("lblPromptForHost", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for offline access before connecting.
        /// </summary>
        public static string lblPromptForOffline {
            get {
                return ResourceManager.GetString("lblPromptForOffline", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for offline access before connecting..
        /// </summary>
        public static string lblPromptForOfflineAccess {
            get {
                return ResourceManager.GetString("lblPromptForOfflineAccess", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for offline access on startup.
        /// </summary>
        public static string lblPromptForOfflineModeOnStartup {
            get {
                return ResourceManager.GetString("lblPromptForOfflineModeOnStartup", resourceCulture);
            }
        }
    }
}
