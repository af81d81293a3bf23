namespace Daldevel.Launcher
{
    public partial class UIResources
    {
        public static string mnuConvertPuttyRebexToDaldevelTerminal
        {
            get
            {
                return ResourceManager.GetString("mnuConvertPuttyRebexToDaldevelTerminal", resourceCulture);
            }
        }
        public static string mnuConvertPuttyToEmbeddedPutty
        {
            get
            {
                return ResourceManager.GetString("mnuConvertPuttyToEmbeddedPutty", resourceCulture);
            }
        }
        public static string mnuConvertPuttyToRebex
        {
            get
            {
                return ResourceManager.GetString("mnuConvertPuttyToRebex", resourceCulture);
            }
        }
        public static string mnuConvertRebexToPutty
        {
            get
            {
                return ResourceManager.GetString("mnuConvertRebexToPutty", resourceCulture);
            }
        }
        public static string mnuConvertSshToITerm
        {
            get
            {
                return ResourceManager.GetString("mnuConvertSshToITerm", resourceCulture);
            }
        }
        public static string mnuConvertToCredentialEntry
        {
            get
            {
                return ResourceManager.GetString("mnuConvertToCredentialEntry", resourceCulture);
            }
        }
        public static string mnuConvertToDataEntry
        {
            get
            {
                return ResourceManager.GetString("mnuConvertToDataEntry", resourceCulture);
            }
        }
        public static string mnuConvertToWebEntry
        {
            get
            {
                return ResourceManager.GetString("mnuConvertToWebEntry", resourceCulture);
            }
        }
        public static string mnuConvertWebBrowserToWeb
        {
            get
            {
                return ResourceManager.GetString("mnuConvertWebBrowserToWeb", resourceCulture);
            }
        }
        public static string mnuConvertWebToWebBrowser
        {
            get
            {
                return ResourceManager.GetString("mnuConvertWebToWebBrowser", resourceCulture);
            }
        }
        public static string mnuConvertWithTemplate
        {
            get
            {
                return ResourceManager.GetString("mnuConvertWithTemplate", resourceCulture);
            }
        }
        public static string mnuConvertWithType
        {
            get
            {
                return ResourceManager.GetString("mnuConvertWithType", resourceCulture);
            }
        }
        public static string mnuCopy
        {
            get
            {
                return ResourceManager.GetString("mnuCopy", resourceCulture);
            }
        }
        public static string mnuCopyAllToClipboard
        {
            get
            {
                return ResourceManager.GetString("mnuCopyAllToClipboard", resourceCulture);
            }
        }
        public static string mnuCopyConnectionString
        {
            get
            {
                return ResourceManager.GetString("mnuCopyConnectionString", resourceCulture);
            }
        }
        public static string mnuCopyKeyName
        {
            get
            {
                return ResourceManager.GetString("mnuCopyKeyName", resourceCulture);
            }
        }
        public static string mnuCopyPath
        {
            get
            {
                return ResourceManager.GetString("mnuCopyPath", resourceCulture);
            }
        }
        public static string mnuCopyReportIDToClipboard
        {
            get
            {
                return ResourceManager.GetString("mnuCopyReportIDToClipboard", resourceCulture);
            }
        }
        public static string mnuCreateGroupShortcut
        {
            get
            {
                return ResourceManager.GetString("mnuCreateGroupShortcut", resourceCulture);
            }
        }
        public static string mnuCreatePlayList
        {
            get
            {
                return ResourceManager.GetString("mnuCreatePlayList", resourceCulture);
            }
        }
        public static string mnuCreatePlayListFromOpenedSessions
        {
            get
            {
                return ResourceManager.GetString("mnuCreatePlayListFromOpenedSessions", resourceCulture);
            }
        }
        public static string mnuCreatePlayListMac
        {
            get
            {
                return ResourceManager.GetString("mnuCreatePlayListMac", resourceCulture);
            }
        }
        public static string mnuCustom
        {
            get
            {
                return ResourceManager.GetString("mnuCustom", resourceCulture);
            }
        }
        public static string mnuCustomAppleScript
        {
            get
            {
                return ResourceManager.GetString("mnuCustomAppleScript", resourceCulture);
            }
        }
        public static string mnuCustomerPortal
        {
            get
            {
                return ResourceManager.GetString("mnuCustomerPortal", resourceCulture);
            }
        }
        public static string mnuCustomOpen
        {
            get
            {
                return ResourceManager.GetString("mnuCustomOpen", resourceCulture);
            }
        }
        public static string mnuCustomPowershellCommand
        {
            get
            {
                return ResourceManager.GetString("mnuCustomPowershellCommand", resourceCulture);
            }
        }
        public static string mnuCut
        {
            get
            {
                return ResourceManager.GetString("mnuCut", resourceCulture);
            }
        }
        public static string mnuCyberArk
        {
            get
            {
                return ResourceManager.GetString("mnuCyberArk", resourceCulture);
            }
        }
        public static string mnuCyberArkAim
        {
            get
            {
                return ResourceManager.GetString("mnuCyberArkAim", resourceCulture);
            }
        }
        public static string mnuCycleNextTab
        {
            get
            {
                return ResourceManager.GetString("mnuCycleNextTab", resourceCulture);
            }
        }
        public static string mnuCyclePreviousTab
        {
            get
            {
                return ResourceManager.GetString("mnuCyclePreviousTab", resourceCulture);
            }
        }
        public static string mnuDatabaseDiagnostic
        {
            get
            {
                return ResourceManager.GetString("mnuDatabaseDiagnostic", resourceCulture);
            }
        }
        public static string mnuDatabaseSettings
        {
            get
            {
                return ResourceManager.GetString("mnuDatabaseSettings", resourceCulture);
            }
        }
        public static string mnuDataEntryCopyDomain
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryCopyDomain", resourceCulture);
            }
        }
        public static string mnuDataEntryCopyPassword
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryCopyPassword", resourceCulture);
            }
        }
        public static string mnuDataEntryCopySerial
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryCopySerial", resourceCulture);
            }
        }
        public static string mnuDataEntryCopyUserName
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryCopyUserName", resourceCulture);
            }
        }
        public static string mnuDataEntryCopyUserNamePassword
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryCopyUserNamePassword", resourceCulture);
            }
        }
        public static string mnuDataEntryEmbeddedView
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryEmbeddedView", resourceCulture);
            }
        }
        public static string mnuDataEntryExternalView
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryExternalView", resourceCulture);
            }
        }
        public static string mnuDataEntryOpenUrl
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryOpenUrl", resourceCulture);
            }
        }
        public static string mnuDataEntryPasswordView
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryPasswordView", resourceCulture);
            }
        }
        public static string mnuDataEntryRunTypingMacroFromList
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryRunTypingMacroFromList", resourceCulture);
            }
        }
        public static string mnuDataEntryRunTypingMacroInPrevious
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryRunTypingMacroInPrevious", resourceCulture);
            }
        }
        public static string mnuDataEntryRunTypingMacroInTabPage
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryRunTypingMacroInTabPage", resourceCulture);
            }
        }
        public static string mnuDataEntryView
        {
            get
            {
                return ResourceManager.GetString("mnuDataEntryView", resourceCulture);
            }
        }
        public static string mnuDataSourcePermissions
        {
            get
            {
                return ResourceManager.GetString("mnuDataSourcePermissions", resourceCulture);
            }
        }
        public static string mnuDataSources
        {
            get
            {
                return ResourceManager.GetString("mnuDataSources", resourceCulture);
            }
        }
        public static string mnuDay
        {
            get
            {
                return ResourceManager.GetString("mnuDay", resourceCulture);
            }
        }
        public static string mnuDefaultContactTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultContactTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultCredentials
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultCredentials", resourceCulture);
            }
        }
        public static string mnuDefaultCredentialTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultCredentialTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultDataEntryTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultDataEntryTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultDocumentTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultDocumentTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultGroupTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultGroupTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultOpenConnection
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultOpenConnection", resourceCulture);
            }
        }
        public static string mnuDefaultPrivateKey
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultPrivateKey", resourceCulture);
            }
        }
        public static string mnuDefaultSessionToolTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultSessionToolTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultSessionTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultSessionTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultSyncTypeTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultSyncTypeTemplates", resourceCulture);
            }
        }
        public static string mnuDefaultTemplates
        {
            get
            {
                return ResourceManager.GetString("mnuDefaultTemplates", resourceCulture);
            }
        }
        public static string mnuDelete
        {
            get
            {
                return ResourceManager.GetString("mnuDelete", resourceCulture);
            }
        }
        public static string mnuDeleteAll
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteAll", resourceCulture);
            }
        }
        public static string mnuDeleteConnection
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteConnection", resourceCulture);
            }
        }
        public static string mnuDeleteConnection_Group
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteConnection_Group", resourceCulture);
            }
        }
        public static string mnuDeleteConnection_GroupMultiSelect
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteConnection_GroupMultiSelect", resourceCulture);
            }
        }
        public static string mnuDeleteConnection_MultiSelect
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteConnection_MultiSelect", resourceCulture);
            }
        }
        public static string mnuDeleteConnectionLogGlobal
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteConnectionLogGlobal", resourceCulture);
            }
        }
        public static string mnuDeleteConnectionVersionHistory
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteConnectionVersionHistory", resourceCulture);
            }
        }
        public static string mnuDeleteSelectedItems
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteSelectedItems", resourceCulture);
            }
        }
        public static string mnuDeleteSnapshot
        {
            get
            {
                return ResourceManager.GetString("mnuDeleteSnapshot", resourceCulture);
            }
        }
        public static string mnuDetails
        {
            get
            {
                return ResourceManager.GetString("mnuDetails", resourceCulture);
            }
        }
        public static string mnuDetectMacAddresses
        {
            get
            {
                return ResourceManager.GetString("mnuDetectMacAddresses", resourceCulture);
            }
        }
        public static string mnuDiagnostic
        {
            get
            {
                return ResourceManager.GetString("mnuDiagnostic", resourceCulture);
            }
        }
        public static string mnuDisconnect
        {
            get
            {
                return ResourceManager.GetString("mnuDisconnect", resourceCulture);
            }
        }
        public static string mnuDisconnectAll
        {
            get
            {
                return ResourceManager.GetString("mnuDisconnectAll", resourceCulture);
            }
        }
        public static string mnuDisconnectAllExceptCurrent
        {
            get
            {
                return ResourceManager.GetString("mnuDisconnectAllExceptCurrent", resourceCulture);
            }
        }
        public static string mnuDock
        {
            get
            {
                return ResourceManager.GetString("mnuDock", resourceCulture);
            }
        }
        public static string mnuDownload
        {
            get
            {
                return ResourceManager.GetString("mnuDownload", resourceCulture);
            }
        }
        public static string mnuDuplicate
        {
            get
            {
                return ResourceManager.GetString("mnuDuplicate", resourceCulture);
            }
        }
        public static string mnuDuplicateOpenedSession
        {
            get
            {
                return ResourceManager.GetString("mnuDuplicateOpenedSession", resourceCulture);
            }
        }
        public static string mnuDWORDValue
        {
            get
            {
                return ResourceManager.GetString("mnuDWORDValue", resourceCulture);
            }
        }
        public static string mnuEdit
        {
            get
            {
                return ResourceManager.GetString("mnuEdit", resourceCulture);
            }
        }
        public static string mnuEditBackupNote
        {
            get
            {
                return ResourceManager.GetString("mnuEditBackupNote", resourceCulture);
            }
        }
        public static string mnuEditConnection
        {
            get
            {
                return ResourceManager.GetString("mnuEditConnection", resourceCulture);
            }
        }
        public static string mnuEditConnection_Group
        {
            get
            {
                return ResourceManager.GetString("mnuEditConnection_Group", resourceCulture);
            }
        }
        public static string mnuEditConnectionGroup
        {
            get
            {
                return ResourceManager.GetString("mnuEditConnectionGroup", resourceCulture);
            }
        }
        public static string mnuEditConnectionLocalOverride
        {
            get
            {
                return ResourceManager.GetString("mnuEditConnectionLocalOverride", resourceCulture);
            }
        }
        public static string mnuEditConnectionOverride
        {
            get
            {
                return ResourceManager.GetString("mnuEditConnectionOverride", resourceCulture);
            }
        }
        public static string mnuEditDataSources
        {
            get
            {
                return ResourceManager.GetString("mnuEditDataSources", resourceCulture);
            }
        }
        public static string mnuEditLogClosePrompt
        {
            get
            {
                return ResourceManager.GetString("mnuEditLogClosePrompt", resourceCulture);
            }
        }
        public static string mnuEditLogEntryComment
        {
            get
            {
                return ResourceManager.GetString("mnuEditLogEntryComment", resourceCulture);
            }
        }
        public static string mnuEditLogOpenPrompt
        {
            get
            {
                return ResourceManager.GetString("mnuEditLogOpenPrompt", resourceCulture);
            }
        }
        public static string mnuEditMyAccountInfo
        {
            get
            {
                return ResourceManager.GetString("mnuEditMyAccountInfo", resourceCulture);
            }
        }
        public static string mnuEditUser
        {
            get
            {
                return ResourceManager.GetString("mnuEditUser", resourceCulture);
            }
        }
        public static string mnuEmbedded
        {
            get
            {
                return ResourceManager.GetString("mnuEmbedded", resourceCulture);
            }
        }
        public static string mnuEnterFullScreen
        {
            get
            {
                return ResourceManager.GetString("mnuEnterFullScreen", resourceCulture);
            }
        }
        public static string mnuEntry
        {
            get
            {
                return ResourceManager.GetString("mnuEntry", resourceCulture);
            }
        }
        public static string mnuEventViewer
        {
            get
            {
                return ResourceManager.GetString("mnuEventViewer", resourceCulture);
            }
        }
        public static string mnuExcludeNotification
        {
            get
            {
                return ResourceManager.GetString("mnuExcludeNotification", resourceCulture);
            }
        }
        public static string mnuExecute
        {
            get
            {
                return ResourceManager.GetString("mnuExecute", resourceCulture);
            }
        }
        public static string mnuExecuteAgainstOpened
        {
            get
            {
                return ResourceManager.GetString("mnuExecuteAgainstOpened", resourceCulture);
            }
        }
        public static string mnuExecuteQuickScript
        {
            get
            {
                return ResourceManager.GetString("mnuExecuteQuickScript", resourceCulture);
            }
        }
        public static string mnuExecuteTerminalScript
        {
            get
            {
                return ResourceManager.GetString("mnuExecuteTerminalScript", resourceCulture);
            }
        }
        public static string mnuExit
        {
            get
            {
                return ResourceManager.GetString("mnuExit", resourceCulture);
            }
        }
        public static string mnuExitFullScreen
        {
            get
            {
                return ResourceManager.GetString("mnuExitFullScreen", resourceCulture);
            }
        }
        public static string mnuExpandableStringValue
        {
            get
            {
                return ResourceManager.GetString("mnuExpandableStringValue", resourceCulture);
            }
        }
        public static string mnuExpandAll
        {
            get
            {
                return ResourceManager.GetString("mnuExpandAll", resourceCulture);
            }
        }
        public static string mnuExport
        {
            get
            {
                return ResourceManager.GetString("mnuExport", resourceCulture);
            }
        }
        public static string mnuExportAllDocuments
        {
            get
            {
                return ResourceManager.GetString("mnuExportAllDocuments", resourceCulture);
            }
        }
        public static string mnuExportAllEntriesCsv
        {
            get
            {
                return ResourceManager.GetString("mnuExportAllEntriesCsv", resourceCulture);
            }
        }
        public static string mnuExportAllEntriesHtml
        {
            get
            {
                return ResourceManager.GetString("mnuExportAllEntriesHtml", resourceCulture);
            }
        }
        public static string mnuExportAllEntriesXls
        {
            get
            {
                return ResourceManager.GetString("mnuExportAllEntriesXls", resourceCulture);
            }
        }
        public static string mnuExportAllEntriesXml
        {
            get
            {
                return ResourceManager.GetString("mnuExportAllEntriesXml", resourceCulture);
            }
        }
        public static string mnuExportConnectionList
        {
            get
            {
                return ResourceManager.GetString("mnuExportConnectionList", resourceCulture);
            }
        }
        public static string mnuExportConnectionList_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuExportConnectionList_Vault", resourceCulture);
            }
        }
        public static string mnuExportDataEntries
        {
            get
            {
                return ResourceManager.GetString("mnuExportDataEntries", resourceCulture);
            }
        }
        public static string mnuExportDCLConnection
        {
            get
            {
                return ResourceManager.GetString("mnuExportDCLConnection", resourceCulture);
            }
        }
        public static string mnuExportDCLConnection_Group
        {
            get
            {
                return ResourceManager.GetString("mnuExportDCLConnection_Group", resourceCulture);
            }
        }
        public static string mnuExportDCLConnection_MultiSelect
        {
            get
            {
                return ResourceManager.GetString("mnuExportDCLConnection_MultiSelect", resourceCulture);
            }
        }
        public static string mnuExportDocument
        {
            get
            {
                return ResourceManager.GetString("mnuExportDocument", resourceCulture);
            }
        }
        public static string mnuExportGroup
        {
            get
            {
                return ResourceManager.GetString("mnuExportGroup", resourceCulture);
            }
        }
        public static string mnuExportGroupWithCredentialConnection
        {
            get
            {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection", resourceCulture);
            }
        }
        public static string mnuExportGroupWithCredentialConnection_MultiSelect
        {
            get
            {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_MultiSelect", resourceCulture);
            }
        }
        public static string mnuExportGroupWithCredentialConnection_MultiSelect_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_MultiSelect_Vault", resourceCulture);
            }
        }
        public static string mnuExportGroupWithCredentialConnection_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuExportGroupWithCredentialConnection_Vault", resourceCulture);
            }
        }
        public static string mnuExportHostListCsv
        {
            get
            {
                return ResourceManager.GetString("mnuExportHostListCsv", resourceCulture);
            }
        }
        public static string mnuExportRDMConnection
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDMConnection", resourceCulture);
            }
        }
        public static string mnuExportRDMConnection_Group
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDMConnection_Group", resourceCulture);
            }
        }
        public static string mnuExportRDMConnection_Group_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDMConnection_Group_Vault", resourceCulture);
            }
        }
        public static string mnuExportRDMConnection_MultiSelect
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDMConnection_MultiSelect", resourceCulture);
            }
        }
        public static string mnuExportRDMConnection_MultiSelect_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDMConnection_MultiSelect_Vault", resourceCulture);
            }
        }
        public static string mnuExportRDMConnection_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDMConnection_Vault", resourceCulture);
            }
        }
        public static string mnuExportRDPConnection
        {
            get
            {
                return ResourceManager.GetString("mnuExportRDPConnection", resourceCulture);
            }
        }
        public static string mnuExportSelectiontCsv
        {
            get
            {
                return ResourceManager.GetString("mnuExportSelectiontCsv", resourceCulture);
            }
        }
        public static string mnuExportSelectiontHtml
        {
            get
            {
                return ResourceManager.GetString("mnuExportSelectiontHtml", resourceCulture);
            }
        }
        public static string mnuExportSelectiontXls
        {
            get
            {
                return ResourceManager.GetString("mnuExportSelectiontXls", resourceCulture);
            }
        }
        public static string mnuExportSelectiontXml
        {
            get
            {
                return ResourceManager.GetString("mnuExportSelectiontXml", resourceCulture);
            }
        }
        public static string mnuExportSettings
        {
            get
            {
                return ResourceManager.GetString("mnuExportSettings", resourceCulture);
            }
        }
        public static string mnuExportSpecial
        {
            get
            {
                return ResourceManager.GetString("mnuExportSpecial", resourceCulture);
            }
        }
        public static string mnuExportToCsv
        {
            get
            {
                return ResourceManager.GetString("mnuExportToCsv", resourceCulture);
            }
        }
        public static string mnuExportToHtml
        {
            get
            {
                return ResourceManager.GetString("mnuExportToHtml", resourceCulture);
            }
        }
        public static string mnuExportToXls
        {
            get
            {
                return ResourceManager.GetString("mnuExportToXls", resourceCulture);
            }
        }
        public static string mnuExportToXml
        {
            get
            {
                return ResourceManager.GetString("mnuExportToXml", resourceCulture);
            }
        }
        public static string mnuExtensionsManager
        {
            get
            {
                return ResourceManager.GetString("mnuExtensionsManager", resourceCulture);
            }
        }
        public static string mnuExtractContact
        {
            get
            {
                return ResourceManager.GetString("mnuExtractContact", resourceCulture);
            }
        }
        public static string mnuExtractCredentialEntry
        {
            get
            {
                return ResourceManager.GetString("mnuExtractCredentialEntry", resourceCulture);
            }
        }
        public static string mnuExtractVPN
        {
            get
            {
                return ResourceManager.GetString("mnuExtractVPN", resourceCulture);
            }
        }
        public static string mnuFavoriteConnection
        {
            get
            {
                return ResourceManager.GetString("mnuFavoriteConnection", resourceCulture);
            }
        }
        public static string mnuFavorites
        {
            get
            {
                return ResourceManager.GetString("mnuFavorites", resourceCulture);
            }
        }
        public static string mnuFeatures
        {
            get
            {
                return ResourceManager.GetString("mnuFeatures", resourceCulture);
            }
        }
        public static string mnuFile
        {
            get
            {
                return ResourceManager.GetString("mnuFile", resourceCulture);
            }
        }
        public static string mnuFilter
        {
            get
            {
                return ResourceManager.GetString("mnuFilter", resourceCulture);
            }
        }
        public static string mnuFind
        {
            get
            {
                return ResourceManager.GetString("mnuFind", resourceCulture);
            }
        }
        public static string mnuFindAndReplace
        {
            get
            {
                return ResourceManager.GetString("mnuFindAndReplace", resourceCulture);
            }
        }
        public static string mnuFindFilterHide
        {
            get
            {
                return ResourceManager.GetString("mnuFindFilterHide", resourceCulture);
            }
        }
        public static string mnuFindFilterShow
        {
            get
            {
                return ResourceManager.GetString("mnuFindFilterShow", resourceCulture);
            }
        }
        public static string mnuFindInDataSource
        {
            get
            {
                return ResourceManager.GetString("mnuFindInDataSource", resourceCulture);
            }
        }
        public static string mnuFindNext
        {
            get
            {
                return ResourceManager.GetString("mnuFindNext", resourceCulture);
            }
        }
        public static string mnuFindPrevious
        {
            get
            {
                return ResourceManager.GetString("mnuFindPrevious", resourceCulture);
            }
        }
        public static string mnuFindWithoutAmpersand
        {
            get
            {
                return ResourceManager.GetString("mnuFindWithoutAmpersand", resourceCulture);
            }
        }
        public static string mnuFindWithoutEllipsis
        {
            get
            {
                return ResourceManager.GetString("mnuFindWithoutEllipsis", resourceCulture);
            }
        }
        public static string mnuFlagAsClosed
        {
            get
            {
                return ResourceManager.GetString("mnuFlagAsClosed", resourceCulture);
            }
        }
        public static string mnuFlagAsFavorite
        {
            get
            {
                return ResourceManager.GetString("mnuFlagAsFavorite", resourceCulture);
            }
        }
        public static string mnuFloat
        {
            get
            {
                return ResourceManager.GetString("mnuFloat", resourceCulture);
            }
        }
        public static string mnuFocus
        {
            get
            {
                return ResourceManager.GetString("mnuFocus", resourceCulture);
            }
        }
        public static string mnuFocusConnection
        {
            get
            {
                return ResourceManager.GetString("mnuFocusConnection", resourceCulture);
            }
        }
        public static string mnuFocusContent
        {
            get
            {
                return ResourceManager.GetString("mnuFocusContent", resourceCulture);
            }
        }
        public static string mnuFollowUs
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUs", resourceCulture);
            }
        }
        public static string mnuFollowUsBlog
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsBlog", resourceCulture);
            }
        }
        public static string mnuFollowUsFacebook
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsFacebook", resourceCulture);
            }
        }
        public static string mnuFollowUsGoogle
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsGoogle", resourceCulture);
            }
        }
        public static string mnuFollowUsLinkedIn
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsLinkedIn", resourceCulture);
            }
        }
        public static string mnuFollowUsSpiceworks
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsSpiceworks", resourceCulture);
            }
        }
        public static string mnuFollowUsTwitter
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsTwitter", resourceCulture);
            }
        }
        public static string mnuFollowUsYoutube
        {
            get
            {
                return ResourceManager.GetString("mnuFollowUsYoutube", resourceCulture);
            }
        }
        public static string mnuFont
        {
            get
            {
                return ResourceManager.GetString("mnuFont", resourceCulture);
            }
        }
        public static string mnuFontColor
        {
            get
            {
                return ResourceManager.GetString("mnuFontColor", resourceCulture);
            }
        }
        public static string mnuForceRefresh
        {
            get
            {
                return ResourceManager.GetString("mnuForceRefresh", resourceCulture);
            }
        }
        public static string mnuForum
        {
            get
            {
                return ResourceManager.GetString("mnuForum", resourceCulture);
            }
        }
        public static string mnuFriday
        {
            get
            {
                return ResourceManager.GetString("mnuFriday", resourceCulture);
            }
        }
        public static string mnuFullWeek
        {
            get
            {
                return ResourceManager.GetString("mnuFullWeek", resourceCulture);
            }
        }
        public static string mnuGeneral
        {
            get
            {
                return ResourceManager.GetString("mnuGeneral", resourceCulture);
            }
        }
        public static string mnuGenerate
        {
            get
            {
                return ResourceManager.GetString("mnuGenerate", resourceCulture);
            }
        }
        public static string mnuGetInfo
        {
            get
            {
                return ResourceManager.GetString("mnuGetInfo", resourceCulture);
            }
        }
        public static string mnuGoOffline
        {
            get
            {
                return ResourceManager.GetString("mnuGoOffline", resourceCulture);
            }
        }
        public static string mnuGoogleCloud
        {
            get
            {
                return ResourceManager.GetString("mnuGoogleCloud", resourceCulture);
            }
        }
        public static string mnuGoogleDrive
        {
            get
            {
                return ResourceManager.GetString("mnuGoogleDrive", resourceCulture);
            }
        }
        public static string mnuGoOnline
        {
            get
            {
                return ResourceManager.GetString("mnuGoOnline", resourceCulture);
            }
        }
        public static string mnuGotoBookmark
        {
            get
            {
                return ResourceManager.GetString("mnuGotoBookmark", resourceCulture);
            }
        }
        public static string mnuGroupEntryView
        {
            get
            {
                return ResourceManager.GetString("mnuGroupEntryView", resourceCulture);
            }
        }
        public static string mnuGroupPanelShow
        {
            get
            {
                return ResourceManager.GetString("mnuGroupPanelShow", resourceCulture);
            }
        }
        public static string mnuHelp
        {
            get
            {
                return ResourceManager.GetString("mnuHelp", resourceCulture);
            }
        }
        public static string mnuHelpOnline
        {
            get
            {
                return ResourceManager.GetString("mnuHelpOnline", resourceCulture);
            }
        }
        public static string mnuHideCurrent
        {
            get
            {
                return ResourceManager.GetString("mnuHideCurrent", resourceCulture);
            }
        }
        public static string mnuHideCurrentTransfers
        {
            get
            {
                return ResourceManager.GetString("mnuHideCurrentTransfers", resourceCulture);
            }
        }
        public static string mnuHideDetails
        {
            get
            {
                return ResourceManager.GetString("mnuHideDetails", resourceCulture);
            }
        }
        public static string mnuHideLogs
        {
            get
            {
                return ResourceManager.GetString("mnuHideLogs", resourceCulture);
            }
        }
        public static string mnuHideNavigation
        {
            get
            {
                return ResourceManager.GetString("mnuHideNavigation", resourceCulture);
            }
        }
        public static string mnuHideOthers
        {
            get
            {
                return ResourceManager.GetString("mnuHideOthers", resourceCulture);
            }
        }
        public static string mnuHome
        {
            get
            {
                return ResourceManager.GetString("mnuHome", resourceCulture);
            }
        }
        public static string mnuHomePage
        {
            get
            {
                return ResourceManager.GetString("mnuHomePage", resourceCulture);
            }
        }
        public static string mnuIgnore
        {
            get
            {
                return ResourceManager.GetString("mnuIgnore", resourceCulture);
            }
        }
        public static string mnuImport
        {
            get
            {
                return ResourceManager.GetString("mnuImport", resourceCulture);
            }
        }
        public static string mnuImportBatchConnection
        {
            get
            {
                return ResourceManager.GetString("mnuImportBatchConnection", resourceCulture);
            }
        }
        public static string mnuImportBatchConnection_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuImportBatchConnection_Vault", resourceCulture);
            }
        }
        public static string mnuImportComputers
        {
            get
            {
                return ResourceManager.GetString("mnuImportComputers", resourceCulture);
            }
        }
        public static string mnuImportComputersAssistant
        {
            get
            {
                return ResourceManager.GetString("mnuImportComputersAssistant", resourceCulture);
            }
        }
        public static string mnuImportConnection
        {
            get
            {
                return ResourceManager.GetString("mnuImportConnection", resourceCulture);
            }
        }
        public static string mnuImportConnection_Vault
        {
            get
            {
                return ResourceManager.GetString("mnuImportConnection_Vault", resourceCulture);
            }
        }
        public static string mnuImportContactsFrom
        {
            get
            {
                return ResourceManager.GetString("mnuImportContactsFrom", resourceCulture);
            }
        }
        public static string mnuImportFrom
        {
            get
            {
                return ResourceManager.GetString("mnuImportFrom", resourceCulture);
            }
        }
        public static string mnuImportFromAesAuroraCsv
        {
            get
            {
                return ResourceManager.GetString("mnuImportFromAesAuroraCsv", resourceCulture);
            }
        }
        public static string mnuImportFromAzure
        {
            get
            {
                return ResourceManager.GetString("mnuImportFromAzure", resourceCulture);
            }
        }
        public static string mnuImportFromChrome
        {
            get
            {
                return ResourceManager.GetString("mnuImportFromChrome", resourceCulture);
            }
        }
    }
}
