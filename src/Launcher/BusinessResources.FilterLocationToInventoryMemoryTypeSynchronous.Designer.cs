namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string FilterLocation_NavigationPanelBottom {
            get {
                return ResourceManager.GetString("FilterLocation_NavigationPanelBottom", resourceCulture);
            }
        }
        
        public static string FilterLocation_NavigationPanelTop {
            get {
                return ResourceManager.GetString("FilterLocation_NavigationPanelTop", resourceCulture);
            }
        }
        
        public static string FilterLocation_None {
            get {
                return ResourceManager.GetString("FilterLocation_None", resourceCulture);
            }
        }
        
        public static string FilterLocation_Statusbar {
            get {
                return ResourceManager.GetString("FilterLocation_Statusbar", resourceCulture);
            }
        }
        
        public static string ForbiddenPasswordVerificationMode_Contains {
            get {
                return ResourceManager.GetString("ForbiddenPasswordVerificationMode_Contains", resourceCulture);
            }
        }
        
        public static string ForbiddenPasswordVerificationMode_Equals {
            get {
                return ResourceManager.GetString("ForbiddenPasswordVerificationMode_Equals", resourceCulture);
            }
        }
        
        public static string FreeRDPCodecLevel_Level6 {
            get {
                return ResourceManager.GetString("FreeRDPCodecLevel_Level6", resourceCulture);
            }
        }
        
        public static string FreeRDPCodecLevel_Level7 {
            get {
                return ResourceManager.GetString("FreeRDPCodecLevel_Level7", resourceCulture);
            }
        }
        
        public static string FreeRDPCodecLevel_Level8 {
            get {
                return ResourceManager.GetString("FreeRDPCodecLevel_Level8", resourceCulture);
            }
        }
        
        public static string FtpAllowedSuite_AllCiphers {
            get {
                return ResourceManager.GetString("FtpAllowedSuite_AllCiphers", resourceCulture);
            }
        }
        
        public static string FtpAllowedSuite_SecureOnly {
            get {
                return ResourceManager.GetString("FtpAllowedSuite_SecureOnly", resourceCulture);
            }
        }
        
        public static string FtpApplication_Configured {
            get {
                return ResourceManager.GetString("FtpApplication_Configured", resourceCulture);
            }
        }
        
        public static string FtpApplication_Default {
            get {
                return ResourceManager.GetString("FtpApplication_Default", resourceCulture);
            }
        }
        
        public static string FtpApplication_Filezilla {
            get {
                return ResourceManager.GetString("FtpApplication_Filezilla", resourceCulture);
            }
        }
        
        public static string FtpApplication_WinSCP {
            get {
                return ResourceManager.GetString("FtpApplication_WinSCP", resourceCulture);
            }
        }
        
        public static string FtpEncryption_ExplicitSSLEncryption {
            get {
                return ResourceManager.GetString("FtpEncryption_ExplicitSSLEncryption", resourceCulture);
            }
        }
        
        public static string FtpEncryption_ExplicitTLSEncryption {
            get {
                return ResourceManager.GetString("FtpEncryption_ExplicitTLSEncryption", resourceCulture);
            }
        }
        
        public static string FtpEncryption_ImplicitEncryption {
            get {
                return ResourceManager.GetString("FtpEncryption_ImplicitEncryption", resourceCulture);
            }
        }
        
        public static string FtpEncryption_NoEncryption {
            get {
                return ResourceManager.GetString("FtpEncryption_NoEncryption", resourceCulture);
            }
        }
        
        public static string FtpLoggingLevel_Debug {
            get {
                return ResourceManager.GetString("FtpLoggingLevel_Debug", resourceCulture);
            }
        }
        
        public static string FtpLoggingLevel_ErrorOnly {
            get {
                return ResourceManager.GetString("FtpLoggingLevel_ErrorOnly", resourceCulture);
            }
        }
        
        public static string FtpLoggingLevel_Info {
            get {
                return ResourceManager.GetString("FtpLoggingLevel_Info", resourceCulture);
            }
        }
        
        public static string FtpLoggingLevel_Verbose {
            get {
                return ResourceManager.GetString("FtpLoggingLevel_Verbose", resourceCulture);
            }
        }
        
        public static string FtpProtocol_Ftp {
            get {
                return ResourceManager.GetString("FtpProtocol_Ftp", resourceCulture);
            }
        }
        
        public static string FtpProtocol_Ftpes {
            get {
                return ResourceManager.GetString("FtpProtocol_Ftpes", resourceCulture);
            }
        }
        
        public static string FtpProtocol_Ftps {
            get {
                return ResourceManager.GetString("FtpProtocol_Ftps", resourceCulture);
            }
        }
        
        public static string FtpProtocol_Http {
            get {
                return ResourceManager.GetString("FtpProtocol_Http", resourceCulture);
            }
        }
        
        public static string FtpProtocol_Https {
            get {
                return ResourceManager.GetString("FtpProtocol_Https", resourceCulture);
            }
        }
        
        public static string FtpProtocol_SCP {
            get {
                return ResourceManager.GetString("FtpProtocol_SCP", resourceCulture);
            }
        }
        
        public static string FtpProtocol_Session {
            get {
                return ResourceManager.GetString("FtpProtocol_Session", resourceCulture);
            }
        }
        
        public static string FtpProtocol_SFtp {
            get {
                return ResourceManager.GetString("FtpProtocol_SFtp", resourceCulture);
            }
        }
        
        public static string FtpProxyType_FtpOpen {
            get {
                return ResourceManager.GetString("FtpProxyType_FtpOpen", resourceCulture);
            }
        }
        
        public static string FtpProxyType_FtpSite {
            get {
                return ResourceManager.GetString("FtpProxyType_FtpSite", resourceCulture);
            }
        }
        
        public static string FtpProxyType_FtpUser {
            get {
                return ResourceManager.GetString("FtpProxyType_FtpUser", resourceCulture);
            }
        }
        
        public static string FtpProxyType_HttpConnect {
            get {
                return ResourceManager.GetString("FtpProxyType_HttpConnect", resourceCulture);
            }
        }
        
        public static string FtpProxyType_Socks4 {
            get {
                return ResourceManager.GetString("FtpProxyType_Socks4", resourceCulture);
            }
        }
        
        public static string FtpProxyType_Socks4a {
            get {
                return ResourceManager.GetString("FtpProxyType_Socks4a", resourceCulture);
            }
        }
        
        public static string FtpProxyType_Socks5 {
            get {
                return ResourceManager.GetString("FtpProxyType_Socks5", resourceCulture);
            }
        }
        
        public static string FtpSecurityType_ExplicitTLSorSSL {
            get {
                return ResourceManager.GetString("FtpSecurityType_ExplicitTLSorSSL", resourceCulture);
            }
        }
        
        public static string FtpSecurityType_ImplicitTLSorSSL {
            get {
                return ResourceManager.GetString("FtpSecurityType_ImplicitTLSorSSL", resourceCulture);
            }
        }
        
        public static string FtpSecurityType_NoSecurity {
            get {
                return ResourceManager.GetString("FtpSecurityType_NoSecurity", resourceCulture);
            }
        }
        
        public static string FtpTransferType_Ascii {
            get {
                return ResourceManager.GetString("FtpTransferType_Ascii", resourceCulture);
            }
        }
        
        public static string FtpTransferType_Binary {
            get {
                return ResourceManager.GetString("FtpTransferType_Binary", resourceCulture);
            }
        }
        
        public static string Gender_Female {
            get {
                return ResourceManager.GetString("Gender_Female", resourceCulture);
            }
        }
        
        public static string Gender_Male {
            get {
                return ResourceManager.GetString("Gender_Male", resourceCulture);
            }
        }
        
        public static string Gender_Unknown {
            get {
                return ResourceManager.GetString("Gender_Unknown", resourceCulture);
            }
        }
        
        public static string Gender_Unspecified {
            get {
                return ResourceManager.GetString("Gender_Unspecified", resourceCulture);
            }
        }
        
        public static string GeoIPMode_FreeGeoIP {
            get {
                return ResourceManager.GetString("GeoIPMode_FreeGeoIP", resourceCulture);
            }
        }
        
        public static string GeoIPMode_MaxMind {
            get {
                return ResourceManager.GetString("GeoIPMode_MaxMind", resourceCulture);
            }
        }
        
        public static string GeoIPMode_None {
            get {
                return ResourceManager.GetString("GeoIPMode_None", resourceCulture);
            }
        }
        
        public static string GoToAssistOpenSessionModes_NewSession {
            get {
                return ResourceManager.GetString("GoToAssistOpenSessionModes_NewSession", resourceCulture);
            }
        }
        
        public static string GoToAssistOpenSessionModes_PromptComputerList {
            get {
                return ResourceManager.GetString("GoToAssistOpenSessionModes_PromptComputerList", resourceCulture);
            }
        }
        
        public static string GoToAssistOpenSessionModes_UseSpecificComputer {
            get {
                return ResourceManager.GetString("GoToAssistOpenSessionModes_UseSpecificComputer", resourceCulture);
            }
        }
        
        public static string GroupCategory_General {
            get {
                return ResourceManager.GetString("GroupCategory_General", resourceCulture);
            }
        }
        
        public static string GroupCategory_Other {
            get {
                return ResourceManager.GetString("GroupCategory_Other", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Company {
            get {
                return ResourceManager.GetString("GroupConnectionType_Company", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Customer {
            get {
                return ResourceManager.GetString("GroupConnectionType_Customer", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Database {
            get {
                return ResourceManager.GetString("GroupConnectionType_Database", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Device {
            get {
                return ResourceManager.GetString("GroupConnectionType_Device", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Domain {
            get {
                return ResourceManager.GetString("GroupConnectionType_Domain", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Folder {
            get {
                return ResourceManager.GetString("GroupConnectionType_Folder", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Identity {
            get {
                return ResourceManager.GetString("GroupConnectionType_Identity", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Printer {
            get {
                return ResourceManager.GetString("GroupConnectionType_Printer", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Server {
            get {
                return ResourceManager.GetString("GroupConnectionType_Server", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Site {
            get {
                return ResourceManager.GetString("GroupConnectionType_Site", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Software {
            get {
                return ResourceManager.GetString("GroupConnectionType_Software", resourceCulture);
            }
        }
        
        public static string GroupConnectionType_Workstation {
            get {
                return ResourceManager.GetString("GroupConnectionType_Workstation", resourceCulture);
            }
        }
        
        public static string GroupDashboardDisplayMode_All {
            get {
                return ResourceManager.GetString("GroupDashboardDisplayMode_All", resourceCulture);
            }
        }
        
        public static string GroupDashboardDisplayMode_Default {
            get {
                return ResourceManager.GetString("GroupDashboardDisplayMode_Default", resourceCulture);
            }
        }
        
        public static string GroupDashboardDisplayMode_FirstLevel {
            get {
                return ResourceManager.GetString("GroupDashboardDisplayMode_FirstLevel", resourceCulture);
            }
        }
        
        public static string GroupEntryAction_CopyPassword {
            get {
                return ResourceManager.GetString("GroupEntryAction_CopyPassword", resourceCulture);
            }
        }
        
        public static string GroupEntryAction_Default {
            get {
                return ResourceManager.GetString("GroupEntryAction_Default", resourceCulture);
            }
        }
        
        public static string GroupEntryAction_Edit {
            get {
                return ResourceManager.GetString("GroupEntryAction_Edit", resourceCulture);
            }
        }
        
        public static string GroupEntryAction_View {
            get {
                return ResourceManager.GetString("GroupEntryAction_View", resourceCulture);
            }
        }
        
        public static string GroupEntryAction_ViewDashboard {
            get {
                return ResourceManager.GetString("GroupEntryAction_ViewDashboard", resourceCulture);
            }
        }
        
        public static string GroupEntryScope_Credentials {
            get {
                return ResourceManager.GetString("GroupEntryScope_Credentials", resourceCulture);
            }
        }
        
        public static string GroupEntryScope_Default {
            get {
                return ResourceManager.GetString("GroupEntryScope_Default", resourceCulture);
            }
        }
        
        public static string GroupEntryScope_SessionTool {
            get {
                return ResourceManager.GetString("GroupEntryScope_SessionTool", resourceCulture);
            }
        }
        
        public static string GroupScope_Global {
            get {
                return ResourceManager.GetString("GroupScope_Global", resourceCulture);
            }
        }
        
        public static string GroupScope_Local {
            get {
                return ResourceManager.GetString("GroupScope_Local", resourceCulture);
            }
        }
        
        public static string GroupScope_Universal {
            get {
                return ResourceManager.GetString("GroupScope_Universal", resourceCulture);
            }
        }
        
        public static string GroupTabRememberSelectionType_Default {
            get {
                return ResourceManager.GetString("GroupTabRememberSelectionType_Default", resourceCulture);
            }
        }
        
        public static string GroupTabRememberSelectionType_Legacy {
            get {
                return ResourceManager.GetString("GroupTabRememberSelectionType_Legacy", resourceCulture);
            }
        }
        
        public static string GroupTabRememberSelectionType_Remember {
            get {
                return ResourceManager.GetString("GroupTabRememberSelectionType_Remember", resourceCulture);
            }
        }
        
        public static string HandbookTemplateType_Custom {
            get {
                return ResourceManager.GetString("HandbookTemplateType_Custom", resourceCulture);
            }
        }
        
        public static string HandbookTemplateType_Empty {
            get {
                return ResourceManager.GetString("HandbookTemplateType_Empty", resourceCulture);
            }
        }
        
        public static string HandbookTemplateType_Tutorial {
            get {
                return ResourceManager.GetString("HandbookTemplateType_Tutorial", resourceCulture);
            }
        }
        
        public static string HostAction_SubConnectionToLaunch {
            get {
                return ResourceManager.GetString("HostAction_SubConnectionToLaunch", resourceCulture);
            }
        }
        
        public static string HostAction_Template {
            get {
                return ResourceManager.GetString("HostAction_Template", resourceCulture);
            }
        }
        
        public static string HpRGSAudio_High {
            get {
                return ResourceManager.GetString("HpRGSAudio_High", resourceCulture);
            }
        }
        
        public static string HpRGSAudio_Low {
            get {
                return ResourceManager.GetString("HpRGSAudio_Low", resourceCulture);
            }
        }
        
        public static string HpRGSAudio_Medium {
            get {
                return ResourceManager.GetString("HpRGSAudio_Medium", resourceCulture);
            }
        }
        
        public static string HpRGSInstallationPathLabel {
            get {
                return ResourceManager.GetString("HpRGSInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string HyperVVersion_Default {
            get {
                return ResourceManager.GetString("HyperVVersion_Default", resourceCulture);
            }
        }
        
        public static string HyperVVersion_V1 {
            get {
                return ResourceManager.GetString("HyperVVersion_V1", resourceCulture);
            }
        }
        
        public static string HyperVVersion_V2 {
            get {
                return ResourceManager.GetString("HyperVVersion_V2", resourceCulture);
            }
        }
        
        public static string ICAColorDepth_Color16 {
            get {
                return ResourceManager.GetString("ICAColorDepth_Color16", resourceCulture);
            }
        }
        
        public static string ICAColorDepth_Color16Bit {
            get {
                return ResourceManager.GetString("ICAColorDepth_Color16Bit", resourceCulture);
            }
        }
        
        public static string ICAColorDepth_Color24Bit {
            get {
                return ResourceManager.GetString("ICAColorDepth_Color24Bit", resourceCulture);
            }
        }
        
        public static string ICAColorDepth_Color256 {
            get {
                return ResourceManager.GetString("ICAColorDepth_Color256", resourceCulture);
            }
        }
        
        public static string IEBrowserEmulationMode_Default {
            get {
                return ResourceManager.GetString("IEBrowserEmulationMode_Default", resourceCulture);
            }
        }
        
        public static string IEBrowserEmulationMode_IE10 {
            get {
                return ResourceManager.GetString("IEBrowserEmulationMode_IE10", resourceCulture);
            }
        }
        
        public static string IEBrowserEmulationMode_IE11 {
            get {
                return ResourceManager.GetString("IEBrowserEmulationMode_IE11", resourceCulture);
            }
        }
        
        public static string IEBrowserEmulationMode_IE7 {
            get {
                return ResourceManager.GetString("IEBrowserEmulationMode_IE7", resourceCulture);
            }
        }
        
        public static string IEBrowserEmulationMode_IE8 {
            get {
                return ResourceManager.GetString("IEBrowserEmulationMode_IE8", resourceCulture);
            }
        }
        
        public static string IEBrowserEmulationMode_IE9 {
            get {
                return ResourceManager.GetString("IEBrowserEmulationMode_IE9", resourceCulture);
            }
        }
        
        public static string ILOVersion_Default {
            get {
                return ResourceManager.GetString("ILOVersion_Default", resourceCulture);
            }
        }
        
        public static string ILOVersion_Version2 {
            get {
                return ResourceManager.GetString("ILOVersion_Version2", resourceCulture);
            }
        }
        
        public static string ILOVersion_Version4 {
            get {
                return ResourceManager.GetString("ILOVersion_Version4", resourceCulture);
            }
        }
        
        public static string ImportCategory_Contact {
            get {
                return ResourceManager.GetString("ImportCategory_Contact", resourceCulture);
            }
        }
        
        public static string ImportCategory_Csv {
            get {
                return ResourceManager.GetString("ImportCategory_Csv", resourceCulture);
            }
        }
        
        public static string ImportCategory_General {
            get {
                return ResourceManager.GetString("ImportCategory_General", resourceCulture);
            }
        }
        
        public static string ImportCategory_Login {
            get {
                return ResourceManager.GetString("ImportCategory_Login", resourceCulture);
            }
        }
        
        public static string ImportCategory_Session {
            get {
                return ResourceManager.GetString("ImportCategory_Session", resourceCulture);
            }
        }
        
        public static string ImportCreationSource_CSV {
            get {
                return ResourceManager.GetString("ImportCreationSource_CSV", resourceCulture);
            }
        }
        
        public static string ImportCreationSource_ScreenConnect {
            get {
                return ResourceManager.GetString("ImportCreationSource_ScreenConnect", resourceCulture);
            }
        }
        
        public static string ImportOptionAction_Ignore {
            get {
                return ResourceManager.GetString("ImportOptionAction_Ignore", resourceCulture);
            }
        }
        
        public static string ImportOptionAction_Replace {
            get {
                return ResourceManager.GetString("ImportOptionAction_Replace", resourceCulture);
            }
        }
        
        public static string InstallationPathApplicationsGroup {
            get {
                return ResourceManager.GetString("InstallationPathApplicationsGroup", resourceCulture);
            }
        }
        
        public static string IntelAMTAuthMethodType_Default {
            get {
                return ResourceManager.GetString("IntelAMTAuthMethodType_Default", resourceCulture);
            }
        }
        
        public static string IntelAMTAuthMethodType_Digest {
            get {
                return ResourceManager.GetString("IntelAMTAuthMethodType_Digest", resourceCulture);
            }
        }
        
        public static string IntelAMTAuthMethodType_Kerberos {
            get {
                return ResourceManager.GetString("IntelAMTAuthMethodType_Kerberos", resourceCulture);
            }
        }
        
        public static string IntelAMTKVMRedirectionType_Default {
            get {
                return ResourceManager.GetString("IntelAMTKVMRedirectionType_Default", resourceCulture);
            }
        }
        
        public static string IntelAMTKVMRedirectionType_NoRedirection {
            get {
                return ResourceManager.GetString("IntelAMTKVMRedirectionType_NoRedirection", resourceCulture);
            }
        }
        
        public static string IntelAMTKVMRedirectionType_TCPRedirection {
            get {
                return ResourceManager.GetString("IntelAMTKVMRedirectionType_TCPRedirection", resourceCulture);
            }
        }
        
        public static string IntelAMTKVMRedirectionType_TLSRedirection {
            get {
                return ResourceManager.GetString("IntelAMTKVMRedirectionType_TLSRedirection", resourceCulture);
            }
        }
        
        public static string IntelAMTWebSecurityType_Default {
            get {
                return ResourceManager.GetString("IntelAMTWebSecurityType_Default", resourceCulture);
            }
        }
        
        public static string IntelAMTWebSecurityType_Http {
            get {
                return ResourceManager.GetString("IntelAMTWebSecurityType_Http", resourceCulture);
            }
        }
        
        public static string IntelAMTWebSecurityType_Https {
            get {
                return ResourceManager.GetString("IntelAMTWebSecurityType_Https", resourceCulture);
            }
        }
        
        public static string InternetProtocol_Default {
            get {
                return ResourceManager.GetString("InternetProtocol_Default", resourceCulture);
            }
        }
        
        public static string InternetProtocol_IPv4 {
            get {
                return ResourceManager.GetString("InternetProtocol_IPv4", resourceCulture);
            }
        }
        
        public static string InternetProtocol_IPv6 {
            get {
                return ResourceManager.GetString("InternetProtocol_IPv6", resourceCulture);
            }
        }
        
        public static string InventoryAuthenticationType_CIM {
            get {
                return ResourceManager.GetString("InventoryAuthenticationType_CIM", resourceCulture);
            }
        }
        
        public static string InventoryAuthenticationType_LocalAccount {
            get {
                return ResourceManager.GetString("InventoryAuthenticationType_LocalAccount", resourceCulture);
            }
        }
        
        public static string InventoryAuthenticationType_SNMP {
            get {
                return ResourceManager.GetString("InventoryAuthenticationType_SNMP", resourceCulture);
            }
        }
        
        public static string InventoryAuthenticationType_SSH {
            get {
                return ResourceManager.GetString("InventoryAuthenticationType_SSH", resourceCulture);
            }
        }
        
        public static string InventoryAuthenticationType_Unknown {
            get {
                return ResourceManager.GetString("InventoryAuthenticationType_Unknown", resourceCulture);
            }
        }
        
        public static string InventoryCredentialPriorityLevel_High {
            get {
                return ResourceManager.GetString("InventoryCredentialPriorityLevel_High", resourceCulture);
            }
        }
        
        public static string InventoryCredentialPriorityLevel_Highest {
            get {
                return ResourceManager.GetString("InventoryCredentialPriorityLevel_Highest", resourceCulture);
            }
        }
        
        public static string InventoryCredentialPriorityLevel_Low {
            get {
                return ResourceManager.GetString("InventoryCredentialPriorityLevel_Low", resourceCulture);
            }
        }
        
        public static string InventoryCredentialPriorityLevel_Lowest {
            get {
                return ResourceManager.GetString("InventoryCredentialPriorityLevel_Lowest", resourceCulture);
            }
        }
        
        public static string InventoryCredentialPriorityLevel_Normal {
            get {
                return ResourceManager.GetString("InventoryCredentialPriorityLevel_Normal", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_CompactDisc {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_CompactDisc", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_LocalDisk {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_LocalDisk", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_NetworkDrive {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_NetworkDrive", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_NoRootDirectory {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_NoRootDirectory", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_RAMDisk {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_RAMDisk", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_RemovableDisk {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_RemovableDisk", resourceCulture);
            }
        }
        
        public static string InventoryDriveTypes_Unknown {
            get {
                return ResourceManager.GetString("InventoryDriveTypes_Unknown", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_BGA {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_BGA", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_DIMM {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_DIMM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_DIP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_DIP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_FPBGA {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_FPBGA", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_LCC {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_LCC", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_LGA {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_LGA", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_Other {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_Other", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_PGA {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_PGA", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_PLCC {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_PLCC", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_Proprietary {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_Proprietary", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_QFP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_QFP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_RIMM {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_RIMM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SIMM {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SIMM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SIP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SIP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SMD {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SMD", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SODIMM {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SODIMM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SOIC {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SOIC", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SOJ {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SOJ", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SRIMM {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SRIMM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_SSMP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_SSMP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_TQFP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_TQFP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_TSOP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_TSOP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_Unknown {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_Unknown", resourceCulture);
            }
        }
        
        public static string InventoryMemoryFormFactor_ZIP {
            get {
                return ResourceManager.GetString("InventoryMemoryFormFactor_ZIP", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_CacheDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_CacheDRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_CDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_CDRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_DDR {
            get {
                return ResourceManager.GetString("InventoryMemoryType_DDR", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_DDR2 {
            get {
                return ResourceManager.GetString("InventoryMemoryType_DDR2", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_DDR2FB_DIMM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_DDR2FB_DIMM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_DDR3 {
            get {
                return ResourceManager.GetString("InventoryMemoryType_DDR3", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_DRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_DRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_EDO {
            get {
                return ResourceManager.GetString("InventoryMemoryType_EDO", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_EDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_EDRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_EEPROM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_EEPROM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_EPROM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_EPROM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_FBD2 {
            get {
                return ResourceManager.GetString("InventoryMemoryType_FBD2", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_FEPROM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_FEPROM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_Flash {
            get {
                return ResourceManager.GetString("InventoryMemoryType_Flash", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_Other {
            get {
                return ResourceManager.GetString("InventoryMemoryType_Other", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_RAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_RAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_RDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_RDRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_ROM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_ROM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_SDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_SDRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_SGRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_SGRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_SRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_SRAM", resourceCulture);
            }
        }
        
        public static string InventoryMemoryType_SynchronousDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_SynchronousDRAM", resourceCulture);
            }
        }
    }
}
