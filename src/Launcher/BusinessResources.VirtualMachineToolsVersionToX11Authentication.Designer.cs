namespace Daldevel.Launcher {
    public partial class BusinessResources {
        
        public static string VirtualMachineToolsVersionStatus_guestToolsCurrent {
            get {
                return ResourceManager.GetString("VirtualMachineToolsVersionStatus_guestToolsCurrent", resourceCulture);
            }
        }
        
        public static string VirtualMachineToolsVersionStatus_guestToolsNeedUpgrade {
            get {
                return ResourceManager.GetString("VirtualMachineToolsVersionStatus_guestToolsNeedUpgrade", resourceCulture);
            }
        }
        
        public static string VirtualMachineToolsVersionStatus_guestToolsNotInstalled {
            get {
                return ResourceManager.GetString("VirtualMachineToolsVersionStatus_guestToolsNotInstalled", resourceCulture);
            }
        }
        
        public static string VirtualMachineToolsVersionStatus_guestToolsUnmanaged {
            get {
                return ResourceManager.GetString("VirtualMachineToolsVersionStatus_guestToolsUnmanaged", resourceCulture);
            }
        }
        
        public static string VMWareApplication_VMInfra {
            get {
                return ResourceManager.GetString("VMWareApplication_VMInfra", resourceCulture);
            }
        }
        
        public static string VMWareApplication_VMPlayer {
            get {
                return ResourceManager.GetString("VMWareApplication_VMPlayer", resourceCulture);
            }
        }
        
        public static string VMWareApplication_VMWorkstation {
            get {
                return ResourceManager.GetString("VMWareApplication_VMWorkstation", resourceCulture);
            }
        }
        
        public static string VMWareConsoleType_Default {
            get {
                return ResourceManager.GetString("VMWareConsoleType_Default", resourceCulture);
            }
        }
        
        public static string VMWareConsoleType_VMWarePlayer {
            get {
                return ResourceManager.GetString("VMWareConsoleType_VMWarePlayer", resourceCulture);
            }
        }
        
        public static string VMWareConsoleType_VMWareVMRC {
            get {
                return ResourceManager.GetString("VMWareConsoleType_VMWareVMRC", resourceCulture);
            }
        }
        
        public static string VMWareConsoleType_VMWareVMRC8 {
            get {
                return ResourceManager.GetString("VMWareConsoleType_VMWareVMRC8", resourceCulture);
            }
        }
        
        public static string VMWareSyncConnectionType_Default {
            get {
                return ResourceManager.GetString("VMWareSyncConnectionType_Default", resourceCulture);
            }
        }
        
        public static string VMWareSyncConnectionType_RDP {
            get {
                return ResourceManager.GetString("VMWareSyncConnectionType_RDP", resourceCulture);
            }
        }
        
        public static string VMWareSyncConnectionType_VMRC {
            get {
                return ResourceManager.GetString("VMWareSyncConnectionType_VMRC", resourceCulture);
            }
        }
        
        public static string VMwareViewScreenSize_custom {
            get {
                return ResourceManager.GetString("VMwareViewScreenSize_custom", resourceCulture);
            }
        }
        
        public static string VMwareViewScreenSize_fullscreen {
            get {
                return ResourceManager.GetString("VMwareViewScreenSize_fullscreen", resourceCulture);
            }
        }
        
        public static string VMwareViewScreenSize_multimonitor {
            get {
                return ResourceManager.GetString("VMwareViewScreenSize_multimonitor", resourceCulture);
            }
        }
        
        public static string VMwareViewScreenSize_windowLarge {
            get {
                return ResourceManager.GetString("VMwareViewScreenSize_windowLarge", resourceCulture);
            }
        }
        
        public static string VMwareViewScreenSize_windowSmall {
            get {
                return ResourceManager.GetString("VMwareViewScreenSize_windowSmall", resourceCulture);
            }
        }
        
        public static string VNCAuthentificationType_Ard {
            get {
                return ResourceManager.GetString("VNCAuthentificationType_Ard", resourceCulture);
            }
        }
        
        public static string VNCAuthentificationType_ArdAskControl {
            get {
                return ResourceManager.GetString("VNCAuthentificationType_ArdAskControl", resourceCulture);
            }
        }
        
        public static string VNCAuthentificationType_ArdAskObserve {
            get {
                return ResourceManager.GetString("VNCAuthentificationType_ArdAskObserve", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C256 {
            get {
                return ResourceManager.GetString("VNCColorDepth_C256", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C2Grey {
            get {
                return ResourceManager.GetString("VNCColorDepth_C2Grey", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C4Grey {
            get {
                return ResourceManager.GetString("VNCColorDepth_C4Grey", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C64 {
            get {
                return ResourceManager.GetString("VNCColorDepth_C64", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C8 {
            get {
                return ResourceManager.GetString("VNCColorDepth_C8", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C8Bit {
            get {
                return ResourceManager.GetString("VNCColorDepth_C8Bit", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_C8Grey {
            get {
                return ResourceManager.GetString("VNCColorDepth_C8Grey", resourceCulture);
            }
        }
        
        public static string VNCColorDepth_CFull {
            get {
                return ResourceManager.GetString("VNCColorDepth_CFull", resourceCulture);
            }
        }
        
        public static string VNCCursorMode_DontShowRemote {
            get {
                return ResourceManager.GetString("VNCCursorMode_DontShowRemote", resourceCulture);
            }
        }
        
        public static string VNCCursorMode_RemoteDeal {
            get {
                return ResourceManager.GetString("VNCCursorMode_RemoteDeal", resourceCulture);
            }
        }
        
        public static string VNCCursorMode_TrackLocally {
            get {
                return ResourceManager.GetString("VNCCursorMode_TrackLocally", resourceCulture);
            }
        }
        
        public static string VNCEmbeddedType_Default {
            get {
                return ResourceManager.GetString("VNCEmbeddedType_Default", resourceCulture);
            }
        }
        
        public static string VNCEmbeddedType_UltraVNC {
            get {
                return ResourceManager.GetString("VNCEmbeddedType_UltraVNC", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Auto {
            get {
                return ResourceManager.GetString("VNCEncoding_Auto", resourceCulture);
            }
        }
        
        public static string VNCEncoding_CoRRE {
            get {
                return ResourceManager.GetString("VNCEncoding_CoRRE", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Default {
            get {
                return ResourceManager.GetString("VNCEncoding_Default", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Hextile {
            get {
                return ResourceManager.GetString("VNCEncoding_Hextile", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Raw {
            get {
                return ResourceManager.GetString("VNCEncoding_Raw", resourceCulture);
            }
        }
        
        public static string VNCEncoding_RRE {
            get {
                return ResourceManager.GetString("VNCEncoding_RRE", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Tight {
            get {
                return ResourceManager.GetString("VNCEncoding_Tight", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Ultra {
            get {
                return ResourceManager.GetString("VNCEncoding_Ultra", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Zlib {
            get {
                return ResourceManager.GetString("VNCEncoding_Zlib", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Zlib16Gray {
            get {
                return ResourceManager.GetString("VNCEncoding_Zlib16Gray", resourceCulture);
            }
        }
        
        public static string VNCEncoding_ZlibHalftone {
            get {
                return ResourceManager.GetString("VNCEncoding_ZlibHalftone", resourceCulture);
            }
        }
        
        public static string VNCEncoding_ZlibHEX {
            get {
                return ResourceManager.GetString("VNCEncoding_ZlibHEX", resourceCulture);
            }
        }
        
        public static string VNCEncoding_ZlibThousands {
            get {
                return ResourceManager.GetString("VNCEncoding_ZlibThousands", resourceCulture);
            }
        }
        
        public static string VNCEncoding_Zrle {
            get {
                return ResourceManager.GetString("VNCEncoding_Zrle", resourceCulture);
            }
        }
        
        public static string VNCKeyboardLayout_Azerty {
            get {
                return ResourceManager.GetString("VNCKeyboardLayout_Azerty", resourceCulture);
            }
        }
        
        public static string VNCKeyboardLayout_Default {
            get {
                return ResourceManager.GetString("VNCKeyboardLayout_Default", resourceCulture);
            }
        }
        
        public static string VNCKeyboardLayout_Qwerty {
            get {
                return ResourceManager.GetString("VNCKeyboardLayout_Qwerty", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_Alt {
            get {
                return ResourceManager.GetString("VNCKeySymbol_Alt", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_ControlKey {
            get {
                return ResourceManager.GetString("VNCKeySymbol_ControlKey", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_LControlKey {
            get {
                return ResourceManager.GetString("VNCKeySymbol_LControlKey", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_LWin {
            get {
                return ResourceManager.GetString("VNCKeySymbol_LWin", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_Menu {
            get {
                return ResourceManager.GetString("VNCKeySymbol_Menu", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_MetaKey {
            get {
                return ResourceManager.GetString("VNCKeySymbol_MetaKey", resourceCulture);
            }
        }
        
        public static string VNCKeySymbol_ShiftKey {
            get {
                return ResourceManager.GetString("VNCKeySymbol_ShiftKey", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplay_Custom {
            get {
                return ResourceManager.GetString("VNCSelectDisplay_Custom", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplay_Default {
            get {
                return ResourceManager.GetString("VNCSelectDisplay_Default", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplay_Primary {
            get {
                return ResourceManager.GetString("VNCSelectDisplay_Primary", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplay_Prompt {
            get {
                return ResourceManager.GetString("VNCSelectDisplay_Prompt", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplayMode_Custom {
            get {
                return ResourceManager.GetString("VNCSelectDisplayMode_Custom", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplayMode_Default {
            get {
                return ResourceManager.GetString("VNCSelectDisplayMode_Default", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplayMode_Primary {
            get {
                return ResourceManager.GetString("VNCSelectDisplayMode_Primary", resourceCulture);
            }
        }
        
        public static string VNCSelectDisplayMode_Prompt {
            get {
                return ResourceManager.GetString("VNCSelectDisplayMode_Prompt", resourceCulture);
            }
        }
        
        public static string VNCType_Configured {
            get {
                return ResourceManager.GetString("VNCType_Configured", resourceCulture);
            }
        }
        
        public static string VNCType_DefaultEmbeddedConfiguration {
            get {
                return ResourceManager.GetString("VNCType_DefaultEmbeddedConfiguration", resourceCulture);
            }
        }
        
        public static string VNCType_RealVNC {
            get {
                return ResourceManager.GetString("VNCType_RealVNC", resourceCulture);
            }
        }
        
        public static string VNCType_RealVNCPlus {
            get {
                return ResourceManager.GetString("VNCType_RealVNCPlus", resourceCulture);
            }
        }
        
        public static string VNCType_TightVNC {
            get {
                return ResourceManager.GetString("VNCType_TightVNC", resourceCulture);
            }
        }
        
        public static string VNCType_UltraVNC {
            get {
                return ResourceManager.GetString("VNCType_UltraVNC", resourceCulture);
            }
        }
        
        public static string VPNApplication_Apple {
            get {
                return ResourceManager.GetString("VPNApplication_Apple", resourceCulture);
            }
        }
        
        public static string VPNApplication_Cisco {
            get {
                return ResourceManager.GetString("VPNApplication_Cisco", resourceCulture);
            }
        }
        
        public static string VPNApplication_Custom {
            get {
                return ResourceManager.GetString("VPNApplication_Custom", resourceCulture);
            }
        }
        
        public static string VPNApplication_ExistingGateway {
            get {
                return ResourceManager.GetString("VPNApplication_ExistingGateway", resourceCulture);
            }
        }
        
        public static string VPNApplication_ExistingProxyTunnel {
            get {
                return ResourceManager.GetString("VPNApplication_ExistingProxyTunnel", resourceCulture);
            }
        }
        
        public static string VPNApplication_ExistingSession {
            get {
                return ResourceManager.GetString("VPNApplication_ExistingSession", resourceCulture);
            }
        }
        
        public static string VPNApplication_Gateway {
            get {
                return ResourceManager.GetString("VPNApplication_Gateway", resourceCulture);
            }
        }
        
        public static string VPNApplication_JumpHost {
            get {
                return ResourceManager.GetString("VPNApplication_JumpHost", resourceCulture);
            }
        }
        
        public static string VPNApplication_Microsoft {
            get {
                return ResourceManager.GetString("VPNApplication_Microsoft", resourceCulture);
            }
        }
        
        public static string VPNApplication_ProxyTunnel {
            get {
                return ResourceManager.GetString("VPNApplication_ProxyTunnel", resourceCulture);
            }
        }
        
        public static string VPNApplication_SonicWall {
            get {
                return ResourceManager.GetString("VPNApplication_SonicWall", resourceCulture);
            }
        }
        
        public static string VPNApplication_SSH {
            get {
                return ResourceManager.GetString("VPNApplication_SSH", resourceCulture);
            }
        }
        
        public static string VPNApplication_SSHNative {
            get {
                return ResourceManager.GetString("VPNApplication_SSHNative", resourceCulture);
            }
        }
        
        public static string VPNCloseMode_Confirm {
            get {
                return ResourceManager.GetString("VPNCloseMode_Confirm", resourceCulture);
            }
        }
        
        public static string VPNCloseMode_Manually {
            get {
                return ResourceManager.GetString("VPNCloseMode_Manually", resourceCulture);
            }
        }
        
        public static string VPNCloseMode_OnDisconnect {
            get {
                return ResourceManager.GetString("VPNCloseMode_OnDisconnect", resourceCulture);
            }
        }
        
        public static string VPNGroupReportFilterMode_Connection {
            get {
                return ResourceManager.GetString("VPNGroupReportFilterMode_Connection", resourceCulture);
            }
        }
        
        public static string VPNGroupReportFilterMode_Group {
            get {
                return ResourceManager.GetString("VPNGroupReportFilterMode_Group", resourceCulture);
            }
        }
        
        public static string VPNGroupReportFilterMode_VPNGroup {
            get {
                return ResourceManager.GetString("VPNGroupReportFilterMode_VPNGroup", resourceCulture);
            }
        }
        
        public static string VPNMode_AlwaysConnect {
            get {
                return ResourceManager.GetString("VPNMode_AlwaysConnect", resourceCulture);
            }
        }
        
        public static string VPNMode_Confirm {
            get {
                return ResourceManager.GetString("VPNMode_Confirm", resourceCulture);
            }
        }
        
        public static string VPNMode_ConnectCantFindAdapter {
            get {
                return ResourceManager.GetString("VPNMode_ConnectCantFindAdapter", resourceCulture);
            }
        }
        
        public static string VPNMode_ConnectPingHost {
            get {
                return ResourceManager.GetString("VPNMode_ConnectPingHost", resourceCulture);
            }
        }
        
        public static string VPNMode_ConnectPingHostCustom {
            get {
                return ResourceManager.GetString("VPNMode_ConnectPingHostCustom", resourceCulture);
            }
        }
        
        public static string VPNMode_ConnectWithAdapter {
            get {
                return ResourceManager.GetString("VPNMode_ConnectWithAdapter", resourceCulture);
            }
        }
        
        public static string VPNMode_Inherited {
            get {
                return ResourceManager.GetString("VPNMode_Inherited", resourceCulture);
            }
        }
        
        public static string VPNMode_Manual {
            get {
                return ResourceManager.GetString("VPNMode_Manual", resourceCulture);
            }
        }
        
        public static string VPNMode_None {
            get {
                return ResourceManager.GetString("VPNMode_None", resourceCulture);
            }
        }
        
        public static string VPNMode_PromptPingHost {
            get {
                return ResourceManager.GetString("VPNMode_PromptPingHost", resourceCulture);
            }
        }
        
        public static string VPNReconnectMode_Default {
            get {
                return ResourceManager.GetString("VPNReconnectMode_Default", resourceCulture);
            }
        }
        
        public static string VPNReconnectMode_NoVPNReconnect {
            get {
                return ResourceManager.GetString("VPNReconnectMode_NoVPNReconnect", resourceCulture);
            }
        }
        
        public static string VPNReconnectMode_VPNReconnect {
            get {
                return ResourceManager.GetString("VPNReconnectMode_VPNReconnect", resourceCulture);
            }
        }
        
        public static string WaitProgressMode_None {
            get {
                return ResourceManager.GetString("WaitProgressMode_None", resourceCulture);
            }
        }
        
        public static string WaitProgressMode_Statusbar {
            get {
                return ResourceManager.GetString("WaitProgressMode_Statusbar", resourceCulture);
            }
        }
        
        public static string WaitProgressMode_Window {
            get {
                return ResourceManager.GetString("WaitProgressMode_Window", resourceCulture);
            }
        }
        
        public static string WaykAuthType_Default {
            get {
                return ResourceManager.GetString("WaykAuthType_Default", resourceCulture);
            }
        }
        
        public static string WaykAuthType_PromptForPermission {
            get {
                return ResourceManager.GetString("WaykAuthType_PromptForPermission", resourceCulture);
            }
        }
        
        public static string WaykAuthType_SecureRemotePassword {
            get {
                return ResourceManager.GetString("WaykAuthType_SecureRemotePassword", resourceCulture);
            }
        }
        
        public static string WaykDenSource_Cloud {
            get {
                return ResourceManager.GetString("WaykDenSource_Cloud", resourceCulture);
            }
        }
        
        public static string WaykDenSource_Default {
            get {
                return ResourceManager.GetString("WaykDenSource_Default", resourceCulture);
            }
        }
        
        public static string WaykDenSource_Local {
            get {
                return ResourceManager.GetString("WaykDenSource_Local", resourceCulture);
            }
        }
        
        public static string WaykNowInstallationPathLabel {
            get {
                return ResourceManager.GetString("WaykNowInstallationPathLabel", resourceCulture);
            }
        }
        
        public static string WaykQualityMode_Default {
            get {
                return ResourceManager.GetString("WaykQualityMode_Default", resourceCulture);
            }
        }
        
        public static string WaykQualityMode_High {
            get {
                return ResourceManager.GetString("WaykQualityMode_High", resourceCulture);
            }
        }
        
        public static string WaykQualityMode_Low {
            get {
                return ResourceManager.GetString("WaykQualityMode_Low", resourceCulture);
            }
        }
        
        public static string WaykQualityMode_Medium {
            get {
                return ResourceManager.GetString("WaykQualityMode_Medium", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_Default {
            get {
                return ResourceManager.GetString("WebBrowserApplication_Default", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_Edge {
            get {
                return ResourceManager.GetString("WebBrowserApplication_Edge", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_FireFox {
            get {
                return ResourceManager.GetString("WebBrowserApplication_FireFox", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_GoogleChrome {
            get {
                return ResourceManager.GetString("WebBrowserApplication_GoogleChrome", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_IE {
            get {
                return ResourceManager.GetString("WebBrowserApplication_IE", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_Opera {
            get {
                return ResourceManager.GetString("WebBrowserApplication_Opera", resourceCulture);
            }
        }
        
        public static string WebBrowserApplication_Safari {
            get {
                return ResourceManager.GetString("WebBrowserApplication_Safari", resourceCulture);
            }
        }
        
        public static string WebBrowserAuthenticationMode_Basic {
            get {
                return ResourceManager.GetString("WebBrowserAuthenticationMode_Basic", resourceCulture);
            }
        }
        
        public static string WebBrowserAuthenticationMode_Digest {
            get {
                return ResourceManager.GetString("WebBrowserAuthenticationMode_Digest", resourceCulture);
            }
        }
        
        public static string WebBrowserAuthenticationMode_Form {
            get {
                return ResourceManager.GetString("WebBrowserAuthenticationMode_Form", resourceCulture);
            }
        }
        
        public static string WebBrowserAuthenticationMode_Ntlm {
            get {
                return ResourceManager.GetString("WebBrowserAuthenticationMode_Ntlm", resourceCulture);
            }
        }
        
        public static string WebBrowserHtmlProfile_Default {
            get {
                return ResourceManager.GetString("WebBrowserHtmlProfile_Default", resourceCulture);
            }
        }
        
        public static string WebBrowserHtmlProfile_Mobile {
            get {
                return ResourceManager.GetString("WebBrowserHtmlProfile_Mobile", resourceCulture);
            }
        }
        
        public static string WebBrowserSubApplication_Default {
            get {
                return ResourceManager.GetString("WebBrowserSubApplication_Default", resourceCulture);
            }
        }
        
        public static string WebBrowserSubApplication_MozNETR19_8 {
            get {
                return ResourceManager.GetString("WebBrowserSubApplication_MozNETR19_8", resourceCulture);
            }
        }
        
        public static string WebBrowserSubApplication_SkyboundGecko {
            get {
                return ResourceManager.GetString("WebBrowserSubApplication_SkyboundGecko", resourceCulture);
            }
        }
        
        public static string WebImportType_WebBrowser {
            get {
                return ResourceManager.GetString("WebImportType_WebBrowser", resourceCulture);
            }
        }
        
        public static string WebImportType_WebDataEntry {
            get {
                return ResourceManager.GetString("WebImportType_WebDataEntry", resourceCulture);
            }
        }
        
        public static string WebTabPageMode_Always {
            get {
                return ResourceManager.GetString("WebTabPageMode_Always", resourceCulture);
            }
        }
        
        public static string WebTabPageMode_Automatic {
            get {
                return ResourceManager.GetString("WebTabPageMode_Automatic", resourceCulture);
            }
        }
        
        public static string WebTabPageMode_Never {
            get {
                return ResourceManager.GetString("WebTabPageMode_Never", resourceCulture);
            }
        }
        
        public static string WifiSecurity_None {
            get {
                return ResourceManager.GetString("WifiSecurity_None", resourceCulture);
            }
        }
        
        public static string WifiSecurity_WEP {
            get {
                return ResourceManager.GetString("WifiSecurity_WEP", resourceCulture);
            }
        }
        
        public static string WifiSecurity_WPA {
            get {
                return ResourceManager.GetString("WifiSecurity_WPA", resourceCulture);
            }
        }
        
        public static string WifiSecurity_WPA2Enterprise {
            get {
                return ResourceManager.GetString("WifiSecurity_WPA2Enterprise", resourceCulture);
            }
        }
        
        public static string WifiSecurity_WPA2Personal {
            get {
                return ResourceManager.GetString("WifiSecurity_WPA2Personal", resourceCulture);
            }
        }
        
        public static string WindowsUITheme_Default {
            get {
                return ResourceManager.GetString("WindowsUITheme_Default", resourceCulture);
            }
        }
        
        public static string WindowsUITheme_Legacy {
            get {
                return ResourceManager.GetString("WindowsUITheme_Legacy", resourceCulture);
            }
        }
        
        public static string WindowsUITheme_Office2013 {
            get {
                return ResourceManager.GetString("WindowsUITheme_Office2013", resourceCulture);
            }
        }
        
        public static string WindowsUITheme_Office2016 {
            get {
                return ResourceManager.GetString("WindowsUITheme_Office2016", resourceCulture);
            }
        }
        
        public static string WindowsUITheme_Office2016Dark {
            get {
                return ResourceManager.GetString("WindowsUITheme_Office2016Dark", resourceCulture);
            }
        }
        
        public static string WindowUIStyle_DockingMenu {
            get {
                return ResourceManager.GetString("WindowUIStyle_DockingMenu", resourceCulture);
            }
        }
        
        public static string WindowUIStyle_DockingRibbon {
            get {
                return ResourceManager.GetString("WindowUIStyle_DockingRibbon", resourceCulture);
            }
        }
        
        public static string WindowUIStyle_Legacy {
            get {
                return ResourceManager.GetString("WindowUIStyle_Legacy", resourceCulture);
            }
        }
        
        public static string WorkspaceLaunchLocation_Ask {
            get {
                return ResourceManager.GetString("WorkspaceLaunchLocation_Ask", resourceCulture);
            }
        }
        
        public static string WorkspaceLaunchLocation_MainWindow {
            get {
                return ResourceManager.GetString("WorkspaceLaunchLocation_MainWindow", resourceCulture);
            }
        }
        
        public static string WorkspaceLaunchLocation_NewWindow {
            get {
                return ResourceManager.GetString("WorkspaceLaunchLocation_NewWindow", resourceCulture);
            }
        }
        
        public static string X11AuthenticationProtocol_MITMagicCookie1 {
            get {
                return ResourceManager.GetString("X11AuthenticationProtocol_MITMagicCookie1", resourceCulture);
            }
        }
        
        public static string X11AuthenticationProtocol_XDMAuthorization1 {
            get {
                return ResourceManager.GetString("X11AuthenticationProtocol_XDMAuthorization1", resourceCulture);
            }
        }
    }
}
