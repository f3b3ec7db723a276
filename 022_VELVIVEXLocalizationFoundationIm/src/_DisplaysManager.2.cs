/*
 * Fills the display-management screens' text members with Czech wording in one pass. The sealed
 * _DisplaysManager derives from DisplaysManager, and its static _Load assigns each member a string
 * literal: button labels and tooltips, the instruction, result, error and reverted texts of each
 * activity, comma-separated search keyword lists, and format strings with %s slots. Nothing is
 * read or computed, so calling _Load again writes the same values back. Several strings mention
 * other strings' button labels by name, so a wording change in one place may need a matching
 * change elsewhere.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// Adds no fields or instance members of its own. The names _Load assigns are not declared here,
   /// so they resolve to static members reachable through DisplaysManager, and every assignment
   /// below targets that shared static state.
   /// </summary>
   internal sealed class _DisplaysManager : DisplaysManager
   {
      /// <summary>
      /// Plain sequential assignments of literals with no branching. A call overwrites whatever
      /// these members held before with the Czech text. Each member is written once, so a member
      /// left out of this list keeps its earlier value.
      /// </summary>
      internal static void _Load()
      {
         // Each button label carries one underscore placed before a single letter, as in
         // "_Uspořádat" or "Pokrač_ovat". The marked letter differs from label to label, and the
         // underscore is part of the literal.
         ArrangeButtonText_ = "_Uspořádat";
         ArrangeButtonTooltip_ =  "Změna uspořádání polohy zobr. zařízení.";
         ArrangeDesktopErrorText_ = "Konfigurace zobr. zařízení byla změněna. Uspořádání pracovních ploch již není dostupné.";
         ArrangeDesktopInstructionGeneral_ = "Přetáhněte pracovní plochy na nová místa:";
         // The keyboard instruction names the arrow keys, Enter and Esc. The wording has to stay
         // in step with the keys the arrange view actually handles.
         ArrangeDesktopInstructionKeyboard_ = "Aktuálně vybranou pracovní plochu přesuňte pomocí kurzorových kláves. Po skončení stiskněte klávesu Enter. Změny lze zrušit klávesou Esc.";
         ArrangePageInstruction_ = "Vyberte polohu v mřížce, která odpovídá skutečné pozici modře označené obrazovky.";
         AssymetricDisplaysSelectionForChannelMappingMsg_ = "Zobrazovací zařízení vybírejte symetricky.";
         AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Asymetrická konfigurace Zobrazovací zařízení ručně přemístěte.";
         // The literal ends with ": " so the list of displays that follows it is set apart by a
         // space. The resolution labels further down end the same way.
         AudioAudioDisplaysText_ = "Dostupná zobrazovací zařízení: ";
         AudioChannelMappingMessageHeader_ = "DDMA";
         AudioDisplayExternalSpeakersSupportMsg_ = "Disponuje toto zobrazovací zařízení připojenými externími kanály?";
         AudioSplitResultMessage_ = "Zpět k úpravám skupiny Mirabilis.";
         BackButtonText_ = "_Zpět";
         BackButtonTooltip_ = "Zpět k úpravám skupiny Mirabilis.";
         // Keyword lists are a single string split only by commas. A single term may contain
         // spaces or a dot, as in "Více monitorů" or "Zobr. zařízení", so a comma must not appear
         // inside a term. Example: this list holds eleven terms, the first being "Eyefinity" and
         // the last "Zarovnat".
         BezelCorrectionActivityKeyWord_ = "Eyefinity,Kompenzace,krytu,Mezera,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina,Mřížka,Hrany,Zarovnat";
         BezelCorrectionActivityResultText_ = "Dokončeno: nastavení kompenzace krytu skupiny zobr. zařízení LANLETRA Eyefinity.";
         BezelCorrectionActivityText_ = "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace krytu.";
         BezelModesWarningMessage_ = "Nastavení kompenzace překrytí pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity nahradí stávající nastavení kompenzace krytu.";
         BezelWarningText_ = "Zjištěné rozlišení a\u00A0velikost zobrazovacích zařízení nejsou identické. Kompenzace krytu nemusí být optimální.";
         CancelButtonText_ = "_Storno";
         CancelButtonTooltip_ = "Přejděte na předchozí stránku.";
         CannotSelectDesktopTooltipTitle_ = "Tuto pracovní plochu nelze vybrat.";
         ChkEnableDisableChannelMappingTT_ = "Změnou zaškrtnutí povolíte nebo zakážete konfiguraci Mirabilis.";
         ChkEnableDisableChannelMappingText_ = "Povolit mapování kanálu";
         ContinueButtonText_ = "Pokrač_ovat";
         ContinueButtonTooltip_ = "Pokračování ve vytváření skupiny zobrazovacích zařízení.";
         ContinueWithDisablingButtonTooltip_ = "Zakázání přídavných zobrazovacích zařízení a\u00A0pokračování.";
         ContinueWithoutDisablingButtonText_ = "Přes_kočit";
         ContinueWithoutDisablingTooltip_ = "Pokračování bez zrušení rozšířených pracovních ploch.";
         // Both extend-related instructions name the buttons by their shown wording, Pokračovat
         // and Přeskočit. These match ContinueButtonText_ and ContinueWithoutDisablingButtonText_
         // without their underscores, so renaming either label needs a change here too.
         CreateSLSActivityInstructionTextAllExtend_ = "Jediná zobrazovací zařízení, která lze do skupiny přidat, tvoří rozšířené plochy. Klepnutím na tlačítko Pokračovat rozšířené plochy zrušte.";
         // The text contains a double space after the first sentence. The literal keeps it as
         // written.
         CreateSLSActivityInstructionTextSomeExtend_ = "Zrušením rozšířených ploch můžete zvýšit počet zobrazovacích zařízení, která lze přidat do skupiny.  Klepnutím na tlačítko Pokračovat zrušte rozšířené plochy nebo tlačítkem Přeskočit pokračujte s\u00A0aktuálními zobrazovacími zařízeními.";
         CreateSLSActivityInstructionText_ = "Vyberte plochu, pro kterou chcete začít vytvářet skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
         CreateSLSActivityKeyWord_ = "Eyefinity,Vytvořit,Rozvržení,Zobr. zařízení,Skupina,Přidat,Zvolit,Zobr. zařízení,Mřížka,Pracovní plocha,Více zobr. zařízení,Více monitorů,Monitor,Nastavení";
         // Refers to the Uspořádat button, whose label is held in both ArrangeButtonText_ and
         // CreateSLSArrangeButtonText_. Both are "_Uspořádat", so the wording here matches either
         // of them.
         CreateSLSActivityResultInstructionText_ = "Je-li to třeba, klepnutím na tlačítko Uspořádat upravte relativní pozici zobrazovacích zařízení ve skupině.";
         // Holds three %s slots: the display count, then the grid size as "%s x %s". Example:
         // filling them with 6, 3 and 2 in that order reads "s 6 zobr. zařízeními (3 x 2)". Adding
         // or removing a slot changes how many values the text can show.
         CreateSLSActivityResultText_ = "Dokončeno: vytváření skupiny zobr. zařízení LANLETRA Eyefinity s\u00A0%s\u00A0zobr. zařízeními (%s x %s).";
         CreateSLSArrangeButtonText_ = "_Uspořádat";
         CreateSLSErrorInstructionText_ = "Pokračujte spouštěním nové úlohy.";
         CreateSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         DetectResultText_ =  "Detekce byla dokončena.";
         // Tells the user that the primary desktop is the one marked with an asterisk. The wording
         // depends on the desktop view drawing that mark.
         DisableDesktopErrorCurrentPrimary_ = "Nelze deaktivovat hlavní pracovní plochu (označena hvězdičkou *).";
         DisableDesktopErrorText_ = "Konfigurace zobrazení byla změněna. Tuto pracovní plochu již nelze deaktivovat.";
         DisableDesktopResultText_ = "Deaktivace pracovní plochy byla dokončena.";
         DisableDesktopRevertedText_ = "Předchozí nastavení bylo obnoveno.";
         DisableDesktopSelectDesktop_ =  "Vyberte pracovní plochu, kterou chcete deaktivovat:";
         DisableDisplayActivityText_ =  "Vyberte zobr. zařízení k zakázání:";
         DisableDisplayErrorText_ =  "Konfigurace zobr. zařízení byla změněna.  Toto zobr. zařízení již nelze zakázat. ";
         DisableDisplayResultText_ = "Zakázání zobr. zařízení dokončeno.";
         DisableDisplayRevertedText_ = "Předchozí nastavení bylo obnoveno.";
         DisableSLSActivityKeyWord_ =  "Eyefinity,Deaktivovat,Odstranit,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina";
         DisableSLSActivityText_ = "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, kterou chcete deaktivovat:";
         DisableSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         DisableSLSResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
         DisableSLSRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
         DisplaysManagerArrangeDesktopActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Uspořádat,Rozšířit,Umístění,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Přesunout,Změnit";
         // The broadest keyword list, covering terms from nearly every display activity. The
         // narrower per-activity lists below repeat many of the same terms.
         DisplaysManagerDandDKeyWord_ = "Zobr. zařízení,Stolní počítač ,Otočení,Otočit,Uspořádat,Povolit,Deaktivovat,Eyefinity,skupina,Vytvořit,Duplikovat,Klonovat,Deaktivovat,Rozšířit,Kryt,Kompenzace,Primární,Preferované,Identifikovat,Vyměnit,Nahradit,Nabídka,Detekovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Panorama,Portrét,Převráceno,Orientace,Nastavení,Zařízení,Vlastnosti";
         DisplaysManagerDesktopPropertiesModeKeyWord_ = "Zobr. zařízení,Stolní počítač ,Aktualizovat,Kmitočet,Velikost,Oblast,Vlastnosti,Otočení,Barva,Kvalita,Skupina,Kryt,Kompenzace,HDTV,Rozlišení,Eyefinity,Režim";
         DisplaysManagerDetectActivityKeyWord_ = "Detekovat,Zobr. zařízení,Najít,Identifikovat";
         DisplaysManagerDisableDesktopActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim,Rozšířit,Odstranit";
         DisplaysManagerDisableDisplayActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim";
         DisplaysManagerDuplicateActivityKeyWord_ = "Zobr. zařízení,Plocha,Povolit,Duplikovat,Klonovat,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Přítomnost,Projekce,Projektor";
         DisplaysManagerExtendActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Povolit,Rozšířit,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch";
         DisplaysManagerMannerToClonedActivityKeyWord_ = "Rozšířený,Pracovní plocha,Duplikovat,Převést,Změnit";
         DisplaysManagerMannerToExtendedActivityKeyWord_ = "Rozšířený,Pracovní plocha,Duplikovat,Převést,Změnit";
         DisplaysManagerRotateActivityKeyWord_ = "Otočit,Pracovní plocha,Panorama,Portrét,Převráceno,Po sm. hod. ručiček,Proti směru hodinových ručiček,Orientace,Zobr. zařízení,Monitor,Vodorovně,Svisle,Otočit";
         DisplaysManagerSetPrimaryActivityKeyWord_ =  "Zobr. zařízení,Pracovní plocha,Povolit,Duplikovat,Klonovat,Rozšířit,Primární,Preferované,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Vlastnosti,Nabídka Start,Hlavní panel,Celá obrazovka";
         DisplaysText_ = "Zobr. zařízení";
         DoneButtonText_ = "_Hotovo";
         DoneButtonTooltip_ = "Dokončit uspořádání zobr. zařízení.";
         DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
         DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Vyberte pracovní plochu pro duplikaci.";
         DuplicateArrangerSurfaceAreaText_ = "Vyberte pracovní plochu pro duplikaci.";
         DuplicateErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         DuplicatePaletteDisplaysAreaText_ = "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
         DuplicateResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
         DuplicateRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
         EeableSLSRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
         EnableSLSActivityKeyWord_ = "Eyefinity,Povolit,Obnovit,Více monitorů,Více zobr. zařízení,Zobr. zařízení,Skupina";
         EnableSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         EnableSLSResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
         EnabledSLSActivityText_ = "Vyberte pracovní plochu, kterou chcete opětovně povolit jako skupinu zobr. zařízení LANLETRA Eyefinity:";
         ExtendActivityText_ = "Vyberte zobr. zařízení, na kterém chcete plochu rozšířit:";
         ExtendErrorText_ = "Konfigurace zobr. zařízení byla změněna. Rozšíření pracovní plochy již není dostupné.";
         ExtendResultText_ = "Rozšíření pracovní plochy bylo dokončeno.";
         ExtendRevertedText_ = "Předchozí nastavení bylo obnoveno.";
         // The generic error, related-link, result and revert messages use the same wording as the
         // per-activity texts, such as DuplicateErrorText_ and MoveResultText_. Each of those is
         // still assigned its own literal, so any one of them can be reworded without affecting
         // the others.
         GenericErrorPageMessage_ = "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         GenericRelatedLinkMessage_ = "Pokračujte spouštěním nové úlohy.";
         GenericResultPageMessage_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
         GenericRevertPageMessage_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
         GenericSLSUnCapableDisplayTT_ = "Nedostupné pro skupinu zobr. zařízení LANLETRA Eyefinity.";
         GenericSLSUnCapableMessage_ = "Upozornění: Konfigurace zobrazení se změnila nebo ji nelze použít se skupinou zobr. zařízení LANLETRA Eyefinity. Zkontrolujte, zda jsou zobr. zařízení připojena, zda správně fungují a zda je vaše konfigurace kompatibilní se skupinou zobr. zařízení.";
         LoadDefaultSpeakersButtonTT_ = "Klepnutím na toto tlačítko načtete ve vybrané konfiguraci zobrazovacího zařízení doporučené mapování reproduktoru.";
         LoadDefaultSpeakersButtonText_ = "Načíst doporučené mapování";
         MoveActivityKeyWord_ = "Přesunout,Nahradit,Vyměnit,Zobr. zařízení,Vyměnit,Přepínač";
         MoveDisabledDisplayActivityText_ = "Vyberte zobr. zařízení, které chcete povolit:";
         MoveEnabledDisplayActivityText_ = "Vyberte zobr. zařízení, které chcete vyměnit:";
         MoveErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         MoveResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
         MoveRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
         // The message points to the Další button, which is NextButtonText_ "_Další" without its
         // underscore.
         MultipleChannelMappingsEnableWarningMsg_ = "Klepnutím na tlačítko Další zakážete stávající konfiguraci Mirabilis";
         NextButtonText_ = "_Další";
         NextButtonTooltip_ = "Pokračování ve vytváření skupiny Mirabilis.";
         // Unlike most keyword lists, which start each term with a capital letter, this one keeps
         // most terms in lower case. Its terms are separated by commas in the same way as the
         // others.
         OverlapCompensationActivityKeyWord_ = "Překrytí,projektor,obrázky,odsazení,svislé,vodorovně,úpravy,kalibrace,kompenzace,pixelů,Eyefinity,rozlišení,velikost,plocha,hrany,nastavení,zobrazení,obrázek,prezentace";
         OverlapCompensationActivityText_ = "Vyberte skupinu zobrazovacích zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace překrytí.";
         // The no-break space after "a" keeps the conjunction on the same line as "míru". The two
         // overlap slider tooltips below use parallel wording, one for horizontal and one for
         // vertical edges.
         OverlapCompensationInstructionText_ = "Vyberte velikost skupiny zobrazovacích zařízení a\u00A0míru kompenzace, která má být předběžně použita na všechny překrývající se hrany.";
         OverlapCorrectionActivityResultText_ = "Dokončeno: nastavení kompenzace překrytí skupiny zobr. zařízení LANLETRA Eyefinity.";
         OverlapHorizontalOffsetSliderTT_ = "Vyberte počáteční míru kompenzace, která má být použita na všechny vodorovně překryté hrany obrazu.";
         OverlapHorizontalOffsetText_ = "Vodorovné překrytí";
         // Pairs with BezelModesWarningMessage_. Each warning says that applying its kind of
         // compensation replaces the existing setting of the other kind, so the two texts mirror
         // each other with the two terms swapped.
         OverlapModesWarningMessage_ = "Nastavení kompenzace krytu pro tuto skupinu zobrazovacích zařízení LANLETRA Eyefinity nahradí stávající nastavení kompenzace překrytí.";
         // The unit word shown with the overlap offset values, meaning pixels.
         OverlapOffSetUnit_ = "pixelů";
         OverlapSLSModesLabelText_ = "Velikost pracovní plochy LANLETRA Eyefinity";
         OverlapSLSModesTT_ = "Zvolte velikost pracovní plochy skupiny zobrazovacích zařízení LANLETRA Eyefinity.";
         // Explains that when the group already holds several different overlap values, one
         // horizontal and one vertical setting cannot express them. In that case the text says
         // compensation starts from the current settings.
         OverlapUnevenOffSetsMessage_ = "Tato skupina zobrazovacích zařízení již byla nakonfigurována pro použití více nastavení překrytí. Z\u00A0tohoto důvodu nelze obrazy upravit jednoduchým vodorovným nebo svislým nastavením. Kompenzace překrytí vychází z\u00A0aktuálního nastavení překrytí.";
         OverlapVerticalOffsetSliderTT_ = "Vyberte počáteční míru kompenzace, která má být použita na všechny svisle překryté hrany obrazu.";
         OverlapVerticalOffsetText_ = "Svislé překrytí";
         RevertMessage_ = "Nastavení zobrazovacích zařízení bylo překonfigurováno. Chcete tyto změny uložit?";
         RotateActivityChooseDesiredDesktopOrientation_ = "Vyberte požadované otočení:";
         RotateActivityCurrentDesktopOrientation_ = "Aktuální otočení pracovní plochy:";
         // The four orientation labels do not follow their member names word for word. RotateRight
         // shows plain "Portrét" while RotateLeft shows "Portrét (převráceno)", and Rotate180
         // shows the flipped landscape label. Changing one label means keeping this pairing across
         // all four.
         RotateActivityOrientationLandscape_ = "Panorama";
         RotateActivityOrientationRotate180_ = "Panorama (převráceno)";
         RotateActivityOrientationRotateLeft_ = "Portrét (převráceno)";
         RotateActivityOrientationRotateRight_ = "Portrét";
         RotateErrorText_ = "Konfigurace zobr. zařízení byla změněna. Otočení již není k dispozici." ;
         RotateResultText_ = "Otočení bylo dokončeno." ;
         RotateRevertedText_ = "Předchozí nastavení bylo obnoveno.";
         SLSArrangementActivityKeyWord_ = "Uspořádání,Eyefinity,Mřížka,Umístění,Přesunout,Nastavení,Více zobr. zařízení,Více monitorů,Zobr. zařízení,Skupina,Rozvržení,Změnit";
         // Three variants of the arrangement follow-up question share the same first sentence. The
         // _BezelNotAvailable_ variant keeps only that sentence, while this one and the
         // _WithBezel_ variant each add a different bezel compensation recommendation.
         SLSArrangementActivityResultQuestion_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.  K\u00A0optimálnímu hernímu zážitku doporučujeme provedení kompenzace krytu.";
         SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.";
         SLSArrangementActivityResultQuestion_WithBezel_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy. Při zobrazení napříč více zobrazovacími zařízeními doporučujeme používat funkci kompenzace krytu.";
         SLSArrangementActivityResultText_ = "Dokončeno: uspořádání zobr. zařízení skupiny LANLETRA Eyefinity.";
         SLSArrangementErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         SLSMiddleModeActivityKeyWord_ = "Eyefinity,režim,rozlišení,velikost,vlastní,vysoká,nízká,plocha,oblast,střední,střední";
         // The resolution labels in this group each end with ": " so the resolution value placed
         // after them is separated by a space.
         SLSMiddleModeCurrentResolutionLabel_ = "Aktuální rozlišení pracovní plochy: ";
         SLSMiddleModeCustomResolutionLabel_ = "Vlastní rozlišení: ";
         SLSMiddleModeCustomResolutionTooltip_ = "Seznam podporovaných rozlišení pracovní plochy.";
         SLSMiddleModeInstructionText_ = "Vyberte rozlišení pracovní plochy, které chcete zpřístupnit pro skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
         SLSMiddleModeLinkText_ = "Stránka Vlastnosti pracovní plochy uvádějící Vlastní velikost pracovní plochy skupiny Eyefinity jako související odkaz.";
         SLSMiddleModeMaxResolutionLabel_ = "Maximální rozlišení: ";
         SLSMiddleModeMinResolutionLabel_ = "Minimální rozlišení: ";
         SLSMiddleModeSelectSurfaceInstructionText_ = "Vyberte skupinu LANLETRA Eyefinity, kterou chcete konfigurovat:";
         // Pairs with the enable result text on the next line. One reports the taskbar restored
         // across the whole group, the other reports it placed on a single display.
         SLSTaskbarActivityDisableResultText_ = "Dokončeno: Hlavní panel byl obnoven pro celou skupinu zobrazovacích zařízení LANLETRA Eyefinity.";
         SLSTaskbarActivityEnableResultText_ = "Dokončeno: Hlavní panel byl umístěn na jedno zobr. zařízení.";
         SLSTaskbarActivityKeyWord_ = "Eyefinity,Hlavní panel,Změnit,Umístění,Přetáhnout,Místo,Jedno,Zobr. zařízení,Skupina,Windows";
         SLSTaskbarCheckboxText_ = "Umístění hlavního panelu systému Windows na jedno zobrazovací zařízení";
         SLSTaskbarCheckboxTooltipText_ = "Použijte tuto volbu, chcete-li zobrazovat hlavní panel systému Windows pouze na jednom zobrazovacím zařízení.";
         SLSTaskbarContinueButtonTooltip_ = "Pokračujte umístěním hlavního panelu systému Windows.";
         SLSTaskbarDisabledReminderText_ = "Polohu hlavního panelu systému Windows můžete změnit přetažením do jiného umístění.";
         SLSTaskbarEnabledReminderText_ = "Polohu hlavního panelu systému Windows můžete změnit přetažením na jiné zobrazovací zařízení.";
         // Two %s slots, the number selected and then the total. Example: filling them with 2 and
         // 4 reads "Vybraná zobr. zařízení: 2 z 4.", with a no-break space keeping "z" next to the
         // total.
         SelectDisplayInformationText_ = "Vybraná zobr. zařízení: %s z\u00A0%s.";
         // Three %s slots, in the same order as CreateSLSActivityResultText_: the display count,
         // then the two grid dimensions joined by " x ".
         SelectDisplayInstructionText_ = "Vyberte, která zobrazovací zařízení chcete přidat do skupiny: %s zobr. zařízení (%s x %s)";
         SelectNonSLSSurfaceWarning_ = "Aktuálně vybraný povrch není pracovní plochou Eyefinity. Vyberte pracovní plochu Eyefinity, kterou chcete uspořádat.";
         SelectSLSLayoutInstructionText_ = "Vyberte rozvržení skupiny zobrazovacích zařízení.";
         SetPreferred_ErrorText_ = "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
         SetPreferred_ResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
         SetPreferred_RevertText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
         SetPreferred_SearchKeyWord_ = "Zobr. zařízení,Preferované,Skupina,Eyefinity,Duplikovat,Klonovat,Více monitorů,Více zobr. zařízení,Režim,Nastavení";
         // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_ carry
         // identical wording, but each is its own assignment and can be changed separately.
         SetPreferred_SelectDisplayInstruction_ = "Vyberte preferované zobr. zařízení:" ;
         SetPreferred_SelectSLSGridInstruction_ = "Vyberte preferované zobr. zařízení:";
         // Defines the primary desktop as where full-screen games and video clips start. The
         // no-break spaces after "a" and "v" keep those one-letter words on the same line as the
         // word that follows.
         SetPrimaryDefinition_ = "Na hlavní ploše jsou spouštěny aplikace jako hry a\u00A0videoklipy v\u00A0režimu na celou obrazovku.";
         SetPrimaryErrorCurrentPrimary_ = "Toto je hlavní pracovní plocha. Vyberte jinou plochu.";
         SetPrimarySelectDesktop_ = "Vyberte hlavní pracovní plochu.";
         StartButtonText_ = "Z_ahájit";
         StartButtonTooltip_ = "Zahájit uspořádání zobr. zařízení.";
         StartPageInstruction_ = "Vyberte skupinu LANLETRA Eyefinity, kterou chcete uspořádat, a\u00A0klepněte na tlačítko Start.";
         // The test-tone button has separate play and stop labels, plus a general label and a
         // tooltip on the following lines. None of these four labels carries an underscore.
         TestToneButtonPlayTxt_ = "Testování";
         TestToneButtonStopTxt_ =  "Zastavit";
         TestToneButtonTT_ = "Klepnutím na toto tlačítko můžete pomocí testovacího tónu vyzkoušet konfiguraci.";
         TestToneButtonText_ = "Testovací tón";
         // Same literal as BackButtonText_, including the underscore before "Z". The two buttons
         // differ only in their tooltips.
         UndoButtonText_ =  "_Zpět";
         UndoButtonTooltip_ = "Vrátit zpět poslední krok.";
      }
   }
}
