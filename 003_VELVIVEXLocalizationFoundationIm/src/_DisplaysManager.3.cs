/*
 * Fills the static text fields of the private DisplaysManager base class with Danish strings for
 * the display tasks: arranging, rotating, enabling, disabling, duplicating, extending and moving
 * desktops, displays and display groups, bezel compensation, and choosing the preferred display
 * and the primary desktop. _Load only assigns string literals and reads nothing, so the order of
 * its statements has no effect and a second call stores the same values again. Code that reads
 * these fields sees the Danish text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class adds no state of its own. Static fields belong to the type that declares them, so
    /// writing them through the base class name changes the one shared copy that every reader of
    /// Private.DisplaysManager sees, and no instance of this class is needed for that.
    /// </summary>
    sealed internal class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Works purely by side effect: it takes no input and returns nothing. Each line overwrites
        /// whatever the field held before, so if other code also assigns these fields, the value
        /// written last is the one shown. The literals contain Danish letters such as æ, ø and å,
        /// so the source file must stay in an encoding that preserves them.
        /// </summary>
        static internal void _Load()
        {
            // Error, drag instruction and keyboard instruction for the arrange-desktop task. The
            // keyboard text names the arrow keys, Enter and Esc as plain words, and nothing here
            // links it to any key handling, so a change of keys needs this text edited by hand.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Din skærmkonfiguration er ændret. Skrivebordsorganiseringen er ikke længere tilgængelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Træk skrivebordene hen til deres nye lokationer:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Brug piletasterne på dit tastatur til at flytte skrivebordet, der aktuelt er valgt. Tryk på Enter, når din organisering er fuldført. Tryk på Esc for at annullere dine ændringer.";
            // The blue highlight exists only as words in this literal; no colour value is set
            // here.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Klik på positionen i skærmgruppen nedenfor, der svarer til skærmen, der i øjeblikket lyser blåt.";
            // Each keyword field holds one string whose terms are separated by commas, with no
            // space after a comma; this list has three terms.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kant,Kompensation";
            // "LANLETRA" stays untranslated inside the Danish sentences, as it does in every
            // Eyefinity and CrossFire string in these files.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Udført: Kantkompensation af en LANLETRA Eyefinity-skærmgruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Vælg LANLETRA Eyefinity-skærmgruppen, som du ønsker at kompenseret kanter for.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebord kan ikke vælges.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Detektionen er udført.";
            // The asterisk in parentheses is ordinary text that names the mark of the primary
            // desktop; it is not a placeholder or wildcard.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan ikke deaktivere det primære skrivebord (identificeret med symbolet *).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Din skærmkonfiguration er ændret. Du kan ikke længere deaktivere et skrivebord.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Deaktivering af skrivebord er udført.";
            // Same sentence as DisableDisplayRevertedText_, ExtendRevertedText_, MoveRevertedText_
            // and RotateRevertedText_. Each is its own literal, so a wording change has to be made
            // in all five places.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Vælg et skrivebord, der skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Vælg en skærm, der skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Din skærmkonfiguration er ændret.  Du kan ikke længere deaktivere denne skærm. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Deaktivering af skærmen er udført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
            // This list and EnableSLSActivityKeyWord_ each have three terms and differ only in the
            // last one, the verb for disabling versus enabling.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,deaktivere";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Vælg den LANLETRA Eyefinity-skærmgruppe, du ønsker at deaktivere:";
            // This warning has two spaces after its first sentence here and in
            // DuplicateErrorText_, EnableSLSErrorText_ and SLSArrangementErrorText_. It has one
            // space in GenericErrorPageMessage_ and SetPreferred_ErrorText_, so a search for the
            // exact sentence has to allow for both spacings.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
            // Success text shared word for word with DuplicateResultText_, EnableSLSResultText_,
            // GenericResultPageMessage_ and SetPreferred_ResultText_.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
            // Reverted texts come in two phrasings. This one opens with the word for cancelled and
            // is used by the display-group, duplicate, generic and preferred-display fields, while
            // the desktop, display, extend, move and rotate fields use the shorter sentence about
            // display settings being restored.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
            // Several terms are phrases with inner spaces, such as "Flere skærme"; only the commas
            // mark where one term ends, so spaces stay part of a term.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skærm,Skrivebord,Arrangér,Udvid,Placering,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Konfigurér,Enhed";
            // This is the broadest keyword list, covering rotation, arrangement, enabling,
            // duplication, bezel compensation and the primary and preferred choices among others.
            // Many of its terms recur in the narrower task lists, but each list is a separate
            // literal and none is built from another.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skærm,Skrivebord,Rotation,Roter,Arrangér,Aktivér,Deaktivér,Eyefinity,Gruppe,Opret,Duplikér,Klon,Deaktivér,Udvid,Kant,Kompensation,Primær,Foretrukket,Identificér,Byt om,Udskift,Palette,Find,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Liggende,Stående,Vendt,Orientering,Konfigurér,Enhed,Egenskaber";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skærme,Skrivebord,Opdater,frekvens,Størrelse,Område,Egenskaber,Rotation,Farve,Kvalitet,Gruppe,Kant,Kompensation,HDTV,Opløsning,Eyefinity,Tilstand";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Find,Skærme";
            // The disable-desktop and disable-display keyword lists are identical strings, so
            // editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Skærm,Skrivebord,Deaktivér,Monitor,Flere monitorer,Flere skærme,Overflade,Konfigurér,Enhed,Tilstand";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Skærm,Skrivebord,Deaktivér,Monitor,Flere monitorer,Flere skærme,Overflade,Konfigurér,Enhed,Tilstand";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Duplikér,Klon,Identificér,Skærm,Flere monitorer,Flere skærme,Tilstand,Overflade,den findes,Projekt,Projektor";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Udvid,Identificér,Monitor,Flere monitorer,Flere monitorer,Overflade";
            // The cloned and extended lists are the same three terms in the same order, each held
            // in its own field.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "udvidet,skrivebord,duplikér";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "udvidet,skrivebord,duplikér";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med urets retning,Mod urets retning,Orientering,Skærm,Monitor,Horisontal,Vertikal";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Duplikér,Klon,Udvid,Primær,Foretrukket,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Konfigurér,Enhed,Egenskaber,Menuen Start ,Opgavelinje";
            // Caption and tooltip pairs for three buttons: done here, then start at
            // StartButtonText_ and undo at UndoButtonText_. The done caption is the same word that
            // opens the success messages, but it is a separate literal.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Udført";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Udfør organisering af skærme.";
            // This initial display prompt differs from DuplicatePaletteDisplaysAreaText_ only in
            // saying "the desktop" rather than "your desktop". The two desktop prompts that follow
            // it are identical.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vælg en skærm, du vil duplikere skrivebordet på:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Vælg venligst et skrivebord, der skal duplikeres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Vælg venligst et skrivebord, der skal duplikeres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Vælg en skærm, du vil duplikere dit skrivebord på:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,aktivere";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Vælg det skrivebord, du ønsker at genaktivere som en LANLETRA Eyefinity-skærmgruppe:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Vælg en skærm, du kan udvide skrivebordet på:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Din skærmkonfiguration er ændret. Skrivebordsudvidelse er ikke længere tilgængelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Udvidelse af skrivebord er udført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
            // Generic texts for the error, result and revert pages, plus a related-link line
            // telling the user to start a new task to continue.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Advarsel: Din skærmkonfiguration er ændret. Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Start en ny opgave for at fortsætte.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
            // Move task: keywords, then two display prompts, then error, result and reverted text.
            // The disabled-display prompt asks which display is to be deactivated, and the
            // enabled-display prompt asks which one to replace.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Flyt,erstat,skift,skærme,udskift";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Vælg den skærm, der skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Vælg den skærm, du ønsker at udskifte:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Din skærmkonfiguration er ændret. Du kan ikke længere udskifte en skærm.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Udskiftning af skærme er udført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
            // Unlike the reverted texts, which report an outcome, this is a question asking
            // whether to keep the new display configuration.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Dine skærme er blevet genkonfigureret. Vil du beholde disse ændringer?";
            // Two prompts are followed by one label for each orientation field. As written,
            // Landscape and RotateRight get the plain landscape and portrait words, while
            // Rotate180 and RotateLeft get the same words with the flipped suffix in parentheses.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Vælg den rotering, du ønsker:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotering af aktuelt skrivebord:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (vendt)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vendt)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Din skærmkonfiguration er ændret. Rotering er ikke længere tilgængelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Rotering er udført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
            // Display-group arrangement fields: keywords, a result question, result text and an
            // error. The result question recommends bezel compensation, the task that the
            // BezelCorrection fields above describe.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Organisering,Eyefinity,Gitterposition";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte.  Kantkompensation anbefales for at få en optimal spilleoplevelse.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Udført: Skærmorganisering af en LANLETRA Eyefinity-gruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overfladen, du i øjeblikket har valgt, er ikke et Eyefinity-skrivebord. Vælg venligst et Eyefinity-skrivebord at organisere.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Advarsel: Din skærmkonfiguration er ændret. Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Skærme,Foretrukket,Gruppe,Eyefinity,Duplikér,Klon,Flere monitorer,Flere skærme,Tilstand,Konfigurér";
            // Both preferred-display prompts, one for a single display and one for a group grid,
            // carry the same sentence in separate fields.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Indstil den foretrukne skærm:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Indstil den foretrukne skærm:";
            // Primary-desktop texts: a definition of what primary means, an error for choosing the
            // desktop that is already primary, and the selection prompt.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Dit primære skrivebord er det, der bruges til windows login-skærmbillede, og det, de fleste programmer starter på.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dette er det primære skrivebord.  Vælg et andet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Vælg det primære skrivebord.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Start";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Start organisering af dine skærme.";
            // This prompt names the Start button in words. It matches StartButtonText_ only
            // because both literals say Start, so a new caption needs both of them edited.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Vælg den LANLETRA Eyefinity-gruppe, du ønsker at organisere, og klik derefter på Start.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Fortryd";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Fortryd det sidste trin.";
        }
    }
}
