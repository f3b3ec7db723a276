/*
 * Supplies Norwegian text for an EDID and DisplayPort branch emulation page by assigning string
 * literals to the static fields of EDID. _Load is the only method and runs straight through with
 * no branching, so each call writes the same values to every field it lists, and calling it twice
 * changes nothing. The text takes effect only once _Load has run, and any later assignment to the
 * same fields replaces it. The fields cover buttons and tooltips, connector and connection names,
 * emulation modes, file dialog labels, link properties and warning messages.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Derives from EDID but adds no members and is not instantiated here. In the shown code its
    /// only role is to hold the static _Load method, which writes through the base type name, so
    /// the values live on EDID itself and are shared by everything that reads those fields.
    /// </summary>
    internal sealed class EdidStrings : EDID
    {
        /// <summary>
        /// The assignments do not depend on one another, so their order has no effect. They are
        /// listed in ordinal order of field name, with upper-case before lower-case and '_' before
        /// letters, which makes it easy to find where a new string belongs.
        /// </summary>
        internal static void _Load()
        {
            EDID.BoardLayoutValid_Text_ = "Det er mulig at grafikkortet ikke er helt likt det som vises.";
            EDID.BoardLayout_Title_ = "Kontakter til grafikkortvisning";
            EDID.Button_Apply_Text_ = "Bruk";
            EDID.Button_Apply_Tooltip_ = "Bruk EDID-emuleringer.";
            EDID.Button_Discard_Text_ = "Forkast";
            EDID.Button_Discard_Tooltip_ = "Forkast alle endringer.";
            EDID.Button_ManageBranch_Text_ = "Administrer forgrening";
            EDID.Button_ManageBranch_ToolTip_ = "Legg til en forgrening eller endre forgreningsegenskaper.";
            EDID.Button_ManageEDID_Text_ = "Administrer EDID";
            EDID.Button_ManageEDID_ToolTip_ = "Legg til eller endre emuleringsegenskaper.";
            EDID.Button_Remove_Text_ = "Fjern";
            EDID.Button_Remove_ToolTip_ = "Vis den valgte EDID eller forgreningsemuleringen.";
            EDID.Button_SaveEDID_Text_ = "Lagre EDID";
            EDID.Button_SaveEDID_ToolTip_ = "Lagre den valgte EDID til en fil.";
            EDID.Button_ViewEDID_Text_ = "Vis rå EDID";
            EDID.Button_ViewEDID_ToolTip_ = "Vis den valgte EDID i HEX-format.";
            EDID.ButtonsHeader_Title_ = "EDID-emuleringsvalg:";
            EDID.Connection_BranchEmulation_Always_Tooltip_ = "Forgreningsemulering brukes alltid.";
            EDID.Connection_BranchEmulation_Off_Tooltip_ = "Forgreningsemulering deaktivert.";
            EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Emuler når forgrening er oppdaget";
            EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Forgreningsemulering benyttes bare når en forgrening er oppdaget.";
            EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Emuler når forgrening ikke er oppdaget";
            EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Forgreningsemulering benyttes bare når en forgrening ikke er oppdaget.";
            // The visible text tells active adapters from passive ones and single link from dual
            // link. Each combination therefore gets its own whole field rather than a string built
            // from parts.
            EDID.Connection_DP_Active_Text_ = "DisplayPort (aktiv adapter)";
            EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort til DVI-D dobbel-kobling (aktiv adapter)";
            EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort til DVI-D enkelt-kobling (aktiv adapter)";
            EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort til DVI (passiv adapter)";
            EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort til HDMI (aktiv adapter)";
            EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort til HDMI (passiv adapter)";
            EDID.Connection_DP_Text_ = "DisplayPort";
            EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort til VGA (aktiv adapter)";
            EDID.Connection_DVI_I_Text_ = "DVI-I";
            EDID.Connection_DVI_SL_Text_ = "DVI-SL";
            EDID.Connection_Emulation_Always_Text_ = "Alltid emuler";
            EDID.Connection_Emulation_Always_Tooltip_ = "EDID-emulering alltid deaktivert.";
            EDID.Connection_Emulation_Off_Text_ = "Av";
            EDID.Connection_Emulation_Off_Tooltip_ = "EDID-emulering deaktivert.";
            EDID.Connection_Emulation_Text_ = "Emulering";
            EDID.Connection_Emulation_WhenConnected_Text_ = "Emuler når skjerm er oppdaget";
            EDID.Connection_Emulation_WhenConnected_Tooltip_ = "EDID-emulering benyttes bare når en skjerm er detektert.";
            EDID.Connection_Emulation_WhenNotConnected_Text_ = "Emuler når skjerm ikke er oppdaget";
            EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "EDID-emulering benyttes bare når en skjerm ikke er detektert.";
            EDID.Connection_HDMI_Text_ = "HDMI";
            EDID.Connection_MST_Text_ = "DisplayPort-forgrening";
            EDID.Connection_MaxRes_Text_ = "Maksimal oppløsning";
            // Each connection state has its own complete phrase. A state maps to one field and is
            // not assembled from smaller words, so word order stays correct in Norwegian.
            EDID.Connection_Status_Connected_Text_ = "Tilkoblet";
            EDID.Connection_Status_DPBranch_Text_ = "DisplayPort-forgrening";
            EDID.Connection_Status_Emulated_Text_ = "Emulert";
            EDID.Connection_Status_LastActive_Text_ = "Sist aktiv";
            EDID.Connection_Status_NotConnected_Text_ = "Ikke koblet til";
            EDID.Connection_Text_ = "Tilkobling";
            EDID.Connection_VGA_Text_ = "VGA";
            EDID.Connector_DP_Text_ = "DisplayPort";
            EDID.Connector_DVI_D_Text_ = "DVI-D";
            EDID.Connector_DVI_I_Text_ = "DVI-I";
            EDID.Connector_HDMI_Text_ = "HDMI";
            // This upper-case text is a separate field from ManageEDID_Properties_Unknown_Text_,
            // which holds 'Ukjent'. Changing one leaves the other as it is.
            EDID.Connector_Unknown_Text_ = "UKJENT";
            EDID.Connector_VGA_Text_ = "VGA";
            EDID.Connector_VIRTUAL_Text_ = "Virtuell";
            EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
            EDID.DetectDisplays_Title_ = "Oppdater";
            EDID.DetectDisplays_Tooltip_ = "Oppdater EDID-emuleringsopptegnelse.";
            // Like the ECC keyword field, this is a single comma-separated string. Several terms
            // contain spaces, for example 'Administrer emulering', so splitting has to happen on
            // commas only to keep those terms whole.
            EDID.EDIDKeyWord_ = "EDID,Emulering,Administrer emulering,Hub-emulering,Fjern emulering";
            // The filter names are display labels only. None of these strings contains a file
            // extension pattern.
            EDID.FileDialog_Bin_Filter_ = "Todelte filer";
            EDID.FileDialog_INF_Filter_ = "Filer med oppsettinformasjon";
            EDID.FileDialog_Open_Title_ = "Åpne";
            EDID.FileDialog_Save_Title_ = "Lagre som";
            EDID.FileDialog_Txt_Filter_ = "Tekstfiler";
            EDID.FileDialog_View_Title_ = "Vis råe data";
            EDID.GlobalPersistence_Text_ = "Tving EDID-emulering";
            EDID.GlobalPersistence_Tooltip_ = "Aktiver dette for å tvinge EDID-emulering på alle koblinger, uansett individuelle innstillinger. Hvis EDID-emulering ikke er konfigurert, brukes EDID for den siste, tilkoblede skjermen.";
            EDID.Inlinebutton_ManageEDID_ToolTip_ = "Legg til EDID-emulering";
            EDID.Inlinebutton_Remove_ToolTip_ = "Fjern emulering";
            EDID.InstructionText_ = "Konfigurasjon utenfor offisielle LANLETRA-spesifikasjoner dekkes ikke av AMDs produktgaranti.";
            EDID.ListView_Title_ = "Velg skjermkoblinger for å konfigurere:";
            EDID.MSTCollection_Selected_Title_ = "Valgte MST-porter";
            EDID.MSTCollection_Title_ = "Tilgjengelig med MST-porter";
            EDID.ManageBranch_Header_Text_ = "Forgreningsemulering";
            EDID.ManageBranch_Properties_Header_Text_ = "Forgreningstilkoblingsegenskaper:";
            EDID.ManageBranch_Selected_Ports_Text_ = "Bruk forgrenings-EDID-emulering på disse tilkoblingene:";
            EDID.ManageBranch_Warning_Overrride_Text_ = "Alle eksisterende forgreningsemuleringsinnstillinger for de valgte koblingene vil gå tapt.";
            EDID.ManageBranch_Warning_SLS_Text_ = "Forgreningsemulering kan påvirke eventuelle eksisterende LANLETRA Eyefinity-konfiugrasjoner som inkluderer emulerte skjermer. Konfigurer EDID-emulering før LANLETRA Eyefinity konfigureres for å minimere denne effekten.";
            EDID.ManageEDID_From_Display_Text_ = "Fra skjerm:";
            EDID.ManageEDID_From_File_Text_ = "Fra fil:";
            EDID.ManageEDID_Header_Text_ = "EDID-emulering";
            EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternativ rammepakke";
            EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Ingen";
            EDID.ManageEDID_Properties_3dCaps_Text_ = "3D-topp";
            // The rates are fixed text that uses the Norwegian decimal comma, not numbers
            // formatted at run time. So 1.62 always appears as '1,62 GHz', whatever the current
            // culture is.
            EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
            EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
            EDID.ManageEDID_Properties_Bandwidth_Text_ = "Båndbredde";
            EDID.ManageEDID_Properties_Bitrate_Text_ = "Bithastighet";
            EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10-biter";
            EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12-biter";
            EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14-biter";
            EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16-biter";
            EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6-biter";
            EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8-biter";
            EDID.ManageEDID_Properties_Colordepth_Text_ = "Fargedybde";
            EDID.ManageEDID_Properties_Header_Text_ = "Tilkoblingsegenskaper:";
            EDID.ManageEDID_Properties_Lanes_Text_ = "Baner";
            EDID.ManageEDID_Properties_MSTPorts_Text_ = "MST-porter";
            EDID.ManageEDID_Properties_Unknown_Text_ = "Ukjent";
            EDID.ManageEDID_Select_EDID_Text_ = "Velg EDID:";
            EDID.ManageEDID_Selected_Ports_Text_ = "Bruk EDID-emuleringer på disse koblingene:";
            EDID.ManageEDID_Warning_Overrride_Text_ = "Alle eksisterende EDID-emuleringsinnstillinger for de valgte koblingene vil gå tapt.";
            EDID.ManageEDID_Warning_SLS_Text_ = "EDID-emulering kan påvirke eventuelle eksisterende LANLETRA Eyefinity-konfiugrasjoner som inkluderer emulerte skjermer. EDID-emulering må konfigureres før LANLETRA Eyefinity konfigureres for å minimere denne effekten.";
            EDID.Port_Text_ = "Tilkobling nr.1 - nr.2 (nr.3nr.4)";
            EDID.PortsCollection_Title_ = "Skjermtilkoblinger";
            // The backslash-escaped quotes keep the quoted option name inside one literal. Without
            // the escapes the string would end early and the line would not compile.
            EDID.WarningMsg_ApplyEDID_Text_ = "Deaktiver \"Force EDID Emulation\" for valgte emuleringsinnstillinger som skal brukes.";
            EDID.WarningMsg_BadInput_Text_ = "Ugyldig/ufullstendig EDID valgt. Velg en gyldig EDID";
            EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "EDID og forgreningsemulering kan ikke konfigureres samtidig.";
            EDID.WarningMsg_NoEDID_Text_ = "Den valgte filen inneholder ingen gyldige EDID-data.";
            EDID.WarningMsg_RemoveEmulation_Text_ = "Kun emulerte tilkoblinger kan fjernes. Velg én eller flere emulerte tilkoblinger, og prøv på nytt.";
            // The \n escape splits the prompt into two lines and puts the question on its own line
            // below the statement. It is a bare line feed, not Environment.NewLine.
            EDID.WarningMsg_Remove_Text_ = "EDID-emuleringer til denne skjermtilkoblingen blir fjernet. \nVil du fjerne denne EDID-emuleringen?";
            EDID.WarningMsg_Remove_Title_ = "Fjern emulering";
            EDID.WarningMsg_SelectBranch_Text_ = "Velg kun DisplayPort 1.2-tilkoblinger.";
            EDID.WarningMsg_SelectEDID_Text_ = "Velg EDID fra skjerm/fil";
            // Any EDID field that is not assigned in this method keeps whatever value it held
            // before _Load ran.
            EDID.WarningMsg_SelectPorts_Text_ = "Velg lignende typer skjermkoblinger for å konfiugrere flere EDID-emuleringer.";
        }
    }
}
