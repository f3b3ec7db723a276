/*
 * Supplies the Italian text for the EDID emulation screens: connector and connection labels,
 * emulation and branch modes with their tooltips, file-dialog captions, property values and
 * warning messages. The class keeps no state of its own. Its one static method writes fixed string
 * literals into members inherited from its base type, so those members keep their earlier values
 * until _Load runs. Nothing here reads the values back, formats them or chooses between them, and
 * every string is stored exactly as written.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The class is sealed and internal and adds nothing to the base type except the loader. The
    /// members it fills must be static, because a static method assigns them without an instance.
    /// </summary>
    internal sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID
    {
        /// <summary>
        /// The method runs straight through with no branches and no input, so there is no bad data
        /// for it to fail on. A second call repeats the same assignments, and the order of the
        /// lines has no effect because no assignment reads another.
        /// </summary>
        internal static void _Load()
        {
            BoardLayoutValid_Text_ = @"Le schede grafiche possono non essere uguali a quelle visualizzate.";
            BoardLayout_Title_ = @"Connettori schermo schede grafiche";
            Button_Apply_Text_ = @"Applica";
            Button_Apply_Tooltip_ = @"Applica emulazioni EDID.";
            Button_Discard_Text_ = @"Elimina";
            Button_Discard_Tooltip_ = @"Annulla tutte le modifiche.";
            // C# names are case-sensitive, and this block mixes ToolTip and Tooltip suffixes, so
            // each assignment must use the exact spelling the base type declares.
            Button_ManageBranch_Text_ = @"Gestisci diramazione";
            Button_ManageBranch_ToolTip_ = @"Aggiungere una diramazione o modificarne le proprietà.";
            Button_ManageEDID_Text_ = @"Gestisci EDID";
            Button_ManageEDID_ToolTip_ = @"Aggiungere o modificare le proprietà dell'emulazione.";
            Button_Remove_Text_ = @"Rimuovi";
            Button_Remove_ToolTip_ = @"Rimuovere l'EDID selezionato o l'emulazione di diramazione.";
            Button_SaveEDID_Text_ = @"Salva EDID";
            Button_SaveEDID_ToolTip_ = @"Salvare l'EDID selezionato su un file.";
            Button_ViewEDID_Text_ = @"Visualizza EDID raw";
            Button_ViewEDID_ToolTip_ = @"Visualizzare l'EDID selezionato nel formato esadecimale.";
            ButtonsHeader_Title_ = @"Opzioni di emulazione EDID:";
            // Branch emulation uses the same four modes as EDID emulation further down: Always,
            // Off, WhenConnected and WhenNotConnected, each named by its mode in the member name.
            Connection_BranchEmulation_Always_Tooltip_ = @"Emulazione diramazione applicata sempre.";
            Connection_BranchEmulation_Off_Tooltip_ = @"Emulazione diramazione disattivata.";
            Connection_BranchEmulation_WhenConnected_Text_ = @"Emula se diramazione rilevata";
            Connection_BranchEmulation_WhenConnected_Tooltip_ = @"Emulazione diramazione applicata solo quando viene rilevata una diramazione.";
            Connection_BranchEmulation_WhenNotConnected_Text_ = @"Emula se diramazione non rilevata";
            Connection_BranchEmulation_WhenNotConnected_Tooltip_ = @"Emulazione diramazione applicata solo quando non viene rilevata una diramazione.";
            // Connection_ entries label a whole link, including any adapter and whether it is
            // active or passive. The Connector_ entries further down name only the socket type.
            Connection_DP_Active_Text_ = @"DisplayPort (scheda attiva)";
            Connection_DP_DVI_D_Active_DL_Text_ = @"DisplayPort a DVI-D Dual Link (scheda attiva)";
            Connection_DP_DVI_D_Active_SL_Text_ = @"DisplayPort a DVI-D Single Link (scheda attiva)";
            Connection_DP_DVI_Passive_Text_ = @"DisplayPort a DVI (scheda passiva)";
            Connection_DP_HDMI_Active_Text_ = @"DisplayPort a HDMI (scheda attiva)";
            Connection_DP_HDMI_Passive_Text_ = @"DisplayPort a HDMI (scheda passiva)";
            Connection_DP_Text_ = @"DisplayPort";
            Connection_DP_VGA_Active_Text_ = @"DisplayPort a VGA (scheda attiva)";
            Connection_DVI_I_Text_ = @"DVI-I";
            Connection_DVI_SL_Text_ = @"DVI-SL";
            // Each EDID emulation mode has a _Text_ label and a _Tooltip_ explanation, and Off
            // keeps the English word as its label.
            Connection_Emulation_Always_Text_ = @"Emula sempre";
            Connection_Emulation_Always_Tooltip_ = @"Emulazione EDID applicata sempre.";
            Connection_Emulation_Off_Text_ = @"Off";
            Connection_Emulation_Off_Tooltip_ = @"Emulazione EDID disattivata.";
            Connection_Emulation_Text_ = @"Emulazione";
            Connection_Emulation_WhenConnected_Text_ = @"Emula se rilevi schermo";
            Connection_Emulation_WhenConnected_Tooltip_ = @"Emulazione EDID applicata solo quando viene rilevato uno schermo.";
            Connection_Emulation_WhenNotConnected_Text_ = @"Emula se non rilevi schermo";
            Connection_Emulation_WhenNotConnected_Tooltip_ = @"Emulazione EDID applicata solo quando non viene rilevato uno schermo.";
            Connection_HDMI_Text_ = @"HDMI";
            Connection_MST_Text_ = @"Diramazione DisplayPort";
            Connection_MaxRes_Text_ = @"Massima risoluzione";
            Connection_Status_Connected_Text_ = @"Connesso";
            Connection_Status_DPBranch_Text_ = @"Diramazione DisplayPort";
            Connection_Status_Emulated_Text_ = @"Emulata";
            Connection_Status_LastActive_Text_ = @"Ultima attiva";
            Connection_Status_NotConnected_Text_ = @"Non collegato";
            Connection_Text_ = @"Connessione";
            Connection_VGA_Text_ = @"VGA";
            // Several connector labels repeat a Connection_ label word for word, such as HDMI and
            // VGA, yet each is a separate member and must be changed on its own.
            Connector_DP_Text_ = @"DisplayPort";
            Connector_DVI_D_Text_ = @"DVI-D";
            Connector_DVI_I_Text_ = @"DVI-I";
            Connector_HDMI_Text_ = @"HDMI";
            Connector_Unknown_Text_ = @"SCONOSCIUTA";
            Connector_VGA_Text_ = @"VGA";
            Connector_VIRTUAL_Text_ = @"Virtuale";
            Connector_miniDP_Text_ = @"Mini DisplayPort";
            DetectDisplays_Title_ = @"Aggiorna";
            DetectDisplays_Tooltip_ = @"Aggiorna l'elenco di emulazione EDID.";
            // The search terms are stored as one comma-separated string with no spaces after the
            // commas, while a single term may itself contain spaces, as the manage-emulation
            // phrase does.
            EDIDKeyWord_ = @"EDID,Emulazione,Gestisci emulazione,Hub emulazione,Rimuovi emulazione";
            // Each filter entry carries only a description, and no file-extension pattern appears
            // in these strings.
            FileDialog_Bin_Filter_ = @"File binari";
            FileDialog_INF_Filter_ = @"Configurazione file informativi";
            FileDialog_Open_Title_ = @"Apri";
            FileDialog_Save_Title_ = @"Salva con nome";
            FileDialog_Txt_Filter_ = @"File di testo";
            FileDialog_View_Title_ = @"Visualizza dati raw";
            GlobalPersistence_Text_ = @"Forza emulazione EDID";
            GlobalPersistence_Tooltip_ = @"Consentire ciò per forzare l'emulazione su tutte le connessioni, a prescindere dalle singole impostazioni. Se l'emulazione EDID non è configurata, viene utilizzato l'EDID dell'ultimo schermo collegato.";
            Inlinebutton_ManageEDID_ToolTip_ = @"Aggiungi emulazione EDID";
            Inlinebutton_Remove_ToolTip_ = @"Rimuovi emulazione";
            InstructionText_ = @"Le configurazioni non comprese nelle specifiche ufficiali LANLETRA non sono coperte dalla garanzia sui prodotti fornita da LANLETRA.";
            ListView_Title_ = @"Selezionare le connessioni dello schermo da configurare:";
            MSTCollection_Selected_Title_ = @"Porte MST selezionate";
            MSTCollection_Title_ = @"Porte MST disponibili";
            ManageBranch_Header_Text_ = @"Emulazione diramazione";
            ManageBranch_Properties_Header_Text_ = @"Proprietà della connessione diramazione:";
            ManageBranch_Selected_Ports_Text_ = @"Applicare l'emulazione EDID diramazione a queste connessioni:";
            ManageBranch_Warning_Overrride_Text_ = @"Tutte le impostazioni di emulazione diramazione esistenti per le connessioni selezionate andranno perse.";
            ManageBranch_Warning_SLS_Text_ = @"L'emulazione diramazione può avere un impatto sulle configurazioni di LANLETRA Eyefinity che includono gli schermi emulati. Per ridurre al minimo questo impatto, configurare l'emulazione diramazione prima della configurazione di LANLETRA Eyefinity.";
            ManageEDID_From_Display_Text_ = @"Da Schermo:";
            ManageEDID_From_File_Text_ = @"Da File:";
            ManageEDID_Header_Text_ = @"Emulazione EDID";
            ManageEDID_Properties_3dCaps_AlternateFP_Text_ = @"Framepack alternativo";
            ManageEDID_Properties_3dCaps_None_Text_ = @"Nessuno";
            ManageEDID_Properties_3dCaps_Text_ = @"Capacità 3D";
            // Bit rates are literal text that uses a comma as the decimal separator, so they read
            // the same under any current culture, since no number is formatted here.
            ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = @"1,62 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = @"2,7 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = @"3,24 GHz";
            ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = @"5,4 GHz";
            ManageEDID_Properties_Bandwidth_Text_ = @"Larghezza di banda";
            ManageEDID_Properties_Bitrate_Text_ = @"Velocità in bit";
            // Colour-depth member names spell out the bits of each of three channels, so 888 gives
            // 8 bits per channel and 101010 gives 10, matching the label text.
            ManageEDID_Properties_Colordepth_101010_Text_ = @"10 bit";
            ManageEDID_Properties_Colordepth_121212_Text_ = @"12 bit";
            ManageEDID_Properties_Colordepth_141414_Text_ = @"14 bit";
            ManageEDID_Properties_Colordepth_161616_Text_ = @"16 bit";
            ManageEDID_Properties_Colordepth_666_Text_ = @"6 bit";
            ManageEDID_Properties_Colordepth_888_Text_ = @"8 bit";
            ManageEDID_Properties_Colordepth_Text_ = @"Profondità colore";
            ManageEDID_Properties_Header_Text_ = @"Proprietà della connessione:";
            ManageEDID_Properties_Lanes_Text_ = @"Lane";
            ManageEDID_Properties_MSTPorts_Text_ = @"Porte MST";
            ManageEDID_Properties_Unknown_Text_ = @"Sconosciuto";
            ManageEDID_Select_EDID_Text_ = @"Seleziona EDID:";
            ManageEDID_Selected_Ports_Text_ = @"Applicare l'emulazione EDID a queste connessioni:";
            // Branch and EDID emulation each have a matching pair of override and compatibility
            // warnings, under ManageBranch_Warning_ and ManageEDID_Warning_, worded the same apart
            // from the emulation they name.
            ManageEDID_Warning_Overrride_Text_ = @"Tutte le impostazioni di emulazione EDID esistenti per le connessioni selezionate andranno perse.";
            ManageEDID_Warning_SLS_Text_ = @"L'emulazione EDID può avere un impatto sulle configurazioni di LANLETRA Eyefinity che includono gli schermi emulati. Per ridurre al minimo questo impatto, configurare l'emulazione EDID prima della configurazione di LANLETRA Eyefinity.";
            Port_Text_ = @"Connessione n. 1 - n. 2 (n.3n.4)";
            PortsCollection_Title_ = @"Connessioni dello schermo";
            // Doubled quotes inside a verbatim string yield one quote each, so the message shows
            // the force option's label in quotes. That label is GlobalPersistence_Text_, and the
            // two should be changed together.
            WarningMsg_ApplyEDID_Text_ = @"Disattivare ""Forza emulazione EDID"" per le impostazioni di emulazione selezionate da applicare.";
            WarningMsg_BadInput_Text_ = @"Selezionato EDID non valido/non completo. Selezionare un EDID valido";
            WarningMsg_InvalidConfigurationForEmulation_Text_ = @"EDID ed emulazione ramo non possono essere configurati allo stesso tempo.";
            WarningMsg_NoEDID_Text_ = @"Il file selezionato non contiene dati EDID validi.";
            WarningMsg_RemoveEmulation_Text_ = @"È possibile rimuovere solo le connessioni emulate. Selezionare una o più connessioni emulate e riprovare.";
            // This is the only literal in the method without the @ prefix, so \n becomes a real
            // line break between the statement and the question. In a verbatim string the same two
            // characters would show literally.
            WarningMsg_Remove_Text_ = "Le emulazioni EDID per questa connessione schermo verranno rimosse. \nRimuovere questa emulazione EDID?";
            WarningMsg_Remove_Title_ = @"Rimuovi emulazione";
            WarningMsg_SelectBranch_Text_ = @"Selezionare solo le connessioni DisplayPort 1.2.";
            WarningMsg_SelectEDID_Text_ = @"Seleziona EDID da Schermo/File";
            // The text asks for connectors of a similar type when several EDID emulations are
            // configured at once.
            WarningMsg_SelectPorts_Text_ = @"Selezionare una tipologia simile di connettori dello schermo per configurare emulazioni EDID multiple.";
        }
    }
}
