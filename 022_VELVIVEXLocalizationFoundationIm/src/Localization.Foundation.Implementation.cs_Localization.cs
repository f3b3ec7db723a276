/*
 * Replaces the default user-interface text of five base localization classes with Czech text. Each
 * sealed class derives from one base class and has a static _Load method that assigns a string
 * literal to each inherited static member it overrides. The new values apply only once _Load has
 * run, and any member a method does not assign keeps whatever its base class holds. The classes
 * share no state, so their _Load methods can run in any order; each writes only to members reached
 * through its own base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    ///  Provides methods to override default localizable strings of the baseclass
    ///</summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI {
        
        /// <summary>
        /// Assigns the bezel and overlap compensation prompts, help pages and warnings as plain
        /// literals, so calling it again leaves the same values.
        /// </summary>
        internal static void _Load() {
            lblAskCorrectBezelPatterns_ = "Jsou tyto testovací vzory správné?";
            lblAskCorrectOverlapPatterns_ = "Vypadá tento testovací vzor správně?";
            lblAskSaveOnBezelExit_ = "Chcete uložit změny kompenzace krytu?";
            lblAskSaveOnOverlapExit_ = "Chcete uložit změny kompenzace překrytí?";
            lblBezelCompensation_ = "Kompenzace krytu";
            lblBezelWidgetDone_ = "Kompenzace krytu všech zobrazovacích zařízení byla dokončena. Změny potvrdíte stisknutím tohoto tlačítka.";
            // The Down and Up prompts hold the same sentence, as do Left and Right. Editing one
            // member of a pair without its partner makes two arrows on the same axis describe
            // themselves differently.
            lblBezelWidgetDown_ = "Upravte vertikální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetHelp1_ = "Kompenzace krytu umožňuje nepřerušované zobrazení pracovní plochy na všech zobrazovacích zařízeních ve skupině Eyefinity. Chcete-li nastavit kompenzaci krytu, zarovnejte testovací vzory mezi všemi zobrazovacími zařízeními tak, aby byly k sobě co nejblíže a aby se nepřerušovaně rozkládaly z jednoho zobrazovacího zařízení na druhé.";
            lblBezelWidgetHelp2_ = "Tlačítka s velkými šipkami ovládají vertikální a horizontální zarovnání pracovní plochy pro aktuální zařízení. Pomocí těchto tlačítek můžete upravit polohu testovacích vzorů dle potřeby. Oblast pracovní plochy ale nelze přesunout na vedlejší zobrazovací zařízení ani na celou plochu skupiny zobrazovacích zařízení.";
            lblBezelWidgetHelp3_ = "Tlačítka „Další zobrazovací zařízení“ a „Předchozí zobrazovací zařízení“ se nacházejí vpravo dole od tlačítek se šipkami. Tato tlačítka umožňují přesun mezi zobrazovacími zařízeními, takže můžete v případě potřeby upravovat zarovnání testovacích vzorů.";
            // This help page names the Done, Cancel and Help buttons as „Hotovo“, „Storno“ and
            // „Nápověda“. That wording matches Alt_Done_, Alt_Cancel_ and Alt_Help_ in _Common
            // once the underscore is removed, so renaming a caption there means updating this text
            // and the overlap help page too.
            lblBezelWidgetHelp4_ = "Jakmile nastavíte všechna zobrazovací zařízení, zobrazí se tlačítko „Hotovo“. Klepnutím na tlačítko „Hotovo“ dokončíte proces kompenzace krytu. Pokud se během nastavování rozhodnete proces ukončit stisknutím tlačítka „Storno“, které se nachází vedle tlačítka „Nápověda“, budete před ukončením dotázáni, zda chcete své změny uložit nebo odstranit.";
            lblBezelWidgetHelpTitle_ = "Nápověda pro kompenzaci krytu";
            lblBezelWidgetHelp_ = "Nápověda";
            lblBezelWidgetLeft_ = "Upravte horizontální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetNext_ = "Přejít na další zobrazovací zařízení.";
            lblBezelWidgetOverlapDone_ = "Kompenzace překrytí všech zobrazovacích zařízení byla dokončena. Změny potvrdíte stisknutím tohoto tlačítka.";
            lblBezelWidgetOverlapHelp1_ = "Kompenzace překrytí umožňuje nepřerušené zobrazení pracovní plochy na všech zobrazovacích zařízeních ve skupině Eyefinity. Chcete-li nastavit kompenzaci překrytí, zarovnejte testovací vzory mezi všemi zobrazovacími zařízeními tak, aby byly k\u00A0sobě co nejblíže a\u00A0nepřerušovaně přecházely z\u00A0jednoho zobrazovacího zařízení na druhé.";
            lblBezelWidgetOverlapHelp4_ = "Správný testovací vzor musí mít následující podobu. Vzory můžete zarovnávat také pomocí klávesových zkratek CTRL++ a\u00A0CTRL+_.";
            lblBezelWidgetOverlapHelp5_ = "Jakmile nastavíte všechna zobrazovací zařízení, zobrazí se tlačítko „Hotovo“. Klepnutím na tlačítko „Hotovo“ dokončíte proces kompenzace překrytí. Pokud se během nastavování rozhodnete proces ukončit stisknutím tlačítka „Storno“, které se nachází vedle tlačítka „Nápověda“, budete před ukončením dotázáni, zda chcete své změny uložit nebo odstranit.";
            lblBezelWidgetOverlapHelpTitle_ = "Nápověda pro kompenzaci překrytí";
            lblBezelWidgetOverlapX_ = "Zavřete kompenzaci překrytí.";
            lblBezelWidgetPrev_ = "Přejít zpět na předchozí zobrazovací zařízení.";
            lblBezelWidgetRight_ = "Upravte horizontální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetUp_ = "Upravte vertikální zarovnání, aby testovací vzor vypadal správně.";
            lblBezelWidgetX_ = "Zavřít kompenzaci krytu.";
            lblOverlapCompensation_ = "Kompenzace překrytí";
            lblWarnNoBezels_ = "Aktuální nastavení neobsahují žádné úpravy krytu.";
        }
    }
    
    /// <summary>
    ///  Provides methods to override default localizable strings of the baseclass
    ///</summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common {
        
        /// <summary>
        /// Assigns shared button captions, copy commands, countdown texts and on/off labels. Each
        /// Alt_ caption carries one underscore before a letter, the usual access-key marker, so a
        /// translation should keep exactly one per caption.
        /// </summary>
        internal static void _Load() {
            Alt_Abort_ = "_Přerušit";
            Alt_Accept_ = "_Přijmout";
            Alt_AutoApplyDismissable_ = "V_ždy použít změny automaticky";
            Alt_Button_OK_ = "_OK";
            Alt_Cancel_ = "_Storno";
            Alt_Close_ = "_Zavřít";
            // Continue and Resume both read „Pokračovat“, but Continue puts the marker before „o“
            // while Resume puts it before „P“. The same word can therefore give two captions
            // different keys.
            Alt_Continue_ = "Pokrač_ovat";
            Alt_Dismissable_ = "_Tuto zprávu již nezobrazovat";
            Alt_Done_ = "_Hotovo";
            Alt_Help_ = "_Nápověda";
            Alt_Ignore_ = "_Ignorovat";
            Alt_No_ = "_Ne";
            Alt_OK_ = "_OK";
            Alt_Restore_ = "_Obnovit";
            Alt_Resume_ = "_Pokračovat";
            Alt_Retry_ = "_Opakovat";
            Alt_Run_ = "_Spustit";
            Alt_Save_ = "_Uložit";
            Alt_TryAgain_ = "_Zkusit znovu";
            Alt_Yes_ = "_Ano";
            // The %s token is where a seconds count is substituted, as in Reverting_Timered_.
            // Substituting 5 gives „Zavřít za 5 sekund“. It is a printf-style token, not a .NET
            // {0} placeholder, so a translation must keep %s exactly as written.
            Closing_Timered_ = "Zavřít za %s sekund";
            CopyAllRows_ = "Kopírovat tabulku";
            CopySelectedRow_ = "Kopírovat vybrané řádky";
            CopySelectedText_ = "Kopírovat vybraný text";
            Default_ = "Výchozí zařízení";
            Goto_ = "Přejít na %s";
            Graphics_ = "Grafické karty";
            Reverting_Timered_ = "Obnovení za %s sekund";
            lblstrOff_ = "Vypnuto";
            lblstrOn_ = "Zapnuto";
        }
    }
    
    /// <summary>
    ///  Provides methods to override default localizable strings of the baseclass
    ///</summary>
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay {
        
        /// <summary>
        /// Assigns the notebook display acceleration and extra-display options, their tooltips, the
        /// switching warning and the mode-toggle hotkey label.
        /// </summary>
        internal static void _Load() {
            AccelerateNotebookDisplaysTooltip_ = "Tuto možnost vyberte k\u00A0nastavení modulu LANLETRA XGP™ pro navýšení výkonu zobrazovacích zařízení notebooků.";
            AccelerateNotebookDisplays_ = "Akcelerace zobrazovacích zařízení notebooků";
            AllowAdditionalDisplaysTooltip_ = "Tuto možnost vyberte k\u00A0nastavení modulu LANLETRA XGP™, aby byla povolena další zobraz. zařízení.";
            AllowAdditionalDisplays_ = "Umožnit připojení přídavných zobr. zařízení";
            XGPInstruction_ = "Zvolte, zda mají být povolena další zobrazovací zařízení nebo zda má dojít k\u00A0akceleraci grafického výkonu zobrazovacích zařízení notebooků.";
            // The keyword list is one string with entries separated by commas and no spaces.
            // Entries such as „Zobr. zařízení“ contain a space and a period inside a single entry,
            // so a comma added inside an entry would split it in two.
            XGPKeyWord_ = "XGP,Dokování,Vnější,Zařízení,Kabel,Modul,Zvýšit,Výkon,Povolit,Zobr. zařízení,Více zobr. zařízení,Zlepšit,Grafické karty,Přídavný,Přepnutí,Technologie,Kabel,Přidat,Integrovaný,Samostatné,Zařízení,3D,Aplikace";
            XGPWarningMessage_ = "Před přepnutím nastavení technologie LANLETRA XGP™ zavřete okna všech aplikací.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "Přepínat mezi režimy LANLETRA XGP";
        }
    }
    
    /// <summary>
    ///  Provides methods to override default localizable strings of the baseclass
    ///</summary>
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX {
        
        /// <summary>
        /// Assigns the enable, disable and toggle hotkey labels and the menu caption. The keyword
        /// string uses the same comma-separated form as the other keyword list.
        /// </summary>
        internal static void _Load() {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Výkon,Hry";
            lbStrHKDisableCFX_ = "Zakázat LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "Povolit LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "Přepnout LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
    
    /// <summary>
    ///  Provides methods to override default localizable strings of the baseclass
    ///</summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared {
        
        /// <summary>
        /// Assigns labels for display kinds, connector types, desktop modes, stretch options and
        /// display hotkeys.
        /// </summary>
        internal static void _Load() {
            lblAnalog_ = "Analogové";
            lblCRT_ = "Obrazovka CRT";
            lblCV_ = "CV";
            lblClone_ = "Duplikovat";
            lblComposite_ = "Kompozitní";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            // Holds the same word as lblstrOff_ in _Common, but the two are separate members, so
            // changing one leaves the other unchanged.
            lblDisabledDisplay_ = "Vypnuto";
            lblExtended_ = "Rozšířený";
            lblEyefinityDuplicate_ = "Duplikát Eyefinity";
            lblHStretch_ = "Vodorovné rozšíření";
            lblHotkey_DisableAllNonPrimary_ = "Deaktivovat všechna zobr. zařízení kromě primárních";
            lblHotkey_EnableClone_ = "Povolit režim duplikace";
            lblHotkey_EnableExtended_ = "Povolit rozšířený režim";
            lblHotkey_Microsoft_MCE_black_white_ = "Úrovně černé a bílé Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Standardní úrovně černé a bílé na počítači";
            // The four rotation labels map angles to orientations: 0 is landscape („Panorama“),
            // 180 is landscape inverted, 90 is portrait („Portrét“) and 270 is portrait inverted.
            // The quoted display name must read the same in all four and in the 0/180 toggle
            // label.
            lblHotkey_Rotate0_ = "Otočit „Displej s kurzorem“ do polohy Panorama";
            lblHotkey_Rotate180_ = "Otočit „Displej s kurzorem“ do polohy Panorama (převráceno)";
            lblHotkey_Rotate270_ = "Otočit „Displej s kurzorem“ do polohy Portrét (převráceno)";
            lblHotkey_Rotate90_ = "Otočit „Displej s kurzorem“ do polohy Portrét";
            lblHotkey_SwapDisplayMapping_ = "Vyměnit mapování zobr. zařízení";
            lblHotkey_SwitchAmongstDisplay_ = "Přepnout mezi zobrazovacími zařízeními";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Přepnutí režimu změny měřítka interního displeje";
            lblHotkey_TogglePossibleModes_ = "Přepnout běžné režimy pracovní plochy";
            lblHotkey_ToggleRotation0_180_ = "Přepnout „Displej s kurzorem“ mezi standardní a převrácenou polohou Panorama.";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-video";
            // A fixed literal for the single-display mode; the „1“ is written into the text rather
            // than substituted.
            lblSingle_ = "1 zařízení";
            lblTV_ = "TV";
            lblVStretch_ = "Svislé rozšíření";
        }
    }
}
