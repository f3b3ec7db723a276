/*
 * Supplies Norwegian-language interface text for a display-management component and stamps the
 * assembly with version 3.5.0.0. One static method, _Load, writes a fixed string into each of many
 * static text members of the base type VELVIVEX.Localization.Foundation.Private.DisplaysManager;
 * nothing is read, computed or returned. The only shared state is those static members, so every
 * reader of the base type sees whatever was assigned to them last, and _Load must run before any
 * of that text is shown. The strings cover button captions and tooltips, per-task instructions and
 * outcome messages, printf-style templates with %s slots, and comma-separated search keyword
 * lists.
 */
using System.Reflection;

[assembly: AssemblyVersion("3.5.0.0")]

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal, and sealed, so nothing can
    /// derive from it; it adds no fields or instance members of its own. Every assignment names the
    /// base type in full, so the writes land on the static members declared there rather than on
    /// anything of this class. Because statics belong to the type, there is one copy of each text,
    /// shared by all code in the application domain that reads DisplaysManager.
    /// </summary>
    sealed class
      _DisplaysManager :
            VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        /// <summary>
        /// Static and internal, so it is called on the type from inside this assembly without
        /// creating an instance. Each statement is an independent assignment of a literal; none
        /// reads another member, so their relative order does not matter, and calling _Load a
        /// second time just writes the same values again. If other code assigns these members after
        /// this call, the later value is what readers see; if _Load never runs, readers get
        /// whatever the base type holds on its own.
        /// </summary>
        static internal void
              _Load()
        {
            // Several captions carry one underscore in front of a letter, as in "O_rdne" here and
            // "_Avbryt" or "F_ullført" further down. The underscore is part of the stored value,
            // so whatever displays these captions has to interpret or strip it, and moving it
            // changes which letter is marked. Many buttons come as a pair of a Text_ member and a
            // Tooltip_ member, as this one and the next line do.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "O_rdne";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Omordne plassering av skjermer.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Skrivebordsoppsettet er ikke lenger tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivebordene til de nye plasseringene:";
            // The instruction names the arrow keys, Enter and Esc as the controls for moving the
            // selected desktop, finishing and cancelling, so its wording stays correct only as
            // long as the arranging view reacts to those same keys.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Bruk piltastene på tastaturet for å flytte skrivebordet som for tiden er valgt. Trykk på Enter når oppsettet er fullført. Trykk på Esc for å avbryte endringene.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Velg plassering av rutemønsteret nedenfor som stemmer med den fysiske plasseringen av den blå skjermen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Velg skjermene på symmetrisk måte.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Asymmetrisk konfig. Omorganiser skjermene fysisk.";
            // The value ends with a space after the colon, and that space is part of the literal;
            // anything appended directly after this label is separated from it by that space
            // alone, so trimming the literal would run label and value together.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioAudioDisplaysText_ = "Tilgjengelige skjermer: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Har denne skjermen eksterne kanaler tilkoblet?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioSplitResultMessage_ = "Gå tilbake for å endre Mirabilis-gruppen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Tilbake";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonTooltip_ = "Gå tilbake for å endre Mirabilis-gruppen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Bezel,Kompensasjon,Avstand,Flere skjermer,Fler-skjerm,Skjerm,Grupper,Rutenett,Kanter,Juster";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Fullført: kantkompensering til LANLETRA Eyefinity-skjermgruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som du ønsker å kantkompensere.";
            // This warning and OverlapModesWarningMessage_ mirror each other: this one speaks of
            // adjusting overlap compensation replacing existing edge-compensation settings, and
            // the other of the reverse. Editing the wording of one usually means checking the
            // other so the two stay symmetric.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Når du justerer overlappingskompenseringen for denne LANLETRA Eyefinity skjermgruppen, vil det erstatte de eksisterende innstillingene for kantkompensering.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "Den detekterte oppløsningen og skjermstørrelsen er ikke identisk. Kantkompenseringen er kanskje ikke optimal.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Avbryt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Gå tilbake til forrige side.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebordet er ikke tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Velg for å aktivere eller deaktivere Mirabilis-konfigurasjonen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = "Aktiver kanaltilordning";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "Fort_sett";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Fortsett å opprette skjermgruppen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Deaktiver ekstraskjermene og fortsett.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Hopp over";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Fortsett uten å deaktivere utvidede skrivebord.";
            // The AllExtend and SomeExtend variants both refer to the continue button by its
            // caption, "Fortsett", and the SomeExtend text also to "Hopp over"; these match
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_ once their underscores
            // are removed. Changing either caption means rewording these sentences as well, or the
            // instructions will name buttons that no longer exist.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "De eneste skjermene som kan bli lagt til på skjermgruppen tilhører utvidede skrivebord. Klikk Fortsett for å deaktivere de utvidede skrivebordene.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Du kan øke antallet skjermer som kan bli lagt til på skjermgruppen ved å deaktivere de utvidede skrivebordene dine.  Klikk Fortsett hvis du vil deaktivere de utvidede skrivebordene, eller klikk Hopp over hvis du vil fortsette med de aktive skjermene.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Velg skrivebordet som du ønsker å starte opprettingen av en LANLETRA Eyefinity-gruppe til.";
            // Keyword lists are single strings whose entries are separated by commas; an entry may
            // itself contain a space ("Flere skjermer") or a hyphen ("Fler-skjerm"), so splitting
            // on commas keeps such entries whole, while splitting on whitespace would break them
            // apart. In this list the entry before "Skjermer" is "Velg " with a trailing space, so
            // comparing entries exactly only works after trimming each one.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Opprett,Layout,Skjerm,Grupper,Legg til,Velg ,Skjermer,Rutenett,Skrivebord,Fler-skjerm,Flere skjermer,Skjerm,Konfigurer";
            // The sentence tells the user to click "Ordne", which matches
            // CreateSLSArrangeButtonText_ ("O_rdne") once the underscore is removed; renaming that
            // caption requires updating this instruction to match.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Klikk Ordne når du skal korrigere den relative plasseringen av skjermene i skjermgruppen din hvis dette er nødvendig.";
            // Placeholders are the two-character sequence %s rather than .NET's {0} form, so
            // string.Format leaves them untouched and the code that fills them must replace each
            // %s itself. Filled left to right with a display count of 6 and a grid of 3 by 2, the
            // result reads "Fullført: Opprettet en LANLETRA Eyefinity skjermgruppe med 6 skjermer
            // (3 x 2)."
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Fullført: Opprettet en LANLETRA Eyefinity skjermgruppe med %s skjermer (%s x %s).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "O_rdne";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Start en ny oppgave for å fortsette.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Søking er fullført.";
            // The message points the user to a '*' symbol that marks the primary desktop, so it
            // reads correctly only where primary desktops are actually drawn with that mark.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Det er ikke mulig å deaktivere hovedskrivebordet (identifisert med *-symbolet).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Det er ikke lenger mulig å deaktivere skrivebordet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Deaktivering av skrivebord er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Velg et skrivebord som skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Velg en skjerm som skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Skjermkonfigurasjonen er endret.  Denne skjermen kan ikke lenger deaktiveres. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Deaktivering av skjerm er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Deaktivere,Fjern,Flere skjermer,Fler-skjerm,Skjerm,Grupper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som skal deaktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            // Outcome messages come in families per task, such as error, result and reverted
            // texts. Several members receive word-for-word the same sentence: this result text is
            // also assigned to DuplicateResultText_, EnableSLSResultText_,
            // GenericResultPageMessage_, MoveResultText_ and SetPreferred_ResultText_. Each member
            // gets its own assignment, so rewording one leaves the others unchanged, and a
            // consistent change means editing every copy.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Ordne,Utvid,Posisjoner,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Flytte,Bytt";
            // This list gathers terms that also appear in the task-specific lists around it, such
            // as rotation, duplication and primary-display terms, so the same word is present both
            // here and in a narrower list. It also repeats entries, for example "Deaktivere" and
            // "Skjerm" each occur twice.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skjerm,Skrivebord,Rotasjon,Roter,Ordne,Aktiver,Deaktivere,Eyefinity,Grupper,Opprett,Dupliser,Klone,Deaktivere,Utvid,Bezel,Kompensasjon,Primær,Foretrukket,Identifisere,Veksel,Erstatt,Palett,Søk,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Liggende,Stående,Vendt,Retning,Konfigurer,Enhet,Egenskaper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skjermer,Skrivebord,Oppdater,Frekvens,Størrelse,Område,Egenskaper,Rotasjon,Farge,Kvalitet,Grupper,Bezel,Kompensasjon,HDTV,Oppløsning,Eyefinity,Modus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Søk,Skjermer,Finn,Identifiser";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus,Utvid,Fjern";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Finnes,Projiser,Prosjektør";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Utvid,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Overflate";
            // This list and DisplaysManagerMannerToExtendedActivityKeyWord_ on the next line are
            // assigned identical strings, so the two tasks cannot be told apart by their keywords
            // alone.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Utvidet,Skrivebord,Dupliser,Konverter,Bytt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Utvidet,Skrivebord,Dupliser,Konverter,Bytt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med klokken,Mot klokken,Retning,Skjerm,Skjerm,Vannrett,Loddrett,Snu";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Utvid,Primær,Foretrukket,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Egenskaper,Start-menyen,Oppgavelinje,Fullskjerm";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Skjermer";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "F_ullført";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Fullfør ordning av skrivebord.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Velg et skrivebord som skal dupliseres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Velg et skrivebord som skal dupliseres.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // Member names are used exactly as the base type declares them, including spellings
            // such as "EeableSLSRevertedText_" here and
            // "AssymetricDisplaysSelectionForChannelMappingMsg_" above; an assignment whose name
            // differs from the declaration by even one letter does not compile.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Aktiver,Gjenopprett,Flere skjermer,Fler-skjerm,Skjerm,Grupper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Velg skrivebord som du ønsker å reaktivere som en LANLETRA Eyefinity skjermgruppe:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Velg en skjerm som skal brukes for å utvide skrivebordet:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Skjermkonfigurasjonen er endret. Utvid skrivebord er ikke lenger tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Utvid skrivebord er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Start en ny oppgave for å fortsette.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Utilgjengelig for LANLETRA Eyefinity-skjermgrupper";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Advarsel: Skjermkonfigurasjonen din har blitt endret eller kan ikke brukes med LANLETRA Eyefinity-skjermgrupper. Kontroller at skjermene er koblet til og virker som de skal, og at konfigurasjonen er kompatibel med skjermgrupper.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Klikk på denne knappen for å laste inn den anbefalte høyttalertilordningen for den valgte skjermkonfigurasjonen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = "Last inn anbefalte tilordninger";
            // "Bytt" appears twice in a row at the end of this list, so splitting on commas yields
            // two identical entries; a consumer that needs distinct terms has to remove repeats
            // itself.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Flytte,Erstatt,Veksel,Skjermer,Bytt,Bytt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Velg skjermen som skal aktiveres:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Velg skjerm som du ønsker å bytte:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // The warning refers to the "Neste" button, which matches NextButtonText_ ("_Neste")
            // with its underscore removed, so the two have to change together.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Hvis du klikker på Neste, blir den nåværende Mirabilis-konfigurasjonen deaktivert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Neste";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonTooltip_ = "Fortsett å opprette Mirabilis-gruppen.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Overlapping,projektor,bilder,utligning,loddrett,vannrett,justering,kalibrering,kompensasjon,piksler,Eyefinity,oppløsning,størrelse,skrivebord,kanter,konfigurere,skjerm,bilde,presentasjon";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Velg LANLETRA Eyefinity skjermgruppen som du ønsker å kompensere for overlapping.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Velg størrelsen på skjermgruppen og mengden kompensering som skal benyttes til å starte med på alle overlappende kanter.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Fullført: overlappingskompensering av en LANLETRA Eyefinity-skjermgruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Velg startverdien for kompensering som skal benyttes på alle horisontalt overlappende skjermkanter.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Horisontal overlapping";
            // The horizontal and vertical overlap labels, their slider tooltips and
            // OverlapOffSetUnit_ ("piksler") are separate members; showing an offset value with
            // its unit requires combining the unit word with the value outside this method.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Når du justerer kantkompenseringen for denne LANLETRA Eyefinity skjermgruppen, vil det erstatte de eksisterende innstillingene for overlappingskompensering.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "piksler";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity-skrivebordsstørrelse";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Velg skrivebordsstørrelsen på din LANLETRA Eyefinity skjermgruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Denne skjermgruppen er allerede konfigurert til å bruke flere overlappingsinnstillinger. Derfor kan du ikke justere skjermbildet ved hjelp av en enkel horisontal eller vertikal innstilling. Overlappingskompenseringen starter med de gjeldende overlappingsinnstillingene.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Velg startverdien for kompensering som skal benyttes på alle vertikalt overlappende skjermkanter.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Vertikal overlapping";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Dine skjermer har blitt konfigurert på nytt. Vil du beholde disse endringene?";
            // The four orientation labels are keyed by member name rather than position:
            // RotateActivityOrientationRotateLeft_ receives the flipped-portrait wording and
            // RotateActivityOrientationRotateRight_ the plain portrait wording, so which word
            // appears for a given rotation is decided by these assignments, and swapping two
            // literals swaps the labels shown.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Velg rotasjonen som ønskes:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Gjeldende skrivebordsrotasjon:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (vendt)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vendt)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Skjermkonfigurasjonen er endret. Rotasjon er ikke lenger tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Rotasjon er fullført.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Oppsett,Eyefinity,Rutenett,Posisjoner,Flytte,Konfigurer,Fler-skjerm,Flere skjermer,Skjerm,Grupper,Layout,Bytt";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.  Kantkompensering anbefales for optimal spillopplevelse.";
            // There are three variants of the arrangement result question; all start with the same
            // sentence, the plain and _WithBezel_ variants add a different second sentence each,
            // and _BezelNotAvailable_ stops after the first. A wording change to that opening
            // sentence has to be repeated in all three to keep them consistent.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave. Kantkompensering anbefales når du skal se på store bilder over flere skjermer.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Fullført: skjermoppsett til en LANLETRA Eyefinity-gruppe.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modus,oppløsning,størrelse,tilpasset,høy,lav,skrivebord,område,midt,medium";
            // Unlike the custom, maximum and minimum resolution labels below it, which end in a
            // space after the colon, this label ends directly at the colon, so anything appended
            // directly after it gets no separating space.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Gjeldende skrivebordsoppløsning:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Egendefinert oppløsning: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Liste over støttede skrivebordsoppløsninger.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Velg oppløsningen på skrivebordet som skal gjøres tilgjengelig for din LANLETRA Eyefinity skjermgruppe.";
            // The link text names the Eyefinity group's custom desktop size as a link on the
            // desktop-properties page, so it describes that page's content and must be reworded if
            // the link moves.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Siden med skrivebordsegenskapene viser den egendefinerte skrivebordstørrelsen til Eyefinity-gruppen som en kobling.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maksimal oppløsning: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimal oppløsning: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Velg LANLETRA Eyefinity-gruppen som du ønsker å konfigurere:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Fullført: oppgavelinjen gjenopprettet over den fulle LANLETRA Eyefinity skjermgruppen.";
            // The taskbar texts come in enable/disable pairs for both the result message and the
            // reminder; each pair describes one of the two outcomes of the single-display
            // checkbox, so changing what the checkbox does means rewording both members of each
            // pair.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Fullført: Oppgavelinjen er plassert på en enkeltskjerm.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Oppgavelinje,Bytt,Posisjoner,Dra,Plassering,Én skjerm,Skjerm,Grupper,Windows";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Plasser oppgavelinjen i Windows på en enkeltskjerm";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Velg dette alternativet for å vise oppgavelinjen i Windows bare på en enkeltskjerm.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Fortsett plassering av oppgavelinjen i Windows.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Du kan endre plasseringen av oppgavelinjen i Windows ved å trekke den til et annet sted.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Du kan endre plasseringen av oppgavelinjen i Windows ved å trekke den til en annen skjerm.";
            // Holds two %s slots, filled in order with the selected count and the total; 4 and 6
            // give "Valgte skjermer: 4 av 6." Supplying fewer values than slots leaves a literal
            // %s in the shown text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Valgte skjermer: %s av %s.";
            // Holds three %s slots, a display count followed by the two grid dimensions; filled
            // left to right with 6, 3 and 2 this reads "Velg hvilke skjermer som skal legges til
            // på skjermgruppen: 6 skjermer (3 x 2)".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Velg hvilke skjermer som skal legges til på skjermgruppen: %s skjermer (%s x %s)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overflaten som nå ble valgt, er et ikke-Eyefinity skrivebord. Velg et Eyefinity-skrivebord som skal ordnes.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Velg et oppsett for skjermgruppen";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Skjermer,Foretrukket,Grupper,Eyefinity,Dupliser,Klon,Flere skjermer,Fler-skjerm,Modus,Konfigurer";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Velg foretrukket skjerm:";
            // This member and SetPreferred_SelectDisplayInstruction_ receive the same sentence, so
            // selecting a preferred display and selecting within a grid show an identical prompt.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Velg foretrukket skjerm:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Hovedskrivebordet går over alle skjermer, som spill og videoer.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dette er hovedskrivebordet. Velg et annet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Velg hovedskrivebordet.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Start";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Start ordning av skjermer.";
            // The instruction tells the user to click "Start", which matches StartButtonText_
            // ("_Start") once its underscore is removed, so the caption and this sentence must
            // stay in step.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Velg LANLETRA Eyefinity-gruppe som du ønsker å ordne, klikk deretter Start.";
            // The test-tone captions, like LoadDefaultSpeakersButtonText_, carry no underscore, so
            // unlike most button captions here no letter is marked in them.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonPlayTxt_ = "Test";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonStopTxt_ = "Stopp";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonTT_ = "Klikk på denne knappen for å teste konfigurasjonen med en testtone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonText_ = "Testtone";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "A_ngre";
            // This is the last assignment. After _Load returns, every member named in this method
            // holds its Norwegian text; nothing is cleared or reset, so any base-type member not
            // named here keeps whatever value it already had.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Angre siste trinn.";
        }
    }
}
