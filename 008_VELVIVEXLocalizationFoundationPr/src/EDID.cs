/*
 * Holds the English display text for an EDID and branch emulation settings screen as fixed string
 * constants. The text covers connector and connection types, connection status, emulation modes,
 * buttons, warnings, property labels and file dialogs. Every entry is a protected static field
 * with a trailing underscore, paired with a public static get-only property that returns that
 * field. The fields are not readonly, so a derived class or any code inside this hierarchy can
 * overwrite them; a reader always gets the current field value. The static constructor runs once,
 * before the first use of any static member declared here, and sets a flag on the base class.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Private
{
/// <summary>
/// Abstract, so it is never instantiated and all access goes through its static properties. Each
/// value lives in exactly one field, so text that appears under two names is stored twice and must
/// be kept in step by hand.
/// </summary>
public abstract class EDID : Localization
{
#region EDID Keyword(s)

/// <summary>
/// Search keywords as a single comma-separated literal.
/// </summary>
protected static string  EDIDKeyWord_ = "EDID,Emulation,Manage Emulation,Hub Emulation,Remove Emulation";
/// <summary>
/// Returns the whole list as one string. Nothing here splits it on commas, so a consumer that wants
/// separate keywords has to split it.
/// </summary>
public static  string  EDIDKeyWord   { get { return EDIDKeyWord_; } }

#endregion
    
#region Global strings

/// <summary>
/// General notice for the screen. Its content is plain prose with no placeholders, so it is shown
/// exactly as written.
/// </summary>
protected static string  InstructionText_ = "Configuration outside of official LANLETRA specifications is not covered under LANLETRA product warranty.";
public static  string  InstructionText   { get { return InstructionText_; } }
/// <summary>
/// Label for the global override option. This wording is also copied, in quotes, into
/// WarningMsg_ApplyEDID_Text_, so renaming the option here does not update that warning.
/// </summary>
protected static string  GlobalPersistence_Text_ = "Force EDID Emulation";
public static  string  GlobalPersistence_Text   { get { return GlobalPersistence_Text_; } }
/// <summary>
/// Describes the global override and its fallback: with no emulation configured, the last connected
/// display's EDID is used.
/// </summary>
protected static string  GlobalPersistence_Tooltip_ = "Enable this to force EDID emulation on all connections, regardless of individual settings. If EDID emulation is not configured, the last connected display EDID is used.";
public static  string  GlobalPersistence_Tooltip   { get { return GlobalPersistence_Tooltip_; } }

/// <summary>
/// The property name refers to detecting displays, but the visible label is "Refresh". The matching
/// tooltip below says it refreshes the emulation listing.
/// </summary>
protected static string  DetectDisplays_Title_ = "Refresh";
public static  string  DetectDisplays_Title   { get { return DetectDisplays_Title_; } }
protected static string  DetectDisplays_Tooltip_ = "Refresh the EDID emulation listing.";
public static  string  DetectDisplays_Tooltip   { get { return DetectDisplays_Tooltip_; } }
/// <summary>
/// Heading for the connection list. It ends in a colon, like the other prompt-style headings in
/// this class.
/// </summary>
protected static string  ListView_Title_ = "Select display connections to configure:";
public static  string  ListView_Title   { get { return ListView_Title_; } }

#endregion
    
#region Ports collection

/// <summary>
/// Title for the pictured connector layout. The text after it warns that the picture may not match
/// the physical card.
/// </summary>
protected static string  BoardLayout_Title_ = "Graphics Card Display Connectors";
public static  string  BoardLayout_Title   { get { return BoardLayout_Title_; } }
protected static string  BoardLayoutValid_Text_ = "Graphics card may not appear exactly as depicted.";
public static  string  BoardLayoutValid_Text   { get { return BoardLayoutValid_Text_; } }
protected static string  PortsCollection_Title_ = "Display Connections";
public static  string  PortsCollection_Title   { get { return PortsCollection_Title_; } }
/// <summary>
/// Contains the literal markers #1, #2, #3 and #4. Nothing in this class replaces them, so the
/// property returns the markers unchanged and any substitution must happen where the text is used.
/// Changing their number or order changes what a filled-in label looks like.
/// </summary>
protected static string  Port_Text_ = "Connection #1 - #2 (#3#4)";
public static  string  Port_Text   { get { return Port_Text_; } }
/// <summary>
/// MST port labels come as a pair, one for the available list and one for the selected list.
/// </summary>
protected static string  MSTCollection_Title_ = "Available MST Ports";
public static  string  MSTCollection_Title   { get { return MSTCollection_Title_; } }
protected static string  MSTCollection_Selected_Title_ = "Selected MST Ports";
public static  string  MSTCollection_Selected_Title   { get { return MSTCollection_Selected_Title_; } }
/// <summary>
/// Connector_* entries give one label per physical or virtual connector kind. Several share their
/// wording with the Connection_* entries further down but are stored separately.
/// </summary>
protected static string  Connector_VGA_Text_ = "VGA";
public static  string  Connector_VGA_Text   { get { return Connector_VGA_Text_; } }
protected static string  Connector_DVI_I_Text_ = "DVI-I";
public static  string  Connector_DVI_I_Text   { get { return Connector_DVI_I_Text_; } }
protected static string  Connector_DVI_D_Text_ = "DVI-D";
public static  string  Connector_DVI_D_Text   { get { return Connector_DVI_D_Text_; } }
protected static string  Connector_DP_Text_ = "DisplayPort";
public static  string  Connector_DP_Text   { get { return Connector_DP_Text_; } }
protected static string  Connector_miniDP_Text_ = "Mini DisplayPort";
public static  string  Connector_miniDP_Text   { get { return Connector_miniDP_Text_; } }
protected static string  Connector_HDMI_Text_ = "HDMI";
public static  string  Connector_HDMI_Text   { get { return Connector_HDMI_Text_; } }
protected static string  Connector_VIRTUAL_Text_ = "Virtual";
public static  string  Connector_VIRTUAL_Text   { get { return Connector_VIRTUAL_Text_; } }
/// <summary>
/// Unlike the other connector labels, this one is entirely upper case.
/// </summary>
protected static string  Connector_Unknown_Text_ = "UNKNOWN";
public static  string  Connector_Unknown_Text   { get { return Connector_Unknown_Text_; } }

#endregion
    
#region Port Collection Display Status

/// <summary>
/// One status label per connection state: not connected, connected, emulated, last active and
/// branch.
/// </summary>
protected static string  Connection_Status_NotConnected_Text_ = "Not Connected";
public static  string  Connection_Status_NotConnected_Text   { get { return Connection_Status_NotConnected_Text_; } }
protected static string  Connection_Status_Connected_Text_ = "Connected";
public static  string  Connection_Status_Connected_Text   { get { return Connection_Status_Connected_Text_; } }
protected static string  Connection_Status_Emulated_Text_ = "Emulated";
public static  string  Connection_Status_Emulated_Text   { get { return Connection_Status_Emulated_Text_; } }
protected static string  Connection_Status_LastActive_Text_ = "Last Active";
public static  string  Connection_Status_LastActive_Text   { get { return Connection_Status_LastActive_Text_; } }
/// <summary>
/// Same wording as Connection_MST_Text_. The two are separate fields, so editing one leaves the
/// other as it was.
/// </summary>
protected static string  Connection_Status_DPBranch_Text_ = "DisplayPort Branch";
public static  string  Connection_Status_DPBranch_Text   { get { return Connection_Status_DPBranch_Text_; } }

#endregion
    
#region Port Collection Display Connection Information

/// <summary>
/// Generic word for a connection. The group that follows repeats some connector names (VGA, DVI-I,
/// HDMI) in fields kept apart from the Connector_* group.
/// </summary>
protected static string  Connection_Text_ = "Connection";
public static  string  Connection_Text   { get { return Connection_Text_; } }
protected static string  Connection_VGA_Text_ = "VGA";
public static  string  Connection_VGA_Text   { get { return Connection_VGA_Text_; } }
protected static string  Connection_DVI_I_Text_ = "DVI-I";
public static  string  Connection_DVI_I_Text   { get { return Connection_DVI_I_Text_; } }
/// <summary>
/// DVI single link appears here as "DVI-SL". This group has no separate DVI-D entry; DVI-D wording
/// appears only in the connector group and the DisplayPort adapter entries.
/// </summary>
protected static string  Connection_DVI_SL_Text_ = "DVI-SL";
public static  string  Connection_DVI_SL_Text   { get { return Connection_DVI_SL_Text_; } }
protected static string  Connection_HDMI_Text_ = "HDMI";
public static  string  Connection_HDMI_Text   { get { return Connection_HDMI_Text_; } }

#endregion
    
#region Port Collection DisplayPort

/// <summary>
/// Plain DisplayPort, then one label for each adapter case. "Active" and "Passive" are part of each
/// literal, not added later, so every adapter variant is its own complete string.
/// </summary>
protected static string  Connection_DP_Text_ = "DisplayPort";
public static  string  Connection_DP_Text   { get { return Connection_DP_Text_; } }
protected static string  Connection_DP_Active_Text_ = "DisplayPort (Active Adapter)";
public static  string  Connection_DP_Active_Text   { get { return Connection_DP_Active_Text_; } }
/// <summary>
/// Single link and dual link DVI-D adapters differ only in the words "Single Link" and "Dual Link".
/// </summary>
protected static string  Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort to DVI-D Single Link (Active Adapter)";
public static  string  Connection_DP_DVI_D_Active_SL_Text   { get { return Connection_DP_DVI_D_Active_SL_Text_; } }
protected static string  Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort to DVI-D Dual Link (Active Adapter)";
public static  string  Connection_DP_DVI_D_Active_DL_Text   { get { return Connection_DP_DVI_D_Active_DL_Text_; } }
protected static string  Connection_DP_HDMI_Active_Text_ = "DisplayPort to HDMI (Active Adapter)";
public static  string  Connection_DP_HDMI_Active_Text   { get { return Connection_DP_HDMI_Active_Text_; } }
protected static string  Connection_DP_VGA_Active_Text_ = "DisplayPort to VGA (Active Adapter)";
public static  string  Connection_DP_VGA_Active_Text   { get { return Connection_DP_VGA_Active_Text_; } }
/// <summary>
/// Passive adapter labels cover only HDMI and DVI, while the active ones also cover VGA and DVI-D
/// single and dual link.
/// </summary>
protected static string  Connection_DP_HDMI_Passive_Text_ = "DisplayPort to HDMI (Passive Adapter)";
public static  string  Connection_DP_HDMI_Passive_Text   { get { return Connection_DP_HDMI_Passive_Text_; } }
protected static string  Connection_DP_DVI_Passive_Text_ = "DisplayPort to DVI (Passive Adapter)";
public static  string  Connection_DP_DVI_Passive_Text   { get { return Connection_DP_DVI_Passive_Text_; } }
/// <summary>
/// Shares its text with Connection_Status_DPBranch_Text_, in a separate field.
/// </summary>
protected static string  Connection_MST_Text_ = "DisplayPort Branch";
public static  string  Connection_MST_Text   { get { return Connection_MST_Text_; } }

#endregion
    
#region Port Collection Emulation Strings

/// <summary>
/// Row label for the maximum resolution of a connection.
/// </summary>
protected static string  Connection_MaxRes_Text_ = "Maximum Resolution";
public static  string  Connection_MaxRes_Text   { get { return Connection_MaxRes_Text_; } }
/// <summary>
/// Row label for the emulation setting. The mode entries below fill that row.
/// </summary>
protected static string  Connection_Emulation_Text_ = "Emulation";
public static  string  Connection_Emulation_Text   { get { return Connection_Emulation_Text_; } }
/// <summary>
/// The emulation modes are Always, WhenConnected, WhenNotConnected and Off. Each mode has an EDID
/// tooltip and a Branch tooltip. Always and Off have a single Text used for both. WhenConnected and
/// WhenNotConnected have separate EDID and Branch texts.
/// </summary>
protected static string  Connection_Emulation_Always_Text_ = "Emulate always";
public static  string  Connection_Emulation_Always_Text   { get { return Connection_Emulation_Always_Text_; } }
protected static string  Connection_Emulation_Always_Tooltip_ = "EDID emulation always applied.";
public static  string  Connection_Emulation_Always_Tooltip   { get { return Connection_Emulation_Always_Tooltip_; } }
protected static string  Connection_BranchEmulation_Always_Tooltip_ = "Branch emulation always applied.";
public static  string  Connection_BranchEmulation_Always_Tooltip   { get { return Connection_BranchEmulation_Always_Tooltip_; } }
/// <summary>
/// "Display" wording for the EDID case. The Branch counterpart right after it says "branch"
/// instead.
/// </summary>
protected static string  Connection_Emulation_WhenConnected_Text_ = "Emulate when display detected";
public static  string  Connection_Emulation_WhenConnected_Text   { get { return Connection_Emulation_WhenConnected_Text_; } }
protected static string  Connection_BranchEmulation_WhenConnected_Text_ = "Emulate when branch detected";
public static  string  Connection_BranchEmulation_WhenConnected_Text   { get { return Connection_BranchEmulation_WhenConnected_Text_; } }
protected static string  Connection_Emulation_WhenConnected_Tooltip_ = "EDID emulation applied only when a display is detected.";
public static  string  Connection_Emulation_WhenConnected_Tooltip   { get { return Connection_Emulation_WhenConnected_Tooltip_; } }
/// <summary>
/// Capitalizes "Branch" in the middle of the sentence, while the WhenNotConnected branch tooltip
/// writes it in lower case. The two strings are not derived from each other.
/// </summary>
protected static string  Connection_BranchEmulation_WhenConnected_Tooltip_ = "Branch emulation applied only when a Branch is detected.";
public static  string  Connection_BranchEmulation_WhenConnected_Tooltip   { get { return Connection_BranchEmulation_WhenConnected_Tooltip_; } }
protected static string  Connection_Emulation_WhenNotConnected_Text_ = "Emulate when display not detected";
public static  string  Connection_Emulation_WhenNotConnected_Text   { get { return Connection_Emulation_WhenNotConnected_Text_; } }
protected static string  Connection_BranchEmulation_WhenNotConnected_Text_ = "Emulate when branch not detected";
public static  string  Connection_BranchEmulation_WhenNotConnected_Text   { get { return Connection_BranchEmulation_WhenNotConnected_Text_; } }
protected static string  Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID emulation applied only when a display is not detected.";
public static  string  Connection_Emulation_WhenNotConnected_Tooltip   { get { return Connection_Emulation_WhenNotConnected_Tooltip_; } }
protected static string  Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Branch emulation applied only when a branch is not detected.";
public static  string  Connection_BranchEmulation_WhenNotConnected_Tooltip   { get { return Connection_BranchEmulation_WhenNotConnected_Tooltip_; } }
/// <summary>
/// "Off" is the only mode text, with separate EDID and Branch tooltips that differ only in their
/// subject.
/// </summary>
protected static string  Connection_Emulation_Off_Text_ = "Off";
public static  string  Connection_Emulation_Off_Text   { get { return Connection_Emulation_Off_Text_; } }
protected static string  Connection_Emulation_Off_Tooltip_ = "EDID emulation disabled.";
public static  string  Connection_Emulation_Off_Tooltip   { get { return Connection_Emulation_Off_Tooltip_; } }
protected static string  Connection_BranchEmulation_Off_Tooltip_ = "Branch emulation disabled.";
public static  string  Connection_BranchEmulation_Off_Tooltip   { get { return Connection_BranchEmulation_Off_Tooltip_; } }

#endregion
    
#region Buttons

/// <summary>
/// The Remove tooltip covers both EDID and branch emulation, so the same button serves both kinds.
/// </summary>
protected static string  Button_Remove_Text_ = "Remove";
public static  string  Button_Remove_Text   { get { return Button_Remove_Text_; } }
protected static string  Button_Remove_ToolTip_ = "Remove the selected EDID or branch emulation.";
public static  string  Button_Remove_ToolTip   { get { return Button_Remove_ToolTip_; } }
/// <summary>
/// The Manage branch and Manage EDID buttons each have a Text and a ToolTip, keyed by the same name
/// stem.
/// </summary>
protected static string  Button_ManageBranch_Text_ = "Manage branch";
public static  string  Button_ManageBranch_Text   { get { return Button_ManageBranch_Text_; } }
protected static string  Button_ManageBranch_ToolTip_ = "Add a branch or modify branch properties.";
public static  string  Button_ManageBranch_ToolTip   { get { return Button_ManageBranch_ToolTip_; } }
protected static string  Button_ManageEDID_Text_ = "Manage EDID";
public static  string  Button_ManageEDID_Text   { get { return Button_ManageEDID_Text_; } }
protected static string  Button_ManageEDID_ToolTip_ = "Add or modify emulation properties.";
public static  string  Button_ManageEDID_ToolTip   { get { return Button_ManageEDID_ToolTip_; } }
/// <summary>
/// View and save the selected EDID. The view tooltip names hexadecimal as the display format.
/// </summary>
protected static string  Button_ViewEDID_Text_ = "View Raw EDID";
public static  string  Button_ViewEDID_Text   { get { return Button_ViewEDID_Text_; } }
protected static string  Button_ViewEDID_ToolTip_ = "View the selected EDID in HEX format.";
public static  string  Button_ViewEDID_ToolTip   { get { return Button_ViewEDID_ToolTip_; } }
protected static string  Button_SaveEDID_Text_ = "Save EDID";
public static  string  Button_SaveEDID_Text   { get { return Button_SaveEDID_Text_; } }
protected static string  Button_SaveEDID_ToolTip_ = "Save the selected EDID to a file.";
public static  string  Button_SaveEDID_ToolTip   { get { return Button_SaveEDID_ToolTip_; } }
/// <summary>
/// Inline buttons have tooltips only, with no Text entries. Their wording is separate from the
/// Button_* tooltips with similar meaning.
/// </summary>
protected static string  Inlinebutton_ManageEDID_ToolTip_ = "Add EDID Emulation";
public static  string  Inlinebutton_ManageEDID_ToolTip   { get { return Inlinebutton_ManageEDID_ToolTip_; } }
protected static string  Inlinebutton_Remove_ToolTip_ = "Remove Emulation";
public static  string  Inlinebutton_Remove_ToolTip   { get { return Inlinebutton_Remove_ToolTip_; } }

/// <summary>
/// Apply and Discard form a pair. Discard's tooltip speaks of all changes, while Apply's names only
/// EDID emulations.
/// </summary>
protected static string  Button_Apply_Text_ = "Apply";
public static  string  Button_Apply_Text   { get { return Button_Apply_Text_; } }
protected static string  Button_Apply_Tooltip_ = "Apply EDID emulations.";
public static  string  Button_Apply_Tooltip   { get { return Button_Apply_Tooltip_; } }
protected static string  Button_Discard_Text_ = "Discard";
public static  string  Button_Discard_Text   { get { return Button_Discard_Text_; } }
protected static string  Button_Discard_Tooltip_ = "Discard all changes.";
public static  string  Button_Discard_Tooltip   { get { return Button_Discard_Tooltip_; } }

/// <summary>
/// Heading above the button area. Like the list title, it ends in a colon.
/// </summary>
protected static string  ButtonsHeader_Title_ = "EDID Emulation Options:";
public static  string  ButtonsHeader_Title   { get { return ButtonsHeader_Title_; } }

#endregion
    
#region Manage EDID Strings

/// <summary>
/// Headers for the two management views, EDID emulation and branch emulation.
/// </summary>
protected static string  ManageEDID_Header_Text_ = "EDID Emulation";
public static  string  ManageEDID_Header_Text   { get { return ManageEDID_Header_Text_; } }
protected static string  ManageBranch_Header_Text_ = "Branch Emulation";
public static  string  ManageBranch_Header_Text   { get { return ManageBranch_Header_Text_; } }

#region Warning Messages

/// <summary>
/// Warnings nest inside the Manage EDID region. Each holds one complete message with no
/// placeholders.
/// </summary>
protected static string  WarningMsg_BadInput_Text_ = "Invalid/Incomplete EDID selected. Please select a valid EDID";
public static  string  WarningMsg_BadInput_Text   { get { return WarningMsg_BadInput_Text_; } }
/// <summary>
/// Shown when removal is attempted on a selection that has no emulated connection, according to its
/// wording.
/// </summary>
protected static string  WarningMsg_RemoveEmulation_Text_ = "Only emulated connections can be removed. Select one or more emulated connections and try again.";
public static  string  WarningMsg_RemoveEmulation_Text   { get { return WarningMsg_RemoveEmulation_Text_; } }
/// <summary>
/// Wording requires that a multi-connection EDID setup use connectors of similar type.
/// </summary>
protected static string  WarningMsg_SelectPorts_Text_ = "Select similar types of display connectors to configure multiple EDID emulations.";
public static  string  WarningMsg_SelectPorts_Text   { get { return WarningMsg_SelectPorts_Text_; } }
/// <summary>
/// States that EDID emulation and branch emulation are mutually exclusive for one configuration.
/// </summary>
protected static string  WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID and branch emulation cannot be configured at the same time.";
public static  string  WarningMsg_InvalidConfigurationForEmulation_Text   { get { return WarningMsg_InvalidConfigurationForEmulation_Text_; } }
protected static string  WarningMsg_SelectEDID_Text_ = "Select EDID From Display/File";
public static  string  WarningMsg_SelectEDID_Text   { get { return WarningMsg_SelectEDID_Text_; } }
protected static string  WarningMsg_NoEDID_Text_ = "Selected file does not contain valid EDID data.";
public static  string  WarningMsg_NoEDID_Text   { get { return WarningMsg_NoEDID_Text_; } }
/// <summary>
/// The escaped quotes put the global option's label inside the message. It is a literal copy of
/// GlobalPersistence_Text_, not a reference to it.
/// </summary>
protected static string  WarningMsg_ApplyEDID_Text_ = "Disable \"Force EDID Emulation\" for selected Emulation settings to be applied.";
public static  string  WarningMsg_ApplyEDID_Text   { get { return WarningMsg_ApplyEDID_Text_; } }
/// <summary>
/// Branch selection is limited to DisplayPort 1.2 connections, according to this message.
/// </summary>
protected static string  WarningMsg_SelectBranch_Text_ = "Select DisplayPort 1.2 connections only.";
public static  string  WarningMsg_SelectBranch_Text   { get { return WarningMsg_SelectBranch_Text_; } }
/// <summary>
/// Title and body for the remove confirmation. The body is a question, so it suits a yes/no prompt.
/// </summary>
protected static string  WarningMsg_Remove_Title_ = "Remove emulation";
public static  string  WarningMsg_Remove_Title   { get { return WarningMsg_Remove_Title_; } }
/// <summary>
/// The \n escape gives a line break before the question, so the statement and the prompt appear on
/// separate lines wherever newlines are honored.
/// </summary>
protected static string  WarningMsg_Remove_Text_ = "EDID emulations for this display connection will be removed. \nDo you want to remove this EDID emulation?";
public static  string  WarningMsg_Remove_Text   { get { return WarningMsg_Remove_Text_; } }
/// <summary>
/// EDID and branch each have a warning about multi-display configurations. The two are identical
/// except for their subject.
/// </summary>
protected static string  ManageEDID_Warning_SLS_Text_ = "EDID emulation may affect any existing LANLETRA Eyefinity configurations that include emulated displays. To minimize this impact, configure EDID emulation before configuring LANLETRA Eyefinity.";
public static  string  ManageEDID_Warning_SLS_Text   { get { return ManageEDID_Warning_SLS_Text_; } }
/// <summary>
/// Warns that applying new settings replaces earlier per-connection ones. The branch version
/// follows with the same structure.
/// </summary>
protected static string  ManageEDID_Warning_Overrride_Text_ = "Any existing EDID emulation settings for the selected connections will be lost.";
public static  string  ManageEDID_Warning_Overrride_Text   { get { return ManageEDID_Warning_Overrride_Text_; } }
protected static string  ManageBranch_Warning_SLS_Text_ = "Branch emulation may affect any existing LANLETRA Eyefinity configurations that include emulated displays. To minimize this impact, configure branch emulation before configuring LANLETRA Eyefinity.";
public static  string  ManageBranch_Warning_SLS_Text   { get { return ManageBranch_Warning_SLS_Text_; } }
protected static string  ManageBranch_Warning_Overrride_Text_ = "Any existing branch emulation settings for the selected connections will be lost.";
public static  string  ManageBranch_Warning_Overrride_Text   { get { return ManageBranch_Warning_Overrride_Text_; } }
#endregion

/// <summary>
/// Caption above the list of connections an EDID will be applied to. The branch version appears
/// further down.
/// </summary>
protected static string  ManageEDID_Selected_Ports_Text_ = "Apply EDID emulation to these connections:";
public static  string  ManageEDID_Selected_Ports_Text   { get { return ManageEDID_Selected_Ports_Text_; } }
/// <summary>
/// Prompt for the EDID source, followed by the two source options: a display or a file.
/// </summary>
protected static string  ManageEDID_Select_EDID_Text_ = "Select EDID:";
public static  string  ManageEDID_Select_EDID_Text   { get { return ManageEDID_Select_EDID_Text_; } }
protected static string  ManageEDID_From_Display_Text_ = "From Display:";
public static  string  ManageEDID_From_Display_Text   { get { return ManageEDID_From_Display_Text_; } }
protected static string  ManageEDID_From_File_Text_ = "From File:";
public static  string  ManageEDID_From_File_Text   { get { return ManageEDID_From_File_Text_; } }

/// <summary>
/// Property section headers for the EDID and branch views.
/// </summary>
protected static string  ManageEDID_Properties_Header_Text_ = "Connection Properties:";
public static  string  ManageEDID_Properties_Header_Text   { get { return ManageEDID_Properties_Header_Text_; } }
protected static string  ManageBranch_Properties_Header_Text_ = "Branch Connection Properties:";
public static  string  ManageBranch_Properties_Header_Text   { get { return ManageBranch_Properties_Header_Text_; } }

/// <summary>
/// Branch version of the selected-connections caption. It still mentions EDID emulation in its
/// wording.
/// </summary>
protected static string  ManageBranch_Selected_Ports_Text_ = "Apply branch EDID emulation to these connections:";
public static  string  ManageBranch_Selected_Ports_Text   { get { return ManageBranch_Selected_Ports_Text_; } }
/// <summary>
/// Labels for the DisplayPort link properties: lanes, bit rate and bandwidth.
/// </summary>
protected static string  ManageEDID_Properties_Lanes_Text_ = "Lanes";
public static  string  ManageEDID_Properties_Lanes_Text   { get { return ManageEDID_Properties_Lanes_Text_; } }
protected static string  ManageEDID_Properties_Bitrate_Text_ = "Bit Rate";
public static  string  ManageEDID_Properties_Bitrate_Text   { get { return ManageEDID_Properties_Bitrate_Text_; } }
protected static string  ManageEDID_Properties_Bandwidth_Text_ = "Bandwidth";
public static  string  ManageEDID_Properties_Bandwidth_Text   { get { return ManageEDID_Properties_Bandwidth_Text_; } }
/// <summary>
/// Five bit-rate labels in ascending order, with the value and unit written into each literal. A
/// new rate needs a new field and property pair, since nothing builds these from numbers.
/// </summary>
protected static string  ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1.62 GHz";
public static  string  ManageEDID_Properties_Bandwidth_BitRate_1_62_Text   { get { return ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_; } }
protected static string  ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2.7 GHz";
public static  string  ManageEDID_Properties_Bandwidth_BitRate_2_7_Text   { get { return ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_; } }
protected static string  ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3.24 GHz";
public static  string  ManageEDID_Properties_Bandwidth_BitRate_3_24_Text   { get { return ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_; } }
protected static string  ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5.4 GHz";
public static  string  ManageEDID_Properties_Bandwidth_BitRate_5_4_Text   { get { return ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_; } }
protected static string  ManageEDID_Properties_Bandwidth_BitRate_8_1_Text_ = "8.1 GHz";
public static  string  ManageEDID_Properties_Bandwidth_BitRate_8_1_Text   { get { return ManageEDID_Properties_Bandwidth_BitRate_8_1_Text_; } }
/// <summary>
/// Color depth label, then one option per depth. Each property name repeats the per-channel bit
/// count three times, and its text gives it once, for example "6 bit" for the 666 entry.
/// </summary>
protected static string  ManageEDID_Properties_Colordepth_Text_ = "Color Depth";
public static  string  ManageEDID_Properties_Colordepth_Text   { get { return ManageEDID_Properties_Colordepth_Text_; } }
protected static string  ManageEDID_Properties_Colordepth_666_Text_ = "6 bit";
public static  string  ManageEDID_Properties_Colordepth_666_Text   { get { return ManageEDID_Properties_Colordepth_666_Text_; } }
protected static string  ManageEDID_Properties_Colordepth_888_Text_ = "8 bit";
public static  string  ManageEDID_Properties_Colordepth_888_Text   { get { return ManageEDID_Properties_Colordepth_888_Text_; } }
protected static string  ManageEDID_Properties_Colordepth_101010_Text_ = "10 bit";
public static  string  ManageEDID_Properties_Colordepth_101010_Text   { get { return ManageEDID_Properties_Colordepth_101010_Text_; } }
protected static string  ManageEDID_Properties_Colordepth_121212_Text_ = "12 bit";
public static  string  ManageEDID_Properties_Colordepth_121212_Text   { get { return ManageEDID_Properties_Colordepth_121212_Text_; } }
protected static string  ManageEDID_Properties_Colordepth_141414_Text_ = "14 bit";
public static  string  ManageEDID_Properties_Colordepth_141414_Text   { get { return ManageEDID_Properties_Colordepth_141414_Text_; } }
protected static string  ManageEDID_Properties_Colordepth_161616_Text_ = "16 bit";
public static  string  ManageEDID_Properties_Colordepth_161616_Text   { get { return ManageEDID_Properties_Colordepth_161616_Text_; } }
/// <summary>
/// 3D capability label with two options, None and Alternate Framepack.
/// </summary>
protected static string  ManageEDID_Properties_3dCaps_Text_ = "3D Caps";
public static  string  ManageEDID_Properties_3dCaps_Text   { get { return ManageEDID_Properties_3dCaps_Text_; } }
protected static string  ManageEDID_Properties_3dCaps_None_Text_ = "None";
public static  string  ManageEDID_Properties_3dCaps_None_Text   { get { return ManageEDID_Properties_3dCaps_None_Text_; } }
protected static string  ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternate Framepack";
public static  string  ManageEDID_Properties_3dCaps_AlternateFP_Text   { get { return ManageEDID_Properties_3dCaps_AlternateFP_Text_; } }
/// <summary>
/// Generic "Unknown" for property values. It is kept apart from the upper-case
/// Connector_Unknown_Text_.
/// </summary>
protected static string  ManageEDID_Properties_Unknown_Text_ = "Unknown";
public static  string  ManageEDID_Properties_Unknown_Text   { get { return ManageEDID_Properties_Unknown_Text_; } }
/// <summary>
/// Label for the MST ports property. Its wording differs from the MST collection titles above.
/// </summary>
protected static string  ManageEDID_Properties_MSTPorts_Text_ = "MST Ports";
public static  string  ManageEDID_Properties_MSTPorts_Text   { get { return ManageEDID_Properties_MSTPorts_Text_; } }
#endregion
    
#region File Dialogs

/// <summary>
/// Title strings for the view, open and save dialogs.
/// </summary>
protected static string  FileDialog_View_Title_ = "View Raw Data";
public static  string  FileDialog_View_Title   { get { return FileDialog_View_Title_; } }
protected static string  FileDialog_Open_Title_ = "Open";
public static  string  FileDialog_Open_Title   { get { return FileDialog_Open_Title_; } }
protected static string  FileDialog_Save_Title_ = "Save as";
public static  string  FileDialog_Save_Title   { get { return FileDialog_Save_Title_; } }
/// <summary>
/// Filter descriptions only. No extension patterns are stored here, so the matching wildcard part
/// has to come from elsewhere in the filter string.
/// </summary>
protected static string  FileDialog_Txt_Filter_ = "Text files";
public static  string  FileDialog_Txt_Filter   { get { return FileDialog_Txt_Filter_; } }
protected static string  FileDialog_Bin_Filter_ = "Binary files";
public static  string  FileDialog_Bin_Filter   { get { return FileDialog_Bin_Filter_; } }
protected static string  FileDialog_INF_Filter_ = "Setup Information files";
public static  string  FileDialog_INF_Filter   { get { return FileDialog_INF_Filter_; } }

#endregion

/// <summary>
/// Explicit static constructor. Because it exists, the static field initializers above all run
/// together right before it, once, on first access to any static member declared in this class.
/// </summary>
static EDID()
{
    // Sets a member of the base class. Accessing any EDID string therefore also touches the base
    // type's static state.
    Localization.DummyMember = true;
}
    
}

}
