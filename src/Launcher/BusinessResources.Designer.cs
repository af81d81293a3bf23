namespace Daldevel.Launcher {
    /// <summary>
    ///   Une classe de ressource fortement typée, destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder.
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class BusinessResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BusinessResources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Daldevel.Launcher.Localization.BusinessResources", typeof(BusinessResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string ActiveDirectoryComputerType_All {
            get {
                return ResourceManager.GetString("ActiveDirectoryComputerType_All", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryComputerType_Server {
            get {
                return ResourceManager.GetString("ActiveDirectoryComputerType_Server", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryDomainType_Custom {
            get {
                return ResourceManager.GetString("ActiveDirectoryDomainType_Custom", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryDomainType_LDAP {
            get {
                return ResourceManager.GetString("ActiveDirectoryDomainType_LDAP", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryDomainType_MyDomain {
            get {
                return ResourceManager.GetString("ActiveDirectoryDomainType_MyDomain", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryDuplicateCheck_DestinationGroup {
            get {
                return ResourceManager.GetString("ActiveDirectoryDuplicateCheck_DestinationGroup", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryDuplicateCheck_Root {
            get {
                return ResourceManager.GetString("ActiveDirectoryDuplicateCheck_Root", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryFilterMode_Custom {
            get {
                return ResourceManager.GetString("ActiveDirectoryFilterMode_Custom", resourceCulture);
            }
        }
        
        public static string ActiveDirectoryFilterMode_Default {
            get {
                return ResourceManager.GetString("ActiveDirectoryFilterMode_Default", resourceCulture);
            }
        }
        
        public static string ActiveDirectorySearchScope_OneLevel {
            get {
                return ResourceManager.GetString("ActiveDirectorySearchScope_OneLevel", resourceCulture);
            }
        }
        
        public static string ActiveDirectorySearchScope_Subtree {
            get {
                return ResourceManager.GetString("ActiveDirectorySearchScope_Subtree", resourceCulture);
            }
        }
        
        public static string ActiveDirectorySyncValueMapping_CommonName {
            get {
                return ResourceManager.GetString("ActiveDirectorySyncValueMapping_CommonName", resourceCulture);
            }
        }
        
        public static string ActiveDirectorySyncValueMapping_DNSHostNameFQDN {
            get {
                return ResourceManager.GetString("ActiveDirectorySyncValueMapping_DNSHostNameFQDN", resourceCulture);
            }
        }
        
        public static string ActiveDirectorySyncValueMapping_SameAsSessionName {
            get {
                return ResourceManager.GetString("ActiveDirectorySyncValueMapping_SameAsSessionName", resourceCulture);
            }
        }
        
        public static string AddEntryMode_Default {
            get {
                return ResourceManager.GetString("AddEntryMode_Default", resourceCulture);
            }
        }
        
        public static string AddEntryMode_NoTemplate {
            get {
                return ResourceManager.GetString("AddEntryMode_NoTemplate", resourceCulture);
            }
        }
        
        public static string AddEntryMode_TemplateListOnly {
            get {
                return ResourceManager.GetString("AddEntryMode_TemplateListOnly", resourceCulture);
            }
        }
        
        public static string AddEntryMode_TemplateListWithBlank {
            get {
                return ResourceManager.GetString("AddEntryMode_TemplateListWithBlank", resourceCulture);
            }
        }
        
        public static string AddOnStatus_All {
            get {
                return ResourceManager.GetString("AddOnStatus_All", resourceCulture);
            }
        }
        
        public static string AddOnStatus_Available {
            get {
                return ResourceManager.GetString("AddOnStatus_Available", resourceCulture);
            }
        }
        
        public static string AddOnStatus_Installed {
            get {
                return ResourceManager.GetString("AddOnStatus_Installed", resourceCulture);
            }
        }
        
        public static string AddOnStatus_Outdated {
            get {
                return ResourceManager.GetString("AddOnStatus_Outdated", resourceCulture);
            }
        }
        
        public static string AddOnStatus_Uninstalled {
            get {
                return ResourceManager.GetString("AddOnStatus_Uninstalled", resourceCulture);
            }
        }
        
        public static string AddOnStatus_Unknown {
            get {
                return ResourceManager.GetString("AddOnStatus_Unknown", resourceCulture);
            }
        }
        
        public static string AddOnType_ApplicationTool {
            get {
                return ResourceManager.GetString("AddOnType_ApplicationTool", resourceCulture);
            }
        }
        
        public static string AddOnType_Custom {
            get {
                return ResourceManager.GetString("AddOnType_Custom", resourceCulture);
            }
        }
        
        public static string AddOnType_DataEntry {
            get {
                return ResourceManager.GetString("AddOnType_DataEntry", resourceCulture);
            }
        }
        
        public static string AddOnType_DataSource {
            get {
                return ResourceManager.GetString("AddOnType_DataSource", resourceCulture);
            }
        }
        
        public static string AddOnType_Import {
            get {
                return ResourceManager.GetString("AddOnType_Import", resourceCulture);
            }
        }
        
        public static string AddOnType_Language {
            get {
                return ResourceManager.GetString("AddOnType_Language", resourceCulture);
            }
        }
        
        public static string AddOnType_Session {
            get {
                return ResourceManager.GetString("AddOnType_Session", resourceCulture);
            }
        }
        
        public static string AddOnType_SessionTool {
            get {
                return ResourceManager.GetString("AddOnType_SessionTool", resourceCulture);
            }
        }
        
        public static string AddOnType_Unknown {
            get {
                return ResourceManager.GetString("AddOnType_Unknown", resourceCulture);
            }
        }
        
        public static string AddOnType_VPN {
            get {
                return ResourceManager.GetString("AddOnType_VPN", resourceCulture);
            }
        }
        
        public static string AddOnVersionStatus_Default {
            get {
                return ResourceManager.GetString("AddOnVersionStatus_Default", resourceCulture);
            }
        }
        
        public static string AddOnVersionStatus_New {
            get {
                return ResourceManager.GetString("AddOnVersionStatus_New", resourceCulture);
            }
        }
        
        public static string AddOnVersionStatus_Unknown {
            get {
                return ResourceManager.GetString("AddOnVersionStatus_Unknown", resourceCulture);
            }
        }
        
        public static string AddOnVersionStatus_Updated {
            get {
                return ResourceManager.GetString("AddOnVersionStatus_Updated", resourceCulture);
            }
        }
        
        public static string AfterConnectionMacroMode_Default {
            get {
                return ResourceManager.GetString("AfterConnectionMacroMode_Default", resourceCulture);
            }
        }
        
        public static string AfterConnectionMacroMode_Link {
            get {
                return ResourceManager.GetString("AfterConnectionMacroMode_Link", resourceCulture);
            }
        }
        
        public static string AfterConnectionMode_Default {
            get {
                return ResourceManager.GetString("AfterConnectionMode_Default", resourceCulture);
            }
        }
        
        public static string AfterConnectionMode_Embedded {
            get {
                return ResourceManager.GetString("AfterConnectionMode_Embedded", resourceCulture);
            }
        }
        
        public static string AfterConnectionMode_Link {
            get {
                return ResourceManager.GetString("AfterConnectionMode_Link", resourceCulture);
            }
        }
        
        public static string AllConnectionView_Details {
            get {
                return ResourceManager.GetString("AllConnectionView_Details", resourceCulture);
            }
        }
        
        public static string AllConnectionView_Large {
            get {
                return ResourceManager.GetString("AllConnectionView_Large", resourceCulture);
            }
        }
        
        public static string AllConnectionView_List {
            get {
                return ResourceManager.GetString("AllConnectionView_List", resourceCulture);
            }
        }
        
        public static string AllConnectionView_Tile {
            get {
                return ResourceManager.GetString("AllConnectionView_Tile", resourceCulture);
            }
        }
        
        public static string AllowOffline_Default {
            get {
                return ResourceManager.GetString("AllowOffline_Default", resourceCulture);
            }
        }
        
        public static string AllowOffline_False {
            get {
                return ResourceManager.GetString("AllowOffline_False", resourceCulture);
            }
        }
        
        public static string AllowOffline_Inherited {
            get {
                return ResourceManager.GetString("AllowOffline_Inherited", resourceCulture);
            }
        }
        
        public static string AllowOffline_True {
            get {
                return ResourceManager.GetString("AllowOffline_True", resourceCulture);
            }
        }
        
        public static string AlternateHostMode_Default {
            get {
                return ResourceManager.GetString("AlternateHostMode_Default", resourceCulture);
            }
        }
        
        public static string AlternateHostMode_Manual {
            get {
                return ResourceManager.GetString("AlternateHostMode_Manual", resourceCulture);
            }
        }
        
        public static string AlternateHostMode_Ping {
            get {
                return ResourceManager.GetString("AlternateHostMode_Ping", resourceCulture);
            }
        }
        
        public static string AlternateHostMode_PortScan {
            get {
                return ResourceManager.GetString("AlternateHostMode_PortScan", resourceCulture);
            }
        }
        
        public static string AlternateHostMode_Prompt {
            get {
                return ResourceManager.GetString("AlternateHostMode_Prompt", resourceCulture);
            }
        }
        
        public static string AlternateTwoFactorType_BackupCodes {
            get {
                return ResourceManager.GetString("AlternateTwoFactorType_BackupCodes", resourceCulture);
            }
        }
        
        public static string AlternateTwoFactorType_Email {
            get {
                return ResourceManager.GetString("AlternateTwoFactorType_Email", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_AsiaPacificMumbai {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_AsiaPacificMumbai", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_AsiaPacificSeoul {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_AsiaPacificSeoul", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_AsiaPacificSingapore {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_AsiaPacificSingapore", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_AsiaPacificSydney {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_AsiaPacificSydney", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_AsiaPacificTokyo {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_AsiaPacificTokyo", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_CanadaCentral {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_CanadaCentral", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_ChinaBeijing {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_ChinaBeijing", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_Default {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_Default", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_EUCentralFrankfurt {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_EUCentralFrankfurt", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_EUWestIreland {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_EUWestIreland", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_EUWestLondon {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_EUWestLondon", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_SouthAmericaSaoPaulo {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_SouthAmericaSaoPaulo", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_USEastOhio {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_USEastOhio", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_USEastVirginia {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_USEastVirginia", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_USGovCloudWestOregon {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_USGovCloudWestOregon", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_USWestNCalifornia {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_USWestNCalifornia", resourceCulture);
            }
        }
        
        public static string AmazonRegionEndpoint_USWestOregon {
            get {
                return ResourceManager.GetString("AmazonRegionEndpoint_USWestOregon", resourceCulture);
            }
        }
        
        public static string ApplicationEdition_Enterprise {
            get {
                return ResourceManager.GetString("ApplicationEdition_Enterprise", resourceCulture);
            }
        }
        
        public static string ApplicationEdition_Free {
            get {
                return ResourceManager.GetString("ApplicationEdition_Free", resourceCulture);
            }
        }
        
        public static string ApplicationLockTimerSetting_FifteenSeconds {
            get {
                return ResourceManager.GetString("ApplicationLockTimerSetting_FifteenSeconds", resourceCulture);
            }
        }
        
        public static string ApplicationLockTimerSetting_FiveMinutes {
            get {
                return ResourceManager.GetString("ApplicationLockTimerSetting_FiveMinutes", resourceCulture);
            }
        }
        
        public static string ApplicationLockTimerSetting_OneMinute {
            get {
                return ResourceManager.GetString("ApplicationLockTimerSetting_OneMinute", resourceCulture);
            }
        }
        
        public static string ApplicationLockTimerSetting_ThirtySeconds {
            get {
                return ResourceManager.GetString("ApplicationLockTimerSetting_ThirtySeconds", resourceCulture);
            }
        }
        
        public static string ApplicationLockTimerSetting_TwoMinutes {
            get {
                return ResourceManager.GetString("ApplicationLockTimerSetting_TwoMinutes", resourceCulture);
            }
        }
        
        public static string ApplicationLockTimerSetting_TwoSeconds {
            get {
                return ResourceManager.GetString("ApplicationLockTimerSetting_TwoSeconds", resourceCulture);
            }
        }
        
        public static string ApplicationPlatfom_MacOS {
            get {
                return ResourceManager.GetString("ApplicationPlatfom_MacOS", resourceCulture);
            }
        }
        
        public static string ApplicationPlatform_Android {
            get {
                return ResourceManager.GetString("ApplicationPlatform_Android", resourceCulture);
            }
        }
        
        public static string ApplicationPlatform_Default {
            get {
                return ResourceManager.GetString("ApplicationPlatform_Default", resourceCulture);
            }
        }
        
        public static string ApplicationPlatform_IOS {
            get {
                return ResourceManager.GetString("ApplicationPlatform_IOS", resourceCulture);
            }
        }
        
        public static string ApplicationPlatform_Mac {
            get {
                return ResourceManager.GetString("ApplicationPlatform_Mac", resourceCulture);
            }
        }
        
        public static string ApplicationPlatform_Web {
            get {
                return ResourceManager.GetString("ApplicationPlatform_Web", resourceCulture);
            }
        }
        
        public static string ApplicationPlatform_Windows {
            get {
                return ResourceManager.GetString("ApplicationPlatform_Windows", resourceCulture);
            }
        }
        
        public static string ApplicationSource_Agent {
            get {
                return ResourceManager.GetString("ApplicationSource_Agent", resourceCulture);
            }
        }
        
        public static string ApplicationSource_ChromePVMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_ChromePVMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_ChromeRDMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_ChromeRDMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_Default {
            get {
                return ResourceManager.GetString("ApplicationSource_Default", resourceCulture);
            }
        }
        
        public static string ApplicationSource_BRAROVANConsole {
            get {
                return ResourceManager.GetString("ApplicationSource_BRAROVANConsole", resourceCulture);
            }
        }
        
        public static string ApplicationSource_FireFoxPVMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_FireFoxPVMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_FireFoxRDMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_FireFoxRDMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_IEPVMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_IEPVMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_IERDMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_IERDMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_Powershell {
            get {
                return ResourceManager.GetString("ApplicationSource_Powershell", resourceCulture);
            }
        }
        
        public static string ApplicationSource_PVM {
            get {
                return ResourceManager.GetString("ApplicationSource_PVM", resourceCulture);
            }
        }
        
        public static string ApplicationSource_RDM {
            get {
                return ResourceManager.GetString("ApplicationSource_RDM", resourceCulture);
            }
        }
        
        public static string ApplicationSource_SafariPVMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_SafariPVMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_SafariRDMExtension {
            get {
                return ResourceManager.GetString("ApplicationSource_SafariRDMExtension", resourceCulture);
            }
        }
        
        public static string ApplicationSource_Scripting {
            get {
                return ResourceManager.GetString("ApplicationSource_Scripting", resourceCulture);
            }
        }
        
        public static string ApplicationSource_Web {
            get {
                return ResourceManager.GetString("ApplicationSource_Web", resourceCulture);
            }
        }
        
        public static string ApplicationSource_WebLogin {
            get {
                return ResourceManager.GetString("ApplicationSource_WebLogin", resourceCulture);
            }
        }
        
        public static string ARDSessionSelectRequestType_AskToShare {
            get {
                return ResourceManager.GetString("ARDSessionSelectRequestType_AskToShare", resourceCulture);
            }
        }
        
        public static string ARDSessionSelectRequestType_Share {
            get {
                return ResourceManager.GetString("ARDSessionSelectRequestType_Share", resourceCulture);
            }
        }
        
        public static string ARDSessionSelectRequestType_Virtual {
            get {
                return ResourceManager.GetString("ARDSessionSelectRequestType_Virtual", resourceCulture);
            }
        }
        
        public static string AssetDatabaseSize_Default {
            get {
                return ResourceManager.GetString("AssetDatabaseSize_Default", resourceCulture);
            }
        }
        
        public static string AssetDatabaseSize_Large {
            get {
                return ResourceManager.GetString("AssetDatabaseSize_Large", resourceCulture);
            }
        }
        
        public static string AssetHistoryAction_Delete {
            get {
                return ResourceManager.GetString("AssetHistoryAction_Delete", resourceCulture);
            }
        }
        
        public static string AssetHistoryAction_Insert {
            get {
                return ResourceManager.GetString("AssetHistoryAction_Insert", resourceCulture);
            }
        }
        
        public static string AssetHistoryAction_Restore {
            get {
                return ResourceManager.GetString("AssetHistoryAction_Restore", resourceCulture);
            }
        }
        
        public static string AssetHistoryAction_Unknown {
            get {
                return ResourceManager.GetString("AssetHistoryAction_Unknown", resourceCulture);
            }
        }
        
        public static string AssetHistoryAction_Update {
            get {
                return ResourceManager.GetString("AssetHistoryAction_Update", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_AttachmentAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_AttachmentAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_AttachmentDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_AttachmentDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_AttachmentEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_AttachmentEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_AttachmentOpened {
            get {
                return ResourceManager.GetString("AssetLogMessageType_AttachmentOpened", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_AttachmentUploaded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_AttachmentUploaded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_CredentialsResolved {
            get {
                return ResourceManager.GetString("AssetLogMessageType_CredentialsResolved", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_DataSourceSecurityChanged {
            get {
                return ResourceManager.GetString("AssetLogMessageType_DataSourceSecurityChanged", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_DefinitionAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_DefinitionAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_DefinitionDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_DefinitionDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_DefinitionEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_DefinitionEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_DocumentOpened {
            get {
                return ResourceManager.GetString("AssetLogMessageType_DocumentOpened", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_DocumentUploaded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_DocumentUploaded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_ElementSecurityChanged {
            get {
                return ResourceManager.GetString("AssetLogMessageType_ElementSecurityChanged", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_EntryAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_EntryAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_EntryDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_EntryDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_EntryEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_EntryEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_EntryMoved {
            get {
                return ResourceManager.GetString("AssetLogMessageType_EntryMoved", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_FolderAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_FolderAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_FolderDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_FolderDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_FolderEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_FolderEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_FolderMoved {
            get {
                return ResourceManager.GetString("AssetLogMessageType_FolderMoved", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_HandbookFileAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_HandbookFileAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_HandbookFileDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_HandbookFileDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_HandbookFileEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_HandbookFileEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_HandbookPageAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_HandbookPageAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_HandbookPageDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_HandbookPageDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_HandbookPageEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_HandbookPageEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordChanged {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordChanged", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordHistoryCleared {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordHistoryCleared", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordRevealed {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordRevealed", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordTemplateAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordTemplateAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordTemplateDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordTemplateDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordTemplateEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordTemplateEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_PasswordTemplateSettingsChanged {
            get {
                return ResourceManager.GetString("AssetLogMessageType_PasswordTemplateSettingsChanged", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RepositoryAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RepositoryAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RepositoryDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RepositoryDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RepositoryEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RepositoryEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RepositorySecurityChanged {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RepositorySecurityChanged", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RoleAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RoleAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RoleDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RoleDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_RoleEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_RoleEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserAdded {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserAdded", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserDeleted {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserDeleted", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserDisinvited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserDisinvited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserEdited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserEdited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserInvited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserInvited", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserJoined {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserJoined", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserLogin {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserLogin", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserLogout {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserLogout", resourceCulture);
            }
        }
        
        public static string AssetLogMessageType_UserReinvited {
            get {
                return ResourceManager.GetString("AssetLogMessageType_UserReinvited", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateEnforcement_DataSource {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateEnforcement_DataSource", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateEnforcement_Default {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateEnforcement_Default", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateEnforcement_Error {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateEnforcement_Error", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateEnforcement_Inherited {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateEnforcement_Inherited", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateEnforcement_None {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateEnforcement_None", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateEnforcement_Warning {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateEnforcement_Warning", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateSelection_Custom {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateSelection_Custom", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateSelection_DataSource {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateSelection_DataSource", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateSelection_Default {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateSelection_Default", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateSelection_Inherited {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateSelection_Inherited", resourceCulture);
            }
        }
        
        public static string AssetPasswordTemplateSelection_None {
            get {
                return ResourceManager.GetString("AssetPasswordTemplateSelection_None", resourceCulture);
            }
        }
        
        public static string AssetSecurityCategory_Attachments {
            get {
                return ResourceManager.GetString("AssetSecurityCategory_Attachments", resourceCulture);
            }
        }
        
        public static string AssetSecurityCategory_Auditing {
            get {
                return ResourceManager.GetString("AssetSecurityCategory_Auditing", resourceCulture);
            }
        }

        public static string AssetSecurityCategory_Definitions {
            get {
                return ResourceManager.GetString("AssetSecurityCategory_Definitions", resourceCulture);
            }
        }
    }
}
