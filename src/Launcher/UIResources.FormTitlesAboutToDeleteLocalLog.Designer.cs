namespace Daldevel.Launcher {
    public partial class UIResources {
        public static string FrmAbout_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAbout_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAboutBRAROVAN_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAboutBRAROVAN_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAboutVault_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAboutVault_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAccessPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAccessPassword_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryComputerEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryComputerEditor_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryComputerProperties_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryComputerProperties_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryComputerSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryComputerSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryConsoleLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryConsoleLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryGroupProperties_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryGroupProperties_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryImportComputer_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryImportComputer_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryPrinterProperties_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryPrinterProperties_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryServerLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryServerLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryUserEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryUserEditor_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryUserProperties_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryUserProperties_WizardTitle", resourceCulture);
            }
        }
        public static string FrmActiveDirectoryUserSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmActiveDirectoryUserSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAddConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddConnection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAddDataSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddDataSource_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAddOnManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddOnManager_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAddOnUpdate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAddOnUpdate_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAdvancedSearch_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAdvancedSearch_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAdvancedSearchEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAdvancedSearchEditor_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAdvancedSearchManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAdvancedSearchManager_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAlreadyOpenedConfirmation_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAlreadyOpenedConfirmation_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAnsiPlayerOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAnsiPlayerOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAppleRemoteDesktopLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAppleRemoteDesktopLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmApplicationLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmApplicationLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmARDLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmARDLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAttachment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAttachment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAuthAnvilConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAuthAnvilConfiguration_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAuthAnvilLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAuthAnvilLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAuthAnvilPasswordServerMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAuthAnvilPasswordServerMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAuthAnvilSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAuthAnvilSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAwsCreateConnectionOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAwsCreateConnectionOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAwsQuickConnect_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAwsQuickConnect_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureConfigureDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeployment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureConfigureDeploymentChangeInstanceCount_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureDeploymentChangeInstanceCount_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureConfigureOperatingSystem_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureConfigureOperatingSystem_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureContainerProperties_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureContainerProperties_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureCreateNewDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewDeployment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureCreateNewHostedService_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewHostedService_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureCreateNewVirtualMachine_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewVirtualMachine_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureCreateNewVMDeployment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureCreateNewVMDeployment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureMFAConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureMFAConfiguration_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureMFASettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureMFASettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureRemoteDesktopSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureRemoteDesktopSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureStorageBrowser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureStorageBrowser_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureSwapVip_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureSwapVip_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureTableStorageEntity_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureTableStorageEntity_WizardTitle", resourceCulture);
            }
        }
        public static string FrmAzureTableStorageName_Title_CopyTable {
            get {
                return ResourceManager.GetString("FrmAzureTableStorageName_Title_CopyTable", resourceCulture);
            }
        }
        public static string FrmAzureTableStorageName_Title_CreateNewTable {
            get {
                return ResourceManager.GetString("FrmAzureTableStorageName_Title_CreateNewTable", resourceCulture);
            }
        }
        public static string FrmAzureTableStorageName_Title_RenameTable {
            get {
                return ResourceManager.GetString("FrmAzureTableStorageName_Title_RenameTable", resourceCulture);
            }
        }
        public static string FrmAzureUploadCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmAzureUploadCertificate_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBackupCodesConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBackupCodesConfiguration_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchActionConvertToDaldevelTerminalSetup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchActionConvertToDaldevelTerminalSetup_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchActionConvertToPuttyRebexSetup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchActionConvertToPuttyRebexSetup_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchActionCustomAppleScript_WizartTitle {
            get {
                return ResourceManager.GetString("FrmBatchActionCustomAppleScript_WizartTitle", resourceCulture);
            }
        }
        public static string FrmBatchActionCustomPowershellCommandSetup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchActionCustomPowershellCommandSetup_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchActionResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchActionResult_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchActionSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchActionSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchAddDataEntries_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchAddDataEntries_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchEdit_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEdit_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchEditChangeCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditChangeCredential_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchEditChangeHostName_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditChangeHostName_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchEditGeneral_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditGeneral_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchEditSecurityGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditSecurityGroup_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBatchEditUnsupportedConnectionList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBatchEditUnsupportedConnectionList_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBeforeConnectionPromptMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBeforeConnectionPromptMessage_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBeyondTrustPasswordSafeConsoleCheckInRequestSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBeyondTrustPasswordSafeConsoleCheckInRequestSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBeyondTrustPasswordSafeConsoleCreateRequestSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBeyondTrustPasswordSafeConsoleCreateRequestSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmBeyondTrustPasswordSafeConsoleReleaseRequestSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmBeyondTrustPasswordSafeConsoleReleaseRequestSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCalendarExpiredEntryListReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCalendarExpiredEntryListReport_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCalendarExpiredEntryListReport_WizardTitle_EntriesExpiringOnX {
            get {
                return ResourceManager.GetString("FrmCalendarExpiredEntryListReport_WizardTitle_EntriesExpiringOnX", resourceCulture);
            }
        }
        public static string FrmCalendarExpiredEntryListReport_WizardTitle_EntriesWithWarrantyExpiringOnX {
            get {
                return ResourceManager.GetString("FrmCalendarExpiredEntryListReport_WizardTitle_EntriesWithWarrantyExpiringOnX", resourceCulture);
            }
        }
        public static string FrmCalendarExpiredEntryReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCalendarExpiredEntryReportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmChangeHistoryViewer_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChangeHistoryViewer_WizardTitle", resourceCulture);
            }
        }
        public static string FrmChangePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChangePassword_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCheckOutsReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCheckOutsReport_WizardTitle", resourceCulture);
            }
        }
        public static string FrmChocolateyCommandRunner_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChocolateyCommandRunner_WizardTitle", resourceCulture);
            }
        }
        public static string FrmChocolateyConsole_Text {
            get {
                return ResourceManager.GetString("FrmChocolateyConsole_Text", resourceCulture);
            }
        }
        public static string FrmChromePasswordImportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChromePasswordImportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmChromeRemoteDesktopGoogleLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChromeRemoteDesktopGoogleLogin_WizardTitle", resourceCulture);
            }
        }
        public static string FrmChromeRemoteDesktopPIN_WizardTitle {
            get {
                return ResourceManager.GetString("FrmChromeRemoteDesktopPIN_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCiscoPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCiscoPassword_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCleanUpDeletedHistoryDatePicker_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCleanUpDeletedHistoryDatePicker_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCleanUpSessionHistoryDatePicker_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCleanUpSessionHistoryDatePicker_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCommandLineWindowSelector_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCommandLineWindowSelector_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCompare_DataSourceSettingS_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCompare_DataSourceSettingS_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCompare_GroupInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCompare_GroupInfo_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCompare_Inventory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCompare_Inventory_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCompare_UserInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCompare_UserInfo_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCompare_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCompare_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionContact_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionContact_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionCredentials_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionCredentials_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionDataEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDataEntry_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionDataEntryOverride_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDataEntryOverride_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionDataEntryView_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDataEntryView_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionDocument_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionDocument_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionError_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionError_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredEntryReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredEntryReportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredEntryReportSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredEntryReportSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredPassportReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredPassportReportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredPassportReportSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredPassportReportSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredSoftwareRenewalReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredSoftwareRenewalReportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredWarrantyReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredWarrantyReportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionExpiredWarrantyReportSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionExpiredWarrantyReportSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionGroup_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionGroupOverride_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionGroupOverride_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionHandbookImages_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionHandbookImages_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionHandbookNewPage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionHandbookNewPage_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionHandbookPages_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionHandbookPages_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionHandbookTemplates_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionHandbookTemplates_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionJump_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionJump_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionLogCloseConnectionComment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionLogCloseConnectionComment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionLogComment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionLogComment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionLogEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionLogEntry_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionLogNote_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionLogNote_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionLogOpenConnectionComment_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionLogOpenConnectionComment_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionLogReportFilter_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionLogReportFilter_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionOverride_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionOverride_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionPlayList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionPlayList_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionRoot_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionRoot_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionSessionTool_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionSessionTool_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionStatusMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionStatusMessage_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionStatusReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionStatusReportOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionSync_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionSync_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionUnsafePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionUnsafePassword_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionViewContact_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionViewContact_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionViewDelted_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionViewDelted_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionViewHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionViewHistory_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionVPN_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionVPN_WizardTitle", resourceCulture);
            }
        }
        public static string FrmConnectionVPNAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmConnectionVPNAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmContactCredentials_WizardTitle {
            get {
                return ResourceManager.GetString("FrmContactCredentials_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCopyOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCopyOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCreateDatabase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCreateDatabase_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCurrentCheckOutsReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCurrentCheckOutsReport_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCustomVariableOptionEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCustomVariableOptionEditor_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCustomVpnCommand_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCustomVpnCommand_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCyberArkAimMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCyberArkAimMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCyberArkAimPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCyberArkAimPassword_WizardTitle", resourceCulture);
            }
        }
        public static string FrmCyberArkAimReason_WizardTitle {
            get {
                return ResourceManager.GetString("FrmCyberArkAimReason_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDashlaneUKIValidationCode_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDashlaneUKIValidationCode_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDatabaseDiagnostics_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDatabaseDiagnostics_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataEntryEquivalentURLs_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataEntryEquivalentURLs_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSource_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceAzureDatabaseCreation_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceAzureDatabaseCreation_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceMySQLAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceMySQLAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourcePermissions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourcePermissions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceSelection_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceSettingsViewHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceSettingsViewHistory_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceSQLiteAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceSQLiteAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDataSourceSqlServerAdvancedSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDataSourceSqlServerAdvancedSettings_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDebugLevel_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDebugLevel_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDefaultEntrySettingsOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDefaultEntrySettingsOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDefaultSessionSettingsOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDefaultSessionSettingsOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDefaultSettingsOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDefaultSettingsOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDefaultTypeTemplateOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDefaultTypeTemplateOptions_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDeleteConnectionResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDeleteConnectionResult_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDeleteDataSourceLogResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDeleteDataSourceLogResult_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDeleteDataSourceLogs_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDeleteDataSourceLogs_WizardTitle", resourceCulture);
            }
        }
        public static string FrmDeleteLocalLog_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDeleteLocalLog_WizardTitle", resourceCulture);
            }
        }
    }
}
