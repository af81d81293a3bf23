namespace Daldevel.Launcher {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class BusinessResources {
        
        public static string AssetSecurityCategory_General {
            get {
                return ResourceManager.GetString("AssetSecurityCategory_General", resourceCulture);
            }
        }
        
        public static string AssetSecurityCategory_Handbooks {
            get {
                return ResourceManager.GetString("AssetSecurityCategory_Handbooks", resourceCulture);
            }
        }
        
        public static string AssetSecurityCategory_Security {
            get {
                return ResourceManager.GetString("AssetSecurityCategory_Security", resourceCulture);
            }
        }
        
        public static string AuthAnvilPasswordServerListMode_All {
            get {
                return ResourceManager.GetString("AuthAnvilPasswordServerListMode_All", resourceCulture);
            }
        }
        
        public static string AuthAnvilPasswordServerListMode_Private {
            get {
                return ResourceManager.GetString("AuthAnvilPasswordServerListMode_Private", resourceCulture);
            }
        }
        
        public static string AuthAnvilPasswordServerListMode_Public {
            get {
                return ResourceManager.GetString("AuthAnvilPasswordServerListMode_Public", resourceCulture);
            }
        }
        
        public static string AuthentificationLevel_ConnectDontWarnMe {
            get {
                return ResourceManager.GetString("AuthentificationLevel_ConnectDontWarnMe", resourceCulture);
            }
        }
        
        public static string AuthentificationLevel_DontConnect {
            get {
                return ResourceManager.GetString("AuthentificationLevel_DontConnect", resourceCulture);
            }
        }
        
        public static string AuthentificationLevel_WarnMe {
            get {
                return ResourceManager.GetString("AuthentificationLevel_WarnMe", resourceCulture);
            }
        }
        
        public static string AutoUpdateType_All {
            get {
                return ResourceManager.GetString("AutoUpdateType_All", resourceCulture);
            }
        }
        
        public static string AutoUpdateType_Beta {
            get {
                return ResourceManager.GetString("AutoUpdateType_Beta", resourceCulture);
            }
        }
        
        public static string AutoUpdateType_Default {
            get {
                return ResourceManager.GetString("AutoUpdateType_Default", resourceCulture);
            }
        }
        
        public static string AutoUpdateType_MajorOnly {
            get {
                return ResourceManager.GetString("AutoUpdateType_MajorOnly", resourceCulture);
            }
        }
        
        public static string AutoWrapMode_Dos {
            get {
                return ResourceManager.GetString("AutoWrapMode_Dos", resourceCulture);
            }
        }
        
        public static string AutoWrapMode_Off {
            get {
                return ResourceManager.GetString("AutoWrapMode_Off", resourceCulture);
            }
        }
        
        public static string AutoWrapMode_On {
            get {
                return ResourceManager.GetString("AutoWrapMode_On", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_Default {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_Default", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_DnsName {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_DnsName", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_GroupId {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_GroupId", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_InstanceId {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_InstanceId", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_InstanceName {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_InstanceName", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_IPAddress {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_IPAddress", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_KeyName {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_KeyName", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_Platform {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_Platform", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_PrivateDnsName {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_PrivateDnsName", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_PrivateIPAddress {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_PrivateIPAddress", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_State {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_State", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_Tags {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_Tags", resourceCulture);
            }
        }
        
        public static string AwsFieldImportSettings_Type {
            get {
                return ResourceManager.GetString("AwsFieldImportSettings_Type", resourceCulture);
            }
        }
        
        public static string AwsHostType_PrivateDNS {
            get {
                return ResourceManager.GetString("AwsHostType_PrivateDNS", resourceCulture);
            }
        }
        
        public static string AwsHostType_PrivateIP {
            get {
                return ResourceManager.GetString("AwsHostType_PrivateIP", resourceCulture);
            }
        }
        
        public static string AwsHostType_PublicDNS {
            get {
                return ResourceManager.GetString("AwsHostType_PublicDNS", resourceCulture);
            }
        }
        
        public static string AwsHostType_PublicIP {
            get {
                return ResourceManager.GetString("AwsHostType_PublicIP", resourceCulture);
            }
        }
        
        public static string AwsQuickConnectCredentialUsage_AskOnQuickConnect {
            get {
                return ResourceManager.GetString("AwsQuickConnectCredentialUsage_AskOnQuickConnect", resourceCulture);
            }
        }
        
        public static string AwsQuickConnectCredentialUsage_StoredCredentials {
            get {
                return ResourceManager.GetString("AwsQuickConnectCredentialUsage_StoredCredentials", resourceCulture);
            }
        }
        
        public static string AzureDatabaseEdition_Basic {
            get {
                return ResourceManager.GetString("AzureDatabaseEdition_Basic", resourceCulture);
            }
        }
        
        public static string AzureDatabaseEdition_Premium {
            get {
                return ResourceManager.GetString("AzureDatabaseEdition_Premium", resourceCulture);
            }
        }
        
        public static string AzureDatabaseEdition_Standard {
            get {
                return ResourceManager.GetString("AzureDatabaseEdition_Standard", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size100GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size100GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size100MB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size100MB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size10GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size10GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size150GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size150GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size1GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size1GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size200GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size200GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size20GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size20GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size250GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size250GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size2GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size2GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size300GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size300GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size30GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size30GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size400GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size400GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size40GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size40GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size500GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size500GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size500MB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size500MB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size50GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size50GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseMaxSize_Size5GB {
            get {
                return ResourceManager.GetString("AzureDatabaseMaxSize_Size5GB", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_Basic {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_Basic", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_P1 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_P1", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_P2 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_P2", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_P3 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_P3", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_S0 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_S0", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_S1 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_S1", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_S2 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_S2", resourceCulture);
            }
        }
        
        public static string AzureDatabaseServiceObjective_S3 {
            get {
                return ResourceManager.GetString("AzureDatabaseServiceObjective_S3", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_Deleting {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_Deleting", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_Deploying {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_Deploying", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_Running {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_Running", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_RunningTransitioning {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_RunningTransitioning", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_Starting {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_Starting", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_Suspended {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_Suspended", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_SuspendedTransitioning {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_SuspendedTransitioning", resourceCulture);
            }
        }
        
        public static string AzureDeploymentStatus_Suspending {
            get {
                return ResourceManager.GetString("AzureDeploymentStatus_Suspending", resourceCulture);
            }
        }
        
        public static string AzureImportMode_ExistingConsoleSubscriptions {
            get {
                return ResourceManager.GetString("AzureImportMode_ExistingConsoleSubscriptions", resourceCulture);
            }
        }
        
        public static string AzureImportMode_NewSubscription {
            get {
                return ResourceManager.GetString("AzureImportMode_NewSubscription", resourceCulture);
            }
        }
        
        public static string AzureMFAMode_PhoneCall {
            get {
                return ResourceManager.GetString("AzureMFAMode_PhoneCall", resourceCulture);
            }
        }
        
        public static string AzureMFAMode_Sms {
            get {
                return ResourceManager.GetString("AzureMFAMode_Sms", resourceCulture);
            }
        }
        
        public static string BackupConnectionType_File {
            get {
                return ResourceManager.GetString("BackupConnectionType_File", resourceCulture);
            }
        }
        
        public static string BackupConnectionType_Html {
            get {
                return ResourceManager.GetString("BackupConnectionType_Html", resourceCulture);
            }
        }
        
        public static string BackupConnectionType_HtmlBackup {
            get {
                return ResourceManager.GetString("BackupConnectionType_HtmlBackup", resourceCulture);
            }
        }
        
        public static string BackupConnectionType_None {
            get {
                return ResourceManager.GetString("BackupConnectionType_None", resourceCulture);
            }
        }
        
        public static string BackupConnectionType_Online {
            get {
                return ResourceManager.GetString("BackupConnectionType_Online", resourceCulture);
            }
        }
        
        public static string BackupConnectionType_OnlineBackup {
            get {
                return ResourceManager.GetString("BackupConnectionType_OnlineBackup", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_ConvertTo {
            get {
                return ResourceManager.GetString("BatchActionCategory_ConvertTo", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_Extractors {
            get {
                return ResourceManager.GetString("BatchActionCategory_Extractors", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_General {
            get {
                return ResourceManager.GetString("BatchActionCategory_General", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_Other {
            get {
                return ResourceManager.GetString("BatchActionCategory_Other", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_SSH {
            get {
                return ResourceManager.GetString("BatchActionCategory_SSH", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_SubConnection {
            get {
                return ResourceManager.GetString("BatchActionCategory_SubConnection", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_Template {
            get {
                return ResourceManager.GetString("BatchActionCategory_Template", resourceCulture);
            }
        }
        
        public static string BatchActionCategory_Web {
            get {
                return ResourceManager.GetString("BatchActionCategory_Web", resourceCulture);
            }
        }
        
        public static string BatchActionDaldevelTerminalConnectionType_Automatic {
            get {
                return ResourceManager.GetString("BatchActionDaldevelTerminalConnectionType_Automatic", resourceCulture);
            }
        }
        
        public static string BatchActionDaldevelTerminalConnectionType_PortForward {
            get {
                return ResourceManager.GetString("BatchActionDaldevelTerminalConnectionType_PortForward", resourceCulture);
            }
        }
        
        public static string BatchActionDaldevelTerminalConnectionType_SSHShell {
            get {
                return ResourceManager.GetString("BatchActionDaldevelTerminalConnectionType_SSHShell", resourceCulture);
            }
        }
        
        public static string BatchActionDaldevelTerminalConnectionType_SSHTunnel {
            get {
                return ResourceManager.GetString("BatchActionDaldevelTerminalConnectionType_SSHTunnel", resourceCulture);
            }
        }
        
        public static string BatchActionDaldevelTerminalConnectionType_Telnet {
            get {
                return ResourceManager.GetString("BatchActionDaldevelTerminalConnectionType_Telnet", resourceCulture);
            }
        }
        
        public static string BatchActionPuttyRebexConnectionType_Putty {
            get {
                return ResourceManager.GetString("BatchActionPuttyRebexConnectionType_Putty", resourceCulture);
            }
        }
        
        public static string BatchActionPuttyRebexConnectionType_SSHShell {
            get {
                return ResourceManager.GetString("BatchActionPuttyRebexConnectionType_SSHShell", resourceCulture);
            }
        }
        
        public static string BatchActionPuttyRebexConnectionType_SSHTunnel {
            get {
                return ResourceManager.GetString("BatchActionPuttyRebexConnectionType_SSHTunnel", resourceCulture);
            }
        }
        
        public static string BatchActionPuttyRebexConnectionType_Telnet {
            get {
                return ResourceManager.GetString("BatchActionPuttyRebexConnectionType_Telnet", resourceCulture);
            }
        }
        
        public static string BeforeConnectionPowerOnMode_None {
            get {
                return ResourceManager.GetString("BeforeConnectionPowerOnMode_None", resourceCulture);
            }
        }
        
        public static string BeforeConnectionPowerOnMode_WakeOnLan {
            get {
                return ResourceManager.GetString("BeforeConnectionPowerOnMode_WakeOnLan", resourceCulture);
            }
        }
        
        public static string BeyondTrustPasswordSafeConsoleConnectionMode_Direct {
            get {
                return ResourceManager.GetString("BeyondTrustPasswordSafeConsoleConnectionMode_Direct", resourceCulture);
            }
        }
        
        public static string BeyondTrustPasswordSafeConsoleConnectionMode_Proxy {
            get {
                return ResourceManager.GetString("BeyondTrustPasswordSafeConsoleConnectionMode_Proxy", resourceCulture);
            }
        }
        
        public static string BeyondTrustPasswordSafeConsoleSessionType_Default {
            get {
                return ResourceManager.GetString("BeyondTrustPasswordSafeConsoleSessionType_Default", resourceCulture);
            }
        }
        
        public static string BeyondTrustPasswordSafeConsoleSessionType_RDP {
            get {
                return ResourceManager.GetString("BeyondTrustPasswordSafeConsoleSessionType_RDP", resourceCulture);
            }
        }
        
        public static string BeyondTrustPasswordSafeConsoleSessionType_SSH {
            get {
                return ResourceManager.GetString("BeyondTrustPasswordSafeConsoleSessionType_SSH", resourceCulture);
            }
        }
        
        public static string BlobContainerPublicAccessType_Blob {
            get {
                return ResourceManager.GetString("BlobContainerPublicAccessType_Blob", resourceCulture);
            }
        }
        
        public static string BlobContainerPublicAccessType_Container {
            get {
                return ResourceManager.GetString("BlobContainerPublicAccessType_Container", resourceCulture);
            }
        }
        
        public static string BlobContainerPublicAccessType_Off {
            get {
                return ResourceManager.GetString("BlobContainerPublicAccessType_Off", resourceCulture);
            }
        }
        
        public static string BrowserExtensionLinkerCompareType_Default {
            get {
                return ResourceManager.GetString("BrowserExtensionLinkerCompareType_Default", resourceCulture);
            }
        }
        
        public static string BrowserExtensionLinkerCompareType_RegexDomain {
            get {
                return ResourceManager.GetString("BrowserExtensionLinkerCompareType_RegexDomain", resourceCulture);
            }
        }
        
        public static string BrowserExtensionLinkerCompareType_RegexURL {
            get {
                return ResourceManager.GetString("BrowserExtensionLinkerCompareType_RegexURL", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_ASIA {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_ASIA", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_ASIA_EAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_ASIA_EAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_ASIA_NORTHEAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_ASIA_NORTHEAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_ASIA_SOUTH_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_ASIA_SOUTH_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_ASIA_SOUTHEAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_ASIA_SOUTHEAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_AUSTRALIA_SOUTHEAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_AUSTRALIA_SOUTHEAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_EU {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_EU", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_EUROPE_WEST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_EUROPE_WEST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_EUROPE_WEST_2 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_EUROPE_WEST_2", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_EUROPE_WEST_3 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_EUROPE_WEST_3", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_EUROPE_WEST_4 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_EUROPE_WEST_4", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_NORTHAMERICA_NORTHEAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_NORTHAMERICA_NORTHEAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_SOUTHAMERICA_EAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_SOUTHAMERICA_EAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_US {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_US", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_US_CENTRAL_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_US_CENTRAL_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_US_EAST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_US_EAST_1", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_US_EAST_4 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_US_EAST_4", resourceCulture);
            }
        }
        
        public static string BucketLocation_BUCKET_LOCATION_US_WEST_1 {
            get {
                return ResourceManager.GetString("BucketLocation_BUCKET_LOCATION_US_WEST_1", resourceCulture);
            }
        }
        
        public static string BucketStorageClass_BUCKET_STORAGE_CLASS_COLDLINE {
            get {
                return ResourceManager.GetString("BucketStorageClass_BUCKET_STORAGE_CLASS_COLDLINE", resourceCulture);
            }
        }
        
        public static string BucketStorageClass_BUCKET_STORAGE_CLASS_MULTI_REGIONAL {
            get {
                return ResourceManager.GetString("BucketStorageClass_BUCKET_STORAGE_CLASS_MULTI_REGIONAL", resourceCulture);
            }
        }
        
        public static string BucketStorageClass_BUCKET_STORAGE_CLASS_NEARLINE {
            get {
                return ResourceManager.GetString("BucketStorageClass_BUCKET_STORAGE_CLASS_NEARLINE", resourceCulture);
            }
        }
        
        public static string BucketStorageClass_BUCKET_STORAGE_CLASS_REGIONAL {
            get {
                return ResourceManager.GetString("BucketStorageClass_BUCKET_STORAGE_CLASS_REGIONAL", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K1024 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K1024", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K16384 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K16384", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K2048 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K2048", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K384 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K384", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K4096 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K4096", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K512 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K512", resourceCulture);
            }
        }
        
        public static string CertificateKeySize_K8192 {
            get {
                return ResourceManager.GetString("CertificateKeySize_K8192", resourceCulture);
            }
        }
        
        public static string CertificateStoreName_My {
            get {
                return ResourceManager.GetString("CertificateStoreName_My", resourceCulture);
            }
        }
        
        public static string CertificateStoreName_WebHosting {
            get {
                return ResourceManager.GetString("CertificateStoreName_WebHosting", resourceCulture);
            }
        }
        
        public static string CheckOutMode_Automatic {
            get {
                return ResourceManager.GetString("CheckOutMode_Automatic", resourceCulture);
            }
        }
        
        public static string CheckOutMode_Default {
            get {
                return ResourceManager.GetString("CheckOutMode_Default", resourceCulture);
            }
        }
        
        public static string CheckOutMode_Inherited {
            get {
                return ResourceManager.GetString("CheckOutMode_Inherited", resourceCulture);
            }
        }
        
        public static string CheckOutMode_Manual {
            get {
                return ResourceManager.GetString("CheckOutMode_Manual", resourceCulture);
            }
        }
        
        public static string CheckOutMode_NotSupported {
            get {
                return ResourceManager.GetString("CheckOutMode_NotSupported", resourceCulture);
            }
        }
        
        public static string ChocolateyInstallationPathLabel {
            get {
                return ResourceManager.GetString("ChocolateyInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string ChromeProxyType_None {
            get {
                return ResourceManager.GetString("ChromeProxyType_None", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectCertificateSecondPromptMode_AfterCredentials {
            get {
                return ResourceManager.GetString("CiscoAnyConnectCertificateSecondPromptMode_AfterCredentials", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectCertificateSecondPromptMode_BeforeCredentials {
            get {
                return ResourceManager.GetString("CiscoAnyConnectCertificateSecondPromptMode_BeforeCredentials", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectCertificateSecondPromptMode_DoNothing {
            get {
                return ResourceManager.GetString("CiscoAnyConnectCertificateSecondPromptMode_DoNothing", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectConnectAnywayAuthenticationMode_AfterAuthentication {
            get {
                return ResourceManager.GetString("CiscoAnyConnectConnectAnywayAuthenticationMode_AfterAuthentication", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectConnectAnywayAuthenticationMode_BeforeAuthentication {
            get {
                return ResourceManager.GetString("CiscoAnyConnectConnectAnywayAuthenticationMode_BeforeAuthentication", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectConnectAnywayAuthenticationMode_Both {
            get {
                return ResourceManager.GetString("CiscoAnyConnectConnectAnywayAuthenticationMode_Both", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectConnectAnywayAuthenticationMode_None {
            get {
                return ResourceManager.GetString("CiscoAnyConnectConnectAnywayAuthenticationMode_None", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectSecondPasswordMode_Custom {
            get {
                return ResourceManager.GetString("CiscoAnyConnectSecondPasswordMode_Custom", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectSecondPasswordMode_CustomPrompt {
            get {
                return ResourceManager.GetString("CiscoAnyConnectSecondPasswordMode_CustomPrompt", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectSecondPasswordMode_None {
            get {
                return ResourceManager.GetString("CiscoAnyConnectSecondPasswordMode_None", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectSecondPasswordMode_Phone {
            get {
                return ResourceManager.GetString("CiscoAnyConnectSecondPasswordMode_Phone", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectSecondPasswordMode_Push {
            get {
                return ResourceManager.GetString("CiscoAnyConnectSecondPasswordMode_Push", resourceCulture);
            }
        }
        
        public static string CiscoAnyConnectSecondPasswordMode_Sms {
            get {
                return ResourceManager.GetString("CiscoAnyConnectSecondPasswordMode_Sms", resourceCulture);
            }
        }
        
        public static string CiscoVPNInstallationPathLabel {
            get {
                return ResourceManager.GetString("CiscoVPNInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string CitrixColorDepth_Color16 {
            get {
                return ResourceManager.GetString("CitrixColorDepth_Color16", resourceCulture);
            }
        }
        
        public static string CitrixColorDepth_Color16Bit {
            get {
                return ResourceManager.GetString("CitrixColorDepth_Color16Bit", resourceCulture);
            }
        }
        
        public static string CitrixColorDepth_Color24Bit {
            get {
                return ResourceManager.GetString("CitrixColorDepth_Color24Bit", resourceCulture);
            }
        }
        
        public static string CitrixColorDepth_Color256 {
            get {
                return ResourceManager.GetString("CitrixColorDepth_Color256", resourceCulture);
            }
        }
        
        public static string CitrixEncryptionStrength_Basic {
            get {
                return ResourceManager.GetString("CitrixEncryptionStrength_Basic", resourceCulture);
            }
        }
        
        public static string CitrixEncryptionStrength_E128Bit {
            get {
                return ResourceManager.GetString("CitrixEncryptionStrength_E128Bit", resourceCulture);
            }
        }
        
        public static string CitrixEncryptionStrength_E128BitLogonOnly {
            get {
                return ResourceManager.GetString("CitrixEncryptionStrength_E128BitLogonOnly", resourceCulture);
            }
        }
        
        public static string CitrixEncryptionStrength_E40Bit {
            get {
                return ResourceManager.GetString("CitrixEncryptionStrength_E40Bit", resourceCulture);
            }
        }
    }
}
