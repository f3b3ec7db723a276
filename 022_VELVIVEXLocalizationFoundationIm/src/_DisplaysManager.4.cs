/*
 * Sets the Czech user-interface text for the display-management tasks by assigning string literals
 * to static members inherited from SYBEFEN.Localization.Foundation.Private.DisplaysManager. The
 * single method, _Load, does only straight assignments and reads no state, so each member ends up
 * holding exactly the literal shown, whatever it held before. The values fall into a few groups:
 * per-task prompts, result, error and reverted messages, button captions with their tooltips, and
 * comma-separated search keyword lists. No assignment depends on another, so their order does not
 * matter, and calling _Load again writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class derives from the base whose static members it fills, but _Load names every target
    /// through the fully qualified base type. Each write therefore lands on the base's static
    /// storage, not on anything declared here, and the class adds no members of its own.
    /// </summary>
    internal sealed class _DisplaysManager : SYBEFEN.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Takes no arguments and returns nothing, and its whole effect is the assignments below.
        /// The base members hold this text only after the method has run, and until then they keep
        /// whatever value they had.
        /// </summary>
        internal static void _Load()
        {
            // None of the strings in this method contains a format placeholder such as {0}, so
            // each value is complete text that can be shown as it stands.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Konfigurace zobr. zařízení byla změněna. Uspořádání pracovních ploch již není dostupné.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Přetáhněte pracovní plochy na nová místa:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Aktuálně vybranou pracovní plochu přesuňte pomocí kurzorových kláves. Po skončení stiskněte klávesu Enter. Změny lze zrušit klávesou Esc.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Ve skupině zobr. zařízení klepněte na pozici odpovídající modře označenému zobr. zařízení.";
            // Keyword values are single strings whose terms are separated by commas with no space
            // after the comma. Spaces inside a term, as in "Více monitorů", belong to that term.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kompenzace,krytu";
            // The brand token LANLETRA appears verbatim inside several texts; changing it means
            // editing each string that contains it.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Dokončeno: nastavení kompenzace krytu skupiny zobr. zařízení LANLETRA Eyefinity.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, pro kterou má být provedena kompenzace krytu.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Tuto plochu nelze vybrat.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Detekce byla dokončena.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Nelze deaktivovat hlavní pracovní plochu (označena hvězdičkou *).";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Konfigurace zobrazení byla změněna. Tuto pracovní plochu již nelze deaktivovat.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Deaktivace pracovní plochy byla dokončena.";
            // This literal is repeated verbatim in DisableDisplayRevertedText_,
            // ExtendRevertedText_, MoveRevertedText_ and RotateRevertedText_. Each is a separate
            // member, so editing one leaves the others unchanged.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Vyberte pracovní plochu, kterou chcete deaktivovat:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Vyberte zobr. zařízení k zakázání:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Konfigurace zobr. zařízení byla změněna.  Toto zobr. zařízení již nelze zakázat. ";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Zakázání zobr. zařízení dokončeno.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // The DisableSLS and EnableSLS keyword lists differ only in their last term. Letter
            // case varies between lists ("eyefinity" here, "Eyefinity" elsewhere), and every
            // string is stored exactly as written.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,deaktivovat";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Vyberte skupinu zobr. zařízení LANLETRA Eyefinity, kterou chcete deaktivovat:";
            // The same warning wording is used by the SLS, Duplicate, SLSArrangement, SetPreferred
            // and generic error members. GenericErrorPageMessage_ and SetPreferred_ErrorText_ put
            // one space after the first sentence where the others put two.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            // Terms such as Monitor, Více monitorů, Režim and Zařízení recur across many lists.
            // Each list is an independent string, so removing a term from one keeps it in all the
            // others.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Uspořádat,Rozšířit,Umístění,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení";
            // This is the broadest list. It gathers terms that also appear in the rotate,
            // duplicate, extend, set-primary, move and detect lists, for example Otočit, Klonovat,
            // Rozšířit, Primární, Vyměnit and Detekovat.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Zobr. zařízení,Stolní počítač ,Otočení,Otočit,Uspořádat,Povolit,Deaktivovat,Eyefinity,skupina,Vytvořit,Duplikovat,Klonovat,Deaktivovat,Rozšířit,Kryt,Kompenzace,Primární,Preferované,Identifikovat,Vyměnit,Nahradit,Nabídka,Detekovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Panorama,Portrét,Převráceno,Orientace,Nastavení,Zařízení,Vlastnosti";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Zobr. zařízení,Stolní počítač ,Aktualizovat,Kmitočet,Velikost,Oblast,Vlastnosti,Otočení,Barva,Kvalita,Skupina,Kryt,Kompenzace,HDTV,Rozlišení,Eyefinity,Režim";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Detekovat,Zobr. zařízení";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Deaktivovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch,Nastavení,Zařízení,Režim";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Zobr. zařízení,Plocha,Povolit,Duplikovat,Klonovat,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Přítomnost,Projekce,Projektor";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Povolit,Rozšířit,Identifikovat,Monitor,Více monitorů,Více zobr. zařízení,Povrch";
            // The Cloned and Extended keyword members are assigned the identical list.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "rozšířené,plocha,duplikovat";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "rozšířené,plocha,duplikovat";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Otočit,Pracovní plocha,Panorama,Portrét,Převráceno,Po sm. hod. ručiček,Proti směru hodinových ručiček,Orientace,Zobr. zařízení,Monitor,Vodorovně,Svisle";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Zobr. zařízení,Pracovní plocha,Povolit,Duplikovat,Klonovat,Rozšířit,Primární,Preferované,Monitor,Více monitorů,Více zobr. zařízení,Režim,Povrch,Nastavení,Zařízení,Vlastnosti,Nabídka Start,Hlavní panel";
            // Buttons come as caption and tooltip pairs: Done here, Start at StartButtonText_ and
            // Undo at UndoButtonText_.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Hotovo";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Dokončit uspořádání zobr. zařízení.";
            // The initial and later duplicate prompts use the same wording. This value equals
            // DuplicatePaletteDisplaysAreaText_, and the surface prompt on the next line equals
            // DuplicateArrangerSurfaceAreaText_.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Zvolte plochu pro duplikaci.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Zvolte plochu pro duplikaci.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Vyberte zobr. zařízení, na kterém chcete pracovní plochu duplikovat:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            // The assignment compiles only if this name matches the base member exactly as
            // spelled. Its text is the same cancellation message used by the other SLS, Duplicate
            // and SetPreferred reverted members.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,povolit";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Vyberte pracovní plochu, kterou chcete opětovně povolit jako skupinu zobr. zařízení LANLETRA Eyefinity:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Vyberte zobr. zařízení, na kterém chcete plochu rozšířit:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Konfigurace zobr. zařízení byla změněna. Rozšíření plochy již není dostupné.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Rozšíření plochy bylo dokončeno.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // The four Generic messages repeat the wording of the task-specific error, result and
            // reverted texts, apart from the spacing noted above.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Pokračujte spouštěním nové úlohy.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Přesunout,nahradit,vyměnit,zobr. zařízení,vyměnit";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Vyberte zobr. zařízení, které chcete povolit:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Vyberte zobr. zařízení, které chcete vyměnit:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Konfigurace zobrazení byla změněna. Toto zobr. zařízení již nelze vyměnit.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Výměna zobr. zařízení byla dokončena.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            // RevertMessage_ is worded as a yes/no question about keeping the changes. The
            // per-task Reverted texts are statements instead.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Nastavení zobrazovacích zařízení bylo překonfigurováno. Chcete tyto změny uložit?";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Vyberte požadované otočení:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Aktuální otočení plochy:";
            // Landscape and Rotate180 share the Panorama label, and the second adds a
            // parenthesized qualifier. RotateRight and RotateLeft share Portrét in the same way,
            // so each pair is told apart only by that qualifier.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Panorama";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Panorama (převrácené)";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Portrét (převrácený)";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Portrét";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Konfigurace zobr. zařízení byla změněna. Otočení již není k dispozici.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Otočení bylo dokončeno.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Předchozí nastavení bylo obnoveno.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Uspořádání,Eyefinity,Poloha v\u00A0mřížce";
            // The no-break space after the single letter "K" keeps it on the same line as the
            // following word when the text wraps.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Pokračujte volbou odkazu níže nebo zahájením nové úlohy.  K\u00A0optimálnímu hernímu zážitku doporučujeme provedení kompenzace krytu.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Dokončeno: uspořádání zobr. zařízení skupiny LANLETRA Eyefinity.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Upozornění: konfigurace zobrazení byla změněna.  Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Aktuálně vybraný povrch není pracovní plochou Eyefinity. Vyberte pracovní plochu Eyefinity, kterou chcete uspořádat.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Upozornění: konfigurace zobrazení byla změněna. Zkontrolujte, zda jsou zobr. zařízení připojena a řádně fungují.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Dokončeno: konfigurace zobrazení byla aktualizována.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Zrušeno: bylo obnoveno předchozí nastavení.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Zobr. zařízení,Preferované,Skupina,Eyefinity,Duplikovat,Klonovat,Více monitorů,Více zobr. zařízení,Režim,Nastavení";
            // The display and SLS-grid instructions for SetPreferred hold the same text. Change
            // both if the prompts must stay alike.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Vyberte preferované zobr. zařízení:";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Vyberte preferované zobr. zařízení:";
            // The no-break space keeps the preposition "k" joined to "zobrazení" across a wrap.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Hlavní pracovní plocha slouží k\u00A0zobrazení přihlašovací obrazovky systému Windows a ke spuštění většiny aplikací.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Toto je hlavní pracovní plocha.  Vyberte jinou plochu.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Vyberte hlavní pracovní plochu.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Spustit";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Zahájit uspořádání zobr. zařízení.";
            // The no-break space after "a" stops that one-letter conjunction from ending a line.
            // The sentence also names the Start button, whose caption is set at StartButtonText_.
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Vyberte skupinu LANLETRA Eyefinity, kterou chcete uspořádat, a\u00A0klepněte na tlačítko Start.";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Zpět";
            SYBEFEN.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Vrátit zpět poslední krok.";
        }
    }
}
