/*
 * Sets the Norwegian text for the display manager's task pages on the DisplaysManager base. For
 * each task there is an activity prompt, a result message, an error message for when the display
 * setup changed during the task and, for several tasks, a reverted message; keyword lists, button
 * captions and rotation names come on top of these. A static constructor assigns them once, when
 * _DisplaysManager is first used. Each member gets its own literal, even where two texts match, so
 * editing one never changes another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            // The error texts follow one pattern: a first sentence saying the display
            // configuration changed, then a second naming the task that is no longer available.
            DisplaysManager.ArrangeDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Skrivebordsoppsettet er ikke lenger tilgjengelig.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivebordene til de nye plasseringene:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Bruk piltastene på tastaturet for å flytte skrivebordet som for tiden er valgt. Trykk på Enter når oppsettet er fullført. Trykk på Esc for å avbryte endringene.";
            DisplaysManager.ArrangePageInstruction_ = "I gruppen nedenfor må du klikke på posisjonen som tilsvarer skjermen som lyser blått.";
            // The bezel compensation messages end by pointing the user to the Start button. That
            // button's caption is set further down as Start, so the two texts need to stay in
            // step.
            DisplaysManager.BezelCorrectionActivityErrorText_ = "Skjermkonfigurasjonen er endret.  Kantkompensering er ikke lenger tilgjengelig.  Klikk på Start, eller velg fra listen nedenfor for å starte en ny oppgave.";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Innstilling av kantkompensering er fullført.  Klikk på Start, eller velg fra listen nedenfor for å starte en ny oppgave.";
            DisplaysManager.BezelCorrectionActivityText_ = "Kantkompensering";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebordet er ikke tilgjengelig.";
            // Refers to the asterisk that marks the active primary desktop.
            // SetPrimaryErrorCurrentPrimary_ explains the same marker again.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan ikke deaktivere det aktive primære skrivebordet (merket med *). Velg et annet skrivebord eller bytt primært skrivebord først.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Velg et skrivebord som du vil deaktivere.";
            DisplaysManager.DisableDisplayActivityText_ = "Velg en skjerm som skal deaktiveres:";
            DisplaysManager.DisableDisplayErrorText_ = "Skjermkonfigurasjonen er endret.  Denne skjermen kan ikke lenger deaktiveres. ";
            DisplaysManager.DisableDisplayResultText_ = "Deaktivering av skjermen er fullført.";
            // Matches GenericRevertPageMessage_ and the other Reverted texts word for word, but it
            // is a separate literal, so each task's message can be changed on its own.
            DisplaysManager.DisableDisplayRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // A comma-separated keyword list whose entries may hold spaces, as in Flere skjermer,
            // so only the comma separates entries.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skjerm,Skrivebord,Rotasjon,Roter,Ordne,Aktiver,Deaktivere,Eyefinity,Grupper,Opprett,Dupliser,Klone,Deaktivere,Utvid,Bezel,Kompensasjon,Primær,Foretrukket,Identifisere,Veksel,Erstatt,Palett,Søk,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Liggende,Stående,Vendt,Retning,Konfigurer,Enhet,Egenskaper";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skjermer,Skrivebord,Oppdater,Frekvens,Størrelse,Område,Egenskaper,Rotasjon,Farge,Kvalitet,Grupper,Bezel,Kompensasjon,HDTV,Oppløsning,Eyefinity,Modus";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Finnes,Projiser,Prosjektør";
            // Holds the same three entries as the extended conversion list on the next line; the
            // two are separate literals.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "utvidet,skrivebord,duplikat";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "utvidet,skrivebord,duplikat";
            DisplaysManager.DoneButtonText_ = "Fullført";
            DisplaysManager.DoneButtonTooltip_ = "Klikk på denne knappen for å fullføre oppsettet.";
            // Matches DuplicatePaletteDisplaysAreaText_ word for word, and the next line matches
            // DuplicateArrangerSurfaceAreaText_, each written as its own literal.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet.";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Velg et skrivebord som skal dupliseres.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Velg et skrivebord som skal dupliseres.";
            DisplaysManager.DuplicateErrorText_ = "Skjermkonfigurasjonen er endret. Duplisering er ikke lenger tilgjengelig.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet.";
            DisplaysManager.DuplicateResultText_ = "Duplisering er fullført.";
            DisplaysManager.DuplicateRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.EnabledSLSActivityText_ = "Velg en overflate for å aktivere Eyefinity";
            DisplaysManager.ExtendActivityText_ = "Velg en skjerm som skal brukes for å utvide skrivebordet:";
            DisplaysManager.ExtendErrorText_ = "Skjermkonfigurasjonen er endret. Utvidelse av skrivebordet er ikke lenger tilgjengelig.";
            DisplaysManager.ExtendResultText_ = "Utvidelse av skrivebordet er fullført.";
            DisplaysManager.ExtendRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // The four Generic messages cover the error, related link, result and revert pages.
            // Several task texts above repeat them; for example, the revert text matches the
            // Reverted texts of the individual tasks.
            DisplaysManager.GenericErrorPageMessage_ = "Denne aktiviteten støttes ikke av datamaskinens gjeldende konfigurasjon. Kontroller alle skjermtilkoblinger og systemkonfigurasjoner.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            DisplaysManager.GenericResultPageMessage_ = "Systeminnstillingene har blitt oppdatert.";
            DisplaysManager.GenericRevertPageMessage_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.MannerToClonedErrorText_ = "Skjermkonfigurasjonen er endret. Det utvidede skrivebordet kan ikke lenger konverteres.";
            DisplaysManager.MannerToClonedResultText_ = "Endring til duplisert skrivebord er fullført.";
            DisplaysManager.MannerToExtendedErrorText_ = "Skjermkonfigurasjonen er endret. Skrivebordet kan ikke lenger endres fra duplikat til utvidet.";
            DisplaysManager.MannerToExtendedResultText_ = "Endring av skrivebordet er fullført.";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Velg en skjerm som skal flyttes til skrivebordet:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Velg skrivebordet som skal flyttes:";
            // The three move texts each end with the sentence held in GenericRelatedLinkMessage_,
            // written out again in full in each one.
            DisplaysManager.MoveErrorText_ = "Skjermkonfigurasjonen er endret. Dette skrivebordet kan ikke lenger flyttes.  Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            DisplaysManager.MoveResultText_ = "Flytting av skrivebordet er fullført.  Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            DisplaysManager.MoveRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.  Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            // Asks as a yes/no question whether to keep the new display setup, unlike the Reverted
            // texts, which report that the old settings are back.
            DisplaysManager.RevertMessage_ = "Dine skjermer har blitt konfigurert på nytt. Vil du beholde disse endringene?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Velg rotasjonen som ønskes:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Nåværende skrivebordsrotasjon:";
            // RotateRight reads Stående, like the Rotate90 hotkey label, and RotateLeft reads
            // Stående (omvendt) where the Rotate270 hotkey label uses (vendt). So right pairs with
            // 90 and left with 270 across the two sets of text.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (omvendt)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (omvendt)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            DisplaysManager.RotateErrorText_ = "Skjermkonfigurasjonen er endret. Rotasjon er ikke lenger tilgjengelig.";
            DisplaysManager.RotateResultText_ = "Rotasjon er fullført.";
            DisplaysManager.RotateRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // Tells the user that the chosen surface is of the wrong kind and asks for another
            // one; StartPageInstruction_ asks for the same kind of surface.
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overflaten som nå ble valgt, er et ikke-Eyefinity skrivebord. Velg et Eyefinity-skrivebord som skal ordnes.";
            // Explains what makes a desktop primary. The two texts after it cover choosing a new
            // primary and trying to pick the one that is already primary.
            DisplaysManager.SetPrimaryDefinition_ = "Det primære skrivebordet som er standard, inneholder oppgavelinje og startmeny.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Skrivebordet som er merket med en stjerne (*) er det aktive primære skrivebordet. Velg et annet skrivebord som du vil skal være det nye primære skrivebordet.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Velg et skrivebord som du vil skal bli det primære.";
            // Start, Done and Undo each have a caption and a tooltip, and each tooltip describes
            // the click action for the caption set just before it.
            DisplaysManager.StartButtonText_ = "Start";
            DisplaysManager.StartButtonTooltip_ = "Klikk på denne knappen for å starte oppsettet.";
            DisplaysManager.StartPageInstruction_ = "Velg en Eyefinity-overflate, og klikk på Start-knappen.";
            DisplaysManager.UndoButtonText_ = "Angre";
            // Refers to the blue-lit display named in ArrangePageInstruction_, so the two texts
            // should stay consistent.
            DisplaysManager.UndoButtonTooltip_ = "Klikk på denne knappen for å gå tilbake til den tidligere valgte rutenettposisjonen til skjermen med blått lys.";
        }
    }
}
