namespace Daldevel.Launcher {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class UIResources {
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Back.
        /// </summary>
        public static string butNavigation_Hint {
            get {
                return ResourceManager.GetString("butNavigation_Hint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Networking Settings....
        /// </summary>
        public static string butNetworkingSettings {
            get {
                return ResourceManager.GetString("butNetworkingSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New.
        /// </summary>
        public static string butNew {
            get {
                return ResourceManager.GetString("butNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Account....
        /// </summary>
        public static string butNewAccount {
            get {
                return ResourceManager.GetString("butNewAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Action....
        /// </summary>
        public static string butNewAction {
            get {
                return ResourceManager.GetString("butNewAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New DataSource....
        /// </summary>
        public static string butNewDataSource {
            get {
                return ResourceManager.GetString("butNewDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Directory....
        /// </summary>
        public static string butNewDirectory {
            get {
                return ResourceManager.GetString("butNewDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Entry....
        /// </summary>
        public static string butNewEntry {
            get {
                return ResourceManager.GetString("butNewEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Folder....
        /// </summary>
        public static string butNewFolder {
            get {
                return ResourceManager.GetString("butNewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Mailing List....
        /// </summary>
        public static string butNewMailingList {
            get {
                return ResourceManager.GetString("butNewMailingList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Page.
        /// </summary>
        public static string butNewPage_ToolTip {
            get {
                return ResourceManager.GetString("butNewPage_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Sub-Connection....
        /// </summary>
        public static string butNewSubConnection {
            get {
                return ResourceManager.GetString("butNewSubConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Trigger
        ///....
        /// </summary>
        public static string butNewTrigger {
            get {
                return ResourceManager.GetString("butNewTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New User....
        /// </summary>
        public static string butNewUser {
            get {
                return ResourceManager.GetString("butNewUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Next.
        /// </summary>
        public static string butNext {
            get {
                return ResourceManager.GetString("butNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No.
        /// </summary>
        public static string butNo {
            get {
                return ResourceManager.GetString("butNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à NO MASTER KEY.
        /// </summary>
        public static string butNoMasterKey {
            get {
                return ResourceManager.GetString("butNoMasterKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à None.
        /// </summary>
        public static string butNone {
            get {
                return ResourceManager.GetString("butNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No Password....
        /// </summary>
        public static string butNoPassword {
            get {
                return ResourceManager.GetString("butNoPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;No Selection&gt;.
        /// </summary>
        public static string butNoSelection {
            get {
                return ResourceManager.GetString("butNoSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Notification.
        /// </summary>
        public static string butNotification {
            get {
                return ResourceManager.GetString("butNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à No To All.
        /// </summary>
        public static string butNoToAll {
            get {
                return ResourceManager.GetString("butNoToAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numbered List.
        /// </summary>
        public static string butNumberedList_ToolTip {
            get {
                return ResourceManager.GetString("butNumberedList_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Offline.
        /// </summary>
        public static string butOffline {
            get {
                return ResourceManager.GetString("butOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ok.
        /// </summary>
        public static string butOk {
            get {
                return ResourceManager.GetString("butOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OK &amp;&amp; Trust....
        /// </summary>
        public static string butOkAndTrust {
            get {
                return ResourceManager.GetString("butOkAndTrust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OneDrive Developer Help.
        /// </summary>
        public static string butOneDriveDeveloperHelp {
            get {
                return ResourceManager.GetString("butOneDriveDeveloperHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Online Help.
        /// </summary>
        public static string butOneDriveOnlineHelp {
            get {
                return ResourceManager.GetString("butOneDriveOnlineHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Online.
        /// </summary>
        public static string butOnline {
            get {
                return ResourceManager.GetString("butOnline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Online Help.
        /// </summary>
        public static string butOnlineHelp {
            get {
                return ResourceManager.GetString("butOnlineHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open.
        /// </summary>
        public static string butOpen {
            get {
                return ResourceManager.GetString("butOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Application Folder.
        /// </summary>
        public static string butOpenApplicationFolder {
            get {
                return ResourceManager.GetString("butOpenApplicationFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Credential Manager.
        /// </summary>
        public static string butOpenCredentialManager {
            get {
                return ResourceManager.GetString("butOpenCredentialManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Dictionary....
        /// </summary>
        public static string butOpenDictionary {
            get {
                return ResourceManager.GetString("butOpenDictionary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Directly.
        /// </summary>
        public static string butOpenDirectly_ToolTip {
            get {
                return ResourceManager.GetString("butOpenDirectly_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opened Connections.
        /// </summary>
        public static string butOpenedConnections {
            get {
                return ResourceManager.GetString("butOpenedConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opened Connections.
        /// </summary>
        public static string butOpenedConnections_ToolTip {
            get {
                return ResourceManager.GetString("butOpenedConnections_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opened Tabbed Sessions.
        /// </summary>
        public static string butOpenedTabbedSessions {
            get {
                return ResourceManager.GetString("butOpenedTabbedSessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Embedded.
        /// </summary>
        public static string butOpenEmbedded {
            get {
                return ResourceManager.GetString("butOpenEmbedded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Extension Manager.
        /// </summary>
        public static string butOpenExtensionManager {
            get {
                return ResourceManager.GetString("butOpenExtensionManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Folder.
        /// </summary>
        public static string butOpenFolder {
            get {
                return ResourceManager.GetString("butOpenFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Open in Finder.
        /// </summary>
        public static string butOpenInFinder {
            get {
                return ResourceManager.GetString("butOpenInFinder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open with Gallery....
        /// </summary>
        public static string butOpenInGallery {
            get {
                return ResourceManager.GetString("butOpenInGallery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opening Order....
        /// </summary>
        public static string butOpeningOrder {
            get {
                return ResourceManager.GetString("butOpeningOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Open in Windows Explorer.
        /// </summary>
        public static string butOpenInWindowsExplorer {
            get {
                return ResourceManager.GetString("butOpenInWindowsExplorer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open KeePass Password Safe.
        /// </summary>
        public static string butOpenKeePassPasswordSafe {
            get {
                return ResourceManager.GetString("butOpenKeePassPasswordSafe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Safe.
        /// </summary>
        public static string butOpenPasswordVaultManager {
            get {
                return ResourceManager.GetString("butOpenPasswordVaultManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open to Path....
        /// </summary>
        public static string butOpenToPath {
            get {
                return ResourceManager.GetString("butOpenToPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Website....
        /// </summary>
        public static string butOpenWebsite {
            get {
                return ResourceManager.GetString("butOpenWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Optimize....
        /// </summary>
        public static string butOptimize {
            get {
                return ResourceManager.GetString("butOptimize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Option.
        /// </summary>
        public static string butOption_ToolTip {
            get {
                return ResourceManager.GetString("butOption_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options.
        /// </summary>
        public static string butOptions {
            get {
                return ResourceManager.GetString("butOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Other Connections.
        /// </summary>
        public static string butOtherConnections {
            get {
                return ResourceManager.GetString("butOtherConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Others.
        /// </summary>
        public static string butOthers {
            get {
                return ResourceManager.GetString("butOthers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OTP Settings....
        /// </summary>
        public static string butOTPSettings {
            get {
                return ResourceManager.GetString("butOTPSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Override.
        /// </summary>
        public static string butOverride {
            get {
                return ResourceManager.GetString("butOverride", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Overwrite.
        /// </summary>
        public static string butOverwrite {
            get {
                return ResourceManager.GetString("butOverwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Overwrite All.
        /// </summary>
        public static string butOverwriteAll {
            get {
                return ResourceManager.GetString("butOverwriteAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Browse Locally &amp; Install....
        /// </summary>
        public static string butPackageBrowseLocally {
            get {
                return ResourceManager.GetString("butPackageBrowseLocally", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Browse Online Store &amp; Install....
        /// </summary>
        public static string butPackageBrowseStorage {
            get {
                return ResourceManager.GetString("butPackageBrowseStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Passport Number.
        /// </summary>
        public static string butPassportNumber {
            get {
                return ResourceManager.GetString("butPassportNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string butPassword {
            get {
                return ResourceManager.GetString("butPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Complexity.
        /// </summary>
        public static string butPasswordComplexity {
            get {
                return ResourceManager.GetString("butPasswordComplexity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Complexity.
        /// </summary>
        public static string butPasswordComplexity_Tooltip {
            get {
                return ResourceManager.GetString("butPasswordComplexity_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Policy... .
        /// </summary>
        public static string butPasswordPolicy {
            get {
                return ResourceManager.GetString("butPasswordPolicy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password template.
        /// </summary>
        public static string butPasswordTemplate_Tooltip {
            get {
                return ResourceManager.GetString("butPasswordTemplate_Tooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password Templates.
        /// </summary>
        public static string butPasswordTemplates {
            get {
                return ResourceManager.GetString("butPasswordTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste.
        /// </summary>
        public static string butPaste {
            get {
                return ResourceManager.GetString("butPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Path.
        /// </summary>
        public static string butPath {
            get {
                return ResourceManager.GetString("butPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paths.
        /// </summary>
        public static string butPaths {
            get {
                return ResourceManager.GetString("butPaths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pause.
        /// </summary>
        public static string butPause {
            get {
                return ResourceManager.GetString("butPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personal Connections.
        /// </summary>
        public static string butPersonalConnections {
            get {
                return ResourceManager.GetString("butPersonalConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Personal Connections.
        /// </summary>
        public static string butPersonalConnections_ToolTip {
            get {
                return ResourceManager.GetString("butPersonalConnections_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Phone.
        /// </summary>
        public static string butPhone {
            get {
                return ResourceManager.GetString("butPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pixel Grid.
        /// </summary>
        public static string butPixelGrid_ToolTip {
            get {
                return ResourceManager.GetString("butPixelGrid_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Delete Port Forwarding.
        /// </summary>
        public static string butPortForwardDelete_ToolTip {
            get {
                return ResourceManager.GetString("butPortForwardDelete_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Edit Port Forwarding.
        /// </summary>
        public static string butPortForwardEdit_ToolTip {
            get {
                return ResourceManager.GetString("butPortForwardEdit_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à New Port Forwarding.
        /// </summary>
        public static string butPortForwardNew_ToolTip {
            get {
                return ResourceManager.GetString("butPortForwardNew_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Postpone.
        /// </summary>
        public static string butPostpone {
            get {
                return ResourceManager.GetString("butPostpone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power Off.
        /// </summary>
        public static string butPowerOff {
            get {
                return ResourceManager.GetString("butPowerOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power On.
        /// </summary>
        public static string butPowerOn {
            get {
                return ResourceManager.GetString("butPowerOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preview.
        /// </summary>
        public static string butPreview {
            get {
                return ResourceManager.GetString("butPreview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Previous.
        /// </summary>
        public static string butPrevious {
            get {
                return ResourceManager.GetString("butPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Privacy Policy.
        /// </summary>
        public static string butPrivacyPolicy {
            get {
                return ResourceManager.GetString("butPrivacyPolicy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Project Site.
        /// </summary>
        public static string butProjectSite {
            get {
                return ResourceManager.GetString("butProjectSite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Properties.
        /// </summary>
        public static string butProperties {
            get {
                return ResourceManager.GetString("butProperties", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy.
        /// </summary>
        public static string butProxy {
            get {
                return ResourceManager.GetString("butProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proxy Settings....
        /// </summary>
        public static string butProxySetting {
            get {
                return ResourceManager.GetString("butProxySetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Web Proxy.
        /// </summary>
        public static string butProxyWeb {
            get {
                return ResourceManager.GetString("butProxyWeb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Push.
        /// </summary>
        public static string butPush {
            get {
                return ResourceManager.GetString("butPush", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Push to Device... .
        /// </summary>
        public static string butPushToDevice {
            get {
                return ResourceManager.GetString("butPushToDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Putty.
        /// </summary>
        public static string butPutty {
            get {
                return ResourceManager.GetString("butPutty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quick Add.
        /// </summary>
        public static string butQuickAdd {
            get {
                return ResourceManager.GetString("butQuickAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quick Connect.
        /// </summary>
        public static string butQuickConnect {
            get {
                return ResourceManager.GetString("butQuickConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Quit.
        /// </summary>
        public static string butQuit {
            get {
                return ResourceManager.GetString("butQuit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne semblable à Quote.
        /// </summary>
        public static string butQuote_ToolTip {
            get {
                return ResourceManager.GetString("butQuote_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à RDP.
        /// </summary>
        public static string butRDP {
            get {
                return ResourceManager.GetString("butRDP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read Azure MFA ZIP....
        /// </summary>
        public static string butReadAzureMFAZip {
            get {
                return ResourceManager.GetString("butReadAzureMFAZip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reboot.
        /// </summary>
        public static string butReboot {
            get {
                return ResourceManager.GetString("butReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refresh.
        /// </summary>
        public static string butRefresh {
            get {
                return ResourceManager.GetString("butRefresh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne semblable à Refresh group infos.
        /// </summary>
        public static string butRefreshGroupInfo_ToolTip {
            get {
                return ResourceManager.GetString("butRefreshGroupInfo_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refresh keys.
        /// </summary>
        public static string butRefreshKeys {
            get {
                return ResourceManager.GetString("butRefreshKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refresh.
        /// </summary>
        public static string butRefreshProcessList {
            get {
                return ResourceManager.GetString("butRefreshProcessList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Refuse.
        /// </summary>
        public static string butRefuse {
            get {
                return ResourceManager.GetString("butRefuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register.
        /// </summary>
        public static string butRegister {
            get {
                return ResourceManager.GetString("butRegister", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register a new datasource....
        /// </summary>
        public static string butRegisterDatasource {
            get {
                return ResourceManager.GetString("butRegisterDatasource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register a new datasource.
        /// </summary>
        public static string butRegisterDatasource_ToolTip {
            get {
                return ResourceManager.GetString("butRegisterDatasource_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Register Fingerprint and Continue.
        /// </summary>
        public static string butRegisterFingerprintAndCarryOnConnecting {
            get {
                return ResourceManager.GetString("butRegisterFingerprintAndCarryOnConnecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register later.
        /// </summary>
        public static string butRegisterLater {
            get {
                return ResourceManager.GetString("butRegisterLater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Register now.
        /// </summary>
        public static string butRegisterNow {
            get {
                return ResourceManager.GetString("butRegisterNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Re-install Add-On....
        /// </summary>
        public static string butReInstallAddOn {
            get {
                return ResourceManager.GetString("butReInstallAddOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reject.
        /// </summary>
        public static string butReject {
            get {
                return ResourceManager.GetString("butReject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reject All.
        /// </summary>
        public static string butRejectAll {
            get {
                return ResourceManager.GetString("butRejectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne semblable à Remote Display Manager.
        /// </summary>
        public static string butRemote_ToolTip {
            get {
                return ResourceManager.GetString("butRemote_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remote Connections.
        /// </summary>
        public static string butRemoteConnections {
            get {
                return ResourceManager.GetString("butRemoteConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remote Management.
        /// </summary>
        public static string butRemoteManagement {
            get {
                return ResourceManager.GetString("butRemoteManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remote Tools.
        /// </summary>
        public static string butRemoteTools {
            get {
                return ResourceManager.GetString("butRemoteTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove.
        /// </summary>
        public static string butRemove {
            get {
                return ResourceManager.GetString("butRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove Access.
        /// </summary>
        public static string butRemoveAccess {
            get {
                return ResourceManager.GetString("butRemoveAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove All Keys.
        /// </summary>
        public static string butRemoveAllKeys {
            get {
                return ResourceManager.GetString("butRemoveAllKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove Domain....
        /// </summary>
        public static string butRemoveDomain {
            get {
                return ResourceManager.GetString("butRemoveDomain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove Safari URL.
        /// </summary>
        public static string butRemoveEquivalentURL {
            get {
                return ResourceManager.GetString("butRemoveEquivalentURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove Key.
        /// </summary>
        public static string butRemoveKey {
            get {
                return ResourceManager.GetString("butRemoveKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Remove Port-Fowarding.
        /// </summary>
        public static string butRemovePortFowarding {
            get {
                return ResourceManager.GetString("butRemovePortFowarding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename.
        /// </summary>
        public static string butRename {
            get {
                return ResourceManager.GetString("butRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename Login....
        /// </summary>
        public static string butRenameLogin {
            get {
                return ResourceManager.GetString("butRenameLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename the login entry.
        /// </summary>
        public static string butRenameLogin_ToolTip {
            get {
                return ResourceManager.GetString("butRenameLogin_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rename Snapshot.
        /// </summary>
        public static string butRenameSnapshot {
            get {
                return ResourceManager.GetString("butRenameSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Renew Enterprise Edition....
        /// </summary>
        public static string butRenewEnterpriseEdition {
            get {
                return ResourceManager.GetString("butRenewEnterpriseEdition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Renew Now.
        /// </summary>
        public static string butRenewNow {
            get {
                return ResourceManager.GetString("butRenewNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reopen Closed Tab.
        /// </summary>
        public static string butReopenClosedTab {
            get {
                return ResourceManager.GetString("butReopenClosedTab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Repair.
        /// </summary>
        public static string butRepair {
            get {
                return ResourceManager.GetString("butRepair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Replace....
        /// </summary>
        public static string butReplace {
            get {
                return ResourceManager.GetString("butReplace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Replace All.
        /// </summary>
        public static string butReplaceAll {
            get {
                return ResourceManager.GetString("butReplaceAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Report Abuse.
        /// </summary>
        public static string butReportAbuse {
            get {
                return ResourceManager.GetString("butReportAbuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Logs....
        /// </summary>
        public static string butReportProblemSendLogs {
            get {
                return ResourceManager.GetString("butReportProblemSendLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reports.
        /// </summary>
        public static string butReports {
            get {
                return ResourceManager.GetString("butReports", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Repositories....
        /// </summary>
        public static string butRepositories {
            get {
                return ResourceManager.GetString("butRepositories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Request Payment.
        /// </summary>
        public static string butRequestPayment {
            get {
                return ResourceManager.GetString("butRequestPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Request Trial....
        /// </summary>
        public static string butRequestTrial {
            get {
                return ResourceManager.GetString("butRequestTrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resend.
        /// </summary>
        public static string butResend {
            get {
                return ResourceManager.GetString("butResend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resend Code.
        /// </summary>
        public static string butResendCode {
            get {
                return ResourceManager.GetString("butResendCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resend Email Validation Code.
        /// </summary>
        public static string butResendEmailValidationCode {
            get {
                return ResourceManager.GetString("butResendEmailValidationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset &amp;&amp; Repair.
        /// </summary>
        public static string butReset {
            get {
                return ResourceManager.GetString("butReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset 2FA.
        /// </summary>
        public static string butReset2FA {
            get {
                return ResourceManager.GetString("butReset2FA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset Credentials.
        /// </summary>
        public static string butResetCredentials {
            get {
                return ResourceManager.GetString("butResetCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset to default.
        /// </summary>
        public static string butResetDefault {
            get {
                return ResourceManager.GetString("butResetDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset Google Authenticator.
        /// </summary>
        public static string butResetGoogleAuth {
            get {
                return ResourceManager.GetString("butResetGoogleAuth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset password.
        /// </summary>
        public static string butResetPassword {
            get {
                return ResourceManager.GetString("butResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reset to Default.
        /// </summary>
        public static string butResetToDefault {
            get {
                return ResourceManager.GetString("butResetToDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restart Guest.
        /// </summary>
        public static string butRestartGuest {
            get {
                return ResourceManager.GetString("butRestartGuest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restart Service.
        /// </summary>
        public static string butRestartService {
            get {
                return ResourceManager.GetString("butRestartService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restore backup.
        /// </summary>
        public static string butRestoreBackup_ToolTip {
            get {
                return ResourceManager.GetString("butRestoreBackup_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restore Defaults.
        /// </summary>
        public static string butRestoreDefaults {
            get {
                return ResourceManager.GetString("butRestoreDefaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restore Now.
        /// </summary>
        public static string butRestoreNow {
            get {
                return ResourceManager.GetString("butRestoreNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Restore Snapshot.
        /// </summary>
        public static string butRestoreSnapshot {
            get {
                return ResourceManager.GetString("butRestoreSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resume.
        /// </summary>
        public static string butResume {
            get {
                return ResourceManager.GetString("butResume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resume &amp; Remember this host.
        /// </summary>
        public static string butResumeAndRememberServer {
            get {
                return ResourceManager.GetString("butResumeAndRememberServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Resurrect Session.
        /// </summary>
        public static string butResurrectSession {
            get {
                return ResourceManager.GetString("butResurrectSession", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Retrieve only new registration.
        /// </summary>
        public static string butRetrieveNewRegistrationOnly {
            get {
                return ResourceManager.GetString("butRetrieveNewRegistrationOnly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Retry.
        /// </summary>
        public static string butRetry {
            get {
                return ResourceManager.GetString("butRetry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Return to Connections.
        /// </summary>
        public static string butReturnToConnections {
            get {
                return ResourceManager.GetString("butReturnToConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Revert.
        /// </summary>
        public static string butRevert {
            get {
                return ResourceManager.GetString("butRevert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Roles.
        /// </summary>
        public static string butRoles {
            get {
                return ResourceManager.GetString("butRoles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Roles or Users.
        /// </summary>
        public static string butRolesOrUsers {
            get {
                return ResourceManager.GetString("butRolesOrUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Run as Different User....
        /// </summary>
        public static string butRunAsDifferentUser {
            get {
                return ResourceManager.GetString("butRunAsDifferentUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Safety Deposit Passcode.
        /// </summary>
        public static string butSafetyDepositPasscode {
            get {
                return ResourceManager.GetString("butSafetyDepositPasscode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save.
        /// </summary>
        public static string butSave {
            get {
                return ResourceManager.GetString("butSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne semblable à Save.
        /// </summary>
        public static string butSave_ToolTip {
            get {
                return ResourceManager.GetString("butSave_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save As....
        /// </summary>
        public static string butSaveAs {
            get {
                return ResourceManager.GetString("butSaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save Password.
        /// </summary>
        public static string butSavePassword {
            get {
                return ResourceManager.GetString("butSavePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save Private Key.
        /// </summary>
        public static string butSavePrivateKey {
            get {
                return ResourceManager.GetString("butSavePrivateKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save Public Key.
        /// </summary>
        public static string butSavePublicKey {
            get {
                return ResourceManager.GetString("butSavePublicKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save Snapshot.
        /// </summary>
        public static string butSaveSnapshot {
            get {
                return ResourceManager.GetString("butSaveSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Save to File....
        /// </summary>
        public static string butSaveToFile {
            get {
                return ResourceManager.GetString("butSaveToFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Scan.
        /// </summary>
        public static string butScan {
            get {
                return ResourceManager.GetString("butScan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ScreenConnect.
        /// </summary>
        public static string butScreenConnect {
            get {
                return ResourceManager.GetString("butScreenConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Find.
        /// </summary>
        public static string butSearch {
            get {
                return ResourceManager.GetString("butSearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Find Next.
        /// </summary>
        public static string butSearchNext {
            get {
                return ResourceManager.GetString("butSearchNext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Find Previous.
        /// </summary>
        public static string butSearchPrevious {
            get {
                return ResourceManager.GetString("butSearchPrevious", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security.
        /// </summary>
        public static string butSecurity {
            get {
                return ResourceManager.GetString("butSecurity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security Groups.
        /// </summary>
        public static string butSecurityGroups {
            get {
                return ResourceManager.GetString("butSecurityGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security Provider... .
        /// </summary>
        public static string butSecurityProvider {
            get {
                return ResourceManager.GetString("butSecurityProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security Provider.
        /// </summary>
        public static string butSecurityProvider_ToolTip {
            get {
                return ResourceManager.GetString("butSecurityProvider_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Security Questions.
        /// </summary>
        public static string butSecurityQuestions {
            get {
                return ResourceManager.GetString("butSecurityQuestions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select.
        /// </summary>
        public static string butSelect {
            get {
                return ResourceManager.GetString("butSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select All.
        /// </summary>
        public static string butSelectAll {
            get {
                return ResourceManager.GetString("butSelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select All DataEntries.
        /// </summary>
        public static string butSelectAllDataEntrie {
            get {
                return ResourceManager.GetString("butSelectAllDataEntrie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Browse Zip &amp; Install....
        /// </summary>
        public static string butSelectAndInstallZipFile {
            get {
                return ResourceManager.GetString("butSelectAndInstallZipFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select Drive(s) to Optimize....
        /// </summary>
        public static string butSelectDrives {
            get {
                return ResourceManager.GetString("butSelectDrives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select the DataEntries in the navigation view.
        /// </summary>
        public static string butSelectedEntriesInNavigation {
            get {
                return ResourceManager.GetString("butSelectedEntriesInNavigation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select in navigation pane.
        /// </summary>
        public static string butSelectInNavigationPane {
            get {
                return ResourceManager.GetString("butSelectInNavigationPane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select New....
        /// </summary>
        public static string butSelectNew {
            get {
                return ResourceManager.GetString("butSelectNew", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Browse New Image from disk....
        /// </summary>
        public static string butSelectNewImageFromDisk {
            get {
                return ResourceManager.GetString("butSelectNewImageFromDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Select Templates....
        /// </summary>
        public static string butSelectTemplates {
            get {
                return ResourceManager.GetString("butSelectTemplates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send.
        /// </summary>
        public static string butSend {
            get {
                return ResourceManager.GetString("butSend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Email Validation Code.
        /// </summary>
        public static string butSendEmailValidationCode {
            get {
                return ResourceManager.GetString("butSendEmailValidationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Error Report.
        /// </summary>
        public static string butSendErrorReport {
            get {
                return ResourceManager.GetString("butSendErrorReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sending.
        /// </summary>
        public static string butSending {
            get {
                return ResourceManager.GetString("butSending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Log to Support.
        /// </summary>
        public static string butSendLogToSupport {
            get {
                return ResourceManager.GetString("butSendLogToSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Message.
        /// </summary>
        public static string butSendMessage {
            get {
                return ResourceManager.GetString("butSendMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Report.
        /// </summary>
        public static string butSendReport {
            get {
                return ResourceManager.GetString("butSendReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Report to Support.
        /// </summary>
        public static string butSendReportToSupport {
            get {
                return ResourceManager.GetString("butSendReportToSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send SMS.
        /// </summary>
        public static string butSendSMS {
            get {
                return ResourceManager.GetString("butSendSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send SMS Validation Code.
        /// </summary>
        public static string butSendSmsValidationCode {
            get {
                return ResourceManager.GetString("butSendSmsValidationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send Support Request.
        /// </summary>
        public static string butSendSupportRrequest {
            get {
                return ResourceManager.GetString("butSendSupportRrequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Send to support.
        /// </summary>
        public static string butSendtoSupport {
            get {
                return ResourceManager.GetString("butSendtoSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Serial.
        /// </summary>
        public static string butSerial {
            get {
                return ResourceManager.GetString("butSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Session State.
        /// </summary>
        public static string butSessionState {
            get {
                return ResourceManager.GetString("butSessionState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Session Toolbar Types.
        /// </summary>
        public static string butSessionToolTypes {
            get {
                return ResourceManager.GetString("butSessionToolTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Session Type.
        /// </summary>
        public static string butSessionType {
            get {
                return ResourceManager.GetString("butSessionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Set As Default.
        /// </summary>
        public static string butSetAsDefault {
            get {
                return ResourceManager.GetString("butSetAsDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Generate Google Authenticator Secret.
        /// </summary>
        public static string butSetGoogleAuthenticatorSecret {
            get {
                return ResourceManager.GetString("butSetGoogleAuthenticatorSecret", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Set Password.
        /// </summary>
        public static string butSetPassword {
            get {
                return ResourceManager.GetString("butSetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Set Process ExecutionPolicy Bypass.
        /// </summary>
        public static string butSetProcessBypassExecutionPolicy {
            get {
                return ResourceManager.GetString("butSetProcessBypassExecutionPolicy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Settings....
        /// </summary>
        public static string butSettings {
            get {
                return ResourceManager.GetString("butSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Set....
        /// </summary>
        public static string butSetWithEllipsis {
            get {
                return ResourceManager.GetString("butSetWithEllipsis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shift.
        /// </summary>
        public static string butShift {
            get {
                return ResourceManager.GetString("butShift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Show Error Content.
        /// </summary>
        public static string butShowErrorContent {
            get {
                return ResourceManager.GetString("butShowErrorContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Show Report.
        /// </summary>
        public static string butShowReport {
            get {
                return ResourceManager.GetString("butShowReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shutdown.
        /// </summary>
        public static string butShutdown {
            get {
                return ResourceManager.GetString("butShutdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shut Down Guest.
        /// </summary>
        public static string butShutDownGuest {
            get {
                return ResourceManager.GetString("butShutDownGuest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Skip.
        /// </summary>
        public static string butSkip {
            get {
                return ResourceManager.GetString("butSkip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Skip All.
        /// </summary>
        public static string butSkipAll {
            get {
                return ResourceManager.GetString("butSkipAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Skip Version.
        /// </summary>
        public static string butSkipVersion {
            get {
                return ResourceManager.GetString("butSkipVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SMS.
        /// </summary>
        public static string butSMS {
            get {
                return ResourceManager.GetString("butSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Social Security Number.
        /// </summary>
        public static string butSocialSecurityNumber {
            get {
                return ResourceManager.GetString("butSocialSecurityNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sort Down.
        /// </summary>
        public static string butSortDown {
            get {
                return ResourceManager.GetString("butSortDown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sort Up.
        /// </summary>
        public static string butSortUp {
            get {
                return ResourceManager.GetString("butSortUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne semblable à Split.
        /// </summary>
        public static string butSplit_ToolTip {
            get {
                return ResourceManager.GetString("butSplit_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SSH/Telnet.
        /// </summary>
        public static string butSSHTelnet {
            get {
                return ResourceManager.GetString("butSSHTelnet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à SSH/Telnet (Rebex).
        /// </summary>
        public static string butSSHTelnetRebex {
            get {
                return ResourceManager.GetString("butSSHTelnetRebex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Add to favorites.
        /// </summary>
        public static string butStar_ToolTip {
            get {
                return ResourceManager.GetString("butStar_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start.
        /// </summary>
        public static string butStart {
            get {
                return ResourceManager.GetString("butStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne semblable à Start.
        /// </summary>
        public static string butStart_ToolTip {
            get {
                return ResourceManager.GetString("butStart_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start Agent.
        /// </summary>
        public static string butStartAgent {
            get {
                return ResourceManager.GetString("butStartAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start ASP.NET State Service.
        /// </summary>
        public static string butStartASPNETStateService {
            get {
                return ResourceManager.GetString("butStartASPNETStateService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Start Service.
        /// </summary>
        public static string butStartService {
            get {
                return ResourceManager.GetString("butStartService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Statu Bar.
        /// </summary>
        public static string butStatusBar {
            get {
                return ResourceManager.GetString("butStatusBar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stay Offline.
        /// </summary>
        public static string butStayOffline {
            get {
                return ResourceManager.GetString("butStayOffline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop.
        /// </summary>
        public static string butStop {
            get {
                return ResourceManager.GetString("butStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop Agent.
        /// </summary>
        public static string butStopAgent {
            get {
                return ResourceManager.GetString("butStopAgent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop ASP.NET State Service.
        /// </summary>
        public static string butStopASPNETStateService {
            get {
                return ResourceManager.GetString("butStopASPNETStateService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop Service.
        /// </summary>
        public static string butStopService {
            get {
                return ResourceManager.GetString("butStopService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sub-Connections.
        /// </summary>
        public static string butSubConnections {
            get {
                return ResourceManager.GetString("butSubConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &amp;Submit Email.
        /// </summary>
        public static string butSubmit {
            get {
                return ResourceManager.GetString("butSubmit", resourceCulture);
            }
        }
    }
}
