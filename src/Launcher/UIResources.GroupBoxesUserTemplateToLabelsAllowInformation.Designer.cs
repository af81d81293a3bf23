namespace Daldevel.Launcher {
    using System;
    
    
    public partial class UIResources {
        
        /// <summary>
        ///   Looks up a localized string similar to User template.
        /// </summary>
        public static string gbUserTemplate {
            get {
                return ResourceManager.GetString("gbUserTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User type.
        /// </summary>
        public static string gbUserType {
            get {
                return ResourceManager.GetString("gbUserType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Users and Roles.
        /// </summary>
        public static string gbUSF {
            get {
                return ResourceManager.GetString("gbUSF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V3.
        /// </summary>
        public static string gbV3Specific {
            get {
                return ResourceManager.GetString("gbV3Specific", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation.
        /// </summary>
        public static string gbValidation {
            get {
                return ResourceManager.GetString("gbValidation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid from.
        /// </summary>
        public static string gbValidFrom {
            get {
                return ResourceManager.GetString("gbValidFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valid until.
        /// </summary>
        public static string gbValidUntil {
            get {
                return ResourceManager.GetString("gbValidUntil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value:.
        /// </summary>
        public static string gbValue {
            get {
                return ResourceManager.GetString("gbValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Values.
        /// </summary>
        public static string gbValues {
            get {
                return ResourceManager.GetString("gbValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Variables.
        /// </summary>
        public static string gbVariables {
            get {
                return ResourceManager.GetString("gbVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verification mode.
        /// </summary>
        public static string gbVerificationMode {
            get {
                return ResourceManager.GetString("gbVerificationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version.
        /// </summary>
        public static string gbVersion {
            get {
                return ResourceManager.GetString("gbVersion", resourceCulture);
            }
        }
        
        public static string gbVersionAndroid {
            get {
                return ResourceManager.GetString("gbVersionAndroid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version - iOS.
        /// </summary>
        public static string gbVersionIOS {
            get {
                return ResourceManager.GetString("gbVersionIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version - Mac.
        /// </summary>
        public static string gbVersionMac {
            get {
                return ResourceManager.GetString("gbVersionMac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version management.
        /// </summary>
        public static string gbVersionManagement {
            get {
                return ResourceManager.GetString("gbVersionManagement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VHD selection.
        /// </summary>
        public static string gbVHDSelection {
            get {
                return ResourceManager.GetString("gbVHDSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Video.
        /// </summary>
        public static string gbVideo {
            get {
                return ResourceManager.GetString("gbVideo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View:.
        /// </summary>
        public static string gbView {
            get {
                return ResourceManager.GetString("gbView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View options.
        /// </summary>
        public static string gbViewOptions {
            get {
                return ResourceManager.GetString("gbViewOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to vCenter/ESX Server.
        /// </summary>
        public static string gbVirtualCenterESXServer {
            get {
                return ResourceManager.GetString("gbVirtualCenterESXServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual folders.
        /// </summary>
        public static string gbVirtualFolders {
            get {
                return ResourceManager.GetString("gbVirtualFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual machines.
        /// </summary>
        public static string gbVirtualMachines {
            get {
                return ResourceManager.GetString("gbVirtualMachines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual size.
        /// </summary>
        public static string gbVirtualSize {
            get {
                return ResourceManager.GetString("gbVirtualSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM name configuration.
        /// </summary>
        public static string gbVMNameConfiguration {
            get {
                return ResourceManager.GetString("gbVMNameConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VM path/name.
        /// </summary>
        public static string gbVmPathName {
            get {
                return ResourceManager.GetString("gbVmPathName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VMware.
        /// </summary>
        public static string gbVMware {
            get {
                return ResourceManager.GetString("gbVMware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VNC.
        /// </summary>
        public static string gbVNC {
            get {
                return ResourceManager.GetString("gbVNC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VNC Connection settings.
        /// </summary>
        public static string gbVNCConnectionSettings {
            get {
                return ResourceManager.GetString("gbVNCConnectionSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VPN.
        /// </summary>
        public static string gbVPN {
            get {
                return ResourceManager.GetString("gbVPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VPN Details.
        /// </summary>
        public static string gbVPNDetails {
            get {
                return ResourceManager.GetString("gbVPNDetails", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VPN Group.
        /// </summary>
        public static string gbVpnGroup {
            get {
                return ResourceManager.GetString("gbVpnGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VPN Settings.
        /// </summary>
        public static string gbVPNSettings {
            get {
                return ResourceManager.GetString("gbVPNSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VPN Tunnel Gateway.
        /// </summary>
        public static string gbVPNTunnelGateway {
            get {
                return ResourceManager.GetString("gbVPNTunnelGateway", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VPN Type.
        /// </summary>
        public static string gbVPNType {
            get {
                return ResourceManager.GetString("gbVPNType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Virtual processor usage.
        /// </summary>
        public static string gbVProcessorUsage {
            get {
                return ResourceManager.GetString("gbVProcessorUsage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wake on LAN.
        /// </summary>
        public static string gbWakeOnLAN {
            get {
                return ResourceManager.GetString("gbWakeOnLAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wayk Now.
        /// </summary>
        public static string gbWaykNow {
            get {
                return ResourceManager.GetString("gbWaykNow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web.
        /// </summary>
        public static string gbWeb {
            get {
                return ResourceManager.GetString("gbWeb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web application name.
        /// </summary>
        public static string gbWebApplicationName {
            get {
                return ResourceManager.GetString("gbWebApplicationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web backup.
        /// </summary>
        public static string gbWebBackup {
            get {
                return ResourceManager.GetString("gbWebBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web browser.
        /// </summary>
        public static string gbWebBrowser {
            get {
                return ResourceManager.GetString("gbWebBrowser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web browser.
        /// </summary>
        public static string gbWebBrowserOpenExternal {
            get {
                return ResourceManager.GetString("gbWebBrowserOpenExternal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WebDAV.
        /// </summary>
        public static string gbWebDav {
            get {
                return ResourceManager.GetString("gbWebDav", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WebDAV over SSH.
        /// </summary>
        public static string gbWebDavOverSsh {
            get {
                return ResourceManager.GetString("gbWebDavOverSsh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WebDAV settings.
        /// </summary>
        public static string gbWebDavSettings {
            get {
                return ResourceManager.GetString("gbWebDavSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web message.
        /// </summary>
        public static string gbWebMessage {
            get {
                return ResourceManager.GetString("gbWebMessage", resourceCulture);
            }
        }
        
        public static string gbWebsite {
            get {
                return ResourceManager.GetString("gbWebsite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Web source selection.
        /// </summary>
        public static string gbWebSourceSelection {
            get {
                return ResourceManager.GetString("gbWebSourceSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URL.
        /// </summary>
        public static string gbWebUrl {
            get {
                return ResourceManager.GetString("gbWebUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome page.
        /// </summary>
        public static string gbWelcomePage {
            get {
                return ResourceManager.GetString("gbWelcomePage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        public static string gbWidth {
            get {
                return ResourceManager.GetString("gbWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows.
        /// </summary>
        public static string gbWindows {
            get {
                return ResourceManager.GetString("gbWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows authentication.
        /// </summary>
        public static string gbWindowsAuthentication {
            get {
                return ResourceManager.GetString("gbWindowsAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows Event log.
        /// </summary>
        public static string gbWindowsEventLog {
            get {
                return ResourceManager.GetString("gbWindowsEventLog", resourceCulture);
            }
        }
        
        public static string gbWindowsStationName {
            get {
                return ResourceManager.GetString("gbWindowsStationName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Window title.
        /// </summary>
        public static string gbWindowTitle {
            get {
                return ResourceManager.GetString("gbWindowTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Working set size.
        /// </summary>
        public static string gbWorkingSetSize {
            get {
                return ResourceManager.GetString("gbWorkingSetSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workstation.
        /// </summary>
        public static string gbWorkstation {
            get {
                return ResourceManager.GetString("gbWorkstation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write operation count.
        /// </summary>
        public static string gbWriteOperationCount {
            get {
                return ResourceManager.GetString("gbWriteOperationCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Write transfer count.
        /// </summary>
        public static string gbWriteTransferCount {
            get {
                return ResourceManager.GetString("gbWriteTransferCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X11 forwarding.
        /// </summary>
        public static string gbX11Forwarding {
            get {
                return ResourceManager.GetString("gbX11Forwarding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to X Display is disconnected.
        /// </summary>
        public static string gbXDisconnected {
            get {
                return ResourceManager.GetString("gbXDisconnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XML.
        /// </summary>
        public static string gbXml {
            get {
                return ResourceManager.GetString("gbXml", resourceCulture);
            }
        }
        
        public static string imProgress_ToolTip {
            get {
                return ResourceManager.GetString("imProgress_ToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This folder is the top container for all other entries and folders..
        /// </summary>
        public static string lbl0IsTheTopContainer {
            get {
                return ResourceManager.GetString("lbl0IsTheTopContainer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prompt for the administrator password when application is launched (only applies if V3 Credentials are used).
        /// </summary>
        public static string lbl1PasswordV3Only {
            get {
                return ResourceManager.GetString("lbl1PasswordV3Only", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2FA Configuration.
        /// </summary>
        public static string lbl2FAConfiguration {
            get {
                return ResourceManager.GetString("lbl2FAConfiguration", resourceCulture);
            }
        }
        
        public static string lbl2xWarningMessage {
            get {
                return ResourceManager.GetString("lbl2xWarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to About.
        /// </summary>
        public static string lblAbout {
            get {
                return ResourceManager.GetString("lblAbout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to About Daldevel Launcher.
        /// </summary>
        public static string lblAboutDaldevelLauncher {
            get {
                return ResourceManager.GetString("lblAboutDaldevelLauncher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to About {0}.
        /// </summary>
        public static string lblABoutX {
            get {
                return ResourceManager.GetString("lblABoutX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accept certificate before login.
        /// </summary>
        public static string lblAcceptCertificateBeforeLogin {
            get {
                return ResourceManager.GetString("lblAcceptCertificateBeforeLogin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you wish to continue?.
        /// </summary>
        public static string lblAcceptDoYouWishToContinuePrompt {
            get {
                return ResourceManager.GetString("lblAcceptDoYouWishToContinuePrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accept Pause.
        /// </summary>
        public static string lblAcceptPause {
            get {
                return ResourceManager.GetString("lblAcceptPause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accept Stop.
        /// </summary>
        public static string lblAcceptStop {
            get {
                return ResourceManager.GetString("lblAcceptStop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access.
        /// </summary>
        public static string lblAccess {
            get {
                return ResourceManager.GetString("lblAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Control.
        /// </summary>
        public static string lblAccessControl {
            get {
                return ResourceManager.GetString("lblAccessControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access Database Files (*.mdb;*.accdb) | *.mdb;*.accdb.
        /// </summary>
        public static string lblAccessDataSourceText {
            get {
                return ResourceManager.GetString("lblAccessDataSourceText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AWS Access Key ID.
        /// </summary>
        public static string lblAccessKeyID {
            get {
                return ResourceManager.GetString("lblAccessKeyID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Access mode.
        /// </summary>
        public static string lblAccessMode {
            get {
                return ResourceManager.GetString("lblAccessMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account.
        /// </summary>
        public static string lblAccount {
            get {
                return ResourceManager.GetString("lblAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You may specify what other account names a user may alternatively login with, separated by semi colons.
        /// </summary>
        public static string lblAccountAliases {
            get {
                return ResourceManager.GetString("lblAccountAliases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account ID.
        /// </summary>
        public static string lblAccountID {
            get {
                return ResourceManager.GetString("lblAccountID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account key.
        /// </summary>
        public static string lblAccountKey {
            get {
                return ResourceManager.GetString("lblAccountKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account name.
        /// </summary>
        public static string lblAccountName {
            get {
                return ResourceManager.GetString("lblAccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account number.
        /// </summary>
        public static string lblAccountNumber {
            get {
                return ResourceManager.GetString("lblAccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Owner.
        /// </summary>
        public static string lblAccountOwner {
            get {
                return ResourceManager.GetString("lblAccountOwner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account password.
        /// </summary>
        public static string lblAccountPassword {
            get {
                return ResourceManager.GetString("lblAccountPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account status.
        /// </summary>
        public static string lblAccountStatus {
            get {
                return ResourceManager.GetString("lblAccountStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account status description.
        /// </summary>
        public static string lblAccountStatusDescription {
            get {
                return ResourceManager.GetString("lblAccountStatusDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account type.
        /// </summary>
        public static string lblAccountType {
            get {
                return ResourceManager.GetString("lblAccountType", resourceCulture);
            }
        }
        
        public static string lblAccountWithColon {
            get {
                return ResourceManager.GetString("lblAccountWithColon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After the expired date, {0} is auto deleting the account from the opt out list and will make it available again.
        /// </summary>
        public static string lblAcountWillBeDeletedAfterExpiration {
            get {
                return ResourceManager.GetString("lblAcountWillBeDeletedAfterExpiration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action.
        /// </summary>
        public static string lblAction {
            get {
                return ResourceManager.GetString("lblAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action on entry mismatch.
        /// </summary>
        public static string lblActionOnEntryMismatch {
            get {
                return ResourceManager.GetString("lblActionOnEntryMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Action queue is enabled.
        /// </summary>
        public static string lblActionQueueEnabled {
            get {
                return ResourceManager.GetString("lblActionQueueEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string lblActions {
            get {
                return ResourceManager.GetString("lblActions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate.
        /// </summary>
        public static string lblActivate {
            get {
                return ResourceManager.GetString("lblActivate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activate sandboxing.
        /// </summary>
        public static string lblActivateSandboxing {
            get {
                return ResourceManager.GetString("lblActivateSandboxing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activation code.
        /// </summary>
        public static string lblActivationCode {
            get {
                return ResourceManager.GetString("lblActivationCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string lblActive {
            get {
                return ResourceManager.GetString("lblActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Directory.
        /// </summary>
        public static string lblActiveDirectory {
            get {
                return ResourceManager.GetString("lblActiveDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Directory groups.
        /// </summary>
        public static string lblActiveDirectoryGroups {
            get {
                return ResourceManager.GetString("lblActiveDirectoryGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual size.
        /// </summary>
        public static string lblActualSize {
            get {
                return ResourceManager.GetString("lblActualSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapter.
        /// </summary>
        public static string lblAdapter {
            get {
                return ResourceManager.GetString("lblAdapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapter compatibility.
        /// </summary>
        public static string lblAdapterCompatibility {
            get {
                return ResourceManager.GetString("lblAdapterCompatibility", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapter DAC type.
        /// </summary>
        public static string lblAdapterDACType {
            get {
                return ResourceManager.GetString("lblAdapterDACType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adapter RAM.
        /// </summary>
        public static string lblAdapterRam {
            get {
                return ResourceManager.GetString("lblAdapterRam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string lblAdd {
            get {
                return ResourceManager.GetString("lblAdd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add machine arguments.
        /// </summary>
        public static string lblAddArguments {
            get {
                return ResourceManager.GetString("lblAddArguments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add as custom domain.
        /// </summary>
        public static string lblAddAsCustomDomain {
            get {
                return ResourceManager.GetString("lblAddAsCustomDomain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add attachment.
        /// </summary>
        public static string lblAddAttachment {
            get {
                return ResourceManager.GetString("lblAddAttachment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add batch.
        /// </summary>
        public static string lblAddBatch {
            get {
                return ResourceManager.GetString("lblAddBatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add certificate.
        /// </summary>
        public static string lblAddCertificate {
            get {
                return ResourceManager.GetString("lblAddCertificate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add child.
        /// </summary>
        public static string lblAddChild {
            get {
                return ResourceManager.GetString("lblAddChild", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add child entry.
        /// </summary>
        public static string lblAddChildDataEntry {
            get {
                return ResourceManager.GetString("lblAddChildDataEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add credential.
        /// </summary>
        public static string lblAddCredential {
            get {
                return ResourceManager.GetString("lblAddCredential", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Added.
        /// </summary>
        public static string lblAdded {
            get {
                return ResourceManager.GetString("lblAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add/Edit.
        /// </summary>
        public static string lblAddEdit {
            get {
                return ResourceManager.GetString("lblAddEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add entries.
        /// </summary>
        public static string lblAddEntries {
            get {
                return ResourceManager.GetString("lblAddEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add entry mode.
        /// </summary>
        public static string lblAddEntryMode {
            get {
                return ResourceManager.GetString("lblAddEntryMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add in the root.
        /// </summary>
        public static string lblAddInRoot {
            get {
                return ResourceManager.GetString("lblAddInRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional parameters.
        /// </summary>
        public static string lblAdditionalParameter {
            get {
                return ResourceManager.GetString("lblAdditionalParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add local template.
        /// </summary>
        public static string lblAddLocalTemplate {
            get {
                return ResourceManager.GetString("lblAddLocalTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Additional information about this add-on is available.
        /// </summary>
        public static string lblAddonInfoAvailable {
            get {
                return ResourceManager.GetString("lblAddonInfoAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Be sure to read carefully the information/EULA text.
        /// </summary>
        public static string lblAddOnManualInstallationMessage {
            get {
                return ResourceManager.GetString("lblAddOnManualInstallationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add RDMS.
        /// </summary>
        public static string lblAddRDMS {
            get {
                return ResourceManager.GetString("lblAddRDMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add RemoteApp.
        /// </summary>
        public static string lblAddRemoteApp {
            get {
                return ResourceManager.GetString("lblAddRemoteApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add repository.
        /// </summary>
        public static string lblAddRepository {
            get {
                return ResourceManager.GetString("lblAddRepository", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        public static string lblAddress {
            get {
                return ResourceManager.GetString("lblAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address width.
        /// </summary>
        public static string lblAddressWidth {
            get {
                return ResourceManager.GetString("lblAddressWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add scan configuration.
        /// </summary>
        public static string lblAddScanConfiguration {
            get {
                return ResourceManager.GetString("lblAddScanConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add security group.
        /// </summary>
        public static string lblAddSecurityGroup {
            get {
                return ResourceManager.GetString("lblAddSecurityGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add template.
        /// </summary>
        public static string lblAddTemplate {
            get {
                return ResourceManager.GetString("lblAddTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add template sub connections.
        /// </summary>
        public static string lblAddTemplateSubConnections {
            get {
                return ResourceManager.GetString("lblAddTemplateSubConnections", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add user.
        /// </summary>
        public static string lblAddUser {
            get {
                return ResourceManager.GetString("lblAddUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adjust remote size to window size (add window chrome).
        /// </summary>
        public static string lblAdjustRemoteSizeWindowChrome {
            get {
                return ResourceManager.GetString("lblAdjustRemoteSizeWindowChrome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run as administrator.
        /// </summary>
        public static string lblAdminInstance {
            get {
                return ResourceManager.GetString("lblAdminInstance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administration.
        /// </summary>
        public static string lblAdministration {
            get {
                return ResourceManager.GetString("lblAdministration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administration credentials.
        /// </summary>
        public static string lblAdministrationCredentials {
            get {
                return ResourceManager.GetString("lblAdministrationCredentials", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator.
        /// </summary>
        public static string lblAdministrator {
            get {
                return ResourceManager.GetString("lblAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrator mode.
        /// </summary>
        public static string lblAdministratorMode {
            get {
                return ResourceManager.GetString("lblAdministratorMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advanced.
        /// </summary>
        public static string lblAdvanced {
            get {
                return ResourceManager.GetString("lblAdvanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AF4.
        /// </summary>
        public static string lblAF4 {
            get {
                return ResourceManager.GetString("lblAF4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After authentication.
        /// </summary>
        public static string lblAfterAuthentication {
            get {
                return ResourceManager.GetString("lblAfterAuthentication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After connect.
        /// </summary>
        public static string lblAfterConnect {
            get {
                return ResourceManager.GetString("lblAfterConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection typing macro is enabled.
        /// </summary>
        public static string lblAfterConnectionTypingMacroEnabled {
            get {
                return ResourceManager.GetString("lblAfterConnectionTypingMacroEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connection.
        /// </summary>
        public static string lblAfterConnectMacro {
            get {
                return ResourceManager.GetString("lblAfterConnectMacro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After connect run.
        /// </summary>
        public static string lblAfterConnectRun {
            get {
                return ResourceManager.GetString("lblAfterConnectRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After connect VPN command is enabled.
        /// </summary>
        public static string lblAfterConnectVpnCommandEnabled {
            get {
                return ResourceManager.GetString("lblAfterConnectVpnCommandEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After disconnect.
        /// </summary>
        public static string lblAfterDisconnect {
            get {
                return ResourceManager.GetString("lblAfterDisconnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command line.
        /// </summary>
        public static string lblAfterDisconnectionCommandLine {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionCommandLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string lblAfterDisconnectionNone {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionNone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prompt before running macro.
        /// </summary>
        public static string lblAfterDisconnectionPromptMessage {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionPromptMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run as admin.
        /// </summary>
        public static string lblAfterDisconnectionRunAsAdmin {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionRunAsAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run in 64-bit.
        /// </summary>
        public static string lblAfterDisconnectionRunIn64Bits {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionRunIn64Bits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Script.
        /// </summary>
        public static string lblAfterDisconnectionScript {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use default working directory.
        /// </summary>
        public static string lblAfterDisconnectionUseDefaultWorkingDirectory {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionUseDefaultWorkingDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wait and exit.
        /// </summary>
        public static string lblAfterDisconnectionWaitForExit {
            get {
                return ResourceManager.GetString("lblAfterDisconnectionWaitForExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After execute pause.
        /// </summary>
        public static string lblAfterExecutePause {
            get {
                return ResourceManager.GetString("lblAfterExecutePause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wait (ms) after login.
        /// </summary>
        public static string lblAfterLoginDelay {
            get {
                return ResourceManager.GetString("lblAfterLoginDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wait (ms) after PIN.
        /// </summary>
        public static string lblAfterPinDelay {
            get {
                return ResourceManager.GetString("lblAfterPinDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to After triggered repeat every X.
        /// </summary>
        public static string lblAfterTriggeredRepeatEveryX {
            get {
                return ResourceManager.GetString("lblAfterTriggeredRepeatEveryX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wait (ms) after VPN connection.
        /// </summary>
        public static string lblAfterVPNConnectionDelay {
            get {
                return ResourceManager.GetString("lblAfterVPNConnectionDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Age.
        /// </summary>
        public static string lblAge {
            get {
                return ResourceManager.GetString("lblAge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timeout (sec) for establishing the connection.
        /// </summary>
        public static string lblAgentConnectionTimeOut {
            get {
                return ResourceManager.GetString("lblAgentConnectionTimeOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is not running through the Daldevel Agent.
        /// </summary>
        public static string lblAgentIsNotRunning {
            get {
                return ResourceManager.GetString("lblAgentIsNotRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is actually running through the Daldevel Agent.
        /// </summary>
        public static string lblAgentIsRunning {
            get {
                return ResourceManager.GetString("lblAgentIsRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AirPort ID.
        /// </summary>
        public static string lblAirPortId {
            get {
                return ResourceManager.GetString("lblAirPortId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alarm code.
        /// </summary>
        public static string lblAlarmCode {
            get {
                return ResourceManager.GetString("lblAlarmCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alias.
        /// </summary>
        public static string lblAlias {
            get {
                return ResourceManager.GetString("lblAlias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alias name.
        /// </summary>
        public static string lblAliasName {
            get {
                return ResourceManager.GetString("lblAliasName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align center.
        /// </summary>
        public static string lblAlignCenter {
            get {
                return ResourceManager.GetString("lblAlignCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align left.
        /// </summary>
        public static string lblAlignLeft {
            get {
                return ResourceManager.GetString("lblAlignLeft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Align right.
        /// </summary>
        public static string lblAlignRight {
            get {
                return ResourceManager.GetString("lblAlignRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string lblAll {
            get {
                return ResourceManager.GetString("lblAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Drives.
        /// </summary>
        public static string lblAllDrives {
            get {
                return ResourceManager.GetString("lblAllDrives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Files.
        /// </summary>
        public static string lblAllFiles {
            get {
                return ResourceManager.GetString("lblAllFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All Messages.
        /// </summary>
        public static string lblAllMessages {
            get {
                return ResourceManager.GetString("lblAllMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All OS Families.
        /// </summary>
        public static string lblAllOSFamilies {
            get {
                return ResourceManager.GetString("lblAllOSFamilies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access to your private credentials vault from Remote Desktop Manager for Android.
        /// </summary>
        public static string lblAllowAccessFromPVMAndroid {
            get {
                return ResourceManager.GetString("lblAllowAccessFromPVMAndroid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access to your private credentials vault from Remote Desktop Manager for iOS.
        /// </summary>
        public static string lblAllowAccessFromPVMIOS {
            get {
                return ResourceManager.GetString("lblAllowAccessFromPVMIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access to your private credentials vault from Remote Desktop Manager for Mac.
        /// </summary>
        public static string lblAllowAccessFromPVMMac {
            get {
                return ResourceManager.GetString("lblAllowAccessFromPVMMac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access to your private credentials vault from Remote Desktop Manager for Windows.
        /// </summary>
        public static string lblAllowAccessFromPVMWindows {
            get {
                return ResourceManager.GetString("lblAllowAccessFromPVMWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access from Mobile for Android.
        /// </summary>
        public static string lblAllowAccessFromRDMAndroid {
            get {
                return ResourceManager.GetString("lblAllowAccessFromRDMAndroid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access from Mobile for iOS.
        /// </summary>
        public static string lblAllowAccessFromRDMIOS {
            get {
                return ResourceManager.GetString("lblAllowAccessFromRDMIOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access from Remote Desktop Manager for Mac.
        /// </summary>
        public static string lblAllowAccessFromRDMMac {
            get {
                return ResourceManager.GetString("lblAllowAccessFromRDMMac", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access from Remote Desktop Manager for Windows.
        /// </summary>
        public static string lblAllowAccessFromRDMWindows {
            get {
                return ResourceManager.GetString("lblAllowAccessFromRDMWindows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow add entry in group.
        /// </summary>
        public static string lblAllowAddEntryInGroup {
            get {
                return ResourceManager.GetString("lblAllowAddEntryInGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow add entry in root folder.
        /// </summary>
        public static string lblAllowAddEntryInRootFolder {
            get {
                return ResourceManager.GetString("lblAllowAddEntryInRootFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow all.
        /// </summary>
        public static string lblAllowAll {
            get {
                return ResourceManager.GetString("lblAllowAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow any command line arguments.
        /// </summary>
        public static string lblAllowAnyCommandLineArguments {
            get {
                return ResourceManager.GetString("lblAllowAnyCommandLineArguments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow attachments.
        /// </summary>
        public static string lblAllowAttachments {
            get {
                return ResourceManager.GetString("lblAllowAttachments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow background input.
        /// </summary>
        public static string lblAllowBackgroundInput {
            get {
                return ResourceManager.GetString("lblAllowBackgroundInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow batch execute.
        /// </summary>
        public static string lblAllowBatchExecute {
            get {
                return ResourceManager.GetString("lblAllowBatchExecute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow beta database upgrade.
        /// </summary>
        public static string lblAllowBetaDatabaseUpgrade {
            get {
                return ResourceManager.GetString("lblAllowBetaDatabaseUpgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow browser extension.
        /// </summary>
        public static string lblAllowBrowserExtension {
            get {
                return ResourceManager.GetString("lblAllowBrowserExtension", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow check for server availability.
        /// </summary>
        public static string lblAllowCheckForServerAvailability {
            get {
                return ResourceManager.GetString("lblAllowCheckForServerAvailability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow clear password history.
        /// </summary>
        public static string lblAllowClearPasswordHistory {
            get {
                return ResourceManager.GetString("lblAllowClearPasswordHistory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow clipboard password.
        /// </summary>
        public static string lblAllowClipboardPassword {
            get {
                return ResourceManager.GetString("lblAllowClipboardPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow connections logs.
        /// </summary>
        public static string lblAllowConnectionsLogs {
            get {
                return ResourceManager.GetString("lblAllowConnectionsLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow connection states.
        /// </summary>
        public static string lblAllowConnectionStates {
            get {
                return ResourceManager.GetString("lblAllowConnectionStates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow copy.
        /// </summary>
        public static string lblAllowCopy {
            get {
                return ResourceManager.GetString("lblAllowCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow access to the credentials repository in the Private Vault.
        /// </summary>
        public static string lblAllowCredentialRepositoryInPrivateVault {
            get {
                return ResourceManager.GetString("lblAllowCredentialRepositoryInPrivateVault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow credentials to tools add-on.
        /// </summary>
        public static string lblAllowCredentialsToToolsAddOn {
            get {
                return ResourceManager.GetString("lblAllowCredentialsToToolsAddOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow custom credentials in list prompt.
        /// </summary>
        public static string lblAllowCustomCredentialsInListPrompt {
            get {
                return ResourceManager.GetString("lblAllowCustomCredentialsInListPrompt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow custom host.
        /// </summary>
        public static string lblAllowCustomHost {
            get {
                return ResourceManager.GetString("lblAllowCustomHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow custom images.
        /// </summary>
        public static string lblAllowCustomImages {
            get {
                return ResourceManager.GetString("lblAllowCustomImages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow database clean up.
        /// </summary>
        public static string lblAllowDatabaseCleanUp {
            get {
                return ResourceManager.GetString("lblAllowDatabaseCleanUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow data entry multi-select.
        /// </summary>
        public static string lblAllowDataEntryMultiSelect {
            get {
                return ResourceManager.GetString("lblAllowDataEntryMultiSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow data source variables.
        /// </summary>
        public static string lblAllowDataSourceVariables {
            get {
                return ResourceManager.GetString("lblAllowDataSourceVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow deletion of entries created by this synchronizer.
        /// </summary>
        public static string lblAllowDeletionOfEntriesCreatedByThisSynchronizer {
            get {
                return ResourceManager.GetString("lblAllowDeletionOfEntriesCreatedByThisSynchronizer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow demand start.
        /// </summary>
        public static string lblAllowDemandStart {
            get {
                return ResourceManager.GetString("lblAllowDemandStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Daldevel proxy.
        /// </summary>
        public static string lblAllowDaldevelProxy {
            get {
                return ResourceManager.GetString("lblAllowDaldevelProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow drag and drop.
        /// </summary>
        public static string lblAllowDragAndDrop {
            get {
                return ResourceManager.GetString("lblAllowDragAndDrop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed masked IPs.
        /// </summary>
        public static string lblAllowedMaskedIPs {
            get {
                return ResourceManager.GetString("lblAllowedMaskedIPs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed masked IP example: 192.168.0.*;172.20.*.*.
        /// </summary>
        public static string lblAllowedMaskedIPsExample {
            get {
                return ResourceManager.GetString("lblAllowedMaskedIPsExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed protocol.
        /// </summary>
        public static string lblAllowedProtocol {
            get {
                return ResourceManager.GetString("lblAllowedProtocol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed single IPs.
        /// </summary>
        public static string lblAllowedSingleIPs {
            get {
                return ResourceManager.GetString("lblAllowedSingleIPs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed single IP example: 192.168.0.128;172.20.33.55.
        /// </summary>
        public static string lblAllowedSingleIPsExample {
            get {
                return ResourceManager.GetString("lblAllowedSingleIPsExample", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allowed suites.
        /// </summary>
        public static string lblAllowedSuites {
            get {
                return ResourceManager.GetString("lblAllowedSuites", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow Empty RDP password.
        /// </summary>
        public static string lblAllowEmptyRDPPassword {
            get {
                return ResourceManager.GetString("lblAllowEmptyRDPPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow export.
        /// </summary>
        public static string lblAllowExport {
            get {
                return ResourceManager.GetString("lblAllowExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow group duplicate with same name.
        /// </summary>
        public static string lblAllowGroupDuplicateWithSameName {
            get {
                return ResourceManager.GetString("lblAllowGroupDuplicateWithSameName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow hard terminate.
        /// </summary>
        public static string lblAllowHardTerminate {
            get {
                return ResourceManager.GetString("lblAllowHardTerminate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow information note.
        /// </summary>
        public static string lblAllowInformationNote {
            get {
                return ResourceManager.GetString("lblAllowInformationNote", resourceCulture);
            }
        }
    }
}
