namespace Daldevel.Launcher {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class BusinessResources {
        
        public static string OTPCodeSize_Eight {
            get {
                return ResourceManager.GetString("OTPCodeSize_Eight", resourceCulture);
            }
        }
        
        public static string OTPCodeSize_Six {
            get {
                return ResourceManager.GetString("OTPCodeSize_Six", resourceCulture);
            }
        }
        
        public static string OTPCredentialSourceMode_CredentialRepository {
            get {
                return ResourceManager.GetString("OTPCredentialSourceMode_CredentialRepository", resourceCulture);
            }
        }
        
        public static string OTPCredentialSourceMode_Default {
            get {
                return ResourceManager.GetString("OTPCredentialSourceMode_Default", resourceCulture);
            }
        }
        
        public static string OTPCredentialSourceMode_PrivateVault {
            get {
                return ResourceManager.GetString("OTPCredentialSourceMode_PrivateVault", resourceCulture);
            }
        }
        
        public static string OTPHashAlgorithm_SHA1 {
            get {
                return ResourceManager.GetString("OTPHashAlgorithm_SHA1", resourceCulture);
            }
        }
        
        public static string OTPHashAlgorithm_SHA256 {
            get {
                return ResourceManager.GetString("OTPHashAlgorithm_SHA256", resourceCulture);
            }
        }
        
        public static string OTPHashAlgorithm_SHA512 {
            get {
                return ResourceManager.GetString("OTPHashAlgorithm_SHA512", resourceCulture);
            }
        }
        
        public static string OverrideCredential_Custom {
            get {
                return ResourceManager.GetString("OverrideCredential_Custom", resourceCulture);
            }
        }
        
        public static string OverrideCredential_Embedded {
            get {
                return ResourceManager.GetString("OverrideCredential_Embedded", resourceCulture);
            }
        }
        
        public static string OverrideCredential_Existing {
            get {
                return ResourceManager.GetString("OverrideCredential_Existing", resourceCulture);
            }
        }
        
        public static string OverrideCredential_Personal {
            get {
                return ResourceManager.GetString("OverrideCredential_Personal", resourceCulture);
            }
        }
        
        public static string OverrideCredential_Private {
            get {
                return ResourceManager.GetString("OverrideCredential_Private", resourceCulture);
            }
        }
        
        public static string OverrideCredentialsType_Custom {
            get {
                return ResourceManager.GetString("OverrideCredentialsType_Custom", resourceCulture);
            }
        }
        
        public static string OverrideCredentialsType_Default {
            get {
                return ResourceManager.GetString("OverrideCredentialsType_Default", resourceCulture);
            }
        }
        
        public static string OverrideCredentialsType_Embedded {
            get {
                return ResourceManager.GetString("OverrideCredentialsType_Embedded", resourceCulture);
            }
        }
        
        public static string OverrideCredentialsType_Existing {
            get {
                return ResourceManager.GetString("OverrideCredentialsType_Existing", resourceCulture);
            }
        }
        
        public static string OverrideCredentialsType_NoOverride {
            get {
                return ResourceManager.GetString("OverrideCredentialsType_NoOverride", resourceCulture);
            }
        }
        
        public static string OverrideCredentialsType_Personal {
            get {
                return ResourceManager.GetString("OverrideCredentialsType_Personal", resourceCulture);
            }
        }
        
        public static string PassPortalHostMode_Custom {
            get {
                return ResourceManager.GetString("PassPortalHostMode_Custom", resourceCulture);
            }
        }
        
        public static string PassPortalHostMode_Default {
            get {
                return ResourceManager.GetString("PassPortalHostMode_Default", resourceCulture);
            }
        }
        
        public static string PasswordComplexityReportType_All {
            get {
                return ResourceManager.GetString("PasswordComplexityReportType_All", resourceCulture);
            }
        }
        
        public static string PasswordComplexityReportType_AllComplexities {
            get {
                return ResourceManager.GetString("PasswordComplexityReportType_AllComplexities", resourceCulture);
            }
        }
        
        public static string PasswordComplexityReportType_CustomComplexity {
            get {
                return ResourceManager.GetString("PasswordComplexityReportType_CustomComplexity", resourceCulture);
            }
        }
        
        public static string PasswordComplexityReportType_NoComplexity {
            get {
                return ResourceManager.GetString("PasswordComplexityReportType_NoComplexity", resourceCulture);
            }
        }
        
        public static string PasswordComplexityReportType_SpecificComplexity {
            get {
                return ResourceManager.GetString("PasswordComplexityReportType_SpecificComplexity", resourceCulture);
            }
        }
        
        public static string PasswordComplexityTemplateUsage_Custom {
            get {
                return ResourceManager.GetString("PasswordComplexityTemplateUsage_Custom", resourceCulture);
            }
        }
        
        public static string PasswordComplexityTemplateUsage_DataSourceSettings {
            get {
                return ResourceManager.GetString("PasswordComplexityTemplateUsage_DataSourceSettings", resourceCulture);
            }
        }
        
        public static string PasswordComplexityTemplateUsage_Default {
            get {
                return ResourceManager.GetString("PasswordComplexityTemplateUsage_Default", resourceCulture);
            }
        }
        
        public static string PasswordComplexityTemplateUsage_Inherited {
            get {
                return ResourceManager.GetString("PasswordComplexityTemplateUsage_Inherited", resourceCulture);
            }
        }
        
        public static string PasswordComplexityTemplateUsage_List {
            get {
                return ResourceManager.GetString("PasswordComplexityTemplateUsage_List", resourceCulture);
            }
        }
        
        public static string PasswordComplexityTemplateUsage_None {
            get {
                return ResourceManager.GetString("PasswordComplexityTemplateUsage_None", resourceCulture);
            }
        }
        
        public static string PasswordComplexityUsage_Default {
            get {
                return ResourceManager.GetString("PasswordComplexityUsage_Default", resourceCulture);
            }
        }
        
        public static string PasswordComplexityUsage_Enabled {
            get {
                return ResourceManager.GetString("PasswordComplexityUsage_Enabled", resourceCulture);
            }
        }
        
        public static string PasswordComplexityUsage_EnabledWarning {
            get {
                return ResourceManager.GetString("PasswordComplexityUsage_EnabledWarning", resourceCulture);
            }
        }
        
        public static string PasswordComplexityUsage_Inherited {
            get {
                return ResourceManager.GetString("PasswordComplexityUsage_Inherited", resourceCulture);
            }
        }
        
        public static string PasswordComplexityUsage_None {
            get {
                return ResourceManager.GetString("PasswordComplexityUsage_None", resourceCulture);
            }
        }
        
        public static string PasswordComplexityValidation_Default {
            get {
                return ResourceManager.GetString("PasswordComplexityValidation_Default", resourceCulture);
            }
        }
        
        public static string PasswordComplexityValidation_Inherited {
            get {
                return ResourceManager.GetString("PasswordComplexityValidation_Inherited", resourceCulture);
            }
        }
        
        public static string PasswordComplexityValidation_None {
            get {
                return ResourceManager.GetString("PasswordComplexityValidation_None", resourceCulture);
            }
        }
        
        public static string PasswordComplexityValidation_Required {
            get {
                return ResourceManager.GetString("PasswordComplexityValidation_Required", resourceCulture);
            }
        }
        
        public static string PasswordComplexityValidation_Warn {
            get {
                return ResourceManager.GetString("PasswordComplexityValidation_Warn", resourceCulture);
            }
        }
        
        public static string PasswordGeneratorMode_Default {
            get {
                return ResourceManager.GetString("PasswordGeneratorMode_Default", resourceCulture);
            }
        }
        
        public static string PasswordGeneratorMode_HumanReadable {
            get {
                return ResourceManager.GetString("PasswordGeneratorMode_HumanReadable", resourceCulture);
            }
        }
        
        public static string PasswordGeneratorMode_Pattern {
            get {
                return ResourceManager.GetString("PasswordGeneratorMode_Pattern", resourceCulture);
            }
        }
        
        public static string PasswordGeneratorMode_Pronounceable {
            get {
                return ResourceManager.GetString("PasswordGeneratorMode_Pronounceable", resourceCulture);
            }
        }
        
        public static string PasswordGeneratorMode_SpecifiedSettings {
            get {
                return ResourceManager.GetString("PasswordGeneratorMode_SpecifiedSettings", resourceCulture);
            }
        }
        
        public static string PasswordGeneratorMode_Strong {
            get {
                return ResourceManager.GetString("PasswordGeneratorMode_Strong", resourceCulture);
            }
        }
        
        public static string PasswordListSortPriority_Default {
            get {
                return ResourceManager.GetString("PasswordListSortPriority_Default", resourceCulture);
            }
        }
        
        public static string PasswordListSortPriority_Description {
            get {
                return ResourceManager.GetString("PasswordListSortPriority_Description", resourceCulture);
            }
        }
        
        public static string PasswordListSortPriority_User {
            get {
                return ResourceManager.GetString("PasswordListSortPriority_User", resourceCulture);
            }
        }
        
        public static string PasswordManagerProFilterMode_Accounts {
            get {
                return ResourceManager.GetString("PasswordManagerProFilterMode_Accounts", resourceCulture);
            }
        }
        
        public static string PasswordManagerProFilterMode_Both {
            get {
                return ResourceManager.GetString("PasswordManagerProFilterMode_Both", resourceCulture);
            }
        }
        
        public static string PasswordManagerProFilterMode_Default {
            get {
                return ResourceManager.GetString("PasswordManagerProFilterMode_Default", resourceCulture);
            }
        }
        
        public static string PasswordManagerProFilterMode_Resources {
            get {
                return ResourceManager.GetString("PasswordManagerProFilterMode_Resources", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_Forbidden {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_Forbidden", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_Good {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_Good", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_Perfect {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_Perfect", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_PopularPassword {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_PopularPassword", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_Strong {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_Strong", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_VeryStrong {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_VeryStrong", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_VeryWeak {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_VeryWeak", resourceCulture);
            }
        }
        
        public static string PasswordQualityEstimator_Weak {
            get {
                return ResourceManager.GetString("PasswordQualityEstimator_Weak", resourceCulture);
            }
        }
        
        public static string PasswordSafeDeImportMode_CredentialUsernamePassword {
            get {
                return ResourceManager.GetString("PasswordSafeDeImportMode_CredentialUsernamePassword", resourceCulture);
            }
        }
        
        public static string PasswordSafeDeImportMode_LoginAccount {
            get {
                return ResourceManager.GetString("PasswordSafeDeImportMode_LoginAccount", resourceCulture);
            }
        }
        
        public static string PasswordStateApiMode_Default {
            get {
                return ResourceManager.GetString("PasswordStateApiMode_Default", resourceCulture);
            }
        }
        
        public static string PasswordStateApiMode_Standard {
            get {
                return ResourceManager.GetString("PasswordStateApiMode_Standard", resourceCulture);
            }
        }
        
        public static string PasswordStateApiMode_WindowsIntegrated {
            get {
                return ResourceManager.GetString("PasswordStateApiMode_WindowsIntegrated", resourceCulture);
            }
        }
        
        public static string PasswordStrengthCalculator_Default {
            get {
                return ResourceManager.GetString("PasswordStrengthCalculator_Default", resourceCulture);
            }
        }
        
        public static string PasswordStrengthCalculator_Legacy {
            get {
                return ResourceManager.GetString("PasswordStrengthCalculator_Legacy", resourceCulture);
            }
        }
        
        public static string PasswordStrengthCalculator_Zxcvbn {
            get {
                return ResourceManager.GetString("PasswordStrengthCalculator_Zxcvbn", resourceCulture);
            }
        }
        
        public static string PasswordVaultManagerInstallationPathLabel {
            get {
                return ResourceManager.GetString("PasswordVaultManagerInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string PDFViewerType_AcrobatReader {
            get {
                return ResourceManager.GetString("PDFViewerType_AcrobatReader", resourceCulture);
            }
        }
        
        public static string PDFViewerType_Default {
            get {
                return ResourceManager.GetString("PDFViewerType_Default", resourceCulture);
            }
        }
        
        public static string PDFViewerType_EmbeddedFireFox {
            get {
                return ResourceManager.GetString("PDFViewerType_EmbeddedFireFox", resourceCulture);
            }
        }
        
        public static string PDFViewerType_Native {
            get {
                return ResourceManager.GetString("PDFViewerType_Native", resourceCulture);
            }
        }
        
        public static string PDFViewerType_PDFXViewer {
            get {
                return ResourceManager.GetString("PDFViewerType_PDFXViewer", resourceCulture);
            }
        }
        
        public static string PDFViewerType_PDFXViewerPro {
            get {
                return ResourceManager.GetString("PDFViewerType_PDFXViewerPro", resourceCulture);
            }
        }
        
        public static string PerformanceSettings_Broadband {
            get {
                return ResourceManager.GetString("PerformanceSettings_Broadband", resourceCulture);
            }
        }
        
        public static string PerformanceSettings_Custom {
            get {
                return ResourceManager.GetString("PerformanceSettings_Custom", resourceCulture);
            }
        }
        
        public static string PerformanceSettings_LAN {
            get {
                return ResourceManager.GetString("PerformanceSettings_LAN", resourceCulture);
            }
        }
        
        public static string PerformanceSettings_Modem288 {
            get {
                return ResourceManager.GetString("PerformanceSettings_Modem288", resourceCulture);
            }
        }
        
        public static string PerformanceSettings_Modem566 {
            get {
                return ResourceManager.GetString("PerformanceSettings_Modem566", resourceCulture);
            }
        }
        
        public static string PermissionRightValue_Allow {
            get {
                return ResourceManager.GetString("PermissionRightValue_Allow", resourceCulture);
            }
        }
        
        public static string PermissionRightValue_Default {
            get {
                return ResourceManager.GetString("PermissionRightValue_Default", resourceCulture);
            }
        }
        
        public static string PermissionRightValue_Denied {
            get {
                return ResourceManager.GetString("PermissionRightValue_Denied", resourceCulture);
            }
        }
        
        public static string PermissionRightValue_None {
            get {
                return ResourceManager.GetString("PermissionRightValue_None", resourceCulture);
            }
        }
        
        public static string PgAdmin3Mode_AutoconnectToServer {
            get {
                return ResourceManager.GetString("PgAdmin3Mode_AutoconnectToServer", resourceCulture);
            }
        }
        
        public static string PgAdmin3Mode_QueryBuilder {
            get {
                return ResourceManager.GetString("PgAdmin3Mode_QueryBuilder", resourceCulture);
            }
        }
        
        public static string PgAdmin3Mode_ServerStatusConnect {
            get {
                return ResourceManager.GetString("PgAdmin3Mode_ServerStatusConnect", resourceCulture);
            }
        }
        
        public static string Phonetic_0 {
            get {
                return ResourceManager.GetString("Phonetic_0", resourceCulture);
            }
        }
        
        public static string Phonetic_1 {
            get {
                return ResourceManager.GetString("Phonetic_1", resourceCulture);
            }
        }
        
        public static string Phonetic_2 {
            get {
                return ResourceManager.GetString("Phonetic_2", resourceCulture);
            }
        }
        
        public static string Phonetic_3 {
            get {
                return ResourceManager.GetString("Phonetic_3", resourceCulture);
            }
        }
        
        public static string Phonetic_4 {
            get {
                return ResourceManager.GetString("Phonetic_4", resourceCulture);
            }
        }
        
        public static string Phonetic_5 {
            get {
                return ResourceManager.GetString("Phonetic_5", resourceCulture);
            }
        }
        
        public static string Phonetic_6 {
            get {
                return ResourceManager.GetString("Phonetic_6", resourceCulture);
            }
        }
        
        public static string Phonetic_7 {
            get {
                return ResourceManager.GetString("Phonetic_7", resourceCulture);
            }
        }
        
        public static string Phonetic_8 {
            get {
                return ResourceManager.GetString("Phonetic_8", resourceCulture);
            }
        }
        
        public static string Phonetic_9 {
            get {
                return ResourceManager.GetString("Phonetic_9", resourceCulture);
            }
        }
        
        public static string Phonetic_a {
            get {
                return ResourceManager.GetString("Phonetic_a", resourceCulture);
            }
        }
        
        public static string Phonetic_ACaps {
            get {
                return ResourceManager.GetString("Phonetic_ACaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Ampersand {
            get {
                return ResourceManager.GetString("Phonetic_Ampersand", resourceCulture);
            }
        }
        
        public static string Phonetic_Apostrophe {
            get {
                return ResourceManager.GetString("Phonetic_Apostrophe", resourceCulture);
            }
        }
        
        public static string Phonetic_Asterisk {
            get {
                return ResourceManager.GetString("Phonetic_Asterisk", resourceCulture);
            }
        }
        
        public static string Phonetic_At {
            get {
                return ResourceManager.GetString("Phonetic_At", resourceCulture);
            }
        }
        
        public static string Phonetic_b {
            get {
                return ResourceManager.GetString("Phonetic_b", resourceCulture);
            }
        }
        
        public static string Phonetic_Backslash {
            get {
                return ResourceManager.GetString("Phonetic_Backslash", resourceCulture);
            }
        }
        
        public static string Phonetic_BCaps {
            get {
                return ResourceManager.GetString("Phonetic_BCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_c {
            get {
                return ResourceManager.GetString("Phonetic_c", resourceCulture);
            }
        }
        
        public static string Phonetic_Caret {
            get {
                return ResourceManager.GetString("Phonetic_Caret", resourceCulture);
            }
        }
        
        public static string Phonetic_CCaps {
            get {
                return ResourceManager.GetString("Phonetic_CCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Colon {
            get {
                return ResourceManager.GetString("Phonetic_Colon", resourceCulture);
            }
        }
        
        public static string Phonetic_Comma {
            get {
                return ResourceManager.GetString("Phonetic_Comma", resourceCulture);
            }
        }
        
        public static string Phonetic_d {
            get {
                return ResourceManager.GetString("Phonetic_d", resourceCulture);
            }
        }
        
        public static string Phonetic_DCaps {
            get {
                return ResourceManager.GetString("Phonetic_DCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Dollar {
            get {
                return ResourceManager.GetString("Phonetic_Dollar", resourceCulture);
            }
        }
        
        public static string Phonetic_e {
            get {
                return ResourceManager.GetString("Phonetic_e", resourceCulture);
            }
        }
        
        public static string Phonetic_ECaps {
            get {
                return ResourceManager.GetString("Phonetic_ECaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Equals {
            get {
                return ResourceManager.GetString("Phonetic_Equals", resourceCulture);
            }
        }
        
        public static string Phonetic_ExclamationMark {
            get {
                return ResourceManager.GetString("Phonetic_ExclamationMark", resourceCulture);
            }
        }
        
        public static string Phonetic_f {
            get {
                return ResourceManager.GetString("Phonetic_f", resourceCulture);
            }
        }
        
        public static string Phonetic_FCaps {
            get {
                return ResourceManager.GetString("Phonetic_FCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_g {
            get {
                return ResourceManager.GetString("Phonetic_g", resourceCulture);
            }
        }
        
        public static string Phonetic_GCaps {
            get {
                return ResourceManager.GetString("Phonetic_GCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_GraveAccent {
            get {
                return ResourceManager.GetString("Phonetic_GraveAccent", resourceCulture);
            }
        }
        
        public static string Phonetic_GreaterThan {
            get {
                return ResourceManager.GetString("Phonetic_GreaterThan", resourceCulture);
            }
        }
        
        public static string Phonetic_h {
            get {
                return ResourceManager.GetString("Phonetic_h", resourceCulture);
            }
        }
        
        public static string Phonetic_HCaps {
            get {
                return ResourceManager.GetString("Phonetic_HCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Hyphen {
            get {
                return ResourceManager.GetString("Phonetic_Hyphen", resourceCulture);
            }
        }
        
        public static string Phonetic_i {
            get {
                return ResourceManager.GetString("Phonetic_i", resourceCulture);
            }
        }
        
        public static string Phonetic_ICaps {
            get {
                return ResourceManager.GetString("Phonetic_ICaps", resourceCulture);
            }
        }
        
        public static string Phonetic_j {
            get {
                return ResourceManager.GetString("Phonetic_j", resourceCulture);
            }
        }
        
        public static string Phonetic_JCaps {
            get {
                return ResourceManager.GetString("Phonetic_JCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_k {
            get {
                return ResourceManager.GetString("Phonetic_k", resourceCulture);
            }
        }
        
        public static string Phonetic_KCaps {
            get {
                return ResourceManager.GetString("Phonetic_KCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_l {
            get {
                return ResourceManager.GetString("Phonetic_l", resourceCulture);
            }
        }
        
        public static string Phonetic_LCaps {
            get {
                return ResourceManager.GetString("Phonetic_LCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_LeftCurlyBrace {
            get {
                return ResourceManager.GetString("Phonetic_LeftCurlyBrace", resourceCulture);
            }
        }
        
        public static string Phonetic_LeftParenthesis {
            get {
                return ResourceManager.GetString("Phonetic_LeftParenthesis", resourceCulture);
            }
        }
        
        public static string Phonetic_LeftSquareBracket {
            get {
                return ResourceManager.GetString("Phonetic_LeftSquareBracket", resourceCulture);
            }
        }
        
        public static string Phonetic_LessThan {
            get {
                return ResourceManager.GetString("Phonetic_LessThan", resourceCulture);
            }
        }
        
        public static string Phonetic_m {
            get {
                return ResourceManager.GetString("Phonetic_m", resourceCulture);
            }
        }
        
        public static string Phonetic_MCaps {
            get {
                return ResourceManager.GetString("Phonetic_MCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_n {
            get {
                return ResourceManager.GetString("Phonetic_n", resourceCulture);
            }
        }
        
        public static string Phonetic_NCaps {
            get {
                return ResourceManager.GetString("Phonetic_NCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_o {
            get {
                return ResourceManager.GetString("Phonetic_o", resourceCulture);
            }
        }
        
        public static string Phonetic_OCaps {
            get {
                return ResourceManager.GetString("Phonetic_OCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_p {
            get {
                return ResourceManager.GetString("Phonetic_p", resourceCulture);
            }
        }
        
        public static string Phonetic_PCaps {
            get {
                return ResourceManager.GetString("Phonetic_PCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Percent {
            get {
                return ResourceManager.GetString("Phonetic_Percent", resourceCulture);
            }
        }
        
        public static string Phonetic_Period {
            get {
                return ResourceManager.GetString("Phonetic_Period", resourceCulture);
            }
        }
        
        public static string Phonetic_Plus {
            get {
                return ResourceManager.GetString("Phonetic_Plus", resourceCulture);
            }
        }
        
        public static string Phonetic_Pound {
            get {
                return ResourceManager.GetString("Phonetic_Pound", resourceCulture);
            }
        }
        
        public static string Phonetic_q {
            get {
                return ResourceManager.GetString("Phonetic_q", resourceCulture);
            }
        }
        
        public static string Phonetic_QCaps {
            get {
                return ResourceManager.GetString("Phonetic_QCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_QuestionMark {
            get {
                return ResourceManager.GetString("Phonetic_QuestionMark", resourceCulture);
            }
        }
        
        public static string Phonetic_QuotationMark {
            get {
                return ResourceManager.GetString("Phonetic_QuotationMark", resourceCulture);
            }
        }
        
        public static string Phonetic_r {
            get {
                return ResourceManager.GetString("Phonetic_r", resourceCulture);
            }
        }
        
        public static string Phonetic_RCaps {
            get {
                return ResourceManager.GetString("Phonetic_RCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_RightCurlyBrace {
            get {
                return ResourceManager.GetString("Phonetic_RightCurlyBrace", resourceCulture);
            }
        }
        
        public static string Phonetic_RightParenthesis {
            get {
                return ResourceManager.GetString("Phonetic_RightParenthesis", resourceCulture);
            }
        }
        
        public static string Phonetic_RightSquareBraquet {
            get {
                return ResourceManager.GetString("Phonetic_RightSquareBraquet", resourceCulture);
            }
        }
        
        public static string Phonetic_s {
            get {
                return ResourceManager.GetString("Phonetic_s", resourceCulture);
            }
        }
        
        public static string Phonetic_SCaps {
            get {
                return ResourceManager.GetString("Phonetic_SCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_SemiColon {
            get {
                return ResourceManager.GetString("Phonetic_SemiColon", resourceCulture);
            }
        }
        
        public static string Phonetic_Slash {
            get {
                return ResourceManager.GetString("Phonetic_Slash", resourceCulture);
            }
        }
        
        public static string Phonetic_Space {
            get {
                return ResourceManager.GetString("Phonetic_Space", resourceCulture);
            }
        }
        
        public static string Phonetic_t {
            get {
                return ResourceManager.GetString("Phonetic_t", resourceCulture);
            }
        }
        
        public static string Phonetic_TCaps {
            get {
                return ResourceManager.GetString("Phonetic_TCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Tilde {
            get {
                return ResourceManager.GetString("Phonetic_Tilde", resourceCulture);
            }
        }
        
        public static string Phonetic_u {
            get {
                return ResourceManager.GetString("Phonetic_u", resourceCulture);
            }
        }
        
        public static string Phonetic_UCaps {
            get {
                return ResourceManager.GetString("Phonetic_UCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_Underscore {
            get {
                return ResourceManager.GetString("Phonetic_Underscore", resourceCulture);
            }
        }
        
        public static string Phonetic_v {
            get {
                return ResourceManager.GetString("Phonetic_v", resourceCulture);
            }
        }
        
        public static string Phonetic_VCaps {
            get {
                return ResourceManager.GetString("Phonetic_VCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_VerticalBar {
            get {
                return ResourceManager.GetString("Phonetic_VerticalBar", resourceCulture);
            }
        }
        
        public static string Phonetic_w {
            get {
                return ResourceManager.GetString("Phonetic_w", resourceCulture);
            }
        }
        
        public static string Phonetic_WCaps {
            get {
                return ResourceManager.GetString("Phonetic_WCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_x {
            get {
                return ResourceManager.GetString("Phonetic_x", resourceCulture);
            }
        }
        
        public static string Phonetic_XCaps {
            get {
                return ResourceManager.GetString("Phonetic_XCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_y {
            get {
                return ResourceManager.GetString("Phonetic_y", resourceCulture);
            }
        }
        
        public static string Phonetic_YCaps {
            get {
                return ResourceManager.GetString("Phonetic_YCaps", resourceCulture);
            }
        }
        
        public static string Phonetic_z {
            get {
                return ResourceManager.GetString("Phonetic_z", resourceCulture);
            }
        }
        
        public static string Phonetic_ZCaps {
            get {
                return ResourceManager.GetString("Phonetic_ZCaps", resourceCulture);
            }
        }
        
        public static string PingConnectionMethod_Default {
            get {
                return ResourceManager.GetString("PingConnectionMethod_Default", resourceCulture);
            }
        }
        
        public static string PingConnectionMethod_Ping {
            get {
                return ResourceManager.GetString("PingConnectionMethod_Ping", resourceCulture);
            }
        }
        
        public static string PingConnectionMethod_PortScan {
            get {
                return ResourceManager.GetString("PingConnectionMethod_PortScan", resourceCulture);
            }
        }
        
        public static string PingConnectionMode_Default {
            get {
                return ResourceManager.GetString("PingConnectionMode_Default", resourceCulture);
            }
        }
        
        public static string PingConnectionMode_Off {
            get {
                return ResourceManager.GetString("PingConnectionMode_Off", resourceCulture);
            }
        }
        
        public static string PingConnectionMode_On {
            get {
                return ResourceManager.GetString("PingConnectionMode_On", resourceCulture);
            }
        }
        
        public static string PingMode_Ping {
            get {
                return ResourceManager.GetString("PingMode_Ping", resourceCulture);
            }
        }
        
        public static string PingMode_PortScan {
            get {
                return ResourceManager.GetString("PingMode_PortScan", resourceCulture);
            }
        }
        
        public static string PingMode_TraceRoute {
            get {
                return ResourceManager.GetString("PingMode_TraceRoute", resourceCulture);
            }
        }
        
        public static string PingOnlineMethod_None {
            get {
                return ResourceManager.GetString("PingOnlineMethod_None", resourceCulture);
            }
        }
        
        public static string PingOnlineMethod_Ping {
            get {
                return ResourceManager.GetString("PingOnlineMethod_Ping", resourceCulture);
            }
        }
        
        public static string PingOnlineMethod_PortScan {
            get {
                return ResourceManager.GetString("PingOnlineMethod_PortScan", resourceCulture);
            }
        }
        
        public static string PingOnlineMethod_WebRequest {
            get {
                return ResourceManager.GetString("PingOnlineMethod_WebRequest", resourceCulture);
            }
        }
        
        public static string PopupLicenseExpirationType_Admin {
            get {
                return ResourceManager.GetString("PopupLicenseExpirationType_Admin", resourceCulture);
            }
        }
        
        public static string PopupLicenseExpirationType_All {
            get {
                return ResourceManager.GetString("PopupLicenseExpirationType_All", resourceCulture);
            }
        }
        
        public static string PopupLicenseExpirationType_Disabled {
            get {
                return ResourceManager.GetString("PopupLicenseExpirationType_Disabled", resourceCulture);
            }
        }
        
        public static string PortForwardMode_Dynamic {
            get {
                return ResourceManager.GetString("PortForwardMode_Dynamic", resourceCulture);
            }
        }
        
        public static string PortForwardMode_Local {
            get {
                return ResourceManager.GetString("PortForwardMode_Local", resourceCulture);
            }
        }
        
        public static string PortForwardMode_Remote {
            get {
                return ResourceManager.GetString("PortForwardMode_Remote", resourceCulture);
            }
        }
        
        public static string PowerShellExecutionMode_Automation {
            get {
                return ResourceManager.GetString("PowerShellExecutionMode_Automation", resourceCulture);
            }
        }
        
        public static string PowerShellExecutionMode_Command {
            get {
                return ResourceManager.GetString("PowerShellExecutionMode_Command", resourceCulture);
            }
        }
        
        public static string PowerShellExecutionMode_Default {
            get {
                return ResourceManager.GetString("PowerShellExecutionMode_Default", resourceCulture);
            }
        }
        
        public static string PowerShellExecutionMode_EncodedCommand {
            get {
                return ResourceManager.GetString("PowerShellExecutionMode_EncodedCommand", resourceCulture);
            }
        }
        
        public static string PowerShellMode_Default {
            get {
                return ResourceManager.GetString("PowerShellMode_Default", resourceCulture);
            }
        }
    }
}
