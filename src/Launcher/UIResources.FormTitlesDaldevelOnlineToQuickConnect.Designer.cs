namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string FrmDaldevelOnlineDriveSelectFile_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDaldevelOnlineDriveSelectFile_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDiagnoseMCDFOfflineCache_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDiagnoseMCDFOfflineCache_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDiagnoseOfflineCache_WizardTitle_SQLite {
            get {
                return ResourceManager.GetString("FrmDiagnoseOfflineCache_WizardTitle_SQLite", resourceCulture);
            }
        }
        
        public static string FrmDiagnoseSQLiteOfflineCache_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDiagnoseSQLiteOfflineCache_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDiagnostic_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDiagnostic_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDocumentExportResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDocumentExportResult_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDropBoxAccessKeyDialog_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDropBoxAccessKeyDialog_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDropboxLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDropboxLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDropboxSecurityCodeLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDropboxSecurityCodeLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDropBoxWebConfirmation_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDropBoxWebConfirmation_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDuoAuthentication_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDuoAuthentication_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDuoChooseDevice_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDuoChooseDevice_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDuoConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDuoConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDuoSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDuoSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDuplicateEntryReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDuplicateEntryReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmDuplicateEntryReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmDuplicateEntryReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditAzureSubscription_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditAzureSubscription_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditCustomField_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditCustomField_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntryAlarmValue_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditDataEntryAlarmValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntryOtherValue_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditDataEntryOtherValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataEntrySecurityQuestionsValues_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditDataEntrySecurityQuestionsValues_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditDataSourceVariables_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditDataSourceVariables_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditForbiddenPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditForbiddenPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditMyAccountInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditMyAccountInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditPasswordComplexity_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditPasswordComplexity_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditPasswordTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditPasswordTemplate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditPortForward_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditPortForward_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditPrivateKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditPrivateKey_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEditTags_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEditTags_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEmailAuthenticatorConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEmailAuthenticatorConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEmbeddedChromeProtocolHandler_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEmbeddedChromeProtocolHandler_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEnterAVMId_Title {
            get {
                return ResourceManager.GetString("FrmEnterAVMId_Title", resourceCulture);
            }
        }
        
        public static string FrmEnterAVMName_Title {
            get {
                return ResourceManager.GetString("FrmEnterAVMName_Title", resourceCulture);
            }
        }
        
        public static string FrmEnterHostName_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEnterHostName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEntryAnalysis_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEntryAnalysis_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmEntryInformationReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmEntryInformationReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmErrorMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmErrorMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExcludedApplicationToolOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExcludedApplicationToolOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExcludedSessionOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExcludedSessionOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExcludedTypeOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExcludedTypeOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExpirationDatePicker_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExpirationDatePicker_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExportConnections_WizardTitle_Csv {
            get {
                return ResourceManager.GetString("FrmExportConnections_WizardTitle_Csv", resourceCulture);
            }
        }
        
        public static string FrmExportConnections_WizardTitle_Html {
            get {
                return ResourceManager.GetString("FrmExportConnections_WizardTitle_Html", resourceCulture);
            }
        }
        
        public static string FrmExportConnections_WizardTitle_Xls {
            get {
                return ResourceManager.GetString("FrmExportConnections_WizardTitle_Xls", resourceCulture);
            }
        }
        
        public static string FrmExportConnections_WizardTitle_Xml {
            get {
                return ResourceManager.GetString("FrmExportConnections_WizardTitle_Xml", resourceCulture);
            }
        }
        
        public static string FrmExportDclSelectMode_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExportDclSelectMode_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExportSelectFileType_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExportSelectFileType_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExportSelectMode_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExportSelectMode_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmExtensionsManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmExtensionsManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmFileExists_WizardTitle {
            get {
                return ResourceManager.GetString("FrmFileExists_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmFilterPrompt_WizardTitle {
            get {
                return ResourceManager.GetString("FrmFilterPrompt_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmForbiddenPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmForbiddenPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGoogleAuthenticatorConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGoogleAuthenticatorConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGoogleAuthenticatorLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGoogleAuthenticatorLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGoogleDriveLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGoogleDriveLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGoogleDriveMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGoogleDriveMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGroupInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGroupInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGroupInfoAssign_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGroupInfoAssign_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmGroupInfoViewHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmGroupInfoViewHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmIISFeaturesDiagnostics_WizardTitle {
            get {
                return ResourceManager.GetString("FrmIISFeaturesDiagnostics_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmILOLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmILOLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportAzureOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportAzureOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportCSVOpenPaste_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportCSVOpenPaste_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportCsvWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportCsvWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportGenericLoginCsvOpenPaste_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportGenericLoginCsvOpenPaste_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportItems_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportItems_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportLogMeIn_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportLogMeIn_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportNetworkScan_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportNetworkScan_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportOverrideConfirmationMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportOverrideConfirmationMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportPasswordSafeDeOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportPasswordSafeDeOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportScreenConnectWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportScreenConnectWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportSelectMode_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportSelectMode_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportSerialCsv_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportSerialCsv_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportSpiceworksWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportSpiceworksWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportTeamViewerManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportTeamViewerManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportWebBookmarks_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportWebBookmarks_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmImportWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmImportWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPath_WizardTitle {
            get {
                return ResourceManager.GetString("FrmInstallationPath_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPathListOption_WizardTitle {
            get {
                return ResourceManager.GetString("FrmInstallationPathListOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallationPathOption_WizardTitle {
            get {
                return ResourceManager.GetString("FrmInstallationPathOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInstallSelfSignedCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmInstallSelfSignedCertificate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmIntegratedSecurityLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmIntegratedSecurityLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmIntelAMTLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmIntelAMTLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInventoryReportLoadHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmInventoryReportLoadHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmInventoryReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmInventoryReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmKeyAgentKeyPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmKeyAgentKeyPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmKeyAgentManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmKeyAgentManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLanguageSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLanguageSelection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLastOpenedPlayList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLastOpenedPlayList_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLastPassPassPhrase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLastPassPassPhrase_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLastPassTwoFactorMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLastPassTwoFactorMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmListSession_WizardTitle {
            get {
                return ResourceManager.GetString("FrmListSession_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLoadFromInventoryResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLoadFromInventoryResult_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLocalSpecificSettingsManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLocalSpecificSettingsManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLockDataSource_Unlock_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLockDataSource_Unlock_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLockDataSource_Verify_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLockDataSource_Verify_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLockDataSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLockDataSource_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLoginPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLoginPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLoginPrivateKeyPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLoginPrivateKeyPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLoginProxyPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLoginProxyPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmLoginUsername_WizardTitle {
            get {
                return ResourceManager.GetString("FrmLoginUsername_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmManageBroadcast_WizardTitle {
            get {
                return ResourceManager.GetString("FrmManageBroadcast_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmMarkdownLanguageSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmMarkdownLanguageSelection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmMessage_FatalError_Text {
            get {
                return ResourceManager.GetString("FrmMessage_FatalError_Text", resourceCulture);
            }
        }
        
        public static string FrmMigrationOptionsSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmMigrationOptionsSelection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmMissingAddOnInstaller_WizardTitle {
            get {
                return ResourceManager.GetString("FrmMissingAddOnInstaller_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmModifyRemoteRegistryKeyDQWORDValue_WizardTitle {
            get {
                return ResourceManager.GetString("FrmModifyRemoteRegistryKeyDQWORDValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmModifyRemoteRegistryKeyMultiStringValue_WizardTitle {
            get {
                return ResourceManager.GetString("FrmModifyRemoteRegistryKeyMultiStringValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmModifyRemoteRegistryKeyStringValue_WizardTitle {
            get {
                return ResourceManager.GetString("FrmModifyRemoteRegistryKeyStringValue_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmMultiSelectTodoStatus_WizardTitle {
            get {
                return ResourceManager.GetString("FrmMultiSelectTodoStatus_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmMultiSelectUsers_WizardTitle {
            get {
                return ResourceManager.GetString("FrmMultiSelectUsers_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmMySQLLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmMySQLLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNativeFtpLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNativeFtpLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNativeSshLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNativeSshLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewDesktopAliasTitle {
            get {
                return ResourceManager.GetString("FrmNewDesktopAliasTitle", resourceCulture);
            }
        }
        
        public static string FrmNewDesktopShortcutSubTitle {
            get {
                return ResourceManager.GetString("FrmNewDesktopShortcutSubTitle", resourceCulture);
            }
        }
        
        public static string FrmNewDesktopShortcutTitle {
            get {
                return ResourceManager.GetString("FrmNewDesktopShortcutTitle", resourceCulture);
            }
        }
        
        public static string FrmNewFavoriteFolder_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNewFavoriteFolder_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewGroupName_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNewGroupName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewName_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNewName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewSecureName_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNewSecureName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmNewVPNGroupName_WizardTitle {
            get {
                return ResourceManager.GetString("FrmNewVPNGroupName_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOfflinePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOfflinePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOfflineSecurity_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOfflineSecurity_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOneDriveLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOneDriveLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOnePasswordPassphrase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOnePasswordPassphrase_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOnePasswordPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOnePasswordPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOnlineBackupSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOnlineBackupSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOptionImporter_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOptionImporter_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOptionReportEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOptionReportEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmOTPSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmOTPSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPackDatabaseResult_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPackDatabaseResult_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPassPortalMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPassPortalMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPassPortalOrganizationPassPhrase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPassPortalOrganizationPassPhrase_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordAnalyzerReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordAnalyzerReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordBoxPassPhrase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordBoxPassPhrase_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordComplexityReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordComplexityReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordComplexityReportDetails_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordComplexityReportDetails_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordGenerator_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordGenerator_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordListItem_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordListItem_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordSafePassphrase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordSafePassphrase_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordstateMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordstateMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPasswordUsageReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPasswordUsageReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPermissionsReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPermissionsReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPlayListEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPlayListEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPlayListManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPlayListManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPlayListMultiSourceSelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPlayListMultiSourceSelection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPlayListOrderer_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPlayListOrderer_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPlayListSelector_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPlayListSelector_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPleasantPasswordServerMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPleasantPasswordServerMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPMProAccountEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPMProAccountEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPMProMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPMProMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPortGenerator_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPortGenerator_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPrivateKeyPassphrase_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPrivateKeyPassphrase_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProfilingViewer_WizardTitle {
            get {
                return ResourceManager.GetString("FrmProfilingViewer_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptAuthenticationRequest_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPromptAuthenticationRequest_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptCheckOutSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPromptCheckOutSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptCmdParameters_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPromptCmdParameters_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptCommandLine_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPromptCommandLine_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptDataReportParameters_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPromptDataReportParameters_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPromptForSharePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPromptForSharePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProxyPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmProxyPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProxyServerEditWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmProxyServerEditWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProxyServerInstallWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmProxyServerInstallWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProxyServerUninstallWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmProxyServerUninstallWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmProxySettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmProxySettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPuttyImportExport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPuttyImportExport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmPuttyManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmPuttyManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmQuickConnectPrompt_WizardTitle {
            get {
                return ResourceManager.GetString("FrmQuickConnectPrompt_WizardTitle", resourceCulture);
            }
        }
    }
}
