/*
 * Holds the strings of the frame-lock and genlock settings page: headings, buttons, hover
 * tooltips, list-column headers, labels for port states, scan-rate ratios, timing sources, signal
 * types and triggering edges, and warnings about shared settings. They are static protected Text
 * fields on an abstract class, so there is one shared copy that only derived classes can reach.
 * The sealed _FramelockGenlock writes them in its _Load, and any field keeps its default value
 * until assigned there.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// The second argument matches the name of the subclass that fills these fields.
    /// </summary>
    [Display("FramelockGenlock", "_FramelockGenlock")]
    abstract internal class FramelockGenlock
    {
        /// <summary>
        /// Headings and button captions for the external-connector status panel and for detecting
        /// the sync module.
        /// </summary>
        static protected Text ConnectorsStatus_;
        static protected Text ConfigureText_;
        static protected Text RefreshConnectorsStatus_;
        static protected Text DetectSyncModule_;
        static protected Text SignalConfiguration_;
        static protected Text TimingSignalProvider_;
        static protected Text SignalType_;
        /// <summary>
        /// Tooltip_ fields are hover texts; the Tooltip_LED group names the status-light colours.
        /// </summary>
        static protected Text Tooltip_ChooseTimingSignalSource_;
        static protected Text Tooltip_LEDYellow_;
        /// <summary>
        /// The Tooltip_LV texts explain why a display list entry cannot be used: wrong topology, a
        /// card not cabled to the sync module, no free connector, or no timing source for the
        /// client.
        /// </summary>
        static protected Text Tooltip_LVNotCompatibleWithTopology_;
        static protected Text Tooltip_LVGPUNotConnected_;
        static protected Text Tooltip_LVNoFreeGLSConnector_;
        static protected Text Tooltip_LEDFlashingGreen_;
        static protected Text Tooltip_LVNoAvailableTimingSignal_;
        static protected Text Tooltip_ConfigSampleRate_;
        static protected Text Tooltip_ConfigApplyToAll_;
        static protected Text Tooltip_LEDNoLight_;
        static protected Text Tooltip_SelectTimingServer_;
        static protected Text Tooltip_ConfigServer_;
        static protected Text Tooltip_DetectClient_;
        static protected Text Tooltip_IdentifyClient_;
        static protected Text Tooltip_ConfigSyncDelay_;
        static protected Text Tooltip_ConfigureServer_;
        /// <summary>
        /// Title of the server configuration dialog; Title_ConfigClient_ further down is its client
        /// counterpart.
        /// </summary>
        static protected Text Title_ConfigServer_;
        static protected Text Tooltip_LEDUndefined_;
        static protected Text Tooltip_LEDRed_;
        static protected Text Tooltip_RefreshStatus_;
        static protected Text Tooltip_LEDGreen_;
        static protected Text Tooltip_DetectSyncModule_;
        static protected Text Tooltip_ConfigSignalType_;
        static protected Text Tooltip_ConfigScanRateCoef_;
        static protected Text Title_ConfigClient_;
        static protected Text Tooltip_ConfigureClient_;
        static protected Text Tooltip_ConfigSyncToField1_;
        static protected Text Tooltip_ConfigTriggeringEdge_;
        static protected Text DetectDisplays_;
        static protected Text IdentifyDisplays_;
        static protected Text ServerDisplayGroup_;
        static protected Text TimingServer_;
        static protected Text TimingClients_;
        static protected Text LANLETRAFirePro_;
        /// <summary>
        /// The lblstr fields label individual choices and states: lblstrPortType_ names the three
        /// external connectors and lblstrPortState_ the connector states.
        /// </summary>
        static protected Text lblstrPortType_RJ45_1_;
        static protected Text lblstrPortType_RJ45_2_;
        static protected Text lblstrPortState_Forward_;
        static protected Text lblstrPortType_BNC_;
        static protected Text lblstrPortState_NoSignal_;
        static protected Text lblstrPortState_Output_;
        static protected Text lblstrPortState_Input_;
        static protected Text lblstrPortState_Idle_;
        static protected Text lblstrPortState_NoCable_;
        /// <summary>
        /// One label per scan-rate ratio, with _div_ standing for the colon, so
        /// lblstrScanRateCoef_2_div_5_ is the 2:5 choice; _Load stores the 1:1 text in
        /// lblstrScanRateCoef_1_.
        /// </summary>
        static protected Text lblstrScanRateCoef_1_div_5_;
        static protected Text lblstrScanRateCoef_2_div_5_;
        static protected Text lblstrScanRateCoef_2_div_3_;
        static protected Text lblstrScanRateCoef_2_div_1_;
        static protected Text lblstrScanRateCoef_1_div_4_;
        static protected Text lblstrScanRateCoef_1_div_3_;
        static protected Text lblstrScanRateCoef_1_div_2_;
        static protected Text lblstrScanRateCoef_1_div_1_;
        static protected Text lblstrScanRateCoef_1_;
        static protected Text lblstrScanRateCoef_3_div_1_;
        static protected Text lblstrScanRateCoef_3_div_2_;
        static protected Text lblstrScanRateCoef_4_div_1_;
        static protected Text lblstrScanRateCoef_5_div_1_;
        static protected Text lblstrScanRateCoef_4_div_5_;
        static protected Text lblstrScanRateCoef_5_div_4_;
        static protected Text lblstrScanRateCoef_5_div_2_;
        /// <summary>
        /// Timing-signal source choices; lblstrTSP_HouseSyncG_ is the genlocked variant of the
        /// house-sync input.
        /// </summary>
        static protected Text lblstrTSP_HouseSync_;
        static protected Text lblstrTSP_RJ45_1_;
        static protected Text lblstrTSP_RJ45_2_;
        static protected Text lblstrTSP_Internal_;
        static protected Text lblstrTSP_TimingServer_;
        static protected Text lblstrTSP_HouseSyncG_;
        /// <summary>
        /// Signal types: three interface kinds followed by video formats, whose i and p suffixes
        /// mean interlaced and progressive.
        /// </summary>
        static protected Text lblstrSignalTypeSDI_;
        static protected Text lblstrSignalTypeTTL_;
        static protected Text lblstrSignalTypeAnalog_;
        static protected Text lblstrSignalType1080i_;
        static protected Text lblstrSignalType1080p_;
        static protected Text lblstrSignalType720p_;
        static protected Text lblstrSignalType720i_;
        static protected Text lblstrSignalType576p_;
        static protected Text lblstrSignalType576i_;
        static protected Text lblstrSignalType480p_;
        static protected Text lblstrSignalType480i_;
        /// <summary>
        /// Where a timing client takes its signal from, a timing server or free running;
        /// lblstrTS_None_ labels the no-server choice.
        /// </summary>
        static protected Text lblstrSignalSource_TS_;
        static protected Text lblstrSignalSource_FreeRun_;
        static protected Text lblstrTS_None_;
        /// <summary>
        /// Triggering edges of the timing signal: rising, falling or both.
        /// </summary>
        static protected Text lblstrTE_Both_;
        static protected Text lblstrTE_Falling_;
        static protected Text lblstrTE_Rising_;
        static protected Text lblstrUndefined_;
        /// <summary>
        /// Column headers of the display list.
        /// </summary>
        static protected Text lblstrLVColumn_VSync_;
        static protected Text lblstrLVColumn_State_;
        static protected Text lblstrLVColumn_Display_;
        static protected Text lblstrLVColumn_DisplayGroup_;
        /// <summary>
        /// Multi-paragraph notices for when no sync module, or more than one, is detected.
        /// </summary>
        static protected Text lblstrNotSupportNoModule_;
        static protected Text lblstrNotSupportMultiModule_;
        static protected Text lblstrWebsiteLabel_;
        static protected Text lblstrUnitHz_;
        /// <summary>
        /// Warnings that a timing client or server shares its settings or signal with others in the
        /// same display group.
        /// </summary>
        static protected Text lblstrWrn_TCSharingWithOtherTC_;
        static protected Text lblstrWrn_TCSharingWithInternalTS_;
        static protected Text lblstrWrn_TCSharingWithGenlockedTS_;
        static protected Text lblstrWrn_TSSharingWithOtherTC_;
        /// <summary>
        /// Comma-separated search keywords held in one string.
        /// </summary>
        static protected Text DisplayConfigFramelockGenlockKeyWord_;
        /// <summary>
        /// Labels of the configuration dialog fields, each matched by a Tooltip_Config hover text
        /// above.
        /// </summary>
        static protected Text SamplingInterval_;
        static protected Text TriggeringEdge_;
        static protected Text ScanRateCoefficient_;
        static protected Text SyncDelay_;
        static protected Text SyncToField1_;
        static protected Text ApplyToAll_;
        /// <summary>
        /// Text of the option that hides the page until a sync module is detected.
        /// </summary>
        static protected Text DismissableText_;
    }
}
