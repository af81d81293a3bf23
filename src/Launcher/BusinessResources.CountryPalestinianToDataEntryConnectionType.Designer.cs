namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string CountryPalestinianTerritoryOccupied {
            get {
                return ResourceManager.GetString("CountryPalestinianTerritoryOccupied", resourceCulture);
            }
        }
        
        public static string CountryPanama {
            get {
                return ResourceManager.GetString("CountryPanama", resourceCulture);
            }
        }
        
        public static string CountryPapuaNewGuinea {
            get {
                return ResourceManager.GetString("CountryPapuaNewGuinea", resourceCulture);
            }
        }
        
        public static string CountryParaguay {
            get {
                return ResourceManager.GetString("CountryParaguay", resourceCulture);
            }
        }
        
        public static string CountryPeru {
            get {
                return ResourceManager.GetString("CountryPeru", resourceCulture);
            }
        }
        
        public static string CountryPhilippines {
            get {
                return ResourceManager.GetString("CountryPhilippines", resourceCulture);
            }
        }
        
        public static string CountryPitcairn {
            get {
                return ResourceManager.GetString("CountryPitcairn", resourceCulture);
            }
        }
        
        public static string CountryPoland {
            get {
                return ResourceManager.GetString("CountryPoland", resourceCulture);
            }
        }
        
        public static string CountryPortugal {
            get {
                return ResourceManager.GetString("CountryPortugal", resourceCulture);
            }
        }
        
        public static string CountryPuertoRico {
            get {
                return ResourceManager.GetString("CountryPuertoRico", resourceCulture);
            }
        }
        
        public static string CountryQatar {
            get {
                return ResourceManager.GetString("CountryQatar", resourceCulture);
            }
        }
        
        public static string CountryReunion {
            get {
                return ResourceManager.GetString("CountryReunion", resourceCulture);
            }
        }
        
        public static string CountryRomania {
            get {
                return ResourceManager.GetString("CountryRomania", resourceCulture);
            }
        }
        
        public static string CountryRussia {
            get {
                return ResourceManager.GetString("CountryRussia", resourceCulture);
            }
        }
        
        public static string CountryRwanda {
            get {
                return ResourceManager.GetString("CountryRwanda", resourceCulture);
            }
        }
        
        public static string CountrySaintBarthelemy {
            get {
                return ResourceManager.GetString("CountrySaintBarthelemy", resourceCulture);
            }
        }
        
        public static string CountrySaintHelena {
            get {
                return ResourceManager.GetString("CountrySaintHelena", resourceCulture);
            }
        }
        
        public static string CountrySaintKittsAndNevis {
            get {
                return ResourceManager.GetString("CountrySaintKittsAndNevis", resourceCulture);
            }
        }
        
        public static string CountrySaintLucia {
            get {
                return ResourceManager.GetString("CountrySaintLucia", resourceCulture);
            }
        }
        
        public static string CountrySaintMartin {
            get {
                return ResourceManager.GetString("CountrySaintMartin", resourceCulture);
            }
        }
        
        public static string CountrySaintPierreAndMiquelon {
            get {
                return ResourceManager.GetString("CountrySaintPierreAndMiquelon", resourceCulture);
            }
        }
        
        public static string CountrySaintVincentAndTheGrenadines {
            get {
                return ResourceManager.GetString("CountrySaintVincentAndTheGrenadines", resourceCulture);
            }
        }
        
        public static string CountrySamoa {
            get {
                return ResourceManager.GetString("CountrySamoa", resourceCulture);
            }
        }
        
        public static string CountrySanMarino {
            get {
                return ResourceManager.GetString("CountrySanMarino", resourceCulture);
            }
        }
        
        public static string CountrySaoTomeAndPrincipe {
            get {
                return ResourceManager.GetString("CountrySaoTomeAndPrincipe", resourceCulture);
            }
        }
        
        public static string CountrySaudiArabia {
            get {
                return ResourceManager.GetString("CountrySaudiArabia", resourceCulture);
            }
        }
        
        public static string CountrySenegal {
            get {
                return ResourceManager.GetString("CountrySenegal", resourceCulture);
            }
        }
        
        public static string CountrySerbia {
            get {
                return ResourceManager.GetString("CountrySerbia", resourceCulture);
            }
        }
        
        public static string CountrySeychelles {
            get {
                return ResourceManager.GetString("CountrySeychelles", resourceCulture);
            }
        }
        
        public static string CountrySierraLeone {
            get {
                return ResourceManager.GetString("CountrySierraLeone", resourceCulture);
            }
        }
        
        public static string CountrySingapore {
            get {
                return ResourceManager.GetString("CountrySingapore", resourceCulture);
            }
        }
        
        public static string CountrySlovakia {
            get {
                return ResourceManager.GetString("CountrySlovakia", resourceCulture);
            }
        }
        
        public static string CountrySlovenia {
            get {
                return ResourceManager.GetString("CountrySlovenia", resourceCulture);
            }
        }
        
        public static string CountrySolomonIslands {
            get {
                return ResourceManager.GetString("CountrySolomonIslands", resourceCulture);
            }
        }
        
        public static string CountrySomalia {
            get {
                return ResourceManager.GetString("CountrySomalia", resourceCulture);
            }
        }
        
        public static string CountrySouthAfrica {
            get {
                return ResourceManager.GetString("CountrySouthAfrica", resourceCulture);
            }
        }
        
        public static string CountrySouthGeorgiaAndTheSouthSandwichIslands {
            get {
                return ResourceManager.GetString("CountrySouthGeorgiaAndTheSouthSandwichIslands", resourceCulture);
            }
        }
        
        public static string CountrySpain {
            get {
                return ResourceManager.GetString("CountrySpain", resourceCulture);
            }
        }
        
        public static string CountrySriLanka {
            get {
                return ResourceManager.GetString("CountrySriLanka", resourceCulture);
            }
        }
        
        public static string CountrySudan {
            get {
                return ResourceManager.GetString("CountrySudan", resourceCulture);
            }
        }
        
        public static string CountrySuriname {
            get {
                return ResourceManager.GetString("CountrySuriname", resourceCulture);
            }
        }
        
        public static string CountrySvalbardAndJanMayen {
            get {
                return ResourceManager.GetString("CountrySvalbardAndJanMayen", resourceCulture);
            }
        }
        
        public static string CountrySwaziland {
            get {
                return ResourceManager.GetString("CountrySwaziland", resourceCulture);
            }
        }
        
        public static string CountrySweden {
            get {
                return ResourceManager.GetString("CountrySweden", resourceCulture);
            }
        }
        
        public static string CountrySwitzerland {
            get {
                return ResourceManager.GetString("CountrySwitzerland", resourceCulture);
            }
        }
        
        public static string CountrySyrianArabRepublic {
            get {
                return ResourceManager.GetString("CountrySyrianArabRepublic", resourceCulture);
            }
        }
        
        public static string CountryTaiwan {
            get {
                return ResourceManager.GetString("CountryTaiwan", resourceCulture);
            }
        }
        
        public static string CountryTajikistan {
            get {
                return ResourceManager.GetString("CountryTajikistan", resourceCulture);
            }
        }
        
        public static string CountryTanzaniaUnitedRepublicOf {
            get {
                return ResourceManager.GetString("CountryTanzaniaUnitedRepublicOf", resourceCulture);
            }
        }
        
        public static string CountryThailand {
            get {
                return ResourceManager.GetString("CountryThailand", resourceCulture);
            }
        }
        
        public static string CountryTimorLeste {
            get {
                return ResourceManager.GetString("CountryTimorLeste", resourceCulture);
            }
        }
        
        public static string CountryTogo {
            get {
                return ResourceManager.GetString("CountryTogo", resourceCulture);
            }
        }
        
        public static string CountryTokelau {
            get {
                return ResourceManager.GetString("CountryTokelau", resourceCulture);
            }
        }
        
        public static string CountryTonga {
            get {
                return ResourceManager.GetString("CountryTonga", resourceCulture);
            }
        }
        
        public static string CountryTrinidadAndTobago {
            get {
                return ResourceManager.GetString("CountryTrinidadAndTobago", resourceCulture);
            }
        }
        
        public static string CountryTunisia {
            get {
                return ResourceManager.GetString("CountryTunisia", resourceCulture);
            }
        }
        
        public static string CountryTurkey {
            get {
                return ResourceManager.GetString("CountryTurkey", resourceCulture);
            }
        }
        
        public static string CountryTurkmenistan {
            get {
                return ResourceManager.GetString("CountryTurkmenistan", resourceCulture);
            }
        }
        
        public static string CountryTurksAndCaicosIslands {
            get {
                return ResourceManager.GetString("CountryTurksAndCaicosIslands", resourceCulture);
            }
        }
        
        public static string CountryTuvalu {
            get {
                return ResourceManager.GetString("CountryTuvalu", resourceCulture);
            }
        }
        
        public static string CountryUganda {
            get {
                return ResourceManager.GetString("CountryUganda", resourceCulture);
            }
        }
        
        public static string CountryUkraine {
            get {
                return ResourceManager.GetString("CountryUkraine", resourceCulture);
            }
        }
        
        public static string CountryUnitedArabEmirates {
            get {
                return ResourceManager.GetString("CountryUnitedArabEmirates", resourceCulture);
            }
        }
        
        public static string CountryUnitedKingdom {
            get {
                return ResourceManager.GetString("CountryUnitedKingdom", resourceCulture);
            }
        }
        
        public static string CountryUnitedStates {
            get {
                return ResourceManager.GetString("CountryUnitedStates", resourceCulture);
            }
        }
        
        public static string CountryUnitedStatesMinorOutlyingIslands {
            get {
                return ResourceManager.GetString("CountryUnitedStatesMinorOutlyingIslands", resourceCulture);
            }
        }
        
        public static string CountryUruguay {
            get {
                return ResourceManager.GetString("CountryUruguay", resourceCulture);
            }
        }
        
        public static string CountryUzbekistan {
            get {
                return ResourceManager.GetString("CountryUzbekistan", resourceCulture);
            }
        }
        
        public static string CountryVanuatu {
            get {
                return ResourceManager.GetString("CountryVanuatu", resourceCulture);
            }
        }
        
        public static string CountryVaticanCityState {
            get {
                return ResourceManager.GetString("CountryVaticanCityState", resourceCulture);
            }
        }
        
        public static string CountryVenezuela {
            get {
                return ResourceManager.GetString("CountryVenezuela", resourceCulture);
            }
        }
        
        public static string CountryVietNam {
            get {
                return ResourceManager.GetString("CountryVietNam", resourceCulture);
            }
        }
        
        public static string CountryVirginIslandsBritish {
            get {
                return ResourceManager.GetString("CountryVirginIslandsBritish", resourceCulture);
            }
        }
        
        public static string CountryVirginIslandsUs {
            get {
                return ResourceManager.GetString("CountryVirginIslandsUs", resourceCulture);
            }
        }
        
        public static string CountryWallisAndFutuna {
            get {
                return ResourceManager.GetString("CountryWallisAndFutuna", resourceCulture);
            }
        }
        
        public static string CountryWesternSahara {
            get {
                return ResourceManager.GetString("CountryWesternSahara", resourceCulture);
            }
        }
        
        public static string CountryYemen {
            get {
                return ResourceManager.GetString("CountryYemen", resourceCulture);
            }
        }
        
        public static string CountryZambia {
            get {
                return ResourceManager.GetString("CountryZambia", resourceCulture);
            }
        }
        
        public static string CountryZimbabwe {
            get {
                return ResourceManager.GetString("CountryZimbabwe", resourceCulture);
            }
        }
        
        public static string CreateMyDefaultPrivateKey_MyDefaultPrivateKey {
            get {
                return ResourceManager.GetString("CreateMyDefaultPrivateKey_MyDefaultPrivateKey", resourceCulture);
            }
        }
        
        public static string CredentialCategory_External {
            get {
                return ResourceManager.GetString("CredentialCategory_External", resourceCulture);
            }
        }
        
        public static string CredentialCategory_General {
            get {
                return ResourceManager.GetString("CredentialCategory_General", resourceCulture);
            }
        }
        
        public static string CredentialCopyOptionMode_All {
            get {
                return ResourceManager.GetString("CredentialCopyOptionMode_All", resourceCulture);
            }
        }
        
        public static string CredentialCopyOptionMode_DualAction {
            get {
                return ResourceManager.GetString("CredentialCopyOptionMode_DualAction", resourceCulture);
            }
        }
        
        public static string CredentialCopyOptionMode_SingleAction {
            get {
                return ResourceManager.GetString("CredentialCopyOptionMode_SingleAction", resourceCulture);
            }
        }
        
        public static string CredentialEntryAction_CopyPassword {
            get {
                return ResourceManager.GetString("CredentialEntryAction_CopyPassword", resourceCulture);
            }
        }
        
        public static string CredentialEntryAction_Default {
            get {
                return ResourceManager.GetString("CredentialEntryAction_Default", resourceCulture);
            }
        }
        
        public static string CredentialEntryAction_Edit {
            get {
                return ResourceManager.GetString("CredentialEntryAction_Edit", resourceCulture);
            }
        }
        
        public static string CredentialEntryAction_View {
            get {
                return ResourceManager.GetString("CredentialEntryAction_View", resourceCulture);
            }
        }
        
        public static string CredentialEntryAction_ViewDashboard {
            get {
                return ResourceManager.GetString("CredentialEntryAction_ViewDashboard", resourceCulture);
            }
        }
        
        public static string CredentialEntryAction_ViewPassword {
            get {
                return ResourceManager.GetString("CredentialEntryAction_ViewPassword", resourceCulture);
            }
        }
        
        public static string CredentialInheritedMode_Default {
            get {
                return ResourceManager.GetString("CredentialInheritedMode_Default", resourceCulture);
            }
        }
        
        public static string CredentialInheritedMode_Folder {
            get {
                return ResourceManager.GetString("CredentialInheritedMode_Folder", resourceCulture);
            }
        }
        
        public static string CredentialInheritedMode_Parent {
            get {
                return ResourceManager.GetString("CredentialInheritedMode_Parent", resourceCulture);
            }
        }
        
        public static string CredentialMode_CredentialRepository {
            get {
                return ResourceManager.GetString("CredentialMode_CredentialRepository", resourceCulture);
            }
        }
        
        public static string CredentialMode_CustomCredentials {
            get {
                return ResourceManager.GetString("CredentialMode_CustomCredentials", resourceCulture);
            }
        }
        
        public static string CredentialMode_Default {
            get {
                return ResourceManager.GetString("CredentialMode_Default", resourceCulture);
            }
        }
        
        public static string CredentialMode_MyPersonalCredentials {
            get {
                return ResourceManager.GetString("CredentialMode_MyPersonalCredentials", resourceCulture);
            }
        }
        
        public static string CredentialMode_None {
            get {
                return ResourceManager.GetString("CredentialMode_None", resourceCulture);
            }
        }
        
        public static string CredentialMode_PromptForCredentials {
            get {
                return ResourceManager.GetString("CredentialMode_PromptForCredentials", resourceCulture);
            }
        }
        
        public static string CredentialMode_SameAsManagement {
            get {
                return ResourceManager.GetString("CredentialMode_SameAsManagement", resourceCulture);
            }
        }
        
        public static string CredentialMode_SessionCredentials {
            get {
                return ResourceManager.GetString("CredentialMode_SessionCredentials", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_DataEntry {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_DataEntry", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_DataEntrySendKey {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_DataEntrySendKey", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_Domain {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_Domain", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_LogMeIn {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_LogMeIn", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_Proxy {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_Proxy", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_RemoteDesktopGateway {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_RemoteDesktopGateway", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_Session {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_Session", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_Tools {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_Tools", resourceCulture);
            }
        }
        
        public static string CredentialRepositoryDestination_VPN {
            get {
                return ResourceManager.GetString("CredentialRepositoryDestination_VPN", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_AppleKeychain {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_AppleKeychain", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_AuthAnvilPasswordServer {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_AuthAnvilPasswordServer", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_ConnectionString {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_ConnectionString", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_Custom {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_Custom", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_CyberArk {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_CyberArk", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_CyberArkAim {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_CyberArkAim", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_Dashlane {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_Dashlane", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_Default {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_Default", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_FirefoxPasswordManager {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_FirefoxPasswordManager", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_GoogleChromePasswords {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_GoogleChromePasswords", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_HubServer {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_HubServer", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_KeePass {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_KeePass", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_LastPass {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_LastPass", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_OnePassword {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_OnePassword", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_OTP {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_OTP", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PassPortal {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PassPortal", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PasswordBox {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PasswordBox", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PasswordList {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PasswordList", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PasswordSafe {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PasswordSafe", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_Passwordstate {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_Passwordstate", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PasswordVaultManager {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PasswordVaultManager", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PleasantPasswordServer {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PleasantPasswordServer", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PMPro {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PMPro", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_PrivateKey {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_PrivateKey", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_RoboForm {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_RoboForm", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_SecretServer {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_SecretServer", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_StickyPassword {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_StickyPassword", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_TeamPass {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_TeamPass", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_TrueKey {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_TrueKey", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_WindowsVault {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_WindowsVault", resourceCulture);
            }
        }
        
        public static string CredentialResolverConnectionType_ZohoPassword {
            get {
                return ResourceManager.GetString("CredentialResolverConnectionType_ZohoPassword", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_CredentialEntry {
            get {
                return ResourceManager.GetString("CredentialSourceMode_CredentialEntry", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_Embedded {
            get {
                return ResourceManager.GetString("CredentialSourceMode_Embedded", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_EmbeddedCredentialEntry {
            get {
                return ResourceManager.GetString("CredentialSourceMode_EmbeddedCredentialEntry", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_Inherited {
            get {
                return ResourceManager.GetString("CredentialSourceMode_Inherited", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_MyDefault {
            get {
                return ResourceManager.GetString("CredentialSourceMode_MyDefault", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_None {
            get {
                return ResourceManager.GetString("CredentialSourceMode_None", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_Parent {
            get {
                return ResourceManager.GetString("CredentialSourceMode_Parent", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_Personal {
            get {
                return ResourceManager.GetString("CredentialSourceMode_Personal", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_PrivateVaultSearch {
            get {
                return ResourceManager.GetString("CredentialSourceMode_PrivateVaultSearch", resourceCulture);
            }
        }
        
        public static string CredentialSourceMode_SessionSpecific {
            get {
                return ResourceManager.GetString("CredentialSourceMode_SessionSpecific", resourceCulture);
            }
        }
        
        public static string CustomCredentialMode_Link {
            get {
                return ResourceManager.GetString("CustomCredentialMode_Link", resourceCulture);
            }
        }
        
        public static string CustomCredentialMode_PowerShell {
            get {
                return ResourceManager.GetString("CustomCredentialMode_PowerShell", resourceCulture);
            }
        }
        
        public static string CustomFields_CustomField1 {
            get {
                return ResourceManager.GetString("CustomFields_CustomField1", resourceCulture);
            }
        }
        
        public static string CustomFields_CustomField2 {
            get {
                return ResourceManager.GetString("CustomFields_CustomField2", resourceCulture);
            }
        }
        
        public static string CustomFields_CustomField3 {
            get {
                return ResourceManager.GetString("CustomFields_CustomField3", resourceCulture);
            }
        }
        
        public static string CustomFields_CustomField4 {
            get {
                return ResourceManager.GetString("CustomFields_CustomField4", resourceCulture);
            }
        }
        
        public static string CustomFields_CustomField5 {
            get {
                return ResourceManager.GetString("CustomFields_CustomField5", resourceCulture);
            }
        }
        
        public static string CustomInstallerSetupName_SetupXY {
            get {
                return ResourceManager.GetString("CustomInstallerSetupName_SetupXY", resourceCulture);
            }
        }
        
        public static string CyberArkCredentialMode_CredentialSelection {
            get {
                return ResourceManager.GetString("CyberArkCredentialMode_CredentialSelection", resourceCulture);
            }
        }
        
        public static string CyberArkCredentialMode_SearchByKeywords {
            get {
                return ResourceManager.GetString("CyberArkCredentialMode_SearchByKeywords", resourceCulture);
            }
        }
        
        public static string CyberArkDomainField_Address {
            get {
                return ResourceManager.GetString("CyberArkDomainField_Address", resourceCulture);
            }
        }
        
        public static string CyberArkDomainField_Custom {
            get {
                return ResourceManager.GetString("CyberArkDomainField_Custom", resourceCulture);
            }
        }
        
        public static string CyberArkDomainField_Default {
            get {
                return ResourceManager.GetString("CyberArkDomainField_Default", resourceCulture);
            }
        }
        
        public static string CyberArkDomainField_Domain {
            get {
                return ResourceManager.GetString("CyberArkDomainField_Domain", resourceCulture);
            }
        }
        
        public static string CyberArkDomainField_LogonDomain {
            get {
                return ResourceManager.GetString("CyberArkDomainField_LogonDomain", resourceCulture);
            }
        }
        
        public static string CyberArkDomainSearchMethod_Default {
            get {
                return ResourceManager.GetString("CyberArkDomainSearchMethod_Default", resourceCulture);
            }
        }
        
        public static string CyberArkDomainSearchMethod_Field {
            get {
                return ResourceManager.GetString("CyberArkDomainSearchMethod_Field", resourceCulture);
            }
        }
        
        public static string CyberArkDomainSearchMethod_None {
            get {
                return ResourceManager.GetString("CyberArkDomainSearchMethod_None", resourceCulture);
            }
        }
        
        public static string DamewareAuthentificationMode_Default {
            get {
                return ResourceManager.GetString("DamewareAuthentificationMode_Default", resourceCulture);
            }
        }
        
        public static string DamewareAuthentificationMode_EncryptedWindowsLogon {
            get {
                return ResourceManager.GetString("DamewareAuthentificationMode_EncryptedWindowsLogon", resourceCulture);
            }
        }
        
        public static string DamewareAuthentificationMode_NTChallengeResponse {
            get {
                return ResourceManager.GetString("DamewareAuthentificationMode_NTChallengeResponse", resourceCulture);
            }
        }
        
        public static string DamewareAuthentificationMode_ProprietaryChallengeResponse {
            get {
                return ResourceManager.GetString("DamewareAuthentificationMode_ProprietaryChallengeResponse", resourceCulture);
            }
        }
        
        public static string DamewareAuthentificationMode_SmartCardLogon {
            get {
                return ResourceManager.GetString("DamewareAuthentificationMode_SmartCardLogon", resourceCulture);
            }
        }
        
        public static string DatabaseQueryExpectedResultType_DataReport {
            get {
                return ResourceManager.GetString("DatabaseQueryExpectedResultType_DataReport", resourceCulture);
            }
        }
        
        public static string DatabaseQueryExpectedResultType_SingleCommand {
            get {
                return ResourceManager.GetString("DatabaseQueryExpectedResultType_SingleCommand", resourceCulture);
            }
        }
        
        public static string DataEntryAction_CopyPassword {
            get {
                return ResourceManager.GetString("DataEntryAction_CopyPassword", resourceCulture);
            }
        }
        
        public static string DataEntryAction_Default {
            get {
                return ResourceManager.GetString("DataEntryAction_Default", resourceCulture);
            }
        }
        
        public static string DataEntryAction_Edit {
            get {
                return ResourceManager.GetString("DataEntryAction_Edit", resourceCulture);
            }
        }
        
        public static string DataEntryAction_OpenUrlDefault {
            get {
                return ResourceManager.GetString("DataEntryAction_OpenUrlDefault", resourceCulture);
            }
        }
        
        public static string DataEntryAction_OpenUrlEmbedded {
            get {
                return ResourceManager.GetString("DataEntryAction_OpenUrlEmbedded", resourceCulture);
            }
        }
        
        public static string DataEntryAction_OpenUrlExternal {
            get {
                return ResourceManager.GetString("DataEntryAction_OpenUrlExternal", resourceCulture);
            }
        }
        
        public static string DataEntryAction_View {
            get {
                return ResourceManager.GetString("DataEntryAction_View", resourceCulture);
            }
        }
        
        public static string DataEntryAction_ViewDashboard {
            get {
                return ResourceManager.GetString("DataEntryAction_ViewDashboard", resourceCulture);
            }
        }
        
        public static string DataEntryCategory_General {
            get {
                return ResourceManager.GetString("DataEntryCategory_General", resourceCulture);
            }
        }
        
        public static string DataEntryCategory_Other {
            get {
                return ResourceManager.GetString("DataEntryCategory_Other", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Alarm {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Alarm", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_ApplicationSendKey {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_ApplicationSendKey", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_BankInfo {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_BankInfo", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Credential {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Credential", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_CreditCard {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_CreditCard", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Custom {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Custom", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_EmailAccount {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_EmailAccount", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Passport {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Passport", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_SafetyDeposit {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_SafetyDeposit", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_SecureNote {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_SecureNote", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Serial {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Serial", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Wallet {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Wallet", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Web {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Web", resourceCulture);
            }
        }
        
        public static string DataEntryConnectionType_Wifi {
            get {
                return ResourceManager.GetString("DataEntryConnectionType_Wifi", resourceCulture);
            }
        }
    }
}
