/*
 * Fills the static text members of EDID with Danish strings for a screen that manages EDID and
 * DisplayPort branch emulation per display connector. The strings cover buttons and their
 * tooltips, connection and connector type names, emulation modes, property labels, file dialog
 * titles and warning messages. _Load is a flat run of independent assignments, so their order
 * carries no meaning, and a second call only writes the same values again. Several members hold
 * identical text, but each is still set on its own line, so one can be reworded without touching
 * the other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _EDID : EDID
    {
        /// <summary>
        /// Sets each member exactly once, and nothing here reads a member back, so adding or
        /// removing a line changes only the text of that one member.
        /// </summary>
        internal static void _Load()
        {
            EDID.BoardLayoutValid_Text_ = "Grafikkort kan se en smule anderledes ud end den viste.";
            EDID.BoardLayout_Title_ = "Grafikkortets skærmstik";
            EDID.Button_Apply_Text_ = "Anvend";
            EDID.Button_Apply_Tooltip_ = "Anvend EDID-emuleringer.";
            EDID.Button_Discard_Text_ = "Kassér";
            EDID.Button_Discard_Tooltip_ = "Slet alle ændringer.";
            EDID.Button_ManageBranch_Text_ = "Administrer gren";
            EDID.Button_ManageBranch_ToolTip_ = "Tilføj en gren eller modificer grenegenskaber.";
            EDID.Button_ManageEDID_Text_ = "Administrer EDID";
            EDID.Button_ManageEDID_ToolTip_ = "Tilføj eller modificer emuleringsegenskaber.";
            EDID.Button_Remove_Text_ = "Fjern";
            EDID.Button_Remove_ToolTip_ = "Fjern den valgte EDID eller grenemulering.";
            EDID.Button_SaveEDID_Text_ = "Gem EDID";
            EDID.Button_SaveEDID_ToolTip_ = "Gem den valgte EDID i en fil.";
            EDID.Button_ViewEDID_Text_ = "Vis rå EDID";
            EDID.Button_ViewEDID_ToolTip_ = "Vis den valgte EDID i HEX-format.";
            EDID.ButtonsHeader_Title_ = "Indstillinger for EDID-emulering:";
            // The branch-emulation tooltips mirror the EDID-emulation ones below, with
            // "Gren-emulering" where those say "EDID-emulering"; keep the two families worded
            // alike when editing either.
            EDID.Connection_BranchEmulation_Always_Tooltip_ = "Gren-emulering anvendes altid.";
            EDID.Connection_BranchEmulation_Off_Tooltip_ = "Gren-emulering deaktiveret.";
            EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Emuler når gren detekteres";
            EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Gren-emulering anvendes kun, når der detekteres en gren.";
            EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Emuler når gren ikke detekteres";
            EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Gren-emulering anvendes kun, når der ikke detekteres en gren.";
            // Adapter variants follow the pattern "DisplayPort til X", with the adapter kind,
            // Aktiv or Passiv, in parentheses.
            EDID.Connection_DP_Active_Text_ = "DisplayPort (Aktiv adapter)";
            EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort til DVI-D dobbelt-link (Aktiv adapter)";
            EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort til DVI-D enkelt-link (Aktiv adapter)";
            EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort til DVI (Passiv adapter)";
            EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort til HDMI (Aktiv adapter)";
            EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort til HDMI (Passiv adapter)";
            EDID.Connection_DP_Text_ = "DisplayPort";
            EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort til VGA (Aktiv adapter)";
            EDID.Connection_DVI_I_Text_ = "DVI-I";
            EDID.Connection_DVI_SL_Text_ = "DVI-SL";
            // Emulation mode labels come in text and tooltip pairs; the Off label is the short
            // word "Fra", while its tooltip spells out that emulation is disabled.
            EDID.Connection_Emulation_Always_Text_ = "Emuler altid";
            EDID.Connection_Emulation_Always_Tooltip_ = "EDID-emulering anvendes altid.";
            EDID.Connection_Emulation_Off_Text_ = "Fra";
            EDID.Connection_Emulation_Off_Tooltip_ = "EDID-emulering deaktiveret.";
            EDID.Connection_Emulation_Text_ = "Emulering";
            EDID.Connection_Emulation_WhenConnected_Text_ = "Emuler ved skærmdetektering";
            EDID.Connection_Emulation_WhenConnected_Tooltip_ = "EDID-emulering anvendes kun, når der detekteres en skærm.";
            EDID.Connection_Emulation_WhenNotConnected_Text_ = "Emuler uden skærmdetektering";
            EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID-emulering anvendes kun, når der ikke detekteres en skærm.";
            EDID.Connection_HDMI_Text_ = "HDMI";
            // Same text as Connection_Status_DPBranch_Text_ below, yet stored separately, so the
            // connection-type label and the status label can be changed independently.
            EDID.Connection_MST_Text_ = "DisplayPort-gren";
            EDID.Connection_MaxRes_Text_ = "Maksimal opløsning";
            EDID.Connection_Status_Connected_Text_ = "Forbundet";
            EDID.Connection_Status_DPBranch_Text_ = "DisplayPort-gren";
            EDID.Connection_Status_Emulated_Text_ = "Emuleret";
            EDID.Connection_Status_LastActive_Text_ = "Sidste aktive";
            EDID.Connection_Status_NotConnected_Text_ = "Ikke oprettet forbindelse";
            EDID.Connection_Text_ = "Forbindelse";
            EDID.Connection_VGA_Text_ = "VGA";
            // Connector_ members repeat type names already used by Connection_ members; for
            // example, Connector_DP_Text_ and Connection_DP_Text_ both hold "DisplayPort". Only
            // Connector_Unknown_Text_ is upper case, "UKENDT", against "Ukendt" in
            // ManageEDID_Properties_Unknown_Text_.
            EDID.Connector_DP_Text_ = "DisplayPort";
            EDID.Connector_DVI_D_Text_ = "DVI-D";
            EDID.Connector_DVI_I_Text_ = "DVI-I";
            EDID.Connector_HDMI_Text_ = "HDMI";
            EDID.Connector_Unknown_Text_ = "UKENDT";
            EDID.Connector_VGA_Text_ = "VGA";
            EDID.Connector_VIRTUAL_Text_ = "Virtuel";
            EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
            EDID.DetectDisplays_Title_ = "Opdatér";
            EDID.DetectDisplays_Tooltip_ = "Opdater listen over EDID-emulering.";
            // Comma-separated keyword list; unlike the error-correction keywords, some entries
            // here are multi-word phrases such as "Administrer emulering", so splitting must
            // happen on commas, not spaces.
            EDID.EDIDKeyWord_ = "EDID,Emulering,Administrer emulering,Hub-emulering,Fjern emulering";
            // Filter names carry only descriptions, with no file patterns; the Bin, INF and Txt
            // entries name three file kinds, and the title members name the open, save and view
            // dialogs.
            EDID.FileDialog_Bin_Filter_ = "Binære filer";
            EDID.FileDialog_INF_Filter_ = "Installationsprogrammets informationsfil";
            EDID.FileDialog_Open_Title_ = "Åbn";
            EDID.FileDialog_Save_Title_ = "Gem som";
            EDID.FileDialog_Txt_Filter_ = "Tekstfiler";
            EDID.FileDialog_View_Title_ = "Vis rådata";
            // Title and tooltip for the global force option; the tooltip also explains that the
            // last connected display's EDID is used when no emulation is configured.
            EDID.GlobalPersistence_Text_ = "Tving EDID-emulering";
            EDID.GlobalPersistence_Tooltip_ = "Aktiver dette for at tvinge EDID-emulering på alle forbindelser, uanset individuelle indstillinger. Hvis EDID-emulering ikke er konfigureret, bruges den senest tilsluttede skærm-EDID.";
            EDID.Inlinebutton_ManageEDID_ToolTip_ = "Tillføj EDID-emuleringer";
            EDID.Inlinebutton_Remove_ToolTip_ = "Fjern emulering";
            // Warranty disclaimer used as instruction text; the same vendor name appears again in
            // both Eyefinity warnings further down, so a rename touches three strings.
            EDID.InstructionText_ = "Konfiguration udenfor officielle LANLETRA-specifikationer dækkes ikke af LANLETRA-produktgarantien.";
            EDID.ListView_Title_ = "Vælg skærmtilslutninger, der skal konfigureres:";
            EDID.MSTCollection_Selected_Title_ = "Valgte MST-porte";
            EDID.MSTCollection_Title_ = "Tilgængelige MST-porte";
            EDID.ManageBranch_Header_Text_ = "Gren-emulering";
            EDID.ManageBranch_Properties_Header_Text_ = "Tilslutningsegenskaber for gren:";
            EDID.ManageBranch_Selected_Ports_Text_ = "Anvend EDID-grenemulering til disse tilslutninger:";
            EDID.ManageBranch_Warning_Overrride_Text_ = "Alle eksisterende gren-emuleringsindstillinger for de valgte tilslutninger går tabt.";
            // This warning and ManageEDID_Warning_SLS_Text_ are the same sentence with only the
            // emulation kind swapped, as are the two Overrride warnings.
            EDID.ManageBranch_Warning_SLS_Text_ = "Gren-emulering kan påvirke alle eksisterende LANLETRA Eyefinity-konfigurationer, der omfatter emulerede skærme. Konfigurer gren-emulering for at minimere denne påvirkning, inden LANLETRA Eyefinity konfigureres.";
            EDID.ManageEDID_From_Display_Text_ = "Fra skærm:";
            EDID.ManageEDID_From_File_Text_ = "Fra fil:";
            EDID.ManageEDID_Header_Text_ = "EDID-emulering";
            EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternativ rammepakke";
            EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Ingen";
            EDID.ManageEDID_Properties_3dCaps_Text_ = "3D Caps";
            // Bit rate labels use a decimal comma, as Danish writes numbers, while the member name
            // keeps the digits with an underscore, so 1_62 becomes "1,62 GHz".
            EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
            EDID.ManageEDID_Properties_Bandwidth_Text_ = "Båndbredde";
            EDID.ManageEDID_Properties_Bitrate_Text_ = "Bithastighed";
            // Colour depth labels give a single per-channel figure, while the member suffix
            // repeats it three times, so 101010 shows as "10 bit" and 666 as "6 bit".
            EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10 bit";
            EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12 bit";
            EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14 bit";
            EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16 bit";
            EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6 bit";
            EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8 bit";
            EDID.ManageEDID_Properties_Colordepth_Text_ = "Farvedybde";
            EDID.ManageEDID_Properties_Header_Text_ = "Tilslutningsegenskaber:";
            EDID.ManageEDID_Properties_Lanes_Text_ = "Baner";
            EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST-porte";
            EDID.ManageEDID_Properties_Unknown_Text_ = "Ukendt";
            EDID.ManageEDID_Select_EDID_Text_ = "Vælg EDID:";
            EDID.ManageEDID_Selected_Ports_Text_ = "Anvend EDID-emulering til disse tilslutninger:";
            EDID.ManageEDID_Warning_Overrride_Text_ = "Alle eksisterende EDID-emuleringsindstillinger for de valgte tilslutninger går tabt.";
            EDID.ManageEDID_Warning_SLS_Text_ = "EDID-emulering kan påvirke alle eksisterende LANLETRA Eyefinity-konfigurationer, der omfatter emulerede skærme. Konfigurer EDID-emulering for at minimere denne påvirkning, inden LANLETRA Eyefinity konfigureres.";
            // A pattern rather than finished text: it holds the four numbered markers #1 to #4,
            // with #3 and #4 directly adjacent inside the parentheses, so a reworded translation
            // has to keep all four markers intact.
            EDID.Port_Text_ = "Forbindelse #1 - #2 (#3#4)";
            EDID.PortsCollection_Title_ = "Skærmstik";
            // The quoted option name equals the value of GlobalPersistence_Text_, "Tving
            // EDID-emulering", so renaming that option means editing this message too; the quotes
            // are escaped with backslashes inside the C# literal.
            EDID.WarningMsg_ApplyEDID_Text_ = "Deaktiver \"Tving EDID-emulering\" for valgte emuleringsindstillinger, der skal anvendes.";
            EDID.WarningMsg_BadInput_Text_ = "Ugyldig/Ufuldstændig EDID valgt. Vælg en gyldig EDID";
            EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID- og gren-emulering kan ikke konfigureres på samme tid.";
            EDID.WarningMsg_NoEDID_Text_ = "Den valgte fil indeholder ikke gyldige EDID-data.";
            EDID.WarningMsg_RemoveEmulation_Text_ = "Kun emulerede forbindelser kan fjernes. Vælg en eller flere emulerede forbindelser og prøv igen.";
            // The \n escape splits this confirmation into two lines, with the notice first and the
            // question second; its title is the next member.
            EDID.WarningMsg_Remove_Text_ = "EDID-emuleringer for denne skærmforbindelse vil blive fjernet. \nVil du fjerne denne EDID-emulering?";
            EDID.WarningMsg_Remove_Title_ = "Fjern emulering";
            // The version number keeps a decimal point, unlike the bit-rate labels, because it is
            // a version name and not a measured quantity.
            EDID.WarningMsg_SelectBranch_Text_ = "Vælg kun DisplayPort 1.2-forbindelser.";
            EDID.WarningMsg_SelectEDID_Text_ = "Vælg EDID fra Skærm/Fil";
            // Asks for connectors of similar type when several EDID emulations are configured in
            // one step.
            EDID.WarningMsg_SelectPorts_Text_ = "Vælg lignende typer af skærmtilslutninger for at konfigurere flere EDID-emuleringer.";
        }
    }
}
