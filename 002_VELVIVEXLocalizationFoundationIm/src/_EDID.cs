/*
 * Supplies the English text for the EDID emulation page by writing literals into static members of
 * the base type EDID from one static Load method. The strings fall into groups: search keywords,
 * page labels, connector and connection type names, status words, emulation modes with separate
 * EDID and branch tooltips, buttons, warnings, manage dialog property labels, and file dialog
 * titles and filters. Every member is static on the base type, so the values are shared by all
 * readers and exist only once Load has run. Each assignment stands alone, so their order does not
 * matter.
 */
using VELVIVEX.Localization.Foundation.Implementation;
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Nothing in the shown code creates an instance. Deriving from EDID gives Load access to the
    /// members it fills, and it names them through the base type's full name.
    /// </summary>
    internal sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID
    {
        /// <summary>
        /// Runs straight through with no branches or error paths. A repeat call rewrites identical
        /// values and leaves the state unchanged.
        /// </summary>
        internal static void Load()
        {
            // Comma-separated search terms. Several entries are multi-word phrases, such as Manage
            // Emulation, separated only by the commas.
            VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = @"EDID,Emulation,Manage Emulation,Hub Emulation,Remove Emulation";
	        
	        // EDID Page Setting
	        VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = @"Configuration outside of official LANLETRA specifications is not covered under LANLETRA product warranty.";
	        // Label and tooltip for the global override. The tooltip says it applies to every
	        // connection regardless of individual settings, and the ApplyEDID warning further down
	        // asks the user to disable it before per-connection settings take effect.
	        VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = @"Force EDID Emulation";
	        VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = @"Enable this to force EDID emulation on all connections, regardless of individual settings. If EDID emulation is not configured, the last connected display EDID is used.";
	        // The button shown as Refresh is stored under DetectDisplays. When you search the
	        // code, look for the member name, not the visible text.
	        VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = @"Refresh";
	        VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_  = @"Refresh the EDID emulation listing.";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = @"Select display connections to configure:";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = @"Graphics Card Display Connectors";
	        VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_  = @"Graphics card may not appear exactly as depicted.";
	        VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = @"Display Connections";
	        // Holds the literal tokens #1 to #4, and Load leaves them as they are. A translation
	        // that drops or renames a token changes what any later substitution can find. #3 and
	        // #4 sit side by side with no separator, so any spacing has to come from the values
	        // put in.
	        VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = @"Connection #1 - #2 (#3#4)";

	        //EDID Page MST Branch port Selector
	        VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = @"Available MST Ports";
	        // Paired with the Available title above as the headings of two MST port lists.
	        VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = @"Selected MST Ports";

	        // Connector names. Unknown is written in uppercase, unlike the mixed-case names beside
	        // it.
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = @"VGA";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = @"DVI-I";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = @"DVI-D";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = @"DisplayPort";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = @"Mini DisplayPort";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = @"HDMI";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_  = @"Virtual";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = @"UNKNOWN";
	
	        // Five connection status words. Last Active and DisplayPort Branch sit alongside the
	        // plain connected and not-connected states.
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = @"Not Connected";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = @"Connected";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_  = @"Emulated";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = @"Last Active";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = @"DisplayPort Branch";
	
	        // These connection type names overlap the connector names above (VGA, DVI-I, HDMI,
	        // DisplayPort) but are separate members. Changing one does not change its twin.
	        // Connection_MST_Text_ likewise repeats the DisplayPort Branch status text.
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = @"Connection";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = @"VGA";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = @"DVI-I";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = @"DVI-SL";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = @"HDMI";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = @"DisplayPort";
	        // Adapter variants spell out Active or Passive and, for DVI-D, Single or Dual Link,
	        // with one member per combination.
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = @"DisplayPort (Active Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort to DVI-D Single Link (Active Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort to DVI-D Dual Link (Active Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = @"DisplayPort to HDMI (Active Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = @"DisplayPort to VGA (Active Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = @"DisplayPort to HDMI (Passive Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = @"DisplayPort to DVI (Passive Adapter)";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = @"DisplayPort Branch";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = @"Maximum Resolution";
			// Heading for the four emulation modes below: Always, WhenConnected, WhenNotConnected
			// and Off.
			VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = @"Emulation";
	        // Always and Off each have one Text member shared by EDID and branch emulation, plus
	        // separate EDID and Branch tooltips. WhenConnected and WhenNotConnected instead have
	        // separate EDID and branch labels as well as separate tooltips.
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = @"Emulate always";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = @"EDID emulation always applied.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = @"Branch emulation always applied.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = @"Emulate when display detected";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = @"Emulate when branch detected";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = @"EDID emulation applied only when a display is detected.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = @"Branch emulation applied only when a Branch is detected.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = @"Emulate when display not detected";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = @"Emulate when branch not detected";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = @"EDID emulation applied only when a display is not detected.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"Branch emulation applied only when a branch is not detected.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = @"Off";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = @"EDID emulation disabled.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = @"Branch emulation disabled.";
	
	        // Each button has a _Text_ label and a tooltip member. The tooltip member ends in
	        // ToolTip_ for the five buttons here and in Tooltip_ for Apply and Discard. C#
	        // identifiers are case-sensitive, so the wrong casing does not compile.
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = @"Remove";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = @"Remove the selected EDID or branch emulation.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = @"Manage branch";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = @"Add a branch or modify branch properties.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = @"Manage EDID";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = @"Add or modify emulation properties.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = @"View Raw EDID";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = @"View the selected EDID in HEX format.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = @"Save EDID";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = @"Save the selected EDID to a file.";
	
	        // The inline buttons carry tooltips only, with no label members, and their wording
	        // differs from the full buttons' tooltips for the same actions.
	        VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = @"Add EDID Emulation";
	        VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = @"Remove Emulation";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = @"Apply";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = @"Apply EDID emulations.";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = @"Discard";
	        VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = @"Discard all changes.";
	
	        // Ends in a colon, like ListView_Title_ and the manage dialog labels, so the colon is
	        // part of the translated text.
	        VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = @"EDID Emulation Options:";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = @"EDID Emulation";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = @"Branch Emulation";
	
	
	        // Warning message
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = @"Invalid/Incomplete EDID selected. Please select a valid EDID";
	        // These warnings state the selection rules shown to the user. Only emulated
	        // connections can be removed. Multiple connections must share a similar connector
	        // type. EDID and branch emulation cannot be configured together.
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = @"Only emulated connections can be removed. Select one or more emulated connections and try again.";
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = @"Select similar types of display connectors to configure multiple EDID emulations.";
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = @"EDID and branch emulation cannot be configured at the same time.";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = @"Select EDID From Display/File";
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = @"Selected file does not contain valid EDID data.";
	        // Inside a verbatim string a doubled quote yields a single quote character. The text
	        // therefore shows Force EDID Emulation in quotes, matching the GlobalPersistence
	        // label.
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = @"Disable ""Force EDID Emulation"" for selected Emulation settings to be applied.";
	        // The text limits branch selection to DisplayPort 1.2 connections.
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = @"Select DisplayPort 1.2 connections only.";
	
	        // Title for the removal confirmation; the next member holds its body.
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = @"Remove emulation";
	        // The only regular, non-verbatim literal in this class, so the \n escape becomes a
	        // real line break between the two sentences. Adding @ would display a backslash and n
	        // instead.
	        VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "EDID emulations for this display connection will be removed. \nDo you want to remove this EDID emulation?";
	
	        //Manage EDID and Manage Branch UI Contents
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = @"EDID emulation may affect any existing LANLETRA Eyefinity configurations that include emulated displays. To minimize this impact, configure EDID emulation before configuring LANLETRA Eyefinity.";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = @"Any existing EDID emulation settings for the selected connections will be lost.";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = @"Branch emulation may affect any existing LANLETRA Eyefinity configurations that include emulated displays. To minimize this impact, configure branch emulation before configuring LANLETRA Eyefinity.";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = @"Any existing branch emulation settings for the selected connections will be lost.";
	
	        // Labels for choosing the EDID source, either from a connected display or from a file.
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = @"Apply EDID emulation to these connections:";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = @"Select EDID:";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = @"From Display:";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = @"From File:";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = @"Connection Properties:";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = @"Branch Connection Properties:";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = @"Apply branch EDID emulation to these connections:";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = @"Lanes";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = @"Bit Rate";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = @"Bandwidth";    
	
	        // Bit rate labels are in GHz. The member suffix spells the number with underscores
	        // because a dot cannot appear in an identifier. For example, BitRate_2_7 holds 2.7
	        // GHz.
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1.62 GHz";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2.7 GHz";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3.24 GHz";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5.4 GHz";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = @"Color Depth";
	        // Each color depth suffix repeats the displayed bit count three times. For example,
	        // 888 is labeled 8 bit and 101010 is labeled 10 bit. The six options run from 6 to 16
	        // bit.
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = @"6 bit";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = @"8 bit";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = @"10 bit";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = @"12 bit";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = @"14 bit";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = @"16 bit";
	        // 3D Caps has just two value labels, None and Alternate Framepack. A separate Unknown
	        // label follows in the properties group.
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = @"3D Caps";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = @"None";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"Alternate Framepack";
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = @"Unknown";
	
	        VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = @"MST Ports";
	   
	        // FileDialog Title string
	        VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = @"View Raw Data";
	        VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = @"Open";
	        VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = @"Save as";
	        // FileDialog Filter string
	        VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = @"Text files";
	        VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = @"Binary files";
	        VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = @"Setup Information files";
        }
    }
}
