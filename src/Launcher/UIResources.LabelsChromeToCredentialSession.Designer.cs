namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string lblChrome {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblChrome", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }

        public static string lblChromeExtension {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblChromeExtension", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblChromeRemoteDesktopHostList {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblChromeRemoteDesktopHostList", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCiscoNoCertPwd {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCiscoNoCertPwd", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCiscoVPNNote {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCiscoVPNNote", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCity {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCity", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearClipboardDelay {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearClipboardDelay", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearClipBoardWarning {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearClipBoardWarning", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearCommandChannel {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearCommandChannel", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearCurrentSubConnections {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearCurrentSubConnections", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearDateFilter {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearDateFilter", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearFilter {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearFilter", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearFilterOnOpenConnection {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearFilterOnOpenConnection", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearFilterOnVaultChange {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearFilterOnVaultChange", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearPrivateKeyConfirmation {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearPrivateKeyConfirmation", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearQuickConnectOnExit {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearQuickConnectOnExit", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearScreen {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearScreen", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearScrollback {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearScrollback", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearTheOfflineCacheForTheCurrentDataSource {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearTheOfflineCacheForTheCurrentDataSource", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClearValidation {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClearValidation", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientCertificate {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientCertificate", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientId {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientId", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientIni {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientIni", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientInstallPathUrl {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientInstallPathUrl", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientKey {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientKey", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientNameGuid {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientNameGuid", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClientPassword {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClientPassword", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClipboard {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClipboard", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClipboardCopyMethod {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClipboardCopyMethod", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClipboardSecureCopyDelay {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClipboardSecureCopyDelay", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClose {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClose", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseCommentIsRequired {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseCommentIsRequired", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseCommentPrompt {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseCommentPrompt", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseConnectionAfterTime {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseConnectionAfterTime", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClosed {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClosed", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClosedBy {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClosedBy", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseOnDisconnect {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseOnDisconnect", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseOnDisconnectOrError {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseOnDisconnectOrError", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseOtherInstancesOfControlUpBeforeStart {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseOtherInstancesOfControlUpBeforeStart", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseOtherInstancesOfRemoteDesktopCommanderBeforeStart {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseOtherInstancesOfRemoteDesktopCommanderBeforeStart", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseSession {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseSession", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseSessionIfCannotNavigateToFolder {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseSessionIfCannotNavigateToFolder", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseTabButton {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseTabButton", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseTargetConnectionAfterExecution {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseTargetConnectionAfterExecution", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseThisDialogBoxWhenDownloadCompletes {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseThisDialogBoxWhenDownloadCompletes", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseTime {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseTime", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloseWindowOnDisconnect {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloseWindowOnDisconnect", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClosingADialogWithoutSavingWillPrompt {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClosingADialogWithoutSavingWillPrompt", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblClosingArguments {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblClosingArguments", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCloudCredentials {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCloudCredentials", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCodecLevel {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCodecLevel", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCodeSize {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCodeSize", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseAll {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseAll", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseAllMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseAllMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseMenu {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseMenu", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseNavigationPaneOnOpenWithCtrlShift {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseNavigationPaneOnOpenWithCtrlShift", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseOnClearFilter {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseOnClearFilter", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseOnClose {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseOnClose", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseOnOpenEmbedded {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseOnOpenEmbedded", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCollapseRoot {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCollapseRoot", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblColor {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblColor", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblColorDepth {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblColorDepth", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCols {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCols", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommand {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommand", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommand1 {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommand1", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommand2 {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommand2", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommand3 {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommand3", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommand4 {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommand4", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommand5 {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommand5", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommandDelay {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommandDelay", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommandFile {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommandFile", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommandLine {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommandLine", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommandLineArgumentCrLf {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommandLineArgumentCrLf", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommands {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommands", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommandTimeout {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommandTimeout", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommandType {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommandType", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComment {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComment", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommonName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommonName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommunication {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommunication", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommunicationProfile {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommunicationProfile", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCommunity {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCommunity", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompany {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompany", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompanySize {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompanySize", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompanyVariables {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompanyVariables", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompareBy {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompareBy", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompareType {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompareType", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompatibleConsoleMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompatibleConsoleMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompleted {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompleted", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompleteWord {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompleteWord", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComplexity {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComplexity", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComPort {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComPort", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompressDatabaseFile {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompressDatabaseFile", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompressed {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompressed", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCompression {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCompression", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputer {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputer", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerDescription {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerDescription", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerHardwareVariables {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerHardwareVariables", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerList {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerList", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerOrIPAddress {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerOrIPAddress", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerPassword {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerPassword", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerPreview {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerPreview", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerProperties {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerProperties", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputers {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputers", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerTags {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerTags", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerUID {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerUID", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblComputerVariables {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblComputerVariables", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConditions {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConditions", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfig {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfig", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigFileName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigFileName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigFileNameVNC {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigFileNameVNC", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfiguration {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfiguration", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigurationFile {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigurationFile", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigurationPath {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigurationPath", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigurations {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigurations", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigure {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigure", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigured {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigured", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigureDeployment {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigureDeployment", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfigureLaterByUser {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfigureLaterByUser", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirm {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirm", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmation {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmation", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmationAtStartup {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmationAtStartup", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmationCode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmationCode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmEmail {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmEmail", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmExit {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmExit", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmFingerprintToContinue {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmFingerprintToContinue", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmOnDisconnect {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmOnDisconnect", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmOnDragAndDropMove {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmOnDragAndDropMove", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmPassphrase {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmPassphrase", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmPassword {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmPassword", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConfirmRollback {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConfirmRollback", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConflict {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConflict", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConflictingFilesFound {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConflictingFilesFound", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnect {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnect", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectAction {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectAction", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectAndPressYourYubikeyToSetupYourAccount {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectAndPressYourYubikeyToSetupYourAccount", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectAnywayConfirmation {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectAnywayConfirmation", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnected {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnected", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectedTo {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectedTo", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectedUser {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectedUser", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectedUsers {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectedUsers", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnecting {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnecting", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectingTo {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectingTo", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnection {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnection", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionAlias {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionAlias", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionConstructor {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionConstructor", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionModes {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionModes", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionProtocol {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionProtocol", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionSearch_Tooltip {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionSearch_Tooltip", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionServer {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionServer", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionStatusConnected {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionStatusConnected", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionStatusConnecting {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionStatusConnecting", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionStatusNotConnected {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionStatusNotConnected", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionStatusReconnecting {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionStatusReconnecting", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionString {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionString", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionTemplateNameSuffix {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionTemplateNameSuffix", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionTimeout {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionTimeout", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionType {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionType", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectionUsername {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectionUsername", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectTo {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectTo", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectToVirtualDisplay {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectToVirtualDisplay", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectUSB {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectUSB", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectUSBOnInsert {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectUSBOnInsert", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConnectUSBOnStartup {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConnectUSBOnStartup", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConsiderProxyingLocalHostConnections {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConsiderProxyingLocalHostConnections", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConsole_ToolTip {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConsole_ToolTip", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConsoleAdmin {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConsoleAdmin", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConsoleConnectionMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConsoleConnectionMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblConstraints {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblConstraints", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContact {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContact", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContainer {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContainer", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContainerName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContainerName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContextEngineID {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContextEngineID", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContextMenuInTerminal {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContextMenuInTerminal", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContextName {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContextName", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblContinuousPingWaitTime {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblContinuousPingWaitTime", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblControl {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblControl", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblControlCenter {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblControlCenter", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblControlId {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblControlId", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblControlUp {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblControlUp", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblControlUpIsSupported {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblControlUpIsSupported", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopy {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopy", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyAllText {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyAllText", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyEmailToLoginEmail {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyEmailToLoginEmail", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyOnly {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyOnly", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyRect {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyRect", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyright {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyright", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyTo {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyTo", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyToClipboard {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyToClipboard", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyToSelectedFolder {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyToSelectedFolder", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCopyToTemplate {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCopyToTemplate", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCount {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCount", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCountry {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCountry", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCountryCode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCountryCode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCountryOfIssue {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCountryOfIssue", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCpu {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCpu", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCpuStatus {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCpuStatus", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateABackupOld {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateABackupOld", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateCredentialInSameGroup {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateCredentialInSameGroup", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreatedBy {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreatedBy", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreatedEntries {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreatedEntries", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreatedOn {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreatedOn", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreatedOnX {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreatedOnX", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateGroupsFromOuContainers {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateGroupsFromOuContainers", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateKeyPair {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateKeyPair", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateNewFile {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateNewFile", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateSecurityGroup {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateSecurityGroup", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateSQLServerLogin {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateSQLServerLogin", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateSQLServerLoginNotCheckedWarning {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateSQLServerLoginNotCheckedWarning", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreateVirtualGroups {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreateVirtualGroups", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreationDate {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreationDate", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCreationSource {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCreationSource", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredential {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredential", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialAction {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialAction", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialCopyOptions {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialCopyOptions", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialDeleteConfirmation {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialDeleteConfirmation", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialEntryWillBeExtracted {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialEntryWillBeExtracted", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialMode {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialMode", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialRedirection {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialRedirection", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialRepository {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialRepository", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialRepositoryOptions {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialRepositoryOptions", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentials {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentials", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
        
        public static string lblCredentialSession {
            get {
                return global::Daldevel.Launcher.UIResources.ResourceManager.GetString("lblCredentialSession", global::Daldevel.Launcher.UIResources.resourceCulture);
            }
        }
    }
}
