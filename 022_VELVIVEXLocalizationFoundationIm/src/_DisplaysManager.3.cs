/*
 * Fills in the Czech-language user-interface text for a display-management tool: button captions
 * and tooltips, step instructions, and the result, error and revert messages shown after tasks
 * such as arranging, extending, duplicating, rotating or disabling desktops and building or tuning
 * multi-display groups. All of it is set by the one static method _Load, which assigns a literal
 * to each text member. There is no branching, input or return value. Because _Load is static,
 * every member it names without qualification must be static too. Members whose names end in
 * KeyWord_ receive comma-separated search terms rather than sentences.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///Class for storing all the localized strings for DisplaysManager project.
    /// </summary>
    sealed internal class _DisplaysManager: DisplaysManager
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is overwriting each text member with
        /// the Czech literal written here. No assignment reads another member, so their order does
        /// not matter. Every value is a constant, so calling it a second time leaves the same state
        /// as calling it once. Until it has run, readers of these members see whatever values they
        /// held before.
        /// </summary>
        internal static void _Load()
        { 
            // CreateSLSArrangeButtonText_ gets the same caption further down. The two are separate
            // assignments, so editing one leaves the other unchanged.
            // CreateSLSActivityResultInstructionText_ also names this button by its caption, so a
            // new caption should be copied into that sentence.
            ArrangeButtonText_ = "Uspořádat";
            ArrangeButtonTooltip_ = "Změna uspořádání polohy displejů.";
            ArrangeDesktopErrorText_ = "Konfigurace zobr. zařízení byla změněna. Uspořádání pracovních ploch již není dostupné.";
            ArrangeDesktopInstructionGeneral_ = "Přetáhněte pracovní plochy na nová místa:";
            // The sentence names three keys: the arrow keys move the selected desktop, Enter
            // finishes and Esc discards the changes.
            ArrangeDesktopInstructionKeyboard_ = "Aktuálně vybranou pracovní plochu přesuňte pomocí kurzorových kláves. Po skončení stiskněte klávesu Enter. Změny lze zrušit klávesou Esc.";
            ArrangePageInstruction_ = "Vyberte polohu v mřížce, která odpovídá skutečné pozici modře označené obrazovky.";
            // Search terms are separated by commas with no space after them. Multi-word entries
            // such as "Více monitorů" keep their inner spaces, so splitting on commas alone yields
            // whole phrases.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Kompenzace,krytu,Mezera,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina,Mřížka,Hrany,Zarovnat";
            BezelCorrectionActivityResultText_ = "Dokončeno: nastavení kompenzace krytu skupiny zobr. zařízení LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace krytu.";
            // Mirrors OverlapModesWarningMessage_. This text says that applying overlap
            // compensation replaces the existing bezel compensation, while that one says the
            // reverse, so the two should be edited as a pair.
            BezelModesWarningMessage_ = "Nastavení kompenzace překrytí pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity nahradí stávající nastavení kompenzace krytu.";
            BezelWarningText_ = "Zjištěné rozlišení a\u00A0velikost zobrazovacích zařízení nejsou identické. Kompenzace krytu nemusí být optimální.";
            CancelButtonText_ = "Storno";
            // The tooltip says the button goes back to the previous page, not that it discards the
            // task.
            CancelButtonTooltip_ = "Přejděte na předchozí stránku.";
            CannotSelectDesktopTooltipTitle_ = "Tuto plochu nelze vybrat.";
            ContinueButtonText_ = "Pokračovat";
            ContinueButtonTooltip_ = "Pokračování ve vytváření skupiny zobrazovacích zařízení.";
            ContinueWithDisablingButtonTooltip_ = "Zakázání přídavných zobrazovacích zařízení a\u00A0pokračování.";
            // "Přeskočit" (Skip) and the Continue caption above are both quoted by name in the two
            // extended-desktop instructions below. Those sentences must be updated whenever either
            // caption changes.
            ContinueWithoutDisablingButtonText_ = "Přeskočit";
            ContinueWithoutDisablingTooltip_ = "Pokračování bez zrušení rozšířených ploch.";
            // Two variants of the same instruction. AllExtend says the only displays that could
            // join the group form extended desktops and tells the user to press Continue to remove
            // them. SomeExtend says removing them would raise the number of displays that can be
            // added, and offers either Continue or Skip.
            CreateSLSActivityInstructionTextAllExtend_ = "Jediná zobrazovací zařízení, která lze do skupiny přidat, tvoří rozšířené plochy. Klepnutím na tlačítko Pokračovat rozšířené plochy zrušte.";
            CreateSLSActivityInstructionTextSomeExtend_ = "Zrušením rozšířených ploch můžete zvýšit počet zobrazovacích zařízení, která lze přidat do skupiny.  Klepnutím na tlačítko Pokračovat zrušte rozšířené plochy nebo tlačítkem Přeskočit pokračujte s\u00A0aktuálními zobrazovacími zařízeními.";
            CreateSLSActivityInstructionText_ = "Vyberte plochu, pro kterou chcete začít vytvářet skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
            CreateSLSActivityKeyWord_ = "Eyefinity,Vytvořit,Rozvržení,Zobr. zařízení,Skupina,Přidat,Zvolit,Zobr. zařízení,Mřížka,Pracovní plocha,Více zobr. zařízení,Více monitorů,Monitor,Nastavení";
            CreateSLSActivityResultInstructionText_ = "Je-li to třeba, klepnutím na tlačítko Uspořádat upravte relativní pozici zobrazovacích zařízení ve skupině.";
            // Holds three literal %s markers that stay in the string as written. The sentence
            // reads as a display count followed by a pair joined by "x". For example, filling it
            // with 6, 3 and 2 gives "... s 6 zobr. zařízeními (3 x 2)." Anything formatting it
            // must supply three values in that order.
            CreateSLSActivityResultText_ = "Dokončeno: vytváření skupiny zobr. zařízení LANLETRA Eyefinity s\u00A0%s\u00A0zobr. zařízeními (%s x %s).";
            CreateSLSArrangeButtonText_ = "Uspořádat";
            CreateSLSErrorInstructionText_ = "Pokračujte spouštěním nové úlohy.";
            CreateSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            DetectResultText_ = "Detekce byla dokončena.";
            // Refers to the asterisk that marks the main desktop in the desktop picker, so that
            // marker and this text go together.
            DisableDesktopErrorCurrentPrimary_ = "Nelze deaktivovat hlavní pracovní plochu (označena hvězdičkou *).";
            DisableDesktopErrorText_ = "Konfigurace zobrazení byla změněna. Tuto pracovní plochu již nelze deaktivovat.";
            DisableDesktopResultText_ = "Deaktivace pracovní plochy byla dokončena.";
            DisableDesktopRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            DisableDesktopSelectDesktop_ = "Vyberte pracovní plochu, kterou chcete deaktivovat:";
            DisableDisplayActivityText_ = "Vyberte zobr. zařízení k zakázání:";
            DisableDisplayErrorText_ = "Konfigurace zobr. zařízení byla změněna.  Toto zobr. zařízení již nelze zakázat. ";
            DisableDisplayResultText_ = "Zakázání zobr. zařízení dokončeno.";
            DisableDisplayRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            DisableSLSActivityKeyWord_ = "Eyefinity,Deaktivovat,Odstranit,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina";
            DisableSLSActivityText_ = "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, kterou chcete deaktivovat:";
            DisableSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            DisableSLSResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            DisableSLSRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Uspořádat,Rozšířit,Umístění,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Přesunout,Změnit";
            // The broadest keyword list, covering rotation, grouping, duplication, bezel
            // compensation, primary display and detection terms in one string. The narrower lists
            // below each cover a single task.
            DisplaysManagerDandDKeyWord_ = "Zobr. zařízení,Stolní počítač ,Otočení,Otočit,Uspořádat,Povolit,Deaktivovat,Eyefinity,skupina,Vytvořit,Duplikovat,Klonovat,Deaktivovat,Rozšířit,Kryt,Kompenzace,Primární,Preferované,Identifikovat,Vyměnit,Nahradit,Nabídka,Detekovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Panorama,Portrét,Převráceno,Orientace,Nastavení,Zařízení,Vlastnosti";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Zobr. zařízení,Stolní počítač ,Aktualizovat,Kmitočet,Velikost,Oblast,Vlastnosti,Otočení,Barva,Kvalita,Skupina,Kryt,Kompenzace,HDTV,Rozlišení,Eyefinity,Režim";
            DisplaysManagerDetectActivityKeyWord_ = "Detekovat,Zobr. zařízení,Najít,Identifikovat";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim,Rozšířit,Odstranit";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim";
            DisplaysManagerDuplicateActivityKeyWord_ = "Zobr. zařízení,Plocha,Povolit,Duplikovat,Klonovat,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Přítomnost,Projekce,Projektor";
            DisplaysManagerExtendActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Povolit,Rozšířit,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch";
            // Gets the same list as DisplaysManagerMannerToExtendedActivityKeyWord_ on the next
            // line, so both conversions answer the same searches.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "Rozšířený,Pracovní plocha,Duplikovat,Převést,Změnit";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "Rozšířený,Pracovní plocha,Duplikovat,Převést,Změnit";
            DisplaysManagerRotateActivityKeyWord_ = "Otočit,Pracovní plocha,Panorama,Portrét,Převráceno,Po sm. hod. ručiček,Proti směru hodinových ručiček,Orientace,Zobr. zařízení,Monitor,Vodorovně,Svisle,Otočit";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Povolit,Duplikovat,Klonovat,Rozšířit,Primární,Preferované,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Vlastnosti,Nabídka Start,Hlavní panel,Celá obrazovka";
            DisplaysText_ = "Zobr. zařízení";
            DoneButtonText_ = "Hotovo";
            DoneButtonTooltip_ = "Dokončit uspořádání zobr. zařízení.";
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Zvolte plochu pro duplikaci.";
            DuplicateArrangerSurfaceAreaText_ = "Zvolte plochu pro duplikaci.";
            DuplicateErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            DuplicatePaletteDisplaysAreaText_ = "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
            DuplicateResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            DuplicateRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            // Word for word the same text as GenericRevertPageMessage_ and the other
            // cancelled-and-restored messages. It is kept as its own literal, so it can be changed
            // alone.
            EeableSLSRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            EnableSLSActivityKeyWord_ = "Eyefinity,Povolit,Obnovit,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina";
            EnableSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            EnableSLSResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            EnabledSLSActivityText_ = "Vyberte pracovní plochu, kterou chcete opětovně povolit jako skupinu zobr. zařízení LANLETRA Eyefinity:";
            ExtendActivityText_ = "Vyberte zobr. zařízení, na kterém chcete plochu rozšířit:";
            ExtendErrorText_ = "Konfigurace zobr. zařízení byla změněna. Rozšíření plochy již není dostupné.";
            ExtendResultText_ = "Rozšíření plochy bylo dokončeno.";
            ExtendRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // The generic error, follow-up, result and revert sentences. Many task-specific
            // members in this method carry identical sentences as separate copies, so a wording
            // change here does not reach them.
            GenericErrorPageMessage_ = "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            GenericRelatedLinkMessage_ = "Pokračujte spouštěním nové úlohy.";
            GenericResultPageMessage_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            GenericRevertPageMessage_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            // Short tooltip form of the message on line 95. It appears on a display that cannot
            // join a LANLETRA Eyefinity group.
            GenericSLSUnCapableDisplayTT_ = "Nedostupné pro skupinu zobr. zařízení LANLETRA Eyefinity.";
            // The long form of the unavailability notice. It warns that the configuration changed
            // or cannot be used with a display group, and asks the user to check connections,
            // operation and compatibility.
            GenericSLSUnCapableMessage_ = "Upozornění: Konfigurace zobrazení se změnila nebo ji nelze použít se skupinou zobr. zařízení LANLETRA Eyefinity. Zkontrolujte, zda jsou zobr. zařízení připojena, zda správně fungují a zda je vaše konfigurace kompatibilní se skupinou zobr. zařízení.";
            // Lists "Vyměnit" more than once and ends with "Přepínač" (switch). Entries are
            // assigned exactly as typed, with no deduplication here.
            MoveActivityKeyWord_ = "Přesunout,Nahradit,Vyměnit,Zobr. zařízení,Vyměnit,Přepínač";
            MoveDisabledDisplayActivityText_ = "Vyberte zobr. zařízení, které chcete povolit:";
            MoveEnabledDisplayActivityText_ = "Vyberte zobr. zařízení, které chcete vyměnit:";
            MoveErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            MoveResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            MoveRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            OverlapCompensationActivityKeyWord_ = "Překrytí,projektor,obrázky,odsazení,svislé,vodorovně,úpravy,kalibrace,kompenzace,pixelů,Eyefinity,rozlišení,velikost,plocha,hrany,nastavení,zobrazení,obrázek,prezentace";
            OverlapCompensationActivityText_ = "Vyberte skupinu zobrazovacích zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace překrytí.";
            // States that the chosen compensation amount is applied up front to every overlapping
            // edge. The horizontal and vertical slider tooltips below narrow this to one direction
            // each.
            OverlapCompensationInstructionText_ = "Vyberte velikost skupiny zobrazovacích zařízení a\u00A0míru kompenzace, která má být předběžně použita na všechny překrývající se hrany.";
            OverlapCorrectionActivityResultText_ = "Dokončeno: nastavení kompenzace překrytí skupiny zobr. zařízení LANLETRA Eyefinity.";
            OverlapHorizontalOffsetSliderTT_ = "Vyberte počáteční míru kompenzace, která má být použita na všechny vodorovně překryté hrany obrazu.";
            OverlapHorizontalOffsetText_ = "Vodorovné překrytí";
            OverlapModesWarningMessage_ = "Nastavení kompenzace krytu pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity nahradí stávající nastavení kompenzace překrytí.";
            // The unit word shown next to overlap offsets, meaning pixels. It is a single fixed
            // form with no variants for different counts.
            OverlapOffSetUnit_ = "pixelů";
            OverlapSLSModesLabelText_ = "Velikost pracovní plochy LANLETRA Eyefinity";
            OverlapSLSModesTT_ = "Zvolte velikost pracovní plochy skupiny zobrazovacích zařízení LANLETRA Eyefinity.";
            // Covers a group that already has more than one overlap setting. It tells the user
            // that plain horizontal or vertical values cannot express that, so compensation starts
            // from the current settings.
            OverlapUnevenOffSetsMessage_ = "Tato skupina zobrazovacích zařízení již byla nakonfigurována pro použití více nastavení překrytí. Z\u00A0tohoto důvodu nelze obrazy upravit jednoduchým vodorovným nebo svislým nastavením. Kompenzace překrytí vychází z\u00A0aktuálního nastavení překrytí.";
            OverlapVerticalOffsetSliderTT_ = "Vyberte počáteční míru kompenzace, která má být použita na všechny svisle překryté hrany obrazu.";
            OverlapVerticalOffsetText_ = "Svislé překrytí";
            // A yes-or-no question asking whether to keep the display changes just made. The
            // revert texts elsewhere report the outcome when the user declines.
            RevertMessage_ = "Nastavení zobrazovacích zařízení bylo překonfigurováno. Chcete tyto změny uložit?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Vyberte požadované otočení:";
            RotateActivityCurrentDesktopOrientation_ = "Aktuální otočení plochy:";
            // The captions do not follow the member names. RotateLeft_ reads as flipped portrait,
            // RotateRight_ as plain portrait and Rotate180_ as flipped landscape. Keep that
            // pairing when editing.
            RotateActivityOrientationLandscape_ = "Panorama";
            RotateActivityOrientationRotate180_ = "Panorama (převrácené)";
            RotateActivityOrientationRotateLeft_ = "Portrét (převrácený)";
            RotateActivityOrientationRotateRight_ = "Portrét";
            RotateErrorText_ = "Konfigurace zobr. zařízení byla změněna. Otočení již není k dispozici.";
            RotateResultText_ = "Otočení bylo dokončeno.";
            RotateRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            SLSArrangementActivityKeyWord_ = "Uspořádání,Eyefinity,Mřížka,Umístění,Přesunout,Nastavení,Více zobr. zařízení,Více monitorů,Zobr. zařízení,Skupina,Rozvržení,Změnit";
            // Three endings for the arrangement result. The base text recommends bezel
            // compensation for gaming, _BezelNotAvailable_ drops any recommendation, and
            // _WithBezel_ recommends it for viewing across several displays.
            SLSArrangementActivityResultQuestion_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.  K\u00A0optimálnímu hernímu zážitku doporučujeme provedení kompenzace krytu.";
            SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.";
            SLSArrangementActivityResultQuestion_WithBezel_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy. Při zobrazení napříč více zobrazovacími zařízeními doporučujeme používat funkci kompenzace krytu.";
            SLSArrangementActivityResultText_ = "Dokončeno: uspořádání zobr. zařízení skupiny LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SLSMiddleModeActivityKeyWord_ = "Eyefinity,režim,rozlišení,velikost,vlastní,vysoká,nízká,plocha,oblast,střední,střední";
            // These labels end with a colon and a space, so a value placed directly after them
            // needs no separator of its own.
            SLSMiddleModeCurrentResolutionLabel_ = "Aktuální rozlišení pracovní plochy: ";
            SLSMiddleModeCustomResolutionLabel_ = "Vlastní rozlišení: ";
            SLSMiddleModeCustomResolutionTooltip_ = "Seznam podporovaných rozlišení pracovní plochy.";
            SLSMiddleModeInstructionText_ = "Vyberte rozlišení pracovní plochy, které chcete zpřístupnit pro skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
            // Unlike its neighbours, this reads as a description of a related link to the desktop
            // properties page for custom group size, not as an instruction.
            SLSMiddleModeLinkText_ = "Stránka Vlastnosti pracovní plochy uvádějící Vlastní velikost pracovní plochy skupiny Eyefinity jako související odkaz.";
            SLSMiddleModeMaxResolutionLabel_ = "Maximální rozlišení: ";
            SLSMiddleModeMinResolutionLabel_ = "Minimální rozlišení: ";
            SLSMiddleModeSelectSurfaceInstructionText_ = "Vyberte skupinu LANLETRA Eyefinity, kterou chcete konfigurovat:";
            // Disable reports the taskbar restored across the whole group, and Enable reports it
            // placed on one device. This matches the checkbox text below, where checking means a
            // single device.
            SLSTaskbarActivityDisableResultText_ = "Dokončeno: Hlavní panel byl obnoven pro celou skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
            SLSTaskbarActivityEnableResultText_ = "Dokončeno: Hlavní panel byl umístěn na jedno zařízení.";
            SLSTaskbarActivityKeyWord_ = "Eyefinity,Hlavní panel,Změnit,Umístění,Přetáhnout,Místo,Jedno,Zobr. zařízení,Skupina,Windows";
            SLSTaskbarCheckboxText_ = "Umístění hlavního panelu systému Windows na jedno zařízení";
            SLSTaskbarCheckboxTooltipText_ = "Použijte tuto volbu, chcete-li zobrazovat hlavní panel systému Windows pouze na jednom zařízení.";
            SLSTaskbarContinueButtonTooltip_ = "Pokračujte umístěním hlavního panelu systému Windows.";
            // The Disabled and Enabled reminders differ only in where the taskbar can be dragged:
            // to another position, or to another display.
            SLSTaskbarDisabledReminderText_ = "Polohu hlavního panelu systému Windows můžete změnit přetažením do jiného umístění.";
            SLSTaskbarEnabledReminderText_ = "Polohu hlavního panelu systému Windows můžete změnit přetažením na jiné zobrazovací zařízení.";
            // Two %s markers read as "selected: first of second". For example, 2 and 6 give
            // "Vybraná zobr. zařízení: 2 z 6." The no-break space keeps "z" with the total.
            SelectDisplayInformationText_ = "Vybraná zobr. zařízení: %s z\u00A0%s.";
            // Three %s markers in the same count-then-pair order as CreateSLSActivityResultText_.
            // For example, 4, 2 and 2 give "... 4 zobr. zařízení (2 x 2)".
            SelectDisplayInstructionText_ = "Vyberte, která zobrazovací zařízení chcete přidat do skupiny: %s zobr. zařízení (%s x %s)";
            SelectNonSLSSurfaceWarning_ = "Aktuálně vybraný povrch není pracovní plochou Eyefinity. Vyberte pracovní plochu Eyefinity, kterou chcete uspořádat.";
            SelectSLSLayoutInstructionText_ = "Vyberte rozvržení skupiny zobrazovacích zařízení.";
            SetPreferred_ErrorText_ = "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SetPreferred_ResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SetPreferred_RevertText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            SetPreferred_SearchKeyWord_ = "Zobr. zařízení,Preferované,Skupina,Eyefinity,Duplikovat,Klonovat,Více monitorů,Více zobr. zařízení,Režim,Nastavení";
            SetPreferred_SelectDisplayInstruction_ = "Vyberte preferované zobr. zařízení:";
            // Gets the same sentence as SetPreferred_SelectDisplayInstruction_ even though it
            // belongs to the group grid. A separate literal lets the two diverge.
            SetPreferred_SelectSLSGridInstruction_ = "Vyberte preferované zobr. zařízení:";
            // Defines the main desktop as the one where full-screen applications such as games and
            // video clips open.
            SetPrimaryDefinition_ = "Na hlavní ploše jsou spouštěny aplikace jako hry a\u00A0videoklipy v\u00A0režimu na celou obrazovku.";
            SetPrimaryErrorCurrentPrimary_ = "Toto je hlavní pracovní plocha. Vyberte jinou plochu.";
            SetPrimarySelectDesktop_ = "Vyberte hlavní pracovní plochu.";
            // The caption is the same word in Czech. StartPageInstruction_ tells the user to click
            // Start, so both should change together.
            StartButtonText_ = "Start";
            StartButtonTooltip_ = "Zahájit uspořádání zobr. zařízení.";
            StartPageInstruction_ = "Vyberte skupinu LANLETRA Eyefinity, kterou chcete uspořádat, a\u00A0klepněte na tlačítko Start.";
            // The tooltip limits undo to the last single step.
            UndoButtonText_ = "Zpět";
            UndoButtonTooltip_ = "Vrátit zpět poslední krok.";
        }
    }// end class
}// end namespace
