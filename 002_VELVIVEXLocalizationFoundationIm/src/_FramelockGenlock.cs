/*
 * Loads English interface text for frame lock and genlock synchronization settings by assigning
 * each static member inherited from the Private FramelockGenlock base. Load is the class's only
 * method and takes no input. Until it runs, the members hold whatever the base gives them, and a
 * second call just writes the same values again. The strings fall into groups by prefix: plain
 * labels, dialog titles, tooltips, lblstr list and status labels, and a search keyword list.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock {
		internal static void Load() {
			TimingServer_ = "Timing Server";
			TimingClients_ = "Timing Clients";
			ConnectorsStatus_ = "External Connectors Status";
			SyncToField1_ = "Sync to field 1";
			ScanRateCoefficient_ = "Scan Rate Coefficient:";
			TriggeringEdge_ = "Triggering Edge:";
			// The micro sign is a non-ASCII character, so the source encoding must keep it intact;
			// the same holds for the trademark signs further down.
			SyncDelay_ = "Sync Delay (µs):";
			SamplingInterval_ = "Sampling Interval:";
			SignalType_ = "Signal Type:";
			SignalConfiguration_ = "Signal configuration";
			TimingSignalProvider_ = "Timing Signal Source:";
			ApplyToAll_ = "Use these settings for all selected timing clients.";
			ServerDisplayGroup_ = "Display Group1";
			ConfigureText_ = "Configure...";
			IdentifyDisplays_ = "Identify";
			DetectDisplays_ = "Detect";
			// This button caption is quoted word for word in both the multi-module and no-module
			// messages below, so the three texts must change together.
			DetectSyncModule_ = "Detect LANLETRA FirePro S400 Connections";
			RefreshConnectorsStatus_ = "Refresh";
			DismissableText_ = "Don't show this page again until an LANLETRA FirePro S400 sync module has been detected.";

			Title_ConfigServer_ = "Configure Timing Server";
			Title_ConfigClient_ = "Configure Timing Client";

			Tooltip_DetectClient_ = "Click to force redetection of supported display devices.";
			Tooltip_ConfigureServer_ = "Click to configure the selected timing server.";
			Tooltip_ConfigureClient_ = "Click to configure the selected timing client.";
			Tooltip_IdentifyClient_ = "Click to identify all supported display devices.";
			Tooltip_RefreshStatus_ = "Click to refresh the status of LANLETRA FirePro S400™ sync module External Connectors.";
			Tooltip_SelectTimingServer_ = "Select a timing server from the list of available display devices.";
			Tooltip_ChooseTimingSignalSource_ = "Select a timing signal source.";
			Tooltip_ConfigSignalType_ = "The selected timing signal type.";
			Tooltip_ConfigSyncToField1_ = "Clear this option to synchronize to both fields of an interlaced source or select to synchronize to field one.";
			Tooltip_ConfigTriggeringEdge_ = "Select the triggering edge for the timing signal.";
			// The zero mentioned here is only part of the text shown to the user; nothing in this
			// method reads or checks a sampling value.
			Tooltip_ConfigSampleRate_ = "Enter the timing signal sampling interval (use 0 for the original sample rate).";
			Tooltip_ConfigSyncDelay_ = "Enter the timing signal synchronization delay (in microseconds).";
			Tooltip_ConfigScanRateCoef_ = "Select the scan rate coefficient to apply to the timing signal.";
			Tooltip_ConfigApplyToAll_ = "Select to apply this configuration to all selected timing clients.";
			Tooltip_LVGPUNotConnected_ = "The graphics card is not connected to an LANLETRA FirePro S400 sync module. Please check the internal cable connections and retry.";
			Tooltip_LVNoFreeGLSConnector_ = "Only one display device per LANLETRA FirePro S400 Internal Connector can participate as the timing server or client at a time.";
			Tooltip_LVNotCompatibleWithTopology_ = "This display is not compatible with the current display configuration.";
			Tooltip_DetectSyncModule_ = "Click to force redetection of LANLETRA FirePro S400 connections.";

			Tooltip_LVNoAvailableTimingSignal_ = "No timing signal source available for this timing client. Please select a timing server, or connect a signal source to LANLETRA FirePro S400 External Connectors.";
			// The LED tooltips name colours, except Tooltip_LEDUndefined_, which reads "Error"
			// instead.
			Tooltip_LEDFlashingGreen_ = "Flashing Green";
			Tooltip_LEDRed_ = "Red";
			Tooltip_LEDYellow_ = "Yellow";
			Tooltip_LEDGreen_ = "Green";
			Tooltip_LEDUndefined_ = "Error";
			Tooltip_LEDNoLight_ = "No Light";

			// Each \n\n escape becomes a blank line, so this message shows as three paragraphs
			// wherever it is displayed.
			lblstrNotSupportMultiModule_ = "Multiple LANLETRA FirePro S400™ sync module connections have been detected for your system.\n\nPlease ensure that there is only one such connection.\n\nTo redetect LANLETRA FirePro S400 connections for your system, click the Detect LANLETRA FirePro S400 Connections button.";
			lblstrTSP_Internal_ = "Internal (Display Rate)";
			lblstrTSP_HouseSyncG_ = "House Sync (Genlocked)";
			lblstrTSP_HouseSync_ = "House Sync";
			lblstrTSP_TimingServer_ = "Timing Server";
			// The two RJ-45 source labels differ only in the port number in parentheses, and House
			// Sync appears both plain and genlocked.
			lblstrTSP_RJ45_2_ = "Another Computer - RJ-45(2)";
			lblstrTSP_RJ45_1_ = "Another Computer - RJ-45(1)";
			lblstrTE_Rising_ = "Rising";
			lblstrTE_Falling_ = "Falling";
			lblstrTE_Both_ = "Both";
			lblstrTS_None_ = "None";
			lblstrPortState_Idle_ = "Idle";
			lblstrPortState_NoCable_ = "No Cable";
			lblstrUndefined_ = "Undefined";
			lblstrPortState_Output_ = "Out";
			lblstrPortState_Input_ = "In";
			lblstrPortType_RJ45_2_ = "RJ-45(2)";
			lblstrPortType_RJ45_1_ = "RJ-45(1)";
			// The BNC port type is shown to the user as House Sync, matching the House Sync source
			// labels above.
			lblstrPortType_BNC_ = "House Sync";
			lblstrUnitHz_ = "Hz";

			// Four paragraphs are split by \n\n. The %s is a C-style placeholder, not a .NET {0}
			// item, so string.Format would leave it untouched, and a translation must keep exactly
			// one %s.
			lblstrNotSupportNoModule_ = "Your system contains an LANLETRA FirePro™ graphics card that is capable of display synchronization functionality when it is connected to an LANLETRA FirePro S400™ sync module.\n\nCurrently, no LANLETRA FirePro S400 connection has been detected for your system. To access Synchronization settings, please ensure that such a connection exists.\n\nTo redetect LANLETRA FirePro S400 connections for your system, click the Detect LANLETRA FirePro S400 Connections button.\n\nFor more information, see the Help and the LANLETRA FirePro S400 installation guide, or visit the %s website.";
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
			// The member names encode the ratio: ScanRateCoef_4_div_1_ reads 4:1 and
			// ScanRateCoef_1_div_3_ reads 1:3, while ScanRateCoef_1_ stands alone for 1:1.
			lblstrScanRateCoef_1_div_3_ = "1:3";
			lblstrScanRateCoef_4_div_1_ = "4:1";
			lblstrScanRateCoef_1_div_5_ = "1:5";
			lblstrScanRateCoef_5_div_1_ = "5:1";
			lblstrScanRateCoef_3_div_1_ = "3:1";
			lblstrScanRateCoef_1_div_4_ = "1:4";
			lblstrSignalSource_FreeRun_ = "Free Run";
			lblstrSignalSource_TS_ = "Timing Server";
			lblstrSignalType720i_ = "720i";
			lblstrLVColumn_State_ = "State";
			lblstrLVColumn_VSync_ = "V-Sync";
			lblstrLVColumn_Display_ = "Display";
			lblstrSignalTypeAnalog_ = "Analog";
			// Of all the ratios here, only 5:2 and 2:5 carry the SMPTE tag.
			lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
			lblstrScanRateCoef_4_div_5_ = "4:5";
			lblstrScanRateCoef_5_div_4_ = "5:4";
			lblstrScanRateCoef_1_div_2_ = "1:2";
			lblstrScanRateCoef_2_div_1_ = "2:1";
			lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
			lblstrScanRateCoef_2_div_3_ = "2:3";
			lblstrScanRateCoef_3_div_2_ = "3:2";
			lblstrScanRateCoef_1_ = "1:1";
			lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
			lblstrLVColumn_DisplayGroup_ = "Display Group";
			// The four Wrn_ texts cover settings shared within one display group: a client sharing
			// with other clients, a client whose only source is an internal or a genlocked server,
			// and a server whose changes reach its clients.
			lblstrWrn_TCSharingWithOtherTC_ = "The settings for this timing client are shared with other timing clients that are connected to the same display group.";
			lblstrWrn_TCSharingWithInternalTS_ = "The only signal source for this timing client is the internal timing server that is connected to the same display group.";
			lblstrWrn_TCSharingWithGenlockedTS_ = "The only signal source for this timing client is the genlocked timing server that is connected to the same display group. This signal source can only be modified from the Configure Timing Server dialog.";
			lblstrWrn_TSSharingWithOtherTC_ = "Setting changes for this timing server also impact timing clients that are connected to the same display group.";
			
			// Keywords are separated by commas with a space after each, unlike the ECC keyword
			// list.
			DisplayConfigFramelockGenlockKeyWord_ = "Workstation, FirePro, Synchronize, Framelock, Genlock, Output, Signal, Video, Output, Multiple, Displays, External,";
		}
	}
}
