/*
 * Fills in the English text for three groups of settings pages: display timing sync (timing
 * server, timing clients, signal sources and connector status), a two-processor graphics mode, and
 * a multi-adapter configuration and diagnostics page. Each nested class derives from a base class
 * of the same name in the Private namespace. Each class's static Load method assigns string
 * literals by unqualified name, so the members it writes are static members reached through that
 * base class. Until a class's Load runs, its members keep whatever value the base class gives
 * them, so callers must run Load before they read that text. The three Load methods share no state
 * and can run in any order.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed holder with no state of its own; its only job is the Load method that writes the
    /// timing sync strings into the inherited static members.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Every line is a plain assignment of a literal and none reads another member, so the
        /// order of the lines has no effect and a second call just writes the same text again.
        /// </summary>
        internal static void Load()
        {
            // TimingServer_, lblstrTSP_TimingServer_ and lblstrSignalSource_TS_ all receive the
            // same text but remain separate members, so rewording one leaves the other two
            // unchanged.
            TimingServer_ = "Timing Server";
            TimingClients_ = "Timing Clients";
            ConnectorsStatus_ = "External Connectors Status";
            SyncToField1_ = "Sync to field 1";
            ScanRateCoefficient_ = "Scan Rate Coefficient:";
            TriggeringEdge_ = "Triggering Edge:";
            // The micro sign is a non-ASCII character inside the literal, so the source file must
            // be saved in an encoding that keeps it, or the label will show a different character.
            SyncDelay_ = "Sync Delay (µs):";
            SamplingInterval_ = "Sampling Interval:";
            SignalType_ = "Signal Type:";
            SignalConfiguration_ = "Signal configuration";
            TimingSignalProvider_ = "Timing Signal Source:";
            // ApplyToAll_ is the visible label and Tooltip_ConfigApplyToAll_ further down is its
            // hover text; they are worded separately and must be kept in step by hand.
            ApplyToAll_ = "Use these settings for all selected timing clients.";
            ServerDisplayGroup_ = "Display Group1";
            ConfigureText_ = "Configure...";
            IdentifyDisplays_ = "Identify";
            DetectDisplays_ = "Detect";
            // The sync module's full name is written out inside each literal that needs it rather
            // than built from lblstrWebsiteLabel_, so renaming it means editing every such string
            // in this method.
            DetectSyncModule_ = "Detect LANLETRA Radeon Pro and LANLETRA FirePro S400 Connections";
            RefreshConnectorsStatus_ = "Refresh";
            DismissableText_ = "Don't show this page again until an LANLETRA Radeon Pro and LANLETRA FirePro S400 sync module has been detected.";
            Title_ConfigServer_ = "Configure Timing Server";
            Title_ConfigClient_ = "Configure Timing Client";
            Tooltip_DetectClient_ = "Click to force redetection of supported display devices.";
            Tooltip_ConfigureServer_ = "Click to configure the selected timing server.";
            Tooltip_ConfigureClient_ = "Click to configure the selected timing client.";
            Tooltip_IdentifyClient_ = "Click to identify all supported display devices.";
            Tooltip_RefreshStatus_ = "Click to refresh the status of LANLETRA Radeon Pro and LANLETRA FirePro S400™ sync module External Connectors.";
            Tooltip_SelectTimingServer_ = "Select a timing server from the list of available display devices.";
            Tooltip_ChooseTimingSignalSource_ = "Select a timing signal source.";
            Tooltip_ConfigSignalType_ = "The selected timing signal type.";
            // The text ties the checkbox states to behaviour: cleared means both fields of an
            // interlaced source, selected means field one only.
            Tooltip_ConfigSyncToField1_ = "Clear this option to synchronize to both fields of an interlaced source or select to synchronize to field one.";
            Tooltip_ConfigTriggeringEdge_ = "Select the triggering edge for the timing signal.";
            // The text promises that an interval of 0 keeps the original sample rate; if that
            // handling changes, this wording has to change with it.
            Tooltip_ConfigSampleRate_ = "Enter the timing signal sampling interval (use 0 for the original sample rate).";
            Tooltip_ConfigSyncDelay_ = "Enter the timing signal synchronization delay (in microseconds).";
            Tooltip_ConfigScanRateCoef_ = "Select the scan rate coefficient to apply to the timing signal.";
            Tooltip_ConfigApplyToAll_ = "Select to apply this configuration to all selected timing clients.";
            Tooltip_LVGPUNotConnected_ = "The graphics card is not connected to an LANLETRA Radeon Pro and LANLETRA FirePro S400 sync module. Please check the internal cable connections and retry.";
            Tooltip_LVNoFreeGLSConnector_ = "Only one display device per LANLETRA Radeon Pro and LANLETRA FirePro S400 Internal Connector can participate as the timing server or client at a time.";
            Tooltip_LVNotCompatibleWithTopology_ = "This display is not compatible with the current display configuration.";
            Tooltip_DetectSyncModule_ = "Click to force redetection of LANLETRA Radeon Pro and LANLETRA FirePro S400 connections.";
            Tooltip_LVNoAvailableTimingSignal_ = "No timing signal source available for this timing client. Please select a timing server, or connect a signal source to LANLETRA Radeon Pro and LANLETRA FirePro S400 External Connectors.";
            // The LED tooltips name a light state each; Tooltip_LEDUndefined_ reads Error, while
            // lblstrUndefined_ below reads Undefined, and the two are independent members.
            Tooltip_LEDFlashingGreen_ = "Flashing Green";
            Tooltip_LEDRed_ = "Red";
            Tooltip_LEDYellow_ = "Yellow";
            Tooltip_LEDGreen_ = "Green";
            Tooltip_LEDUndefined_ = "Error";
            Tooltip_LEDNoLight_ = "No Light";
            // Each \n\n in the literal leaves a blank line, so this message shows as three
            // paragraphs: the detection notice, the request for a single connection, and the
            // redetect hint.
            lblstrNotSupportMultiModule_ = "Multiple LANLETRA Radeon Pro and LANLETRA FirePro S400™ sync module connections have been detected for your system.\n\nPlease ensure that there is only one such connection.\n\nTo redetect LANLETRA Radeon Pro and LANLETRA FirePro S400 connections for your system, click the Detect LANLETRA Radeon Pro and LANLETRA FirePro S400 Connections button.";
            // The six lblstrTSP_ members label the choices for where a timing signal comes from:
            // the internal display rate, house sync with or without genlock, the timing server, or
            // either RJ-45 port.
            lblstrTSP_Internal_ = "Internal (Display Rate)";
            lblstrTSP_HouseSyncG_ = "House Sync (Genlocked)";
            lblstrTSP_HouseSync_ = "House Sync";
            lblstrTSP_TimingServer_ = "Timing Server";
            lblstrTSP_RJ45_2_ = "Another Computer - RJ-45(2)";
            lblstrTSP_RJ45_1_ = "Another Computer - RJ-45(1)";
            // Rising, Falling and Both are the three triggering edge choices offered next to the
            // Triggering Edge label.
            lblstrTE_Rising_ = "Rising";
            lblstrTE_Falling_ = "Falling";
            lblstrTE_Both_ = "Both";
            lblstrTS_None_ = "None";
            // Port state labels describe what a connector is doing (idle, no cable, in, out,
            // forwarding, no signal).
            lblstrPortState_Idle_ = "Idle";
            lblstrPortState_NoCable_ = "No Cable";
            lblstrUndefined_ = "Undefined";
            lblstrPortState_Output_ = "Out";
            lblstrPortState_Input_ = "In";
            // lblstrPortType_BNC_ is shown as House Sync, the same text as lblstrTSP_HouseSync_,
            // so the port and the signal source share one wording.
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_BNC_ = "House Sync";
            lblstrUnitHz_ = "Hz";
            // The literal holds four paragraphs split by \n\n and a C-style %s. C# string.Format
            // only replaces numbered holes such as {0}, so %s passes through string.Format
            // unchanged; only a direct text replacement such as string.Replace("%s", value) fills
            // it.
            lblstrNotSupportNoModule_ = "Your system contains an LANLETRA Radeon Pro and LANLETRA FirePro™ graphics card that is capable of display synchronization functionality when it is connected to an LANLETRA Radeon Pro and LANLETRA FirePro S400™ sync module.\n\nCurrently, no LANLETRA Radeon Pro and LANLETRA FirePro S400 connection has been detected for your system. To access Synchronization settings, please ensure that such a connection exists.\n\nTo redetect LANLETRA Radeon Pro and LANLETRA FirePro S400 connections for your system, click the Detect LANLETRA Radeon Pro and LANLETRA FirePro S400 Connections button.\n\nFor more information, see the Help and the LANLETRA Radeon Pro and LANLETRA FirePro S400 installation guide, or visit the %s website.";
            // Each signal type member's name repeats its text (480p, 576i, TTL, SDI and so on), so
            // the displayed word can be found from the member name.
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType480i_ = "480i";
            lblstrSignalTypeTTL_ = "TTL";
            lblstrSignalType720p_ = "720p";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalType1080i_ = "1080i";
            lblstrPortState_NoSignal_ = "No Signal";
            lblstrPortState_Forward_ = "Forward";
            // Scan rate coefficient names spell the ratio as N_div_M and the text shows it as N:M;
            // for example lblstrScanRateCoef_1_div_3_ gives 1:3 and lblstrScanRateCoef_3_div_1_
            // gives 3:1.
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrSignalSource_FreeRun_ = "Free Run";
            lblstrSignalSource_TS_ = "Timing Server";
            lblstrSignalType720i_ = "720i";
            // The lblstrLVColumn_ members are column headings for a display list: State, V-Sync,
            // Display, and further down Display Group.
            lblstrLVColumn_State_ = "State";
            lblstrLVColumn_VSync_ = "V-Sync";
            lblstrLVColumn_Display_ = "Display";
            lblstrSignalTypeAnalog_ = "Analog";
            // Only the 5:2 and 2:5 ratios carry the extra (SMPTE) suffix in their text;
            // lblstrScanRateCoef_1_ has no div part in its name and reads 1:1.
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_1_ = "1:1";
            lblstrWebsiteLabel_ = "LANLETRA Radeon Pro and LANLETRA FirePro S400";
            lblstrLVColumn_DisplayGroup_ = "Display Group";
            // The four lblstrWrn_ texts explain the cases where settings are shared within one
            // display group: a client shares with other clients, or a client's only source is an
            // internal or genlocked server, or a server change also reaches its clients.
            lblstrWrn_TCSharingWithOtherTC_ = "The settings for this timing client are shared with other timing clients that are connected to the same display group.";
            lblstrWrn_TCSharingWithInternalTS_ = "The only signal source for this timing client is the internal timing server that is connected to the same display group.";
            lblstrWrn_TCSharingWithGenlockedTS_ = "The only signal source for this timing client is the genlocked timing server that is connected to the same display group. This signal source can only be modified from the Configure Timing Server dialog.";
            lblstrWrn_TSSharingWithOtherTC_ = "Setting changes for this timing server also impact timing clients that are connected to the same display group.";
            // The search keywords are one string, each term followed by a comma and a space, not a
            // list.
            DisplayConfigFramelockGenlockKeyWord_ = "Workstation, FirePro, Synchronize, Framelock, Genlock, Output, Signal, Video, Output, Multiple, Displays, External,";
        }
    }
    /// <summary>
    /// Sealed holder for the two-processor mode page; most strings come in two forms, a plain one
    /// and one with a DualGraphics suffix or a DG in place of CF, and Load fills both.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Like the other Load methods, this one only assigns literals, so repeat calls rewrite
        /// identical values.
        /// </summary>
        internal static void Load()
        {
            MultiVPU2_EnableCF_Text_ = "Enable LANLETRA CrossFire";
            // CheckBoxEnableCFNonAppProfile_ and ToolTipCheckBoxEnableCFNonAppProfile_ carry the
            // same text as the members of the same name set in _MultiVPU4 below; each class has
            // its own copy.
            CheckBoxEnableCFNonAppProfile_ = "Enable LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that have no associated application profile";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that do not have an LANLETRA-predefined or user-defined application profile.";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Enable LANLETRA Radeon Dual Graphics for DirectX 9/10/11 and OpenGL  applications that have no associated application profile";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Enables LANLETRA Radeon Dual Graphics for applications that do not have an LANLETRA-predefined or user-defined application profile.";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Enable LANLETRA Radeon Dual Graphics";
            MultiVPU2_DisableCF_Text_ = "Disable LANLETRA CrossFire";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Disable LANLETRA Radeon Dual Graphics";
            // The _CCC_ and _CCC_Pro_ pair differ only in the settings application name, giving
            // one restart warning per application edition.
            CCCRestartWarningLabel_CCC_ = "Radeon Additional Settings will restart if CrossFire is enabled or disabled.";
            CCCRestartWarningLabel_CCC_Pro_ = "Radeon Pro and LANLETRA FirePro Advanced Settings will restart if CrossFire is enabled or disabled.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Your system has more than two graphics processors that are capable of LANLETRA CrossFire. Select the graphics processor that you want to use in combination with the primary graphics processor.";
            MultiVPU2_Instruction_Text_ = "Choose to enable LANLETRA CrossFire for added graphics performance.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Choose to enable LANLETRA Radeon Dual Graphics for added graphics performance.";
            // The _TT_ members are hover texts; the enable and disable pairs describe the linked
            // and unlinked multi-GPU modes respectively.
            MultiVPU2_EnableCF_Text_TT_ = "This enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications for improved performance. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX 12 applications to utilize multiple GPUs in linked mode.";
            MultiVPU2_DisableCF_Text_TT_ = "This disables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX12 applications to utilize multiple GPUs in unlinked mode.";
            MultiVPU2_EnableDG_Text_TT_ = "This enables LANLETRA Radeon Dual Graphics for DirectX 9/10/11 and OpenGL applications for improved performance. LANLETRA Radeon Dual Graphics support for DirectX 12 is controlled by the application. This setting allows DirectX 12 applications to utilize multiple GPUs in linked mode.";
            MultiVPU2_DisableDG_Text_TT_ = "This disables LANLETRA Radeon Dual Graphics for DirectX 9/10/11 and OpenGL applications. LANLETRA Radeon Dual Graphics support for DirectX 12 is controlled by the application. This setting allows DirectX12 applications to utilize multiple GPUs in unlinked mode.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Select the additional graphics processor to be used for LANLETRA CrossFire.";
            // The literal keeps two spaces between sentences; they are part of the string and show
            // up in the displayed text.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire is currently unavailable.  No communication channels can be established between the associated graphics cards.  This may be a motherboard issue and may be resolved by choosing other slots for your LANLETRA CrossFire cards.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics is currently unavailable.  No communication channels can be established to theLANLETRA Radeon Dual Graphics cards.  This may be a motherboard issue and may be resolved by choosing other slots for your LANLETRA Radeon Dual Graphics card.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics enables multiple graphics processors to work together for improved graphics quality and performance. LANLETRA Radeon Dual Graphics is based on LANLETRA CrossFire™ technology.";
            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ Settings";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics Settings";
            // ShowLogoText labels the status icon checkbox, and the CFTT and DGTT members below
            // are its hover texts for each mode.
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Show LANLETRA CrossFire™ Status Icon (where applicable)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Show LANLETRA Radeon™ Dual Graphics Status Icon (where applicable)";
            MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Enable this option to show or hide the LANLETRA CrossFire logo for 3D applications and games";
            MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Enable this option to show or hide the LANLETRA Dual Graphics logo for 3D applications and games";
            // Comma-separated search keywords for this page, in the same form as the keyword list
            // in _FramelockGenlock.
            PerformanceMVPU2KeyWord_ = "CrossFire, Dual, Multi-GPU, GPU, Accelerate, Performance, Enhance, Display, Render, Gaming, Software, Game, 3D, Technology, Optimize, FirePro, Radeon, Connector, Dongle, Interconnect, Adapter";
        }
    }
    /// <summary>
    /// Sealed holder for the multi-adapter configuration and diagnostics page; it sets two keyword
    /// lists, warning texts, enable and disable labels, and the display-unlock texts.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static void Load()
        {
            // The first literal ends with a comma and a space and is joined by + to the second, so
            // the result reads "... Enable, Disable, ..." with no missing separator; splitting the
            // text in two only keeps the source line short.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFire, Configure, Multi-GPU, GPU, Hardware, Quad, Dongle, Connector, Display, Render, Performance, Game, Gaming, Accelerate, Enhance, Logo, 3D, Catalyst, Technology, Optimize, Identify, Adapter, Enable, " +
                     "Disable, Chain, Interconnect, FirePro, Radeon, Icon, Show, Hide, Mobile, Power, Application, Hybrid, Switch, Battery, Hotkey, Combination";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFire, Troubleshoot, Problem, Diagnostic, Issues, Problem, Fix, Hardware, Quad, Combination, Render, Display";
            // The configure-page warning points the user to the Diagnostics page, whose heading
            // text is MultiVPU4Diagnostics_ below.
            MVPU4ConfigureWarning_ = "Your system is not functioning at optimal performance. Please go to the Diagnostics page for a more detailed analysis.";
            UnApplied_ = "Your settings have not been applied. To enable your other CrossFire™ adapter pages, click on the Disacrd or Apply buttons to refresh and save your settings.";
            // Each Warning_ member is named by an upper-case suffix (3DACTIVE, DOWNGRADEMEM and so
            // on) and its text explains that condition and what the user can do about it.
            Warning_3DACTIVE_ = "Before LANLETRA CrossFire can be enabled or disabled, you must close applications and video captures/playback (such as from a DVD) that are currently running.";
            Warning_DOWNGRADEMEM_ = "You must restart your system to fully match the capabilities of your graphics cards for LANLETRA CrossFire.";
            Warning_DOWNGRADEPIPES_ = "Your graphics cards are not perfectly matched for LANLETRA CrossFire. However, LANLETRA CrossFire can still be enabled.";
            Warning_INVALIDINTERCONNECTION_ = "The LANLETRA CrossFire internal bridge interconnects linking your graphics cards together are not properly attached. Both bridge interconnects must be attached. For more information, see the user’s guide for your graphics card.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire is now enabled. You may be able to increase graphics performance by moving the primary card to another slot on the motherboard.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ is now enabled. You may be able to increase graphics performance by moving the secondary card to another slot on the motherboard.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire can now be enabled. When you disable this feature, you will need to restart your system and restore your previous display settings (creating a profile will make this easier).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire supports only the RGB color space, which is not supported by your current display (most likely TV or component video). Make sure you use a display that supports the RGB color space (for example, CRT, DFP, or LCD).";
            Warning_PIPESDOWNGRADED_ = "Your graphics cards are not perfectly matched for LANLETRA CrossFire™. However, LANLETRA CrossFire is still supported with this configuration and has been enabled.";
            // The radio button labels match the enable and disable texts in _MultiVPU2, but they
            // are separate members of this class.
            RadioButtonEnableCF_ = "Enable LANLETRA CrossFire";
            RadioButtonDisableCF_ = "Disable LANLETRA CrossFire";
            CheckBoxEnableCFNonAppProfile_ = "Enable LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that have no associated application profile";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications that do not have an LANLETRA-predefined or user-defined application profile.";
            InstructionText_ = "Choose to enable LANLETRA CrossFire for added graphics performance.";
            IdentifyGPU_ = "Identify GPU";
            CCCRestartWarningLabel_CCC_ = "Radeon Additional Settings will restart if CrossFire is enabled or disabled.";
            CCCRestartWarningLabel_CCC_Pro_ = "Radeon Pro and LANLETRA FirePro Advanced Settings will restart if CrossFire is enabled or disabled.";
            // This label is for choosing among GPU combinations when more than two graphics
            // processors are present; ToolTipComboBoxGPUSelection_ is the hover text for the same
            // control.
            ComboBoxGPUCombinationsLabel_ = "Your system has more than two graphics processors that are capable of LANLETRA CrossFire. Select the GPU combination that you want to use.";
            MultiVPU4Diagnostics_ = "The following issues have been detected for the current configuration.";
            IdentifyGPUToolTip_ = "Identify all display devices that are both enabled and connected to Display and Render GPUs.";
            ToolTipComboBoxGPUSelection_ = "This GPU combination will be used for LANLETRA CrossFire.";
            ToolTipEnableCF_ = "This enables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications for improved performance. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX 12 applications to utilize multiple GPUs in linked mode.";
            ToolTipDisableCF_ = "This disables LANLETRA CrossFire for DirectX 9/10/11 and OpenGL applications. LANLETRA CrossFire support for DirectX 12 is controlled by the application. This setting allows DirectX12 applications to utilize multiple GPUs in unlinked mode.";
            // strGPUs_ is a bare plural word with no surrounding sentence.
            strGPUs_ = "GPUs";
            // The three LocalDisplaySettings_ members are the description, hover text and
            // information note for the control that sets how many displays on secondary processors
            // are unlocked.
            LocalDisplaySettings_Description_ = "Unlock support for displays connected to secondary graphics processors:";
            LocalDisplaySettings_Tooltip_ = "Select the number of displays connected to secondary graphics processors.";
            LocalDisplaySettings_InfoText_ = "Unlocking display support on secondary graphics processors may impact system performance for 3D applications. For optimal performance connect displays to the primary graphics processor when possible. The screen may flicker when changes are applied.";
        }
    }
}
