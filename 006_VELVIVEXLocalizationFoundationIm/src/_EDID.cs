/*
 * Fills the Dutch texts for the EDID emulation screens by assigning string literals to static
 * fields inherited from the base class. The texts cover button labels and hints, connection and
 * connector names, emulation mode choices, file dialog titles and filters, connector property
 * values, and warning messages. All the work happens in the one static _Load method, which takes
 * no input, reads nothing and only writes. Until _Load is called, the fields hold whatever the
 * base class gives them.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID
    {
        /// <summary>
        /// Every statement is a plain literal assignment, so a second call leaves the fields with
        /// the same values as the first.
        /// </summary>
        internal static void _Load()
        {
            // These two texts go with the connector-layout picture: the title names it, and the
            // first text notes that real cards may look different.
            BoardLayoutValid_Text_ = "Grafische kaarten hoeven er niet exact zo uit te zien als weergegeven.";
            BoardLayout_Title_ = "Beeldschermaansluitingen van grafische kaarten";
            // Each button has a _Text_ label and a hint, and both _Tooltip_ and _ToolTip_ appear
            // as suffixes, so field names must be copied exactly as written.
            Button_Apply_Text_ = "Toepassen";
            Button_Apply_Tooltip_ = "EDID-emulaties toepassen.";
            Button_Discard_Text_ = "Verwerpen";
            Button_Discard_Tooltip_ = "Alle wijzigingen verwerpen.";
            Button_ManageBranch_Text_ = "Vertakking beheren";
            Button_ManageBranch_ToolTip_ = "Voeg een vertakking toe of wijzig vertakkingeigenschappen.";
            Button_ManageEDID_Text_ = "EDID beheren";
            Button_ManageEDID_ToolTip_ = "Voeg emulatie-eigenschappen toe of wijzig ze.";
            Button_Remove_Text_ = "Verwijderen";
            Button_Remove_ToolTip_ = "Verwijder de geselecteerde EDID- of vertakking-emulatie.";
            Button_SaveEDID_Text_ = "EDID opslaan";
            Button_SaveEDID_ToolTip_ = "Sla de geselecteerde EDID op als bestand.";
            Button_ViewEDID_Text_ = "Ruwe EDID bekijken";
            Button_ViewEDID_ToolTip_ = "Bekijk de geselecteerde EDID in HEX-indeling.";
            ButtonsHeader_Title_ = "Opties voor EDID-emulatie:";
            // Branch emulation uses the same four cases as EDID emulation further down: always,
            // off, only when detected and only when not detected.
            Connection_BranchEmulation_Always_Tooltip_ = "Vertakking-emulatie wordt altijd toegepast.";
            Connection_BranchEmulation_Off_Tooltip_ = "Vertakking-emulatie uitgeschakeld.";
            Connection_BranchEmulation_WhenConnected_Text_ = "Emuleren wanneer de vertakking gedetecteerd is";
            Connection_BranchEmulation_WhenConnected_Tooltip_ = "Vertakking-emulatie wordt alleen toegepast wanneer een vertakking gedetecteerd wordt.";
            Connection_BranchEmulation_WhenNotConnected_Text_ = "Emuleren wanneer de vertakking niet gedetecteerd is";
            Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Vertakking-emulatie wordt alleen toegepast wanneer een vertakking niet gedetecteerd wordt.";
            // Connection_ texts name a link together with any adapter, active or passive, while
            // the Connector_ texts below name only the physical socket.
            Connection_DP_Active_Text_ = "DisplayPort (actieve adapter)";
            Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort naar DVI-D Dual Link (actieve adapter)";
            Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort naar DVI-D Single Link (actieve adapter)";
            Connection_DP_DVI_Passive_Text_ = "DisplayPort naar DVI (passieve adapter)";
            Connection_DP_HDMI_Active_Text_ = "DisplayPort naar HDMI (actieve adapter)";
            Connection_DP_HDMI_Passive_Text_ = "DisplayPort naar HDMI (passieve adapter)";
            Connection_DP_Text_ = "DisplayPort";
            Connection_DP_VGA_Active_Text_ = "DisplayPort naar VGA (actieve adapter)";
            Connection_DVI_I_Text_ = "DVI-I";
            Connection_DVI_SL_Text_ = "DVI-SL";
            Connection_Emulation_Always_Text_ = "Altijd emuleren";
            Connection_Emulation_Always_Tooltip_ = "EDID-emulatie altijd toegepast.";
            Connection_Emulation_Off_Text_ = "Uit";
            Connection_Emulation_Off_Tooltip_ = "EDID-emulatie uitgeschakeld.";
            Connection_Emulation_Text_ = "Emulatie";
            Connection_Emulation_WhenConnected_Text_ = "Emuleren wanneer beeldscherm gedetecteerd wordt";
            Connection_Emulation_WhenConnected_Tooltip_ = "EDID-emulatie alleen toegepast wanneer een beeldscherm is gedetecteerd.";
            Connection_Emulation_WhenNotConnected_Text_ = "Emuleren wanneer beeldscherm niet gedetecteerd wordt";
            Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID-emulatie alleen toegepast wanneer een beeldscherm niet is gedetecteerd.";
            Connection_HDMI_Text_ = "HDMI";
            // Connection_MST_Text_ and Connection_Status_DPBranch_Text_ hold the same string in
            // separate fields, so changing one leaves the other as it was.
            Connection_MST_Text_ = "DisplayPort-vertakking";
            Connection_MaxRes_Text_ = "Maximale resolutie";
            Connection_Status_Connected_Text_ = "Aangesloten";
            Connection_Status_DPBranch_Text_ = "DisplayPort-vertakking";
            Connection_Status_Emulated_Text_ = "Geëmuleerd";
            Connection_Status_LastActive_Text_ = "Laatst actief";
            Connection_Status_NotConnected_Text_ = "Niet aangesloten";
            Connection_Text_ = "Verbinding";
            Connection_VGA_Text_ = "VGA";
            Connector_DP_Text_ = "DisplayPort";
            Connector_DVI_D_Text_ = "DVI-D";
            Connector_DVI_I_Text_ = "DVI-I";
            Connector_HDMI_Text_ = "HDMI";
            // ONBEKEND is the fallback connector name in capitals, while the unknown connector
            // property further down reads 'Onbekend'.
            Connector_Unknown_Text_ = "ONBEKEND";
            Connector_VGA_Text_ = "VGA";
            Connector_VIRTUAL_Text_ = "Virtueel";
            Connector_miniDP_Text_ = "Mini-DisplayPort";
            DetectDisplays_Title_ = "Verversen";
            DetectDisplays_Tooltip_ = "De EDID-emulatielijst verversen.";
            // Entries may contain spaces, so splitting this comma-separated string on commas gives
            // five terms, one of them 'Emulatie beheren'.
            EDIDKeyWord_ = "EDID,Emulatie,Emulatie beheren,Hubemulatie,Emulatie verwijderen";
            // The filter texts hold only a descriptive name, and no file pattern such as an
            // extension appears in them.
            FileDialog_Bin_Filter_ = "Binaire bestanden";
            FileDialog_INF_Filter_ = "Installatie-informatiebestanden";
            FileDialog_Open_Title_ = "Openen";
            FileDialog_Save_Title_ = "Opslaan als";
            FileDialog_Txt_Filter_ = "Tekstbestanden";
            FileDialog_View_Title_ = "Ruwe gegevens bekijken";
            // This label is quoted word for word in WarningMsg_ApplyEDID_Text_, so renaming it
            // means updating that warning too.
            GlobalPersistence_Text_ = "EDID-emulatie forceren";
            GlobalPersistence_Tooltip_ = "Schakel dit in om EDID-emulatie op alle aansluitingen te forceren, ongeacht de individuele instellingen. Als EDID-emulatie niet is geconfigureerd, wordt de EDID van het laatst aangesloten beeldscherm gebruikt.";
            Inlinebutton_ManageEDID_ToolTip_ = "EDID-emulatie toevoegen";
            Inlinebutton_Remove_ToolTip_ = "Emulatie verwijderen";
            // LANLETRA appears in several texts of this file, so changing the name means updating
            // every one of them.
            InstructionText_ = "Afwijkende configuraties van de officiële specificaties van LANLETRA vallen niet onder de productgarantie van LANLETRA.";
            ListView_Title_ = "Selecteer beeldschermaansluitingen voor configuratie:";
            MSTCollection_Selected_Title_ = "Geselecteerde MST-poorten";
            MSTCollection_Title_ = "Beschikbare MST-poorten";
            ManageBranch_Header_Text_ = "Vertakking-emulatie";
            ManageBranch_Properties_Header_Text_ = "Eigenschappen van de aansluiting van de vertakking:";
            ManageBranch_Selected_Ports_Text_ = "Pas vertakking-EDID-emulatie toe op deze aansluitingen:";
            ManageBranch_Warning_Overrride_Text_ = "Alle bestaande instellingen voor vertakking-emulatie voor de geselecteerde aansluitingen zullen verloren gaan.";
            ManageBranch_Warning_SLS_Text_ = "Vertakking-emulatie kan gevolgen hebben voor bestaande LANLETRA Eyefinity-configuraties die geëmuleerde beeldschermen bevatten. Configureer de vertakking-emulatie voordat u LANLETRA Eyefinity configureert om de gevolgen hiervan te minimaliseren.";
            // These two labels name the two EDID sources, a display or a file, which are the same
            // choice that WarningMsg_SelectEDID_Text_ asks for.
            ManageEDID_From_Display_Text_ = "Van beeldscherm:";
            ManageEDID_From_File_Text_ = "Van bestand:";
            ManageEDID_Header_Text_ = "EDID-emulatie";
            ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternatief framepack";
            ManageEDID_Properties_3dCaps_None_Text_ = "Geen";
            ManageEDID_Properties_3dCaps_Text_ = "3D-mogelijkheden";
            // The underscore in each bit-rate field name stands for the decimal point, which the
            // Dutch text writes as a comma, so 1_62 becomes '1,62'.
            ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7\u00A0GHz";
            ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24\u00A0GHz";
            ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4\u00A0GHz";
            ManageEDID_Properties_Bandwidth_Text_ = "Bandbreedte";
            ManageEDID_Properties_Bitrate_Text_ = "Bitsnelheid";
            // The name suffix writes the bit count three times, as 101010 for '10 bits' and 666
            // for '6 bits', while the text shows it once.
            ManageEDID_Properties_Colordepth_101010_Text_ = "10 bits";
            ManageEDID_Properties_Colordepth_121212_Text_ = "12 bits";
            ManageEDID_Properties_Colordepth_141414_Text_ = "14 bits";
            ManageEDID_Properties_Colordepth_161616_Text_ = "16 bits";
            ManageEDID_Properties_Colordepth_666_Text_ = "6 bits";
            ManageEDID_Properties_Colordepth_888_Text_ = "8 bits";
            ManageEDID_Properties_Colordepth_Text_ = "Kleurdiepte";
            ManageEDID_Properties_Header_Text_ = "Eigenschappen van aansluiting:";
            ManageEDID_Properties_Lanes_Text_ = "Lanen";
            ManageEDID_Properties_MSTPorts_Text_ = "MST-poorten";
            ManageEDID_Properties_Unknown_Text_ = "Onbekend";
            ManageEDID_Select_EDID_Text_ = "Selecteer EDID:";
            ManageEDID_Selected_Ports_Text_ = "Pas EDID-emulatie toe op deze aansluitingen:";
            ManageEDID_Warning_Overrride_Text_ = "Alle bestaande EDID-emulatie-instellingen voor de geselecteerde aansluitingen gaan verloren.";
            ManageEDID_Warning_SLS_Text_ = "EDID-emulatie kan van invloed zijn op bestaande LANLETRA Eyefinity-configuraties die geëmuleerde beeldschermen bevatten. Om deze gevolgen te minimaliseren, configureert u de EDID-emulatie voordat u LANLETRA Eyefinity configureert.";
            // The markers #1, #2, #3 and #4 are stored as literal text, and nothing in _Load fills
            // them in.
            Port_Text_ = "Aansluiting #1 - #2 (#3#4)";
            PortsCollection_Title_ = "Beeldschermaansluitingen";
            WarningMsg_ApplyEDID_Text_ = "Schakel 'EDID-emulatie forceren' uit om de geselecteerde EDID-instellingen toe te passen.";
            WarningMsg_BadInput_Text_ = "Ongeldige/onvolledige EDID geselecteerd. Selecteer een geldige EDID";
            WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID- en vertakking-emulatie kunnen niet gelijktijdig worden geconfigureerd.";
            WarningMsg_NoEDID_Text_ = "Het geselecteerde bestand bevat geen geldige EDID-gegevens.";
            WarningMsg_RemoveEmulation_Text_ = "Alleen geëmuleerde verbindingen kunnen worden verwijderd. Selecteer een of meerdere geëmuleerde verbindingen en probeer het opnieuw.";
            // The \n splits the message onto two lines, with the question on the second.
            WarningMsg_Remove_Text_ = "EDID-emulaties voor deze beeldschermaansluiting worden verwijderd. \nWilt u deze EDID-emulatie verwijderen?";
            WarningMsg_Remove_Title_ = "Emulatie verwijderen";
            WarningMsg_SelectBranch_Text_ = "Alleen DisplayPort 1.2-aansluitingen selecteren.";
            WarningMsg_SelectEDID_Text_ = "EDID van beeldscherm/bestand selecteren";
            WarningMsg_SelectPorts_Text_ = "Selecteer soortgelijke beeldschermaansluitingen om meerdere EDID-emulaties te configureren.";
        }
    }
}
