/*
 * Fills the Norwegian user-interface text for the display-management screens by writing one string
 * into each static field declared on DisplaysManager. All the work happens in the static _Load
 * method, which is a straight run of assignments with no branching, lookup or formatting. The text
 * is therefore visible only after _Load has run and is read back through DisplaysManager. The
 * strings cover button labels and tooltips, instructions for each task, result, error and revert
 * messages, and comma-separated search keyword lists. Many fields get the same wording, but each
 * is its own field, so editing one message never changes another.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from DisplaysManager so that it can reach the base type's static fields. It declares
    /// no instance members, and its one member is static, so no object of this class is needed to
    /// load the text.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Assigns every field listed below in one pass, and repeated calls write the same values
        /// again. The fields are static, so the values are shared by every reader of
        /// DisplaysManager in the process. They hold until something assigns these fields again.
        /// Run this before any of the fields are read, or readers see whatever value the fields
        /// held before.
        /// </summary>
        internal static void _Load()
        {
            // Every button label in this method has exactly one underscore in front of a letter,
            // for example "O_rdne", "_Avbryt" and "F_ullført". The underscore is stored as part of
            // the value, so a new translation should keep that same pattern.
            DisplaysManager.ArrangeButtonText_ = "O_rdne";
            DisplaysManager.ArrangeButtonTooltip_ = "Rearranger plasseringen til skjermene.";
            DisplaysManager.ArrangeDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Skrivebordsoppsettet er ikke lenger tilgjengelig.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivebordene til de nye plasseringene:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Bruk piltastene på tastaturet for å flytte skrivebordet som for tiden er valgt. Trykk på Enter når oppsettet er fullført. Trykk på Esc for å avbryte endringene.";
            DisplaysManager.ArrangePageInstruction_ = "Velg plassering av rutemønsteret nedenfor som stemmer med den fysiske plasseringen av den blå skjermen.";
            // Each keyword field holds one string of terms separated by commas, with no space
            // after a comma. Some terms contain inner spaces, such as "Flere skjermer", so a split
            // on commas alone keeps those multi-word terms whole.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Bezel,Kompensasjon,Avstand,Flere skjermer,Fler-skjerm,Skjerm,Grupper,Rutenett,Kanter,Juster";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Fullført: kantkompensering til LANLETRA Eyefinity-skjermgruppe.";
            DisplaysManager.BezelCorrectionActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som du ønsker å kantkompensere.";
            // This warning mirrors OverlapModesWarningMessage_ further down. Each one says that
            // adjusting one kind of compensation replaces the existing settings of the other kind.
            // A change of wording in one of them usually belongs in both.
            DisplaysManager.BezelModesWarningMessage_ = "Når du justerer overlappingskompenseringen for denne LANLETRA Eyefinity skjermgruppen, vil det erstatte de eksisterende innstillingene for kantkompensering.";
            DisplaysManager.BezelWarningText_ = "Den detekterte oppløsningen og skjermstørrelsen er ikke identisk. Kantkompenseringen er kanskje ikke optimal.";
            DisplaysManager.CancelButtonText_ = "_Avbryt";
            DisplaysManager.CancelButtonTooltip_ = "Gå tilbake til forrige side.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebordet er ikke tilgjengelig.";
            // "Fortsett" here and "Hopp over" in ContinueWithoutDisablingButtonText_ are the
            // button names quoted inside the instructions assigned just below. If either label is
            // renamed, the instruction text must be changed to match.
            DisplaysManager.ContinueButtonText_ = "_Fortsett";
            DisplaysManager.ContinueButtonTooltip_ = "Fortsett med opprettingen av skjermgruppen.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Deaktiver ekstraskjermene og fortsett.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Hopp over";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Fortsett uten at de utvidede skrivebordene blir deaktivert.";
            // The AllExtend instruction offers only Continue, while the SomeExtend instruction
            // offers both Continue and Skip. Their wording therefore matches the two different
            // sets of buttons each case presents.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "De eneste skjermene som kan bli lagt til på skjermgruppen tilhører utvidede skrivebord. Klikk Fortsett for å deaktivere de utvidede skrivebordene.";
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Du kan øke antallet skjermer som kan bli lagt til på skjermgruppen ved å deaktivere de utvidede skrivebordene dine.  Klikk Fortsett hvis du vil deaktivere de utvidede skrivebordene, eller klikk Hopp over hvis du vil fortsette med de aktive skjermene.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Velg skrivebordet som du ønsker å starte opprettingen av en LANLETRA Eyefinity-gruppe til.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Opprett,Layout,Skjerm,Grupper,Legg til,Velg ,Skjermer,Rutenett,Skrivebord,Fler-skjerm,Flere skjermer,Skjerm,Konfigurer";
            // "Klikk Ordne" refers to the label "O_rdne", which is also assigned to
            // ArrangeButtonText_ and CreateSLSArrangeButtonText_. All three must stay consistent.
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Klikk Ordne når du skal korrigere den relative plasseringen av skjermene i skjermgruppen din hvis dette er nødvendig.";
            // The three %s markers are stored literally, and nothing here fills them. In the text,
            // the first is the number of displays and the next two are the grid dimensions inside
            // "(%s x %s)". The values must be supplied in that order.
            DisplaysManager.CreateSLSActivityResultText_ = "Fullført: Opprettet en LANLETRA Eyefinity skjermgruppe med %s skjermer (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "O_rdne";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Start en ny oppgave for å fortsette.";
            DisplaysManager.CreateSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            // Result, error and revert texts come in two styles. The group and generic messages
            // start with "Fullført:", "Advarsel:" or "Avbrutt:". The desktop, display, extend and
            // rotate messages have no prefix.
            DisplaysManager.DetectResultText_ = "Deteksjon er fullført.";
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Det er ikke mulig å deaktivere hovedskrivebordet (identifisert med *-symbolet).";
            DisplaysManager.DisableDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Det er ikke lenger mulig å deaktivere skrivebordet.";
            DisplaysManager.DisableDesktopResultText_ = "Deaktivering av skrivebordet er fullført.";
            DisplaysManager.DisableDesktopRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Velg skrivebord som skal deaktiveres:";
            DisplaysManager.DisableDisplayActivityText_ = "Velg en skjerm som skal deaktiveres:";
            DisplaysManager.DisableDisplayErrorText_ = "Skjermkonfigurasjonen er endret.  Denne skjermen kan ikke lenger deaktiveres. ";
            DisplaysManager.DisableDisplayResultText_ = "Deaktivering av skjermen er fullført.";
            DisplaysManager.DisableDisplayRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Deaktivere,Fjern,Flere skjermer,Fler-skjerm,Skjerm,Grupper";
            DisplaysManager.DisableSLSActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som skal deaktiveres:";
            DisplaysManager.DisableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.DisableSLSResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.DisableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Ordne,Utvid,Posisjoner,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Flytte,Bytt";
            // This is the widest keyword list, spanning rotation, grouping, duplication, primary
            // choice and detection terms. Each task-specific list that follows holds its own
            // terms, so a term added to one list is not added to the others.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skjerm,Skrivebord,Rotasjon,Roter,Ordne,Aktiver,Deaktivere,Eyefinity,Grupper,Opprett,Dupliser,Klone,Deaktivere,Utvid,Bezel,Kompensasjon,Primær,Foretrukket,Identifisere,Veksel,Erstatt,Palett,Søk,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Liggende,Stående,Vendt,Retning,Konfigurer,Enhet,Egenskaper";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skjermer,Skrivebord,Oppdater,Frekvens,Størrelse,Område,Egenskaper,Rotasjon,Farge,Kvalitet,Grupper,Bezel,Kompensasjon,HDTV,Oppløsning,Eyefinity,Modus";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Søk,Skjermer,Finn,Identifiser";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus,Utvid,Fjern";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Finnes,Projiser,Prosjektør";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Utvid,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Overflate";
            // The cloned and extended keyword fields below receive identical lists, so a search
            // term in one also appears in the other.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Utvidet,Skrivebord,Dupliser,Konverter,Bytt";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Utvidet,Skrivebord,Dupliser,Konverter,Bytt";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med klokken,Mot klokken,Retning,Skjerm,Skjerm,Vannrett,Loddrett,Snu";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Utvid,Primær,Foretrukket,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Egenskaper,Start-menyen,Oppgavelinje,Fullskjerm";
            DisplaysManager.DisplaysText_ = "Skjermer";
            DisplaysManager.DoneButtonText_ = "F_ullført";
            DisplaysManager.DoneButtonTooltip_ = "Fullfører ordning av skjermer.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Velg et skrivebord som skal dupliseres.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Velg et skrivebord som skal dupliseres.";
            DisplaysManager.DuplicateErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            DisplaysManager.DuplicateResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.DuplicateRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.EeableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Aktiver,Gjenopprett,Flere skjermer,Fler-skjerm,Skjerm,Grupper";
            DisplaysManager.EnableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.EnableSLSResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.EnabledSLSActivityText_ = "Velg skrivebord som du ønsker å reaktivere som en LANLETRA Eyefinity skjermgruppe:";
            DisplaysManager.ExtendActivityText_ = "Velg en skjerm som skal brukes for å utvide skrivebordet:";
            DisplaysManager.ExtendErrorText_ = "Skjermkonfigurasjonen er endret. Utvidelse av skrivebordet er ikke lenger tilgjengelig.";
            DisplaysManager.ExtendResultText_ = "Utvidelse av skrivebordet er fullført.";
            DisplaysManager.ExtendRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // The four Generic* messages repeat the text of the task-specific result, error,
            // revert and related-link fields. They are still separate assignments, so each must be
            // edited on its own.
            DisplaysManager.GenericErrorPageMessage_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Start en ny oppgave for å fortsette.";
            DisplaysManager.GenericResultPageMessage_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.GenericRevertPageMessage_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // This short text and the longer warning below both describe displays that cannot join
            // a LANLETRA Eyefinity group. The TT field holds a tooltip-length phrase with no final
            // period.
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Utilgjengelig for LANLETRA Eyefinity-skjermgrupper";
            DisplaysManager.GenericSLSUnCapableMessage_ = "Advarsel: Skjermkonfigurasjonen din har blitt endret eller kan ikke brukes med LANLETRA Eyefinity-skjermgrupper. Kontroller at skjermene er koblet til og virker som de skal, og at konfigurasjonen er kompatibel med skjermgrupper.";
            DisplaysManager.MoveActivityKeyWord_ = "Flytte,Erstatt,Veksel,Skjermer,Bytt,Bytt";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Velg skjerm som skal aktiveres:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Velg skjerm som du ønsker å bytte:";
            DisplaysManager.MoveErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.MoveResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.MoveRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Overlapping,projektor,bilder,utligning,loddrett,vannrett,justering,kalibrering,kompensasjon,piksler,Eyefinity,oppløsning,størrelse,skrivebord,kanter,konfigurere,skjerm,bilde,presentasjon";
            DisplaysManager.OverlapCompensationActivityText_ = "Velg LANLETRA Eyefinity skjermgruppen som du ønsker å kompensere for overlapping.";
            // The instruction, the slider tooltips and the offset labels below work as a set. One
            // horizontal and one vertical starting value apply to all overlapping edges, and
            // OverlapOffSetUnit_ names the unit.
            DisplaysManager.OverlapCompensationInstructionText_ = "Velg størrelsen på skjermgruppen og mengden kompensering som skal benyttes til å starte med på alle overlappende kanter.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Fullført: overlappingskompensering av en LANLETRA Eyefinity-skjermgruppe.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Velg startverdien for kompensering som skal benyttes på alle horisontalt overlappende skjermkanter.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Horisontal overlapping";
            DisplaysManager.OverlapModesWarningMessage_ = "Når du justerer kantkompenseringen for denne LANLETRA Eyefinity skjermgruppen, vil det erstatte de eksisterende innstillingene for overlappingskompensering.";
            // Holds only the unit word, with no number or placeholder, so any value it goes with
            // is combined with it outside this string.
            DisplaysManager.OverlapOffSetUnit_ = "piksler";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity skrivebordsstørrelse";
            DisplaysManager.OverlapSLSModesTT_ = "Velg skrivebordsstørrelsen på din LANLETRA Eyefinity skjermgruppe.";
            // Covers the case where a group already has more than one overlap setting. In that
            // case the single horizontal and vertical starting values above cannot describe the
            // layout, and the text says the current settings are kept as the starting point.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Denne skjermgruppen er allerede konfigurert til å bruke flere overlappingsinnstillinger. Derfor kan du ikke justere skjermbildet ved hjelp av en enkel horisontal eller vertikal innstilling. Overlappingskompenseringen starter med de gjeldende overlappingsinnstillingene.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Velg startverdien for kompensering som skal benyttes på alle vertikalt overlappende skjermkanter.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Vertikal overlapping";
            DisplaysManager.RevertMessage_ = "Dine skjermer har blitt konfigurert på nytt. Vil du beholde disse endringene?";
            // The four orientation labels are tied to their fields by name, not by order.
            // RotateRight gets plain portrait, "Stående", and RotateLeft gets flipped portrait,
            // "Stående (vendt)".
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Velg rotasjonen som ønskes:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Nåværende skrivebordsrotasjon:";
            DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (vendt)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vendt)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            DisplaysManager.RotateErrorText_ = "Skjermkonfigurasjonen er endret. Rotasjon er ikke lenger tilgjengelig.";
            DisplaysManager.RotateResultText_ = "Rotasjon er fullført.";
            DisplaysManager.RotateRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Oppsett,Eyefinity,Rutenett,Posisjoner,Flytte,Konfigurer,Fler-skjerm,Flere skjermer,Skjerm,Grupper,Layout,Bytt";
            // The three result questions begin with the same sentence and differ only in what
            // follows it. The plain variant recommends edge compensation for games, _WithBezel_
            // recommends it for large images, and _BezelNotAvailable_ stops after the first
            // sentence.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.  Kantkompensering anbefales for optimal spillopplevelse.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave. Kantkompensering anbefales når du skal se på store bilder over flere skjermer.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Fullført: skjermoppsett til en LANLETRA Eyefinity-gruppe.";
            DisplaysManager.SLSArrangementErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modus,oppløsning,størrelse,tilpasset,høy,lav,skrivebord,område,midt,medium";
            // Each of the four resolution labels ends in a colon and a trailing space, so a value
            // appended directly after the label is already separated from it, as in "Maksimal
            // oppløsning: " followed by the value.
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Gjeldende oppløsning på skrivebordet: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Egendefinert oppløsning: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Liste over støttede oppløsninger på skrivebordet.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Velg oppløsningen på skrivebordet som skal gjøres tilgjengelig for din LANLETRA Eyefinity skjermgruppe.";
            DisplaysManager.SLSMiddleModeLinkText_ = "Siden med skrivebordsegenskapene viser den egendefinerte skrivebordstørrelsen til Eyefinity-gruppen som en kobling.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maksimal oppløsning: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimal oppløsning: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Velg LANLETRA Eyefinity-gruppen som du ønsker å konfigurere:";
            // These two results match the two states of the checkbox text below. Enabling places
            // the taskbar on one display, and disabling restores it across the whole group.
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Fullført: oppgavelinjen gjenopprettet over den fulle LANLETRA Eyefinity skjermgruppen.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Fullført: oppgavelinjen plassert på en enkelt skjerm.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Oppgavelinje,Bytt,Posisjoner,Dra,Plassering,Én skjerm,Skjerm,Grupper,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Plasser oppgavelinjen til Windows på en enkelt skjerm";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Velg dette alternativet hvis du bare vil se oppgavelinjen til Windows på en enkelt skjerm.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Fortsett plassering av oppgavelinjen i Windows.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Du kan endre plasseringen av oppgavelinjen i Windows ved å trekke den til et annet sted.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Du kan endre plasseringen av oppgavelinjen i Windows ved å trekke den til en annen skjerm.";
            // Holds two %s slots: the number of displays selected so far, then the total.
            DisplaysManager.SelectDisplayInformationText_ = "Valgte skjermer: %s av %s.";
            // Uses the same three slots in the same order as CreateSLSActivityResultText_: the
            // display count, then the two grid dimensions.
            DisplaysManager.SelectDisplayInstructionText_ = "Velg hvilke skjermer som skal legges til på skjermgruppen: %s skjermer (%s x %s)";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overflaten som nå ble valgt, er et ikke-Eyefinity skrivebord. Velg et Eyefinity-skrivebord som skal ordnes.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Velg et layout for skjermgruppen.";
            DisplaysManager.SetPreferred_ErrorText_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.SetPreferred_ResultText_ = "Fullført: skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.SetPreferred_RevertText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Skjermer,Foretrukket,Grupper,Eyefinity,Dupliser,Klon,Flere skjermer,Fler-skjerm,Modus,Konfigurer";
            // The display and the grid instruction get the same text.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Velg den foretrukne skjermen:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Velg den foretrukne skjermen:";
            DisplaysManager.SetPrimaryDefinition_ = "Hovedskrivebordet går over alle skjermer, som spill og videoer.";
            // The error here and DisableDesktopErrorCurrentPrimary_ both refuse the current
            // primary desktop, one for choosing it again and one for disabling it.
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dette er hovedskrivebordet. Velg et annet.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Velg hovedskrivebordet.";
            DisplaysManager.StartButtonText_ = "_Start";
            DisplaysManager.StartButtonTooltip_ = "Start ordning av skjermer.";
            DisplaysManager.StartPageInstruction_ = "Velg LANLETRA Eyefinity-gruppe som du ønsker å ordne, klikk deretter Start.";
            // The undo tooltip says it reverses only the latest step, not the whole arrangement.
            DisplaysManager.UndoButtonText_ = "A_ngre";
            DisplaysManager.UndoButtonTooltip_ = "Angre siste trinn.";
        }
    }
}
