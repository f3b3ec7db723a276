/*
 * Supplies Swedish text for the EDID-emulation settings page by assigning literals to the static
 * fields inherited from EDID. Nothing is computed. _Load is a flat run of independent writes, and
 * no field reads another, so their order has no effect. Because the fields are static, one call
 * sets the text for every reader at once. Text read before the call does not reflect these values,
 * and any later writer of the same fields replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from EDID so that _Load can assign the inherited static fields; the class declares
	/// no fields or state of its own.
	/// </summary>
	internal sealed class _EDID : global::VELVIVEX.Localization.Foundation.Private.EDID
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only effect is the writes below, and running
		/// it again writes the same values, leaving the same end state.
		/// </summary>
		internal static void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_ = "Grafikkortet kanske inte ser exakt likadant ut som illustrationen.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = "Bildskärmsanslutningar för grafikkort";
			// Buttons come in pairs of a _Text_ label and a hover text, but the hover suffix is
			// spelled _Tooltip_ on some fields and _ToolTip_ on others, so a reference must match
			// each field's exact casing.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = "Verkställ";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = "Tillämpa EDID-emuleringar.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = "Ignorera";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = "Ta bort alla ändringar.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = "Hantera gren";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = "Lägg till gren eller modifiera grenegenskaper.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = "Hantera EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = "Lägg till eller modifiera emuleringsegenskaper.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = "Ta bort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = "Ta bort markerat EDID eller grenemulering.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = "Spara EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = "Spara markerat EDID till en fil.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = "Visa obearbetat EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = "Visa markerat EDID i HEX-format.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = "EDID-emuleringsalternativ:";
			// Branch-emulation entries use the same mode names as the EDID-emulation entries
			// further down (Always, Off, WhenConnected, WhenNotConnected) but live in their own
			// fields, so the two sets can be worded independently.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = "Grenemulering tillämpas alltid.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = "Grenemulering inaktiverad.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Emulera när gren upptäcks";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Grenemulering tillämpas endast när en gren upptäcks.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Emulera när gren inte upptäcks";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Grenemulering tillämpas endast när en gren inte upptäcks.";
			// The bracketed "aktiv adapter" or "passiv adapter" suffix is what separates entries
			// that share source and target, e.g. DisplayPort to HDMI has both an active and a
			// passive field.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = "DisplayPort (aktiv adapter)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort till DVI-D dubbel länk (aktiv adapter)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort till DVI-D enkel länk (aktiv adapter)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort till DVI (passiv adapter)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort till HDMI (aktiv adapter)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort till HDMI (passiv adapter)";
			// Holds the same text "DisplayPort" as Connector_DP_Text_ below, just as the DVI-I,
			// HDMI and VGA Connection/Connector pairs match; they are separate fields, so editing
			// one leaves the other unchanged.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = "DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort till VGA (aktiv adapter)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = "DVI-I";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = "DVI-SL";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = "Emulera alltid";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = "EDID-emulering tillämpas alltid.";
			// "Av" is the short label for the disabled mode; the tooltip on the next line carries
			// the longer wording.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = "Av";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = "EDID-emulering inaktiverad.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = "Emulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = "Emulera när visning upptäcks";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = "EDID-emulering tillämpas endast när bildskärm upptäcks.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = "Emulera när visning inte upptäcks";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID-emulering tillämpas endast när bildskärm inte upptäcks.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = "HDMI";
			// Same text as Connection_Status_DPBranch_Text_ below; each is assigned on its own.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = "DisplayPort-gren";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = "Maximal upplösning";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = "Ansluten";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = "DisplayPort-gren";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_ = "Emulerat";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = "Senast aktiv";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = "Ej ansluten";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = "Anslutning";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = "VGA";
			// Connector_* labels are single words or short names; Connector_Unknown_Text_ is
			// written fully in capitals, unlike the other entries.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = "DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = "DVI-D";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = "DVI-I";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = "HDMI";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = "OKÄNT";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = "VGA";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_ = "Virtuell";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
			global::VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = "Uppdatera";
			global::VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_ = "Uppdatera EDID-emuleringsuppgift.";
			// Comma-separated keyword literal; split on commas it gives five entries, two of which
			// ("Hantera emulering", "Ta bort emulering") contain a space.
			global::VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = "EDID,Emulering,Hantera emulering,Navemulering,Ta bort emulering";
			// Filter strings here hold only descriptive names such as "Binära filer" and no
			// extension or wildcard pattern.
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = "Binära filer";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = "Installationsinformationsfiler";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = "Öppna";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = "Spara som";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = "Textfiler";
			global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = "Visa obearbetade data";
			// The quoted setting name inside WarningMsg_ApplyEDID_Text_ repeats this label word
			// for word, "Tvinga EDID-emulering"; change both together or the warning will name a
			// label the page no longer shows.
			global::VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = "Tvinga EDID-emulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = "Aktivera detta för att påtvinga EDID-emulering för alla anslutningar, oavsett enstaka inställningar. Om EDID-emulering inte konfigurerats används sista anslutna bildskärms-EDID.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = "Lägg till EDID-emulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = "Ta bort emulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = "Konfigurationer utanför de officiella LANLETRA-specifikationerna täcks inte av någon LANLETRA-garanti.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = "Markera bildskärmsanslutningar att konfigurera:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = "Markerade MST-portar";
			global::VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = "Tillgängliga MST-portar";
			// ManageBranch_* strings parallel the ManageEDID_* ones further down. The two warnings
			// match except that "grenemulering" takes the place of "EDID-emulering", so wording
			// changes usually belong in both sets.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = "Grenemulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = "Grenanslutningsegenskaper:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = "Tillämpa gren-EDID-emulering på dessa anslutningar:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = "Alla befintliga grenemuleringsinställningar för de markerade anslutningarna förloras.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = "Grenemulering kan påverka alla befintliga LANLETRA Eyefinity-konfigurationer som inkluderar emulerade bildskärmar. Minimera denna inverkan genom att konfigurera grenemulering före konfigurationen av LANLETRA Eyefinity.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = "Från bildskärm:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = "Från fil:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = "EDID-emulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternativt rampaket";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Ingen";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = "3D-versaler";
			// Bit-rate labels are fixed literals with the Swedish decimal comma, e.g. "2,7 GHz"
			// for the field ending 2_7; they are not formatted from numbers, so the current
			// culture does not change them.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = "Bandbredd";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = "Bittakt";
			// The digits in each colour-depth field name repeat the bit count three times, so
			// 101010 is labelled "10-bitars" and 666 "6-bitars". Six depths are labelled, from 6
			// to 16 bits.
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10-bitars";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12-bitars";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14-bitars";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16-bitars";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6-bitars";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8-bitars";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = "Färgdjup";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = "Anslutningsegenskaper:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = "Banor";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST-portar";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = "Okänd";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = "Välj EDID:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = "Tillämpa EDID-emulering på dessa anslutningar:";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = "Alla befintliga EDID-emuleringsinställningar för de markerade anslutningarna förloras.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = "EDID-emulering kan påverka alla befintliga LANLETRA Eyefinity-konfigurationer som inkluderar emulerade bildskärmar. Minimera denna inverkan genom att konfigurera EDID-emulering före konfigurationen av LANLETRA Eyefinity.";
			// Fixed text with digits and brackets and no {0}-style placeholders, so passing it to
			// string.Format returns it unchanged.
			global::VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = "Anslutning 1 - 2 (3 4)";
			global::VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = "Bildskärmsanslutningar";
			// The escaped \" marks put literal quotation marks around the setting name in the
			// displayed message.
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = "Inaktivera \"Tvinga EDID-emulering\" för att tillämpa markerade emuleringsinställningar.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = "Ogiltigt/ofullständigt EDID valt. Välj giltigt EDID";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID och grenemulering kan inte konfigureras samtidigt.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = "Markerad fil innehåller inte giltiga EDID-data.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = "Det går bara att ta bort emulerade anslutningar. Markera en eller flera emulerade anslutningar och försök igen.";
			// The \n escape inserts a line break, so the question after the first sentence appears
			// on its own line.
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "EDID-emuleringar för denna bildskärmsanslutning tas bort. \nVill du ta bort denna EDID-emulering?";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = "Ta bort emulering";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = "Markera endast DisplayPort 1.2-anslutningar.";
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = "Markera EDID från bildskärm/fil";
			// This is the last write in _Load; any EDID field it does not assign keeps whatever
			// value it held before the call.
			global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = "Markera liknande typer av bildskärmsanslutningar för att konfigurera flera EDID-emuleringar.";
		}
	}
}
