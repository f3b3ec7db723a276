#pragma warning disable 1591
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and derived from the class it fills, but it declares no instance members and only
    /// hosts _Load. Every write names the base class in full rather than going through an instance.
    /// </summary>
    internal sealed class _DisplaysManager: VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Takes no arguments, reads no input and never branches, so every run performs the same
        /// fixed sequence of assignments. A second call writes the same literals again. Each
        /// statement targets a differently named member, so no assignment depends on another having
        /// run first.
        /// </summary>
        internal static void _Load()
        {
            // Each ErrorText member gives its action its own wording: the configuration has
            // changed and this step, here arranging desktops, is no longer available. Several
            // actions further down instead reuse one shared warning sentence.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Skrivebordsoppsettet er ikke lenger tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivebordene til de nye plasseringene:";
            // Tells the user that arrow keys move the selected desktop, Enter finishes and Esc
            // cancels. This method only stores the sentence and binds no keys, so the text has to
            // be kept in step with whatever handles those keys.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Bruk piltastene på tastaturet for å flytte skrivebordet som for tiden er valgt. Trykk på Enter når oppsettet er fullført. Trykk på Esc for å avbryte endringene.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "I skjermgruppen nedenfor må du klikke på posisjonen som tilsvarer skjermen som lyser blått.";
            // Each keyword member is a single string whose entries are separated by commas with no
            // following space. An entry can itself contain a space, as with Flere skjermer further
            // down, so splitting on whitespace instead of commas would cut such entries in two.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Bezel,Kompensasjon";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Fullført: kantkompensering til LANLETRA Eyefinity-skjermgruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som du ønsker å kantkompensere.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebordet er ikke tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Deteksjon er fullført.";
            // The message says the primary desktop cannot be disabled and that it is identified by
            // a * symbol. SetPrimaryErrorCurrentPrimary_ further down is the other message that
            // concerns picking the current primary.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Det er ikke mulig å deaktivere hovedskrivebordet (identifisert med *-symbolet).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Det er ikke lenger mulig å deaktivere skrivebordet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Deaktivering av skrivebordet er fullført.";
            // Revert texts come in two wordings. The plain one, shared by the DisableDesktop,
            // DisableDisplay, Extend, Move and Rotate members, only says the earlier settings were
            // restored. The one used by the SLS, Duplicate, SetPreferred and Generic members
            // starts with Avbrutt:. Each member is its own literal, so rewording one changes none
            // of the others.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Velg skrivebord som skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Velg en skjerm som skal deaktiveres:";
            // The literal keeps two spaces between its sentences and a trailing space at the end,
            // exactly as written. Any length check or exact comparison against it sees those
            // spaces.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Skjermkonfigurasjonen er endret.  Denne skjermen kan ikke lenger deaktiveres. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Deaktivering av skjermen er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "SLS,eyefinity,deaktiver";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som skal deaktiveres:";
            // The same warning sentence is repeated as separate literals in DisableSLSErrorText_,
            // DuplicateErrorText_, EnableSLSErrorText_ and SLSArrangementErrorText_.
            // GenericErrorPageMessage_ and SetPreferred_ErrorText_ have one space instead of two
            // after the first sentence. Editing one copy leaves the others as they are.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Ordne,Utvid,Posisjoner,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet";
            // The longest keyword list. It holds terms that also appear in the per-action lists,
            // such as Roter, Dupliser, Utvid and Primær, and it contains Skjerm and Deaktivere
            // twice each. Every entry, repeats included, is stored exactly as written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skjerm,Skrivebord,Rotasjon,Roter,Ordne,Aktiver,Deaktivere,Eyefinity,Grupper,Opprett,Dupliser,Klone,Deaktivere,Utvid,Bezel,Kompensasjon,Primær,Foretrukket,Identifisere,Veksel,Erstatt,Palett,Søk,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Liggende,Stående,Vendt,Retning,Konfigurer,Enhet,Egenskaper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skjermer,Skrivebord,Oppdater,Frekvens,Størrelse,Område,Egenskaper,Rotasjon,Farge,Kvalitet,Grupper,Bezel,Kompensasjon,HDTV,Oppløsning,Eyefinity,Modus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Søk,Skjermer";
            // The disable-desktop and disable-display lists hold the identical word sequence,
            // written as two separate literals.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Finnes,Projiser,Prosjektør";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Utvid,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Overflate";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "utvidet,skrivebord,duplikat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "utvidet,skrivebord,duplikat";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med klokken,Mot klokken,Retning,Skjerm,Skjerm,Vannrett,Loddrett";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Utvid,Primær,Foretrukket,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Egenskaper,Start-menyen,Oppgavelinje";
            // Done, Start and Undo each get a short caption member and a separate tooltip
            // sentence, so changing a caption does not carry over to its tooltip.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "Fullført";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Fullfører ordning av skjermer.";
            // The duplicate prompts pair up. The DisplaysAreaTextInitial_ sentence matches
            // DuplicatePaletteDisplaysAreaText_, and the SurfaceAreaTextInitial_ sentence matches
            // DuplicateArrangerSurfaceAreaText_, each pair written as two literals.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Velg et skrivebord som skal dupliseres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Velg et skrivebord som skal dupliseres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // Written under the exact member name EeableSLSRevertedText_, because the assignment
            // binds to the base class member of that name. It holds the Avbrutt: form of the
            // revert message.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "SLS,eyefinity,aktivere";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Velg skrivebord som du ønsker å reaktivere som en LANLETRA Eyefinity skjermgruppe:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Velg en skjerm som skal brukes for å utvide skrivebordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Skjermkonfigurasjonen er endret. Utvidelse av skrivebordet er ikke lenger tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Utvidelse av skrivebordet er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // The Generic members give one wording each for the error, follow-up, result and
            // revert pages. The result and revert texts match the action-specific
            // Avbrutt:/Fullført: literals character for character.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Start en ny oppgave for å fortsette.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Flytte,erstatt,bytte,skjermer,bytt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Velg skjerm som skal aktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Velg skjerm som du ønsker å bytte:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Skjermkonfigurasjonen er endret. Du kan ikke lenger bytte skjerm.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Bytting av skjerm er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Dine skjermer har blitt konfigurert på nytt. Vil du beholde disse endringene?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Velg rotasjonen som ønskes:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Nåværende skrivebordsrotasjon:";
            // The four labels map as follows: Landscape gives Liggende, Rotate180 gives Liggende
            // (omvendt), RotateRight gives plain Stående and RotateLeft gives Stående (omvendt).
            // Swapping the RotateLeft and RotateRight literals would therefore swap the flipped
            // and unflipped portrait labels.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (omvendt)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (omvendt)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Skjermkonfigurasjonen er endret. Rotasjon er ikke lenger tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Rotasjon er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Oppsett,Eyefinity,Rutenettplassering";
            // Two sentences separated by two spaces. The second recommends kantkompensering, the
            // same term used in BezelCorrectionActivityResultText_.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.  Kantkompensering anbefales for optimal spillopplevelse.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Fullført: skjermoppsett til en LANLETRA Eyefinity-gruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overflaten som nå ble valgt, er et ikke-Eyefinity skrivebord. Velg et Eyefinity-skrivebord som skal ordnes.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Skjermer,Foretrukket,Grupper,Eyefinity,Dupliser,Klon,Flere skjermer,Fler-skjerm,Modus,Konfigurer";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // hold the same sentence as two literals, so either can be reworded on its own.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Velg den foretrukne skjermen:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Velg den foretrukne skjermen:";
            // The definition, the already-primary error and the selection prompt for the primary
            // desktop are three independent literals. The error asks the user to choose a
            // different desktop.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Det er hovedskrivebordet som er brukt til vinduspåloggingsskjerm og som de fleste programmene starter på.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dette er hovedskrivebordet.  Velg et annet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Velg hovedskrivebordet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "Start";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Start ordning av skjermer.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Velg LANLETRA Eyefinity-gruppe som du ønsker å ordne, klikk deretter Start.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "Angre";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Angre siste trinn.";
        }
    }
}
#pragma warning restore 1591
