/*
 * Overwrites the static display strings of Private.EDID with Czech text for the EDID emulation
 * page. This covers button captions and tooltips, connection and connector names, emulation modes,
 * dialog titles and filters, property labels and warning messages. _EDID keeps no state of its
 * own; _Load writes each field once from a string literal. Callers must therefore run _Load before
 * anything reads those fields, and a repeated call writes the same values again. The assignments
 * are independent of one another, so their order means nothing and a new field can go anywhere in
 * the list.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from Private.EDID only to hold _Load. It is sealed, and nothing here creates an
    /// instance, so every effect lands in the inherited static fields, which every reader of
    /// Private.EDID shares.
    /// </summary>
    internal sealed class _EDID : VELVIVEX.Localization.Foundation.Private.EDID
    {
        /// <summary>
        /// Static and parameterless, it reads nothing and only assigns, so no input can make it
        /// fail. Any field it does not assign keeps whatever value it held before the call.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.EDID.BoardLayoutValid_Text_ = "Vzhled grafických karet se nemusí přesně shodovat s\u00A0obrázkem.";
            VELVIVEX.Localization.Foundation.Private.EDID.BoardLayout_Title_ = "Konektory zobrazení grafické karty";
            // Buttons get paired _Text_ and tooltip fields, but the suffix is spelled Tooltip on
            // some fields and ToolTip on others. Any reference to them must use each spelling
            // exactly as declared.
            VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Text_ = "Použít";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_Apply_Tooltip_ = "Aplikuje emulace EDID.";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Text_ = "Zrušit";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_Discard_Tooltip_ = "Zruší všechny změny.";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_Text_ = "Spravovat větev";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageBranch_ToolTip_ = "Umožňuje přidávat větve a\u00A0upravovat vlastnosti větví.";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_Text_ = "Spravovat data EDID";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_ManageEDID_ToolTip_ = "Umožňuje přidávat a\u00A0upravovat vlastnosti emulace.";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_Text_ = "Odebrat";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_Remove_ToolTip_ = "Odstraní vybraná data EDID nebo větvenou emulaci.";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_Text_ = "Uložit data EDID";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_SaveEDID_ToolTip_ = "Uloží vybraná data EDID do souboru.";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_Text_ = "Zobrazit surová data EDID";
            VELVIVEX.Localization.Foundation.Private.EDID.Button_ViewEDID_ToolTip_ = "Zobrazí vybraná data EDID ve formátu HEX.";
            VELVIVEX.Localization.Foundation.Private.EDID.ButtonsHeader_Title_ = "Možnosti emulace EDID:";
            // The branch emulation entries mirror the EDID emulation modes further down. For the
            // always and off cases, though, only tooltips are assigned here and no matching _Text_
            // field, while both detection cases get a text and a tooltip.
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Always_Tooltip_ = "Větvená emulace je vždy povolena.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_Off_Tooltip_ = "Větvená emulace je zakázána.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Text_ = "Emulovat, pokud byla rozpoznána větev";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenConnected_Tooltip_ = "Větvená emulace je povolena pouze tehdy, když je rozpoznána větev.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Text_ = "Emulovat, pokud nebyla rozpoznána větev";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_BranchEmulation_WhenNotConnected_Tooltip_ = "Větvená emulace je povolena pouze tehdy, když není rozpoznána větev.";
            // Interface names such as DisplayPort, DVI-D, HDMI and VGA stay untranslated; only the
            // adapter kind in parentheses is Czech, active (aktivní) or passive (pasivní).
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Active_Text_ = "DisplayPort (aktivní karta)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_DL_Text_ = "DisplayPort/DVI-D Dual Link (aktivní adaptér)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_D_Active_SL_Text_ = "DisplayPort/DVI-D Single Link (aktivní adaptér)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_DVI_Passive_Text_ = "DisplayPort/DVI (pasivní adaptér)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Active_Text_ = "DisplayPort/HDMI (aktivní adaptér)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_HDMI_Passive_Text_ = "DisplayPort/HDMI (pasivní adaptér)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_Text_ = "DisplayPort";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DP_VGA_Active_Text_ = "DisplayPort/VGA (aktivní adaptér)";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_I_Text_ = "DVI-I";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_DVI_SL_Text_ = "DVI-SL";
            // Each of the four EDID emulation modes (always, off, when a display is detected, when
            // it is not) gets both a _Text_ and a _Tooltip_ field. Connection_Emulation_Text_
            // serves as their shared heading.
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Text_ = "Vždy emulovat";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Always_Tooltip_ = "Emulace EDID je vždy povolena.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Text_ = "Vypnuto";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Off_Tooltip_ = "Emulace EDID byla zakázána.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_Text_ = "Emulace";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Text_ = "Emulovat, pokud bylo rozpoznáno zobr. zařízení";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenConnected_Tooltip_ = "Emulace EDID je povolena pouze tehdy, když je rozpoznáno zobr. zařízení.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Text_ = "Emulovat, pokud nebylo rozpoznáno zobr. zařízení";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Emulation_WhenNotConnected_Tooltip_ = "Emulace EDID je povolena pouze tehdy, když není rozpoznáno zobr. zařízení.";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_HDMI_Text_ = "HDMI";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_MST_Text_ = "Větev rozhraní DisplayPort";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_MaxRes_Text_ = "Maximální rozlišení";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Connected_Text_ = "Připojeno";
            // Same string as Connection_MST_Text_, but the two fields are independent, so an edit
            // to one does not carry over to the other.
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_DPBranch_Text_ = "Větev rozhraní DisplayPort";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_Emulated_Text_ = "Emulováno";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_LastActive_Text_ = "Naposled aktivní";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Status_NotConnected_Text_ = "Není připojeno";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_Text_ = "Připojení";
            VELVIVEX.Localization.Foundation.Private.EDID.Connection_VGA_Text_ = "VGA";
            // Connector_DP_Text_ holds the same string as Connection_DP_Text_, as do the HDMI, VGA
            // and DVI-I pairs. They are separate fields, so changing one leaves its twin as it is.
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_DP_Text_ = "DisplayPort";
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_D_Text_ = "DVI-D";
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_DVI_I_Text_ = "DVI-I";
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_HDMI_Text_ = "HDMI";
            // The unknown connector name is written in capitals, unlike the other connector names.
            // ManageEDID_Properties_Unknown_Text_ below uses a different mixed-case form, so the
            // two unknown labels are not interchangeable.
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_Unknown_Text_ = "NEZNÁMÝ";
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_VGA_Text_ = "VGA";
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_VIRTUAL_Text_ = "Virtuální";
            VELVIVEX.Localization.Foundation.Private.EDID.Connector_miniDP_Text_ = "Mini DisplayPort";
            VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Title_ = "Aktualizovat";
            VELVIVEX.Localization.Foundation.Private.EDID.DetectDisplays_Tooltip_ = "Aktualizuje záznam emulace EDID.";
            // Several of these comma-separated terms contain spaces. Splitting on commas alone
            // gives five entries: EDID, Emulace, Správa emulace, Emulace rozbočovače and Odebrat
            // emulaci. Splitting on whitespace as well would break the multiword terms apart.
            VELVIVEX.Localization.Foundation.Private.EDID.EDIDKeyWord_ = "EDID,Emulace,Správa emulace,Emulace rozbočovače,Odebrat emulaci";
            // The three filter texts carry only a description and no extension pattern such as
            // *.bin.
            VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Bin_Filter_ = "Binární soubory";
            VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_INF_Filter_ = "Soubory s\u00A0informacemi o\u00A0instalaci";
            VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Open_Title_ = "Otevřít";
            VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Save_Title_ = "Uložit jako";
            VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_Txt_Filter_ = "Textové soubory";
            VELVIVEX.Localization.Foundation.Private.EDID.FileDialog_View_Title_ = "Zobrazit surová data";
            // This label is quoted word for word in WarningMsg_ApplyEDID_Text_ below, so renaming
            // the option means editing that message too.
            VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Text_ = "Vynutit emulaci EDID";
            VELVIVEX.Localization.Foundation.Private.EDID.GlobalPersistence_Tooltip_ = "Povolením této funkce vynutíte emulaci EDID napříč všemi typy připojení, bez ohledu na jednotlivá nastavení. Pokud není emulace EDID nakonfigurována, budou použita data EDID posledního připojeného zobrazovacího zařízení.";
            VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_ManageEDID_ToolTip_ = "Přidat emulaci EDID";
            VELVIVEX.Localization.Foundation.Private.EDID.Inlinebutton_Remove_ToolTip_ = "Odebrat emulaci";
            VELVIVEX.Localization.Foundation.Private.EDID.InstructionText_ = "Záruka na produkty LANLETRA se nevztahuje na konfiguraci mimo oficiální specifikace společnosti LANLETRA.";
            VELVIVEX.Localization.Foundation.Private.EDID.ListView_Title_ = "Vyberte připojení zobr. zařízení, která chcete konfigurovat:";
            VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Selected_Title_ = "Vybrané porty MST";
            VELVIVEX.Localization.Foundation.Private.EDID.MSTCollection_Title_ = "Dostupné porty MST";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Header_Text_ = "Větvená emulace";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Properties_Header_Text_ = "Vlastnosti větveného připojení:";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Selected_Ports_Text_ = "Větvená emulace EDID bude použita u\u00A0těchto připojení:";
            // ManageBranch_Warning_Overrride_Text_ and ManageBranch_Warning_SLS_Text_ have twins
            // under ManageEDID_ further down. The twins differ only in naming EDID emulation
            // instead of branch emulation. Editing one without its twin makes the two dialogs read
            // differently.
            VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_Overrride_Text_ = "Všechna stávající nastavení větvených emulací u\u00A0vybraných připojení budou ztracena.";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageBranch_Warning_SLS_Text_ = "Větvená emulace může ovlivnit stávající konfigurace zařízení s\u00A0technologií LANLETRA Eyefinity, včetně emulovaných zobrazovacích zařízení. Abyste tomu předešli, nakonfigurujte větvenou emulaci před konfigurací zařízení s\u00A0technologií LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_Display_Text_ = "Ze zobr. zařízení:";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_From_File_Text_ = "Ze souboru:";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Header_Text_ = "Emulace EDID";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_AlternateFP_Text_ = "Alternativní režim Frame Packing";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_None_Text_ = "Žádné";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_3dCaps_Text_ = "Možnosti 3D";
            // The bit rates are fixed strings with a decimal comma, so the 1_62 in the field name
            // reaches the user as 1,62 GHz. No number formatting or culture conversion is
            // involved.
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_1_62_Text_ = "1,62 GHz";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_2_7_Text_ = "2,7 GHz";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_3_24_Text_ = "3,24 GHz";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_BitRate_5_4_Text_ = "5,4 GHz";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bandwidth_Text_ = "Šířka pásma";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Bitrate_Text_ = "Přenosová rychlost";
            // Each colour-depth field name repeats a figure three times, and its text states that
            // figure once. For example, Colordepth_101010 reads 10 bitů and Colordepth_666 reads 6
            // bitů. The assignments follow name order, not numeric order, which is why the 6-bit
            // entry comes after the 16-bit one.
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_101010_Text_ = "10 bitů";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_121212_Text_ = "12 bitů";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_141414_Text_ = "14 bitů";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_161616_Text_ = "16 bitů";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_666_Text_ = "6 bitů";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_888_Text_ = "8 bitů";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Colordepth_Text_ = "Hloubka barev";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Header_Text_ = "Vlastnosti připojení:";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Lanes_Text_ = "Linky";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_MSTPorts_Text_ = "Porty MST";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Properties_Unknown_Text_ = "Neznámé";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Select_EDID_Text_ = "Vyberte data EDID:";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Selected_Ports_Text_ = "Emulace EDID bude použita u\u00A0těchto připojení:";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_Overrride_Text_ = "Všechna stávající nastavení emulací EDID u\u00A0vybraných připojení budou ztracena.";
            VELVIVEX.Localization.Foundation.Private.EDID.ManageEDID_Warning_SLS_Text_ = "Emulace EDID může ovlivnit stávající konfigurace zařízení s\u00A0technologií LANLETRA Eyefinity, včetně emulovaných zobrazovacích zařízení. Abyste tomu předešli, nakonfigurujte emulaci EDID před konfigurací zařízení s\u00A0technologií LANLETRA Eyefinity.";
            // This is fixed text that carries its own numbering and an en dash; this method
            // substitutes no values into it.
            VELVIVEX.Localization.Foundation.Private.EDID.Port_Text_ = "Připojení č. 1–2 (č.\u00A03, č.\u00A04)";
            VELVIVEX.Localization.Foundation.Private.EDID.PortsCollection_Title_ = "Připojení zobr. zařízení";
            // The Czech quotation marks „ and “ around the option name are ordinary characters
            // inside the literal and need no escaping.
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_ApplyEDID_Text_ = "U\u00A0vybraných nastavení emulací, která chcete použít, vypněte funkci „Vynutit emulaci EDID“.";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_BadInput_Text_ = "Byla vybrána neplatná nebo neúplná data EDID. Vyberte platná data EDID.";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_InvalidConfigurationForEmulation_Text_ = "Data EDID a\u00A0větvenou emulaci nelze nakonfigurovat současně.";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_NoEDID_Text_ = "Vybraný soubor neobsahuje platná data EDID.";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_RemoveEmulation_Text_ = "Lze odebrat pouze emulovaná připojení. Vyberte jedno nebo více emulovaných připojení a\u00A0zkuste to znovu.";
            // The \n splits the message into a statement and the question that follows. The space
            // before it stays in the literal, so the first line ends with a trailing space.
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Text_ = "Emulace EDID pro toto zobr. zařízení budou odstraněny. \nChcete tuto emulaci EDID odebrat?";
            // Same wording as Inlinebutton_Remove_ToolTip_, assigned separately so the dialog
            // title and the tooltip can differ.
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_Remove_Title_ = "Odebrat emulaci";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectBranch_Text_ = "Vyberte pouze připojení DisplayPort 1.2.";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectEDID_Text_ = "Vyberte data EDID z\u00A0nabídky Zobr. zařízení/Soubor.";
            VELVIVEX.Localization.Foundation.Private.EDID.WarningMsg_SelectPorts_Text_ = "Pokud chcete konfigurovat více emulací EDID, vyberte podobné typy připojení displejů.";
        }
    }
}
