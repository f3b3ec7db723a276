/*
 * Fills the static text fields of the ECC and EDID string holders with Polish values, so code that
 * reads those fields afterward shows Polish captions, tooltips, warnings and search keywords. Each
 * class here derives from its holder and has one internal static _Load method that only assigns
 * string literals to the base type's static fields. Those fields are process-wide state. A _Load
 * call replaces whatever they held, and a later call from another loader would replace these
 * values in turn. Text read before _Load runs shows the earlier values, so the call has to come
 * before the strings are used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::System;
    using VELVIVEX.Localization.Foundation.Private;
    
    /// <summary>
    /// Adds no fields or instance members, only _Load. The assignments name the base type in full,
    /// so they write ECC's static fields and nothing that belongs to this sealed class.
    /// </summary>
    sealed class EccLocalizationStrings : global::VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// Writes seven ECC strings. Each statement sets a different field and none reads another,
        /// so their order carries no dependency. Calling the method twice only stores the same
        /// literals again.
        /// </summary>
        internal static void _Load ()
        {
            global::VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Skorygowane błędy";
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Za pomocą poniższych przełączników włącz lub wyłącz korekcję błędów w używanych procesorach graficznych.";
            // Unlike the display strings, this value is a comma-separated list of search terms. A
            // translated term must not contain a comma itself, or anything splitting on commas
            // would see two terms, for example "pamięć RAM" staying one entry only because it has
            // no comma.
            global::VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,błąd,korekcja,pamięć,pamięć RAM,wykryj";
            global::VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Włącz lub wyłącz korekcję błędów w tym procesorze graficznym.";
            global::VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "Ustawienia korekcji błędów wyświetlane na tej stronie mogą już nie być aktualne. Aby wyświetlić bieżące ustawienia, uruchom ponownie komputer.";
            // This label and the next end with a colon, so they read as headings for a value shown
            // after them. A translation that drops the colon changes how label and number appear
            // together.
            global::VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Błędy łącznie:";
            global::VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Błędy niemożliwe do skorygowania:";
        }
    }

    /// <summary>
    /// Follows the same pattern as the ECC class: it is sealed, adds only _Load, and writes the
    /// EDID base type's static fields by their full name.
    /// </summary>
    sealed class EdidLocalizationStrings : global::VELVIVEX.Localization.Foundation.Private.EDID
    {
        /// <summary>
        /// Writes the EDID page strings. Each statement targets its own static field, so lines can
        /// be reordered or added without affecting the others. Any EDID field not assigned here
        /// keeps the value it held before the call.
        /// </summary>
        internal static void _Load ()
        {
            global::VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_ = "Wygląd karty graficznej może nieznacznie odbiegać od przedstawionego.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = "Złącza wyświetlania karty graficznej";
            // Buttons use pairs of fields: a short _Text_ caption and a sentence for the tooltip.
            // The base fields spell the tooltip suffix both as _Tooltip_ and _ToolTip_, so a new
            // assignment must match the exact field name or it will not compile.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = "Zastosuj";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = "Zastosuj emulacje EDID.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = "Odrzuć";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = "Odrzuć wszystkie zmiany.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = "Zarządzaj gałęzią";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = "Dodaj gałąź lub zmodyfikuj właściwości gałęzi.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = "Zarządzaj EDID";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = "Dodaj lub zmodyfikuj właściwości emulacji.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = "Usuń";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = "Usuń wybrany EDID lub emulację gałęzi.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = "Zapisz EDID";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = "Zapisz wybrany EDID do pliku.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = "Wyświetl surowe EDID";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = "Wyświetl wybrany EDID w formacie szesnastkowym.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = "Opcje emulacji EDID:";
            // The branch emulation entries use the same Always, Off, WhenConnected and
            // WhenNotConnected names as the EDID emulation entries further down. The wording
            // speaks of a branch (gałąź) instead of a display.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = "Emulacja gałęzi jest stosowana zawsze.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = "Emulacja gałęzi wyłączona.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Emuluj, gdy wykryto gałąź";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Emulacja gałęzi jest stosowana tylko w razie wykrycia gałęzi.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Emuluj, gdy nie wykryto gałęzi";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Emulacja gałęzi jest stosowana tylko w razie niewykrycia gałęzi.";
            // Connection labels name the signal path and the adapter kind. Interface names such as
            // DisplayPort, DVI-D, HDMI and VGA stay in their standard form. Only the joining word
            // "do" and the active or passive note in brackets are translated.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = "DisplayPort (aktywny adapter)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort do DVI-D Dual Link (aktywny adapter)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort do DVI-D Single Link (aktywny adapter)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort do DVI (pasywny adapter)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort do HDMI (aktywny adapter)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort do HDMI (pasywny adapter)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = "DisplayPort";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort do VGA (aktywny adapter)";
            // Plain interface names are stored as Polish values unchanged, so these fields hold
            // the same text as the source names.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = "DVI-I";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = "DVI-SL";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = "Zawsze emuluj";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = "Emulacja EDID jest stosowana zawsze.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = "Wyłączony";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = "Emulacja EDID wyłączona.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = "Emulacja";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = "Emuluj, gdy wykryto wyświetlacz";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = "Emulacja EDID jest stosowana tylko w razie wykrycia wyświetlacza.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = "Emuluj, gdy nie wykryto wyświetlacza";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "Emulacja EDID jest stosowana tylko w razie niewykrycia wyświetlacza.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = "HDMI";
            // The same Polish text, "Gałąź DisplayPort", is also stored in the separate status
            // field for a DisplayPort branch. Editing one of them does not change the other.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = "Gałąź DisplayPort";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = "Maksymalna rozdzielczość";
            // Status labels are short adjectives or phrases. A single connection may be described
            // by one of these values chosen elsewhere, so each is a standalone word and not a
            // sentence fragment.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = "Połączone";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = "Gałąź DisplayPort";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_ = "Emulowany";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = "Ostatni aktywny";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = "Nie podłączono";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = "Rodzaj połączenia";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = "VGA";
            // Connector labels are separate fields from the Connection labels above, even where
            // the text is identical, as with DisplayPort and HDMI. Both groups need updating when
            // such a name changes.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = "DisplayPort";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = "DVI-D";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = "DVI-I";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = "HDMI";
            // Fallback label for an unrecognised connector. It is written in capitals, unlike the
            // Unknown property text further down, which uses normal case; the two are independent
            // fields.
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = "NIEZNANE";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = "VGA";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_ = "Wirtualny";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
            global::VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = "Odśwież";
            global::VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_ = "Odśwież spis emulacji EDID.";
            // Another comma-separated keyword list. Multi-word terms such as "Zarządzaj emulacją"
            // stay single entries because only the commas separate them.
            global::VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = "EDID,Emulacja,Zarządzaj emulacją,Emulacja huba,Usuń emulację";
            // These literals hold a description only, with no extension pattern such as *.bin
            // inside the string.
            global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = "Pliki binarne";
            global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = "Pliki informacji instalacji";
            // Titles for the open, save-as and raw view dialogs. The raw view title matches the
            // hex-view button described above by meaning, but nothing in code links the two
            // fields.
            global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = "Otwórz";
            global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = "Zapisz jako";
            global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = "Pliki tekstowe";
            global::VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = "Wyświetl dane surowe";
            global::VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = "Wymuszaj emulację EDID";
            // The tooltip tells the user that, without a configured emulation, the last connected
            // display's EDID is used. This method only stores that sentence and decides nothing
            // about the behaviour it describes.
            global::VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = "Włącz to, aby wymusić emulację EDID na wszystkich połączeniach bez względu na poszczególne ustawienia. Jeśli emulacja EDID nie jest skonfigurowana, zostanie użyty EDID ostatniego podłączonego wyświetlacza.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = "Dodaj emulację EDID";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = "Usuń emulację";
            // Brand names such as LANLETRA are kept untranslated in the literal.
            global::VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = "Gwarancja na produkt LANLETRA nie obejmuje konfiguracji wykraczających poza oficjalnie podane parametry techniczne.";
            // Ends with a colon because it heads the list of connections below it. The same holds
            // for the other header strings ending in a colon, such as the properties headers.
            global::VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = "Wybierz połączenia wyświetlacza do skonfigurowania:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = "Wybrane porty MST";
            global::VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = "Dostępne porty MST";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = "Emulacja gałęzi";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = "Właściwości połączenia gałęzi:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = "Zastosuj emulację gałęzi EDID do tych połączeń:";
            // The branch and EDID override warnings are separate fields with parallel wording. A
            // change to one does not carry over to the other.
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = "Wszelkie istniejące ustawienia emulacji gałęzi dla wybranych połączeń zostaną utracone.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = "Emulacja gałęzi może wpływać na wszelkie istniejące konfiguracje LANLETRA Eyefinity obejmujące emulowane wyświetlacze. Aby zminimalizować ten wpływ, skonfiguruj emulację gałęzi przed skonfigurowaniem LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = "Z wyświetlacza:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = "Z pliku:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = "Emulacja danych EDID";
            // The 3D capability options are paired with a "Brak" (none) value. The field name
            // ManageEDID_Properties_3dCaps_Text_ keeps the untranslated label "3D Caps".
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternatywny pakiet klatkowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Brak";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = "3D Caps";
            // Link rates use a comma as the decimal separator, as Polish number formatting does,
            // so 1.62 is written "1,62 GHz". They are fixed literals and are not formatted from
            // numbers at run time, so culture settings do not affect them.
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = "Przepustowość";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = "Próbkowanie";
            // Each colour depth field name repeats the per-channel figure three times, such as
            // 101010 for 10, while the Polish text gives it once, as in "10-bitowy".
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10-bitowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12-bitowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14-bitowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16-bitowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6-bitowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8-bitowy";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = "Głębia kolorów";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = "Właściwości połączenia:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = "Linie";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "Porty MST";
            // Normal-case "Nieznany" for unknown link properties, kept apart from the capitalised
            // connector fallback above.
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = "Nieznany";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = "Wybierz EDID:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = "Zastosuj emulację EDID do tych połączeń:";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = "Wszelkie istniejące ustawienia emulacji EDID dla wybranych połączeń zostaną utracone.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = "Emulacja EDID może wpływać na wszelkie istniejące konfiguracje LANLETRA Eyefinity obejmujące emulowane wyświetlacze. Aby zminimalizować ten wpływ, skonfiguruj emulację EDID przed skonfigurowaniem LANLETRA Eyefinity.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = "Połączenie nr 1 - nr 2 (nr 3 nr 4)";
            global::VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = "Połączenia wyświetlania";
            // Uses Polish typographic quotation marks „…” around the option name. The quoted text
            // is part of this literal and is not read from GlobalPersistence_Text_, so renaming
            // that option leaves this message as it is.
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = "Wyłącz opcję „Wymuś emulację EDID”, aby można było zastosować wybrane ustawienia emulacji";
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = "Wybrano nieprawidłowy/niepełny EDID Wybierz prawidłowy EDID.";
            // Tells the user that EDID and branch emulation cannot be set up together. This method
            // only stores the message and does not check any configuration.
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "Nie można jednocześnie konfigurować identyfikatora EDID oraz emulacji gałęzi.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = "Wybrany plik nie zawiera prawidłowych danych EDID.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = "Można usuwać tylko emulowane połączenia. Wybierz przynajmniej jedno emulowane połączenie i spróbuj ponownie.";
            // The \n escape breaks the message into a statement line and a confirmation question.
            // WarningMsg_Remove_Title_ on the next line holds the matching dialog title.
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "Zostaną usunięte emulacje EDID dla danego połączenia wyświetlania. \nCzy chcesz usunąć tę emulację EDID?";
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = "Usuń emulację";
            // Branch emulation is described as limited to DisplayPort 1.2 connections. The
            // restriction is only stated in the text here and is not enforced by this code.
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = "Wybierz połączenia tylko DisplayPort 1.2.";
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = "Wybierz EDID z wyświetlacza/pliku.";
            // Final assignment of the loader. Once _Load returns, every EDID field named in this
            // method holds Polish text until another write replaces it.
            global::VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = "Wybierz podobny typ złączy wyświetlacza, aby skonfigurować wiele emulacji EDID.";
        }
    }
}
