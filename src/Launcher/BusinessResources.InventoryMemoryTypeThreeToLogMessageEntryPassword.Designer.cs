#pragma warning disable 1591

namespace Daldevel.Launcher {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class BusinessResources {

        /// <summary>
        ///   Looks up a localized string similar to ThreeDRAM.
        /// </summary>
        public static string InventoryMemoryType_ThreeDRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_ThreeDRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string InventoryMemoryType_Unknown {
            get {
                return ResourceManager.GetString("InventoryMemoryType_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VRAM.
        /// </summary>
        public static string InventoryMemoryType_VRAM {
            get {
                return ResourceManager.GetString("InventoryMemoryType_VRAM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string InventoryOptionMode_Custom {
            get {
                return ResourceManager.GetString("InventoryOptionMode_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string InventoryOptionMode_Default {
            get {
                return ResourceManager.GetString("InventoryOptionMode_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Used.
        /// </summary>
        public static string InventoryOptionMode_LastUsed {
            get {
                return ResourceManager.GetString("InventoryOptionMode_LastUsed", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Idle.
        /// </summary>
        public static string InventoryPrinterStatus_Idle {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_Idle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Offline.
        /// </summary>
        public static string InventoryPrinterStatus_Offline {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_Offline", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string InventoryPrinterStatus_Other {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printing.
        /// </summary>
        public static string InventoryPrinterStatus_Printing {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_Printing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StoppedPrinting.
        /// </summary>
        public static string InventoryPrinterStatus_StoppedPrinting {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_StoppedPrinting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string InventoryPrinterStatus_Unknown {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warmup.
        /// </summary>
        public static string InventoryPrinterStatus_Warmup {
            get {
                return ResourceManager.GetString("InventoryPrinterStatus_Warmup", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CPU Disabled by BIOS (POST Error).
        /// </summary>
        public static string InventoryProcessorStatus_CPUDisabledByBIOSPOSTError {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_CPUDisabledByBIOSPOSTError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Disabled by User via BIOS Setup.
        /// </summary>
        public static string InventoryProcessorStatus_CPUDisabledByUserviaBIOSSetup {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_CPUDisabledByUserviaBIOSSetup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Enabled.
        /// </summary>
        public static string InventoryProcessorStatus_CPUEnabled {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_CPUEnabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CPU Is Idle.
        /// </summary>
        public static string InventoryProcessorStatus_CPUIsIdle {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_CPUIsIdle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string InventoryProcessorStatus_Other {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reserved.
        /// </summary>
        public static string InventoryProcessorStatus_Reserved {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_Reserved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reserved.
        /// </summary>
        public static string InventoryProcessorStatus_Reserved1 {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_Reserved1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string InventoryProcessorStatus_Unknown {
            get {
                return ResourceManager.GetString("InventoryProcessorStatus_Unknown", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deep Scan.
        /// </summary>
        public static string InventoryScanType_Deep {
            get {
                return ResourceManager.GetString("InventoryScanType_Deep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Scan.
        /// </summary>
        public static string InventoryScanType_Full {
            get {
                return ResourceManager.GetString("InventoryScanType_Full", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OS Detection.
        /// </summary>
        public static string InventoryScanType_OSDetection {
            get {
                return ResourceManager.GetString("InventoryScanType_OSDetection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ping.
        /// </summary>
        public static string InventoryScanType_Ping {
            get {
                return ResourceManager.GetString("InventoryScanType_Ping", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 8514/A.
        /// </summary>
        public static string InventoryVideoArchitecture__8514A {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture__8514A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CGA.
        /// </summary>
        public static string InventoryVideoArchitecture_CGA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_CGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EGA.
        /// </summary>
        public static string InventoryVideoArchitecture_EGA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_EGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HGC.
        /// </summary>
        public static string InventoryVideoArchitecture_HGC {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_HGC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Linear Frame Buffer.
        /// </summary>
        public static string InventoryVideoArchitecture_LinearFrameBuffer {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_LinearFrameBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MCGA.
        /// </summary>
        public static string InventoryVideoArchitecture_MCGA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_MCGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MDA.
        /// </summary>
        public static string InventoryVideoArchitecture_MDA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_MDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string InventoryVideoArchitecture_Other {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC-98.
        /// </summary>
        public static string InventoryVideoArchitecture_PC_98 {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_PC_98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SVGA.
        /// </summary>
        public static string InventoryVideoArchitecture_SVGA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_SVGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string InventoryVideoArchitecture_Unknown {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VGA.
        /// </summary>
        public static string InventoryVideoArchitecture_VGA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_VGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to XGA.
        /// </summary>
        public static string InventoryVideoArchitecture_XGA {
            get {
                return ResourceManager.GetString("InventoryVideoArchitecture_XGA", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Degraded.
        /// </summary>
        public static string InventoryVideoAvailability_Degraded {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Degraded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Error.
        /// </summary>
        public static string InventoryVideoAvailability_InstallError {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_InstallError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In Test.
        /// </summary>
        public static string InventoryVideoAvailability_InTest {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_InTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Applicable.
        /// </summary>
        public static string InventoryVideoAvailability_NotApplicable {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_NotApplicable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Configured.
        /// </summary>
        public static string InventoryVideoAvailability_NotConfigured {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_NotConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Installed.
        /// </summary>
        public static string InventoryVideoAvailability_NotInstalled {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_NotInstalled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Ready.
        /// </summary>
        public static string InventoryVideoAvailability_NotReady {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_NotReady", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OffDuty.
        /// </summary>
        public static string InventoryVideoAvailability_OffDuty {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_OffDuty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off Line.
        /// </summary>
        public static string InventoryVideoAvailability_OffLine {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_OffLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string InventoryVideoAvailability_Other {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        public static string InventoryVideoAvailability_Paused {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Paused", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Cycle.
        /// </summary>
        public static string InventoryVideoAvailability_PowerCycle {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_PowerCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Off.
        /// </summary>
        public static string InventoryVideoAvailability_PowerOff {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_PowerOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Save - Low Power Mode.
        /// </summary>
        public static string InventoryVideoAvailability_PowerSave_LowPowerMode {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_PowerSave_LowPowerMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Save - Standby.
        /// </summary>
        public static string InventoryVideoAvailability_PowerSave_Standby {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_PowerSave_Standby", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PowerSave - Unknown.
        /// </summary>
        public static string InventoryVideoAvailability_PowerSave_Unknown {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_PowerSave_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Save - Warning.
        /// </summary>
        public static string InventoryVideoAvailability_PowerSave_Warning {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_PowerSave_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quiesced.
        /// </summary>
        public static string InventoryVideoAvailability_Quiesced {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Quiesced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Running or Full Power.
        /// </summary>
        public static string InventoryVideoAvailability_Running_FullPower {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Running_FullPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string InventoryVideoAvailability_Unknown {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning.
        /// </summary>
        public static string InventoryVideoAvailability_Warning {
            get {
                return ResourceManager.GetString("InventoryVideoAvailability_Warning", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Burst Synchronous DRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_BurstSynchronousDRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_BurstSynchronousDRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CDRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_CDRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_CDRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_DRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_DRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EDORAM.
        /// </summary>
        public static string InventoryVideoMemoryType_EDORAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_EDORAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other.
        /// </summary>
        public static string InventoryVideoMemoryType_Other {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_Other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pipelined Burst SRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_PipelinedBurstSRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_PipelinedBurstSRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SDRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_SDRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_SDRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SGRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_SGRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_SGRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_SRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_SRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ThreeDRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_ThreeDRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_ThreeDRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string InventoryVideoMemoryType_Unknown {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_VRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_VRAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WRAM.
        /// </summary>
        public static string InventoryVideoMemoryType_WRAM {
            get {
                return ResourceManager.GetString("InventoryVideoMemoryType_WRAM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to This option allows you to filter all entries or only some entries from the import that have or does not have the specified tags.
        /// </summary>
        public static string ISLLightImportFilterMode_Description {
            get {
                return ResourceManager.GetString("ISLLightImportFilterMode_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter mode.
        /// </summary>
        public static string ISLLightImportFilterMode_Name {
            get {
                return ResourceManager.GetString("ISLLightImportFilterMode_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tags to filter.
        /// </summary>
        public static string ISLLightImportFilterMode_Tags {
            get {
                return ResourceManager.GetString("ISLLightImportFilterMode_Tags", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string JavaWebStart_Custom {
            get {
                return ResourceManager.GetString("JavaWebStart_Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string JavaWebStart_Default {
            get {
                return ResourceManager.GetString("JavaWebStart_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JRE 6.
        /// </summary>
        public static string JavaWebStart_JRE6 {
            get {
                return ResourceManager.GetString("JavaWebStart_JRE6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JRE 7.
        /// </summary>
        public static string JavaWebStart_JRE7 {
            get {
                return ResourceManager.GetString("JavaWebStart_JRE7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JRE 8.
        /// </summary>
        public static string JavaWebStart_JRE8 {
            get {
                return ResourceManager.GetString("JavaWebStart_JRE8", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        public static string JumpDisplayClue_All {
            get {
                return ResourceManager.GetString("JumpDisplayClue_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Icon Overlay.
        /// </summary>
        public static string JumpDisplayClue_IconOverlay {
            get {
                return ResourceManager.GetString("JumpDisplayClue_IconOverlay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string JumpDisplayClue_None {
            get {
                return ResourceManager.GetString("JumpDisplayClue_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        public static string JumpDisplayClue_Text {
            get {
                return ResourceManager.GetString("JumpDisplayClue_Text", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KeePass installation path:.
        /// </summary>
        public static string KeePassInstallationPathLabel {
            get {
                return ResourceManager.GetString("KeePassInstallationPathLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Contains.
        /// </summary>
        public static string KeePassNameFilteringMode_Contains {
            get {
                return ResourceManager.GetString("KeePassNameFilteringMode_Contains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use global setting.
        /// </summary>
        public static string KeePassNameFilteringMode_Default {
            get {
                return ResourceManager.GetString("KeePassNameFilteringMode_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exact match.
        /// </summary>
        public static string KeePassNameFilteringMode_ExactMatch {
            get {
                return ResourceManager.GetString("KeePassNameFilteringMode_ExactMatch", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Key [{0}] with the fingerprint {1} has been used by [{2}] (PID {3}).\n\nDo you allow the usage of this key?.
        /// </summary>
        public static string KeyAgent_KeyWithFingerprintXHasBeenUsedByProcessY {
            get {
                return ResourceManager.GetString("KeyAgent_KeyWithFingerprintXHasBeenUsedByProcessY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to In full screen mode.
        /// </summary>
        public static string KeyboardHook_InFullScreenMode {
            get {
                return ResourceManager.GetString("KeyboardHook_InFullScreenMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On the local computer.
        /// </summary>
        public static string KeyboardHook_OnTheLocalComputer {
            get {
                return ResourceManager.GetString("KeyboardHook_OnTheLocalComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On the remote computer.
        /// </summary>
        public static string KeyboardHook_OnTheRemoteComputer {
            get {
                return ResourceManager.GetString("KeyboardHook_OnTheRemoteComputer", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dismiss Keyboard.
        /// </summary>
        public static string KeyboardReturnMode_Dismiss {
            get {
                return ResourceManager.GetString("KeyboardReturnMode_Dismiss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Focus Next Field.
        /// </summary>
        public static string KeyboardReturnMode_FocusNextField {
            get {
                return ResourceManager.GetString("KeyboardReturnMode_FocusNextField", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Čeština.
        /// </summary>
        public static string Language_cs {
            get {
                return ResourceManager.GetString("Language_cs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deutsch.
        /// </summary>
        public static string Language_de {
            get {
                return ResourceManager.GetString("Language_de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English (US).
        /// </summary>
        public static string Language_en_US {
            get {
                return ResourceManager.GetString("Language_en_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Español.
        /// </summary>
        public static string Language_es {
            get {
                return ResourceManager.GetString("Language_es", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Français.
        /// </summary>
        public static string Language_fr {
            get {
                return ResourceManager.GetString("Language_fr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to עברית.
        /// </summary>
        public static string Language_he {
            get {
                return ResourceManager.GetString("Language_he", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to हिन्दी.
        /// </summary>
        public static string Language_hi {
            get {
                return ResourceManager.GetString("Language_hi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Magyar.
        /// </summary>
        public static string Language_hu {
            get {
                return ResourceManager.GetString("Language_hu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italiano.
        /// </summary>
        public static string Language_it {
            get {
                return ResourceManager.GetString("Language_it", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nederlands.
        /// </summary>
        public static string Language_nl {
            get {
                return ResourceManager.GetString("Language_nl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polski.
        /// </summary>
        public static string Language_pl {
            get {
                return ResourceManager.GetString("Language_pl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Русский.
        /// </summary>
        public static string Language_ru {
            get {
                return ResourceManager.GetString("Language_ru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Svenska.
        /// </summary>
        public static string Language_sv {
            get {
                return ResourceManager.GetString("Language_sv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Türkçe.
        /// </summary>
        public static string Language_tr {
            get {
                return ResourceManager.GetString("Language_tr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Українська.
        /// </summary>
        public static string Language_uk {
            get {
                return ResourceManager.GetString("Language_uk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中文.
        /// </summary>
        public static string Language_zh {
            get {
                return ResourceManager.GetString("Language_zh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 简体中文.
        /// </summary>
        public static string Language_zh_CHS {
            get {
                return ResourceManager.GetString("Language_zh_CHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 繁體中文.
        /// </summary>
        public static string Language_zh_TW {
            get {
                return ResourceManager.GetString("Language_zh_TW", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Credentials redirection.
        /// </summary>
        public static string LastPassModeType_CredentialRedirection {
            get {
                return ResourceManager.GetString("LastPassModeType_CredentialRedirection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Integrated.
        /// </summary>
        public static string LastPassModeType_Integrated {
            get {
                return ResourceManager.GetString("LastPassModeType_Integrated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Google Authenticator.
        /// </summary>
        public static string LastPassTwoFactorAuthenticationType_GoogleAuthenticator {
            get {
                return ResourceManager.GetString("LastPassTwoFactorAuthenticationType_GoogleAuthenticator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LastPass Authenticator.
        /// </summary>
        public static string LastPassTwoFactorAuthenticationType_LastPassAuthenticator {
            get {
                return ResourceManager.GetString("LastPassTwoFactorAuthenticationType_LastPassAuthenticator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        public static string LastPassTwoFactorAuthenticationType_None {
            get {
                return ResourceManager.GetString("LastPassTwoFactorAuthenticationType_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yubico Yubikey.
        /// </summary>
        public static string LastPassTwoFactorAuthenticationType_Yubikey {
            get {
                return ResourceManager.GetString("LastPassTwoFactorAuthenticationType_Yubikey", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        public static string ListPromptBehavior_Default {
            get {
                return ResourceManager.GetString("ListPromptBehavior_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Legacy Continue.
        /// </summary>
        public static string ListPromptBehavior_LegacyContinue {
            get {
                return ResourceManager.GetString("ListPromptBehavior_LegacyContinue", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Both.
        /// </summary>
        public static string LocalLogRecordType_Both {
            get {
                return ResourceManager.GetString("LocalLogRecordType_Both", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database.
        /// </summary>
        public static string LocalLogRecordType_Database {
            get {
                return ResourceManager.GetString("LocalLogRecordType_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
        /// </summary>
        public static string LocalLogRecordType_File {
            get {
                return ResourceManager.GetString("LocalLogRecordType_File", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Debug.
        /// </summary>
        public static string LocalLogType_Debug {
            get {
                return ResourceManager.GetString("LocalLogType_Debug", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string LocalLogType_Error {
            get {
                return ResourceManager.GetString("LocalLogType_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error (Silent).
        /// </summary>
        public static string LocalLogType_ErrorSilent {
            get {
                return ResourceManager.GetString("LocalLogType_ErrorSilent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatal Error.
        /// </summary>
        public static string LocalLogType_FatalError {
            get {
                return ResourceManager.GetString("LocalLogType_FatalError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Info.
        /// </summary>
        public static string LocalLogType_Info {
            get {
                return ResourceManager.GetString("LocalLogType_Info", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Blackliste.
        /// </summary>
        public static string LoginAttemptFailType_BlackListed {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_BlackListed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabled.
        /// </summary>
        public static string LoginAttemptFailType_Disabled {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabled Data Source.
        /// </summary>
        public static string LoginAttemptFailType_DisabledDataSource {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_DisabledDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error.
        /// </summary>
        public static string LoginAttemptFailType_Error {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expired.
        /// </summary>
        public static string LoginAttemptFailType_Expired {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_Expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Data Source.
        /// </summary>
        public static string LoginAttemptFailType_InvalidDataSource {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_InvalidDataSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid IP.
        /// </summary>
        public static string LoginAttemptFailType_InvalidIP {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_InvalidIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Subscription.
        /// </summary>
        public static string LoginAttemptFailType_InvalidSubscription {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_InvalidSubscription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Locked.
        /// </summary>
        public static string LoginAttemptFailType_Locked {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_Locked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Access To Application.
        /// </summary>
        public static string LoginAttemptFailType_NotAccessToApplication {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_NotAccessToApplication", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not Approved.
        /// </summary>
        public static string LoginAttemptFailType_NotApproved {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_NotApproved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string LoginAttemptFailType_Password {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_Password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Success.
        /// </summary>
        public static string LoginAttemptFailType_Success {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_Success", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Too Many User For The License.
        /// </summary>
        public static string LoginAttemptFailType_TooManyUserForTheLicense {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TooManyUserForTheLicense", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor Failed.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorFailed {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor Authentication is denied.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorIsDenied {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorIsDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor Second Step Is Required.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorSecondStepIsRequired {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorSecondStepIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor Sms Sended.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorSmsSended {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorSmsSended", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor Authentication time out.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorTimeout {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor User Email Not Configured.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorUserEmailNotConfigured {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorUserEmailNotConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor User Fraud.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorUserFraud {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorUserFraud", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User is denied to use two factor authentication.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorUserIsDenied {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorUserIsDenied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor User Locked out.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorUserLockedOut {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorUserLockedOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Two Factor User Sms Not Configured.
        /// </summary>
        public static string LoginAttemptFailType_TwoFactorUserSmsNotConfigured {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_TwoFactorUserSmsNotConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable To Create User.
        /// </summary>
        public static string LoginAttemptFailType_UnableToCreateUser {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_UnableToCreateUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Name.
        /// </summary>
        public static string LoginAttemptFailType_UserName {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_UserName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User name and password.
        /// </summary>
        public static string LoginAttemptFailType_UserNamePassword {
            get {
                return ResourceManager.GetString("LoginAttemptFailType_UserNamePassword", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Authentification with Azure AD.
        /// </summary>
        public static string LoginMethod_AzureAD {
            get {
                return ResourceManager.GetString("LoginMethod_AzureAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentification with Membership.
        /// </summary>
        public static string LoginMethod_Membership {
            get {
                return ResourceManager.GetString("LoginMethod_Membership", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Authentification Not Required.
        /// </summary>
        public static string LoginMethod_None {
            get {
                return ResourceManager.GetString("LoginMethod_None", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Attachment [{0}] added to entry [{1}].
        /// </summary>
        public static string LogMessage_AttachmentAdded {
            get {
                return ResourceManager.GetString("LogMessage_AttachmentAdded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Attachment [{0}] deleted in entry [{1}].
        /// </summary>
        public static string LogMessage_AttachmentDeleted {
            get {
                return ResourceManager.GetString("LogMessage_AttachmentDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Document of attachment [{0}] in entry [{1}].
        /// </summary>
        public static string LogMessage_AttachmentDocumentUpdated {
            get {
                return ResourceManager.GetString("LogMessage_AttachmentDocumentUpdated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Attachment [{0}] edited in entry [{1}].
        /// </summary>
        public static string LogMessage_AttachmentEdited {
            get {
                return ResourceManager.GetString("LogMessage_AttachmentEdited", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Closing VPN connection.
        /// </summary>
        public static string LogMessage_CloseVPN {
            get {
                return ResourceManager.GetString("LogMessage_CloseVPN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connecting.
        /// </summary>
        public static string LogMessage_Connecting {
            get {
                return ResourceManager.GetString("LogMessage_Connecting", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Connection string: {0}.
        /// </summary>
        public static string LogMessage_ConnectionString {
            get {
                return ResourceManager.GetString("LogMessage_ConnectionString", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Domain of user [{0}] has been copied to the clipboard.
        /// </summary>
        public static string LogMessage_CopiedDomainToClipboard {
            get {
                return ResourceManager.GetString("LogMessage_CopiedDomainToClipboard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Password of user [{0}] has been copied to the clipboard.
        /// </summary>
        public static string LogMessage_CopiedPasswordToClipboard {
            get {
                return ResourceManager.GetString("LogMessage_CopiedPasswordToClipboard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Serial number of user [{0}] has been copied to the clipboard.
        /// </summary>
        public static string LogMessage_CopiedSerialToClipboard {
            get {
                return ResourceManager.GetString("LogMessage_CopiedSerialToClipboard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Username of user [{0}] has been copied to the clipboard.
        /// </summary>
        public static string LogMessage_CopiedUsernameToClipboard {
            get {
                return ResourceManager.GetString("LogMessage_CopiedUsernameToClipboard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0} of user [{1}] has been copied to the clipboard.
        /// </summary>
        public static string LogMessage_CopiedXToClipboard {
            get {
                return ResourceManager.GetString("LogMessage_CopiedXToClipboard", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Credentials sent to AutoType Plug-in.
        /// </summary>
        public static string LogMessage_CredentialsSentToPlugin {
            get {
                return ResourceManager.GetString("LogMessage_CredentialsSentToPlugin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Security of the data source edited.
        /// </summary>
        public static string LogMessage_DataSourceSecurityEdited {
            get {
                return ResourceManager.GetString("LogMessage_DataSourceSecurityEdited", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom field [{0}] added in the definition of entry [{1}].
        /// </summary>
        public static string LogMessage_DefinitionAdded {
            get {
                return ResourceManager.GetString("LogMessage_DefinitionAdded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom field [{0}] deleted in the definition of entry [{1}].
        /// </summary>
        public static string LogMessage_DefinitionDeleted {
            get {
                return ResourceManager.GetString("LogMessage_DefinitionDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Custom field [{0}] edited in the definition of entry [{1}].
        /// </summary>
        public static string LogMessage_DefinitionEdited {
            get {
                return ResourceManager.GetString("LogMessage_DefinitionEdited", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User [{0}] has been disabled.
        /// </summary>
        public static string LogMessage_DisabledUserX {
            get {
                return ResourceManager.GetString("LogMessage_DisabledUserX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Disconnected.
        /// </summary>
        public static string LogMessage_Disconnected {
            get {
                return ResourceManager.GetString("LogMessage_Disconnected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Document of custom field [{0}] in the definition of entry [{1}].
        /// </summary>
        public static string LogMessage_DocumentUpdated {
            get {
                return ResourceManager.GetString("LogMessage_DocumentUpdated", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Domain for the user [{0}] was read in PowerShell. Make sure to use the -IncludePassword parameter if you need the credentials in the output.
        /// </summary>
        public static string LogMessage_DomainWasReadInPowerShell {
            get {
                return ResourceManager.GetString("LogMessage_DomainWasReadInPowerShell", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Security of element [{0}] edited.
        /// </summary>
        public static string LogMessage_ElementSecurityEdited {
            get {
                return ResourceManager.GetString("LogMessage_ElementSecurityEdited", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Email created for user [{0}].
        /// </summary>
        public static string LogMessage_EmailCreatedForX {
            get {
                return ResourceManager.GetString("LogMessage_EmailCreatedForX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to User [{0}] has been enabled.
        /// </summary>
        public static string LogMessage_EnabledUserX {
            get {
                return ResourceManager.GetString("LogMessage_EnabledUserX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Encryption for the users [{0}] has been exported.
        /// </summary>
        public static string LogMessage_EncryptionKeysExported {
            get {
                return ResourceManager.GetString("LogMessage_EncryptionKeysExported", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entry [{0}] added.
        /// </summary>
        public static string LogMessage_EntryAdded {
            get {
                return ResourceManager.GetString("LogMessage_EntryAdded", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entry [{0}] checked-in.
        /// </summary>
        public static string LogMessage_EntryCheckedIn {
            get {
                return ResourceManager.GetString("LogMessage_EntryCheckedIn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entry [{0}] checked-out.
        /// </summary>
        public static string LogMessage_EntryCheckedOut {
            get {
                return ResourceManager.GetString("LogMessage_EntryCheckedOut", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entry [{0}] deleted.
        /// </summary>
        public static string LogMessage_EntryDeleted {
            get {
                return ResourceManager.GetString("LogMessage_EntryDeleted", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Entry [{0}] edited.
        /// </summary>
        public static string LogMessage_EntryEdited {
            get {
                return ResourceManager.GetString("LogMessage_EntryEdited", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Password for entry [{0}] changed.
        /// </summary>
        public static string LogMessage_EntryPasswordChanged {
            get {
                return ResourceManager.GetString("LogMessage_EntryPasswordChanged", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Password history for entry [{0}] cleared.
        /// </summary>
        public static string LogMessage_EntryPasswordHistoryCleared {
            get {
                return ResourceManager.GetString("LogMessage_EntryPasswordHistoryCleared", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
