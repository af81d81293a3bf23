namespace Daldevel.Launcher {
    public partial class UIResources {
        
        public static string FrmRadiusCheck_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRadiusCheck_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRadiusSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRadiusSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupHistory_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOBackupHistory_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupNote_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOBackupNote_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupRestoreWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOBackupRestoreWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOBackupSubscription_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOBackupSubscription_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCreateAccount_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOCreateAccount_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOCustomInstallerEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOCustomInstallerManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerPackager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOCustomInstallerPackager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOCustomInstallerSubscription_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOCustomInstallerSubscription_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOEditAccount_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOEditAccount_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSelectBackupDataSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOSelectBackupDataSource_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSendDBSchemaMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOSendDBSchemaMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSendErrorMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOSendErrorMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSendSupportMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOSendSupportMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOSerialVaultManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOSerialVaultManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMOUserLicenseEditor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMOUserLicenseEditor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMS2FA_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMS2FA_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSADGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSADGroup_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSADGroups_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSADGroups_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSAlternate2FA_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSAlternate2FA_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSAlternate2FASelection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSAlternate2FASelection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSChangePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSChangePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSDeployWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSDeployWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSDiagnostics_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSDiagnostics_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSDiagnostics_WizardTitle_PreInstallCheck {
            get {
                return ResourceManager.GetString("FrmRDMSDiagnostics_WizardTitle_PreInstallCheck", resourceCulture);
            }
        }
        
        public static string FrmRDMSDomains_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSDomains_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSImportUsersLDAP_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSImportUsersLDAP_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSManageCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSManageCertificate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSManageEncryptionKeys_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSManageEncryptionKeys_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSPasswordPrompt_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSPasswordPrompt_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSSchedulerDiagnostics_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSSchedulerDiagnostics_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSTest_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSTest_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDMSUpgradeWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDMSUpgradeWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDPGatewayCredentials_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDPGatewayCredentials_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRDPGatewayOverride_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRDPGatewayOverride_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRebexFtpCertificateVerifier_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRebexFtpCertificateVerifier_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRebexFtpProblemDetected_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRebexFtpProblemDetected_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRebexSFtpProblemDetected_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRebexSFtpProblemDetected_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRefactoringConvertEntry_WizardTitle_Credential {
            get {
                return ResourceManager.GetString("FrmRefactoringConvertEntry_WizardTitle_Credential", resourceCulture);
            }
        }
        
        public static string FrmRefactoringConvertEntry_WizardTitle_Data {
            get {
                return ResourceManager.GetString("FrmRefactoringConvertEntry_WizardTitle_Data", resourceCulture);
            }
        }
        
        public static string FrmRefactoringConvertEntry_WizardTitle_Web {
            get {
                return ResourceManager.GetString("FrmRefactoringConvertEntry_WizardTitle_Web", resourceCulture);
            }
        }
        
        public static string FrmRefactoringExtractCredentialEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRefactoringExtractCredentialEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRefactoringNewCredentialEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRefactoringNewCredentialEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRefactoringNewVPNEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRefactoringNewVPNEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRefactoringSelectConnectionForParent_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRefactoringSelectConnectionForParent_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRefactoringSelectTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRefactoringSelectTemplate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRefactoringSelectType_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRefactoringSelectType_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRegisteredTask_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRegisteredTask_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRegistrationFreeOption_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRegistrationFreeOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRegistrationOption_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRegistrationOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRemoteAppManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRemoteAppManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRemoteAppManagerConsole_Text {
            get {
                return ResourceManager.GetString("FrmRemoteAppManagerConsole_Text", resourceCulture);
            }
        }
        
        public static string FrmRemoteDesktopConfig_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRemoteDesktopConfig_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRenameFilename_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRenameFilename_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRenameTab_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRenameTab_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRenameUser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRenameUser_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmReportList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmReportList_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRepository_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRepository_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRepositoryAssign_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRepositoryAssign_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmResetLayoutOption_WizardTitle {
            get {
                return ResourceManager.GetString("FrmResetLayoutOption_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmResetPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmResetPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRoleInfo_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRoleInfo_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRoleInfoAssign_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRoleInfoAssign_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRoyalTSImportPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRoyalTSImportPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRunScriptViaAgent_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRunScriptViaAgent_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmRunTerminalScript_WizardTitle {
            get {
                return ResourceManager.GetString("FrmRunTerminalScript_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmS3BucketSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmS3BucketSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmS3Login_WizardTitle {
            get {
                return ResourceManager.GetString("FrmS3Login_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSafeNetConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSafeNetConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSchedulerServerInstallWizard_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSchedulerServerInstallWizard_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSchemaError_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSchemaError_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmScreenConnectLogin_WizardTitle {
            get {
                return ResourceManager.GetString("FrmScreenConnectLogin_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecretServerMyAccountSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecretServerMyAccountSettings_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecretServerPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecretServerPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityGroupInfoAssign_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityGroupInfoAssign_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityGroupReport_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityGroupReport_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityManagement_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityManagement_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProvider_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityProvider_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProviderCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityProviderCertificate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityProviderSharePassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityProviderSharePassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSecurityRoleBrowser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSecurityRoleBrowser_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectAdapter_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectAdapter_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectAlternateHost_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectAlternateHost_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectAssetServerCredentialEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectAssetServerCredentialEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectAuthAnvilPasswordServerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectAuthAnvilPasswordServerEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectAzureImporterDefaultCredentials_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectAzureImporterDefaultCredentials_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectBatchMacroScriptSessions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectBatchMacroScriptSessions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCertificate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectCertificate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectComputer_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectComputer_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectConnection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectConnectionsWithCheckBox_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectConnectionsWithCheckBox_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCreationSource_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectCreationSource_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectCredential_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectCustomImage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectCustomImage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectDashlaneEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectDashlaneEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectDataEntryTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectDataEntryTemplate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectExportAllDocumentsOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectExportAllDocumentsOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectFavoriteFolder_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectFavoriteFolder_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectFromHyperVInstance_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectFromHyperVInstance_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectFromList_MicrosoftSQLServerDataSource {
            get {
                return ResourceManager.GetString("FrmSelectFromList_MicrosoftSQLServerDataSource", resourceCulture);
            }
        }
        
        public static string FrmSelectFromList_SelectDatabaseFromList {
            get {
                return ResourceManager.GetString("FrmSelectFromList_SelectDatabaseFromList", resourceCulture);
            }
        }
        
        public static string FrmSelectFromList_SelectSchemaFromList {
            get {
                return ResourceManager.GetString("FrmSelectFromList_SelectSchemaFromList", resourceCulture);
            }
        }
        
        public static string FrmSelectFromList_XDataSource {
            get {
                return ResourceManager.GetString("FrmSelectFromList_XDataSource", resourceCulture);
            }
        }
        
        public static string FrmSelectGoToAssistCompany_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectGoToAssistCompany_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectGotoAssistUnattendedComputer_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectGotoAssistUnattendedComputer_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectGroup_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectGroup_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectGroupSharedAndPrivate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectGroupSharedAndPrivate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectHostTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectHostTemplate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectInstallationPathFromList_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectInstallationPathFromList_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectKeePassEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeePassEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectKeyboardLayout_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeyboardLayout_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectKeyword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectKeyword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectLastPassEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectLastPassEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectMacroScript_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectMacroScript_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectMacroScriptWithDelay_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectMacroScriptWithDelay_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectMonitor_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectMonitor_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectNetworkAdapter_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectNetworkAdapter_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectOnePasswordEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectOnePasswordEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPassPortalPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPassPortalPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPassPortalUser_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPassPortalUser_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordBoxEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordBoxEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordListEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordListEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordSafeEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordSafeEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordstatePasswordEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordstatePasswordEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordstatePasswordListEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordstatePasswordListEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPasswordVaultManagerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPasswordVaultManagerEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPhonebook_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPhonebook_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPleasantPasswordServerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPleasantPasswordServerEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPMProAccount_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPMProAccount_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPMProEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPMProEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPort_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPort_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectPromptForCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectPromptForCredential_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectRadminMode_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectRadminMode_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_DevicesThatIPlugInLater {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_DevicesThatIPlugInLater", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_DiskDrives {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_DiskDrives", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_PlugAndPlayDevices {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_PlugAndPlayDevices", resourceCulture);
            }
        }
        
        public static string FrmSelectRDPDrives_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectRDPDrives_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectScreenConnectSession_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectScreenConnectSession_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectSecretServerEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectSecretServerEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectServerRoles_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectServerRoles_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectStickyPasswordEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectStickyPasswordEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTeamPassConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamPassConnection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTeamPassEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamPassEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTeamViewerConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTeamViewerConnection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTemplate_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTemplate_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTrueKeyEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTrueKeyEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectTypingMacro_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectTypingMacro_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectVariable_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectVariable_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectWindowsVaultCredential_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectWindowsVaultCredential_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelectZohoVaultEntry_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelectZohoVaultEntry_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelfSignedCertificateDetails_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelfSignedCertificateDetails_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSelfSignedCertificateGenerator_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSelfSignedCertificateGenerator_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSendMessage_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSendMessage_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSessionScriptToolManager_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSessionScriptToolManager_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSetPassword_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSetPassword_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSetRunAsConnection_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSetRunAsConnection_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSharedConnectionLogReportOptions_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSharedConnectionLogReportOptions_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmShareProperties_WizardTitle {
            get {
                return ResourceManager.GetString("FrmShareProperties_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmShowPrivateKey_WizardTitle {
            get {
                return ResourceManager.GetString("FrmShowPrivateKey_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSmsAuthenticatorConfiguration_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSmsAuthenticatorConfiguration_WizardTitle", resourceCulture);
            }
        }
        
        public static string FrmSmsTwilioSettings_WizardTitle {
            get {
                return ResourceManager.GetString("FrmSmsTwilioSettings_WizardTitle", resourceCulture);
            }
        }
    }
}
