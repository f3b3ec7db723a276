/*
 * Fills the static text fields that DisplaysManager declares with Norwegian strings for a
 * display-configuration interface: button labels, tooltips, step instructions, result and error
 * messages, and comma-separated search keyword lists. The only logic is the internal static method
 * _Load, a straight run of assignments with no branches, loops or reads, so it takes no input and
 * has nothing to validate. Because every target is static, the values are shared by the whole
 * process and each reader sees whatever the latest call wrote. Readers get these texts only after
 * _Load has run; until then the fields keep whatever they held before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// The class is sealed and derives from DisplaysManager, so its method can reach the inherited
    /// static fields through the base-class name. No instance is created or needed, since every
    /// member it touches is static.
    /// </summary>
    sealed class _DisplaysManager : DisplaysManager {
        /// <summary>
        /// Being internal, _Load can only be called from inside this assembly. A second call writes
        /// the same literals again, so repeated calls change nothing in effect. A value that other
        /// code stored in one of these fields after an earlier call is overwritten, though.
        /// </summary>
        internal static void _Load() {
            // Each statement writes one field and reads none, so no text depends on another and
            // reordering the lines changes no field's final value. If a field is renamed or
            // removed on the base class, the matching line here stops compiling instead of failing
            // quietly at run time.
            DisplaysManager.ApplyButtonPopupTT_ = "Ta endringene i bruk.";
            // The underscore inside "O_rdne" is stored as part of the literal, and the same
            // pattern recurs in other button texts below, such as "_Tilbake", "_Avbryt",
            // "Fort_sett" and "A_ngre". Removing or moving it changes the exact string that
            // reaches the interface, so keep it in mind when retranslating any of these labels.
            DisplaysManager.ArrangeButtonText_ = "O_rdne";
            DisplaysManager.ArrangeButtonTooltip_ = "Omordne plassering av skjermer.";
            DisplaysManager.ArrangeDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Skrivebordsoppsettet er ikke lenger tilgjengelig.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Dra skrivebordene til de nye plasseringene:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Bruk piltastene på tastaturet for å flytte skrivebordet som for tiden er valgt. Trykk på Enter når oppsettet er fullført. Trykk på Esc for å avbryte endringene.";
            DisplaysManager.ArrangePageInstruction_ = "Velg plassering av rutemønsteret nedenfor som stemmer med den fysiske plasseringen av den blå skjermen.";
            // The token LANLETRA appears unchanged in many strings below. Each field holds its own
            // literal with no shared constant behind it, so any change to that token has to be
            // repeated in every string that contains it.
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Skjermvalgene må være i samme rad eller kolonne i LANLETRA Eyefinity-skjermgruppen.";
            // Unlike the other keyword lists in this method, this one puts a space after each
            // comma. A plain split on ',' would therefore give items with a leading space, such as
            // " kanal" and " tilordne", while the other lists give items like "Bezel" with no
            // leading space.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = "Lyd, kanal, tilordne, konfigurere, Eyefinity, høyttaler";
            // The header is the bare acronym DDMA, which many Norwegian strings below also use
            // untranslated. Changing it here does not change the acronym anywhere else.
            DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = "Lyd, kanal, forsinke, kalibrere, Eyefinity, konfigurere, DDMA";
            // The value ends in a colon and a space, so a value appended directly reads as
            // "Tilgjengelige kanaler: 6" rather than "Tilgjengelige kanaler:6". The same trailing
            // space appears on the custom, maximum and minimum resolution labels further down.
            DisplaysManager.AvailableChannelsConfigurationText_ = "Tilgjengelige kanaler: ";
            DisplaysManager.BackButtonText_ = "_Tilbake";
            // Keyword lists like this separate items with a bare comma. If a reader splits on
            // commas, a multi-word item such as "Flere skjermer" stays whole, with its inner space
            // kept. The same holds for "Fler-skjerm", whose hyphen is not a separator.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Bezel,Kompensasjon,Avstand,Flere skjermer,Fler-skjerm,Skjerm,Grupper,Rutenett,Kanter,Juster";
            DisplaysManager.BezelCorrectionActivityResultText_ = "Fullført: kantkompensering til LANLETRA Eyefinity-skjermgruppe.";
            DisplaysManager.BezelCorrectionActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som du ønsker å kantkompensere.";
            // This warning and OverlapModesWarningMessage_ mirror each other. One says that
            // adjusting overlap compensation replaces the existing bezel compensation settings,
            // and the other says the reverse. A change to the wording of one usually needs the
            // matching change in the other.
            DisplaysManager.BezelModesWarningMessage_ = "Når du justerer overlappingskompenseringen for denne LANLETRA Eyefinity skjermgruppen, vil det erstatte de eksisterende innstillingene for kantkompensering.";
            DisplaysManager.BezelWarningText_ = "Den detekterte oppløsningen og skjermstørrelsen er ikke identisk. Kantkompenseringen er kanskje ikke optimal.";
            DisplaysManager.CancelButtonText_ = "_Avbryt";
            DisplaysManager.CancelButtonTooltip_ = "Gå tilbake til forrige side.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebordet er ikke tilgjengelig.";
            // These capability lines come in pairs: a short label ending in a colon, such as
            // "Blandet justering:", and a longer description in a field of the same name with
            // "Description" added. The lowercase Capability_ fields below hold the same four terms
            // again as separate strings.
            DisplaysManager.CapabilityDescriptionTitle_ = "Konfigurasjonstyper som er tilgjengelig for skjermgruppen er avhengig av grafikkortets/grafikkortenes kapasiteter.";
            // Three of the four descriptions end with the same sentence restricting the layout to
            // 1xn or nx1. The standard description instead says there is no limit on rows or
            // columns.
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Visninger med forskjellige justeringer kan brukes i samme skjermgruppe. I denne konfigurasjonen flukter ikke kantene til tilstøtende skjermbilder med hverandre. Det må imidlertid brukes 1xn eller nx1 oppsett.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = "Blandet justering:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Skjermbilder med forskjellige størrelser og oppløsninger kan brukes i samme skjermgruppe. Det må imidlertid brukes 1xn eller nx1 oppsett.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = "Blandet dimensjon:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Skjermbilder som roteres i forskjellige retninger kan brukes i samme skjermgruppe. Det må imidlertid brukes 1xn eller nx1 oppsett.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = "Blandet rotasjon:";
            DisplaysManager.CapabilityDescription_StandardDescription_ = "Det finnes ikke noen begrensninger når det gjelder antall rader eller kolonner som brukes i skjermgruppen hvis alle skjermbildene støtter en felles oppløsning, har samme rotasjon og er justert i forhold til hverandre.";
            DisplaysManager.CapabilityDescription_Standard_ = "Standard:";
            DisplaysManager.CapabilityLabel_ = "Støttede konfigurasjoner til skjermgruppen";
            DisplaysManager.CapabilityShowLess_ = "Vis mindre";
            DisplaysManager.CapabilityShowMoreTooltip_ = "Vis mer informasjon om disse konfigurasjonene.";
            DisplaysManager.CapabilityShowMore_ = "Vis mer";
            DisplaysManager.Capability_MixedAlignment_ = "blandet justering";
            DisplaysManager.Capability_MixedDimension_ = "blandet dimensjon";
            DisplaysManager.Capability_MixedRotation_ = "blandet rotasjon";
            DisplaysManager.Capability_Standard_ = "standard";
            // This success message and ChannelMappingEnabledResultMsg_ differ only in "deaktivert"
            // against "aktivert". The field name is used exactly as the base class declares it.
            DisplaysManager.ChannelMappingDisablesResultMsg_ = "Fullført: DDMA-konfigurasjon er deaktivert.";
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Dette skrivebordet er allerede konfigurert for DDMA.";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = "Fullført: DDMA-konfigurasjon er aktivert.";
            DisplaysManager.ChannelMappingInstructionText_ = "Aktiver DDMA og klikk på en skjerm for å konfigurere de angitte kanalene manuelt.";
            DisplaysManager.ChannelMappingPopupInstructionText_ = "Klikk og dra de tilgjengelige høyttalerne for å tilordne dem til den valgte lydkanalen.";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Dette skrivebordet støtter ikke DDMA.";
            DisplaysManager.ClearAllButtonText_ = "Fjern alt";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Fortsett å omarrangere skjermgruppen.";
            DisplaysManager.ContinueButtonText_ = "Fort_sett";
            DisplaysManager.ContinueButtonTooltip_ = "Fortsett å opprette skjermgruppen.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Deaktiver ekstraskjermene og fortsett.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = "_Hopp over";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = "Fortsett uten å deaktivere utvidede skrivebord.";
            // This text and the _MGPUSLS_ variant below are nearly identical; the variant ends by
            // saying that all extended desktops will be disabled. Which of the two a screen shows
            // is not decided in this method.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "De eneste skjermene som kan bli lagt til på skjermgruppen tilhører utvidede skrivebord. Klikk Fortsett for å deaktivere de utvidede skrivebordene.";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "De eneste skjermene som kan bli lagt til i skjermgruppen, tilhører utvidede skrivebord. Klikk Fortsett for å deaktivere alle utvidede skrivebord.";
            // The sentence names the buttons "Fortsett" and "Hopp over". These match
            // ContinueButtonText_ and ContinueWithoutDisablingButtonText_ once their underscores
            // are removed, so renaming either label means updating this instruction to match.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Du kan øke antallet skjermer som kan bli lagt til på skjermgruppen ved å deaktivere de utvidede skrivebordene dine.  Klikk Fortsett hvis du vil deaktivere de utvidede skrivebordene, eller klikk Hopp over hvis du vil fortsette med de aktive skjermene.";
            DisplaysManager.CreateSLSActivityInstructionText_ = "Velg skrivebordet som du ønsker å starte opprettingen av en LANLETRA Eyefinity-gruppe til.";
            DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Opprett,Layout,Skjerm,Grupper,Legg til,Velg ,Skjermer,Rutenett,Skrivebord,Fler-skjerm,Flere skjermer,Skjerm,Konfigurer";
            // "Klikk Ordne" refers to the label stored in CreateSLSArrangeButtonText_ ("O_rdne"
            // without its underscore). The two strings have to change together to stay consistent.
            DisplaysManager.CreateSLSActivityResultInstructionText_ = "Klikk Ordne når du skal korrigere den relative plasseringen av skjermene i skjermgruppen din hvis dette er nødvendig.";
            // The three %s markers are printf-style, not .NET composite items like {0}, so
            // string.Format would leave them as literal text. Whatever fills them has to replace
            // them left to right; filled with 6, 3 and 2, the text ends "med 6 skjermer (3 x 2).".
            DisplaysManager.CreateSLSActivityResultText_ = "Fullført: Opprettet en LANLETRA Eyefinity skjermgruppe med %s skjermer (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = "O_rdne";
            DisplaysManager.CreateSLSErrorInstructionText_ = "Start en ny oppgave for å fortsette.";
            // The same warning text is written separately to several error fields, including
            // DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_,
            // SLSArrangementErrorText_, SetPreferred_ErrorText_ and GenericErrorPageMessage_. Some
            // copies have a double space after "endret." and some a single one. Editing one copy
            // leaves the others as they are.
            DisplaysManager.CreateSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.DDMAEnabledWarningText_ = "DDMA er aktiver for dette skrivebordet. Visninger i en aktiv DDMA-konfigurasjon kan ikke stilles inn som standard lyd- eller kommunikasjonsenheter.";
            DisplaysManager.DelayConfigActivityInstructionText_ = "Velg en skjerm som skal kalibreres med referanseskjermlyden.";
            DisplaysManager.DelayConfigResultPageText_ = "Fullført: Lydforsinkelse er kalibrert.";
            DisplaysManager.DelaySliderTT_ = "Juster glidebryteren for å kalibrere lydforsinkelse for alle kanaler som er tilordnet til denne skjermen.";
            DisplaysManager.DesktopSelectionInstructionText_ = "Velg et skrivebord som skal konfigureres for DDMA.";
            DisplaysManager.DetectResultText_ = "Søking er fullført.";
            // The message names "*" as the mark of the primary desktop. It only reads correctly
            // while the desktop list actually marks the primary desktop with that symbol.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Det er ikke mulig å deaktivere hovedskrivebordet (identifisert med *-symbolet).";
            DisplaysManager.DisableDesktopErrorText_ = "Skjermkonfigurasjonen er endret. Det er ikke lenger mulig å deaktivere skrivebordet.";
            DisplaysManager.DisableDesktopResultText_ = "Deaktivering av skrivebord er fullført.";
            // The revert texts for desktop disabling, display disabling, extend and rotate have no
            // "Avbrutt:" prefix. The SLS, duplicate, move, set-preferred and generic revert texts
            // carry that prefix, so the two groups read differently even where the rest of the
            // sentence is the same.
            DisplaysManager.DisableDesktopRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.DisableDesktopSelectDesktop_ = "Velg et skrivebord som skal deaktiveres:";
            DisplaysManager.DisableDisplayActivityText_ = "Velg en skjerm som skal deaktiveres:";
            DisplaysManager.DisableDisplayErrorText_ = "Skjermkonfigurasjonen er endret.  Denne skjermen kan ikke lenger deaktiveres. ";
            DisplaysManager.DisableDisplayResultText_ = "Deaktivering av skjerm er fullført.";
            DisplaysManager.DisableDisplayRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Deaktivere,Fjern,Flere skjermer,Fler-skjerm,Skjerm,Grupper";
            DisplaysManager.DisableSLSActivityText_ = "Velg LANLETRA Eyefinity skjermgruppe som skal deaktiveres:";
            DisplaysManager.DisableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.DisableSLSResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.DisableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // The sentence names the "Merk alt" and "Fjern alt" buttons, whose labels are stored
            // in SelectAllButtonText_ and ClearAllButtonText_. This field is the variant for
            // selecting several desktops; DisableSelectOnlyOneDesktop_ on the next line is the
            // single-desktop version, and both add that the primary desktop cannot be disabled.
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Velg ett eller flere skrivebord som skal deaktiveres. Klikk et individuelt skrivebord for å velge eller ikke velge, eller bruk knappene Merk alt eller Fjern alt. Du kan ikke deaktivere hovedskrivebordet.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = "Velg et skrivebord som skal deaktiveres. Du kan ikke deaktivere hovedskrivebordet.";
            DisplaysManager.DiscardButtonPopupTT_ = "Forkast endringene.";
            DisplaysManager.DisplaySelectionInstructionText_ = "Velg skjermene som skal brukes i DDMA-konfigurasjonen.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Ordne,Utvid,Posisjoner,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Flytte,Bytt";
            // This is the broadest keyword list in the method. It gathers terms from most of the
            // narrower activity lists that follow, such as rotate, duplicate, extend and primary,
            // so a term added to a specific list may also belong here.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skjerm,Skrivebord,Rotasjon,Roter,Ordne,Aktiver,Deaktivere,Eyefinity,Grupper,Opprett,Dupliser,Klone,Deaktivere,Utvid,Bezel,Kompensasjon,Primær,Foretrukket,Identifisere,Veksel,Erstatt,Palett,Søk,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Liggende,Stående,Vendt,Retning,Konfigurer,Enhet,Egenskaper";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skjermer,Skrivebord,Oppdater,Frekvens,Størrelse,Område,Egenskaper,Rotasjon,Farge,Kvalitet,Grupper,Bezel,Kompensasjon,HDTV,Oppløsning,Eyefinity,Modus";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Søk,Skjermer,Finn,Identifiser";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus,Utvid,Fjern";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Skjerm,Skrivebord,Deaktivere,Skjerm,Flere skjermer,Fler-skjerm,Overflate,Konfigurer,Enhet,Modus";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Finnes,Projiser,Prosjektør";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Utvid,Identifiser,Skjerm,Flere skjermer,Fler-skjerm,Overflate";
            // The lists for converting to cloned and to extended hold the same five keywords. They
            // are separate literals, so editing one leaves the other unchanged.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Utvidet,Skrivebord,Dupliser,Konverter,Bytt";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Utvidet,Skrivebord,Dupliser,Konverter,Bytt";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med klokken,Mot klokken,Retning,Skjerm,Skjerm,Vannrett,Loddrett,Snu";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Skjerm,Skrivebord,Aktiver,Dupliser,Klon,Utvid,Primær,Foretrukket,Skjerm,Flere skjermer,Fler-skjerm,Modus,Overflate,Konfigurer,Enhet,Egenskaper,Start-menyen,Oppgavelinje,Fullskjerm";
            DisplaysManager.DisplaysText_ = "Skjermer";
            DisplaysManager.DoneButtonText_ = "F_ullført";
            DisplaysManager.DoneButtonTooltip_ = "Fullfør ordning av skrivebord.";
            // Initial and later texts for the duplicate flow are stored in separate fields. Here
            // the initial display-area text and DuplicatePaletteDisplaysAreaText_ share their
            // wording, as do the two surface-area texts that follow.
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Velg et skrivebord som skal dupliseres.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Velg et skrivebord som skal dupliseres.";
            DisplaysManager.DuplicateErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Velg en skjerm som skal brukes for å duplisere skrivebordet:";
            DisplaysManager.DuplicateResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.DuplicateRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // The field name is spelled exactly as the base class declares it; this line compiles
            // only while the name matches the declaration.
            DisplaysManager.EeableSLSRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = "Velg dette for å begynne å konfigurere DDMA.";
            DisplaysManager.EnableChannelMappingChkBoxText_ = "Aktiver DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Aktiver,Gjenopprett,Flere skjermer,Fler-skjerm,Skjerm,Grupper";
            DisplaysManager.EnableSLSErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.EnableSLSResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.EnabledSLSActivityText_ = "Velg skrivebord som du ønsker å reaktivere som en LANLETRA Eyefinity skjermgruppe:";
            DisplaysManager.ExtendActivityText_ = "Velg en skjerm som skal brukes for å utvide skrivebordet:";
            DisplaysManager.ExtendErrorText_ = "Skjermkonfigurasjonen er endret. Utvid skrivebord er ikke lenger tilgjengelig.";
            DisplaysManager.ExtendResultText_ = "Utvid skrivebord er fullført.";
            DisplaysManager.ExtendRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // The text is a yes/no question about external speakers. Its wording only makes sense
            // when it is shown with answer choices matching that question.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Skjermer av denne typen må ha eksterne høyttalere for å kunne brukes med DDMA. Er denne skjermen koblet til eksterne høyttalere?";
            // Each FreezeSLSPage option comes as a label plus tooltip pair. SelectArrangement_ is
            // the prompt above both options.
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Opprett en ny oppstilling bruk av en annen skjermgruppe.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Bruk en ny oppstilling";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Gjør de utvidede skrivebordene om til en skjermgruppe.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Bruk den nåværende oppstillingen";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Velg et skjermoppsett til skjermgruppen:";
            DisplaysManager.GenericErrorPageMessage_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.GenericRelatedLinkMessage_ = "Start en ny oppgave for å fortsette.";
            DisplaysManager.GenericResultPageMessage_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.GenericRevertPageMessage_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Utilgjengelig for LANLETRA Eyefinity-skjermgrupper";
            // This is the longer generic warning. It adds that the configuration may be
            // incompatible with display groups, which the shorter GenericErrorPageMessage_ above
            // does not say.
            DisplaysManager.GenericSLSUnCapableMessage_ = "Advarsel: Skjermkonfigurasjonen din har blitt endret eller kan ikke brukes med LANLETRA Eyefinity-skjermgrupper. Kontroller at skjermene er koblet til og virker som de skal, og at konfigurasjonen er kompatibel med skjermgrupper.";
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Juster alle med bunnen";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Juster alle med midten";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Velg en justering til  skjermene:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Juster alle med venstre";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Juster alle ...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = "Juster alle med høyre";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = "Juster alle med toppen";
            // The instruction names the button by the English label "Align All" with "Juster alle"
            // in parentheses. The actual prompt text in LayoutAlignment_AlignAllPrompt_ is "Juster
            // alle ...", so only the Norwegian part matches what the interface stores.
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Velg ett eller flere skjermbilder, bruk deretter pilknappene for å flytte dem i ønsket retning. Knappen Align All (Juster alle) kan også brukes til å justere alle skjermbildene samtidig.";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Juster skjermbildene etter behov.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Behold nåværende justering";
            DisplaysManager.LayoutAlignment_MoveDown_ = "Flytt ned";
            DisplaysManager.LayoutAlignment_MoveLeft_ = "Flytt til venstre";
            DisplaysManager.LayoutAlignment_MoveRight_ = "Flytt til høyre";
            DisplaysManager.LayoutAlignment_MoveUp_ = "Flytt opp";
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Arrangementet er ferdig.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Arrangementet pågår";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Klikk på boksen i oppsettet nedenof som stemmer med den fysiske plasseringen av den blå skjermen.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Flytt på skjermbildene etter behov.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Start oppstillingen på nytt";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = "Start oppstillingen";
            // The rotation page stores two prompts: one introducing the new orientation and one
            // for keeping the current orientation. Both end in a colon, ready to be followed by an
            // orientation name.
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Endre retningen til:";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Behold nåværende retning:";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Velg et skjermbilde for å justere rotasjonen. Bruk ankeret i hjørnet på skjermen som referanse når skjermbildet roteres.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Roter skjermbildene etter behov.";
            DisplaysManager.LoadDefaultMappingButtonTT_ = "Last inn den optimale standardkonfigurasjonen.";
            DisplaysManager.LoadDefaultMappingButtonText_ = "Last inn standardinnstillingene";
            DisplaysManager.MoveActivityKeyWord_ = "Flytte,Erstatt,Veksel,Skjermer,Bytt,Bytt";
            DisplaysManager.MoveDisabledDisplayActivityText_ = "Velg skjermen som skal aktiveres:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = "Velg skjerm som du ønsker å bytte:";
            DisplaysManager.MoveErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.MoveResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.MoveRevertedText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            // "Klikk Neste" refers to the label in NextButtonText_ on the next line ("_Neste"
            // without its underscore). The instruction has to follow if that label changes.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Det kan bare være én DDMA-konfigurasjon for hver GPU. Klikk Neste for å deaktivere den nåværende DDMA-konfigurasjonen.";
            DisplaysManager.NextButtonText_ = "_Neste";
            DisplaysManager.NonGTCChannelDuplicationMsg_ = "Duplisering av samme kanal til flere skjermer kan påvirke forsinkelsen til kanalen når skjermene støtter flere forsinkelser for å strømme lyden.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = "Overlapping,projektor,bilder,utligning,loddrett,vannrett,justering,kalibrering,kompensasjon,piksler,Eyefinity,oppløsning,størrelse,skrivebord,kanter,konfigurere,skjerm,bilde,presentasjon";
            DisplaysManager.OverlapCompensationActivityText_ = "Velg LANLETRA Eyefinity skjermgruppen som du ønsker å kompensere for overlapping.";
            DisplaysManager.OverlapCompensationInstructionText_ = "Velg størrelsen på skjermgruppen og mengden kompensering som skal benyttes til å starte med på alle overlappende kanter.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = "Fullført: overlappingskompensering av en LANLETRA Eyefinity-skjermgruppe.";
            // The horizontal and vertical slider tooltips differ only in "horisontalt" and
            // "vertikalt". Both speak of a starting value applied to every overlapping edge in
            // that direction.
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Velg startverdien for kompensering som skal benyttes på alle horisontalt overlappende skjermkanter.";
            DisplaysManager.OverlapHorizontalOffsetText_ = "Horisontal overlapping";
            DisplaysManager.OverlapModesWarningMessage_ = "Når du justerer kantkompenseringen for denne LANLETRA Eyefinity skjermgruppen, vil det erstatte de eksisterende innstillingene for overlappingskompensering.";
            // The unit "piksler" is a bare word with no leading space. Any code placing it after a
            // number has to supply its own separator, so "12" plus this unit needs a space in
            // between to read "12 piksler".
            DisplaysManager.OverlapOffSetUnit_ = "piksler";
            DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity-skrivebordsstørrelse";
            DisplaysManager.OverlapSLSModesTT_ = "Velg skrivebordsstørrelsen på din LANLETRA Eyefinity skjermgruppe.";
            // This message covers a group that already uses several different overlap settings. It
            // states that compensation starts from the current settings instead of from a single
            // horizontal or vertical value.
            DisplaysManager.OverlapUnevenOffSetsMessage_ = "Denne skjermgruppen er allerede konfigurert til å bruke flere overlappingsinnstillinger. Derfor kan du ikke justere skjermbildet ved hjelp av en enkel horisontal eller vertikal innstilling. Overlappingskompenseringen starter med de gjeldende overlappingsinnstillingene.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Velg startverdien for kompensering som skal benyttes på alle vertikalt overlappende skjermkanter.";
            DisplaysManager.OverlapVerticalOffsetText_ = "Vertikal overlapping";
            // The three ReEnableSLS_ fields hold two column headings, "Oppsett" and "Navn", plus a
            // prompt. The prompt's wording is the same as MoveEnabledDisplayActivityText_.
            DisplaysManager.ReEnableSLS_Layout_ = "Oppsett";
            DisplaysManager.ReEnableSLS_Name_ = "Navn";
            DisplaysManager.ReEnableSLS_Prompt_ = "Velg skjerm som du ønsker å bytte:";
            DisplaysManager.ReferenceDisplayTT_ = "Referanseskjerm for kalibrering av lydforsinkelse.";
            // Expand, Fill and Fit each come as a short label plus tooltip. The tooltips state
            // each mode's trade-off: Expand may cut off parts of the desktop, including the Start
            // menu and taskbar; Fill may stretch the image; Fit may leave areas blank.
            DisplaysManager.RenderModePage_ExpandTooltip_ = "Endre størrelsen på skrivebordet proporsjonalt med høyde til det høyeste skjermbildet. Deler av skrivebordet, inkluder startmenyen i Windows og oppgavelinjen, vises eventuelt avkortet og borte i visse skjermbilder.";
            DisplaysManager.RenderModePage_Expand_ = "Utvid";
            DisplaysManager.RenderModePage_FillTooltip_ = "Fyll inn hele feltet i hvert skjermbilde med den tilhørende delen av skrivebordet. Skrivebordet kan se strukket ut i visse skjermbilder.";
            DisplaysManager.RenderModePage_Fill_ = "Fyll";
            DisplaysManager.RenderModePage_FitTooltip_ = "Fyll inn hele skrivebofet på tversa av alle skjermbildene uten å avkorte eller strekke skrivebordet. Visse felt i skjermbildene kan være blanke.";
            DisplaysManager.RenderModePage_Fit_ = "Tilpass";
            DisplaysManager.RenderModePage_SelectRenderMode_ = "Velg hvordan du vil endre størrelsen på skrivebordet:";
            DisplaysManager.RevertMessage_ = "Dine skjermer har blitt konfigurert på nytt. Vil du beholde disse endringene?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Velg rotasjonen som ønskes:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Gjeldende skrivebordsrotasjon:";
            // The four orientation names map to the field names as follows: Landscape is
            // "Liggende", Rotate180 is "Liggende (vendt)", RotateLeft is "Stående (vendt)" and
            // RotateRight is "Stående". Swapping the two portrait texts would swap what the left
            // and right choices display.
            DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
            DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (vendt)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vendt)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
            DisplaysManager.RotateErrorText_ = "Skjermkonfigurasjonen er endret. Rotasjon er ikke lenger tilgjengelig.";
            DisplaysManager.RotateResultText_ = "Rotasjon er fullført.";
            DisplaysManager.RotateRevertedText_ = "De forrige innstillingene er blitt gjenopprettet.";
            // This notice warns that rearranging a group with DDMA enabled can affect its audio
            // channel setup. ContinueArrangeWithChannelMappingEnabledTT_ above holds the tooltip
            // for going on with the rearrangement anyway.
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA er aktivert for denne LANLETRA Eyefinity-skjermgruppen. Hvis skjermene omorganiseres, kan lydkanalkonfigurasjonen bli påvirket.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = "Oppsett,Eyefinity,Rutenett,Posisjoner,Flytte,Konfigurer,Fler-skjerm,Flere skjermer,Skjerm,Grupper,Layout,Bytt";
            // There are three variants of the result question. This base text recommends bezel
            // compensation for gaming; the _WithBezel_ variant recommends it for large images
            // spanning several screens; the _BezelNotAvailable_ variant drops the recommendation
            // altogether.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.  Kantkompensering anbefales for optimal spillopplevelse.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Velg en lenke nedenfor for å fortsette eller for å starte en ny oppgave. Kantkompensering anbefales når du skal se på store bilder over flere skjermer.";
            DisplaysManager.SLSArrangementActivityResultText_ = "Fullført: skjermoppsett til en LANLETRA Eyefinity-gruppe.";
            DisplaysManager.SLSArrangementErrorText_ = "Advarsel: skjermkonfigurasjonen er endret.  Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Flere skjermer,Fler-skjerm,Skjerm,Grupper,Rutenett,Oppsett,Bytt,Endre størrelse,Skrivebord,Kanter,Juster,Fyll,Tilpass,Utvid";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,modus,oppløsning,størrelse,tilpasset,høy,lav,skrivebord,område,midt,medium";
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Gjeldende skrivebordsoppløsning:";
            // The custom, maximum and minimum resolution labels each end in a colon and a space,
            // so a resolution appended directly reads cleanly, for example "Maksimal oppløsning: "
            // followed by the value.
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Egendefinert oppløsning: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Liste over støttede skrivebordsoppløsninger.";
            DisplaysManager.SLSMiddleModeInstructionText_ = "Velg oppløsningen på skrivebordet som skal gjøres tilgjengelig for din LANLETRA Eyefinity skjermgruppe.";
            DisplaysManager.SLSMiddleModeLinkText_ = "Siden med skrivebordsegenskapene viser den egendefinerte skrivebordstørrelsen til Eyefinity-gruppen som en kobling.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maksimal oppløsning: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimal oppløsning: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Velg LANLETRA Eyefinity-gruppen som du ønsker å konfigurere:";
            // The taskbar result texts come as a pair, one for the taskbar spanning the whole
            // group and one for a single display. The two reminder texts below likewise differ
            // only in "et annet sted" against "en annen skjerm".
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Fullført: oppgavelinjen gjenopprettet over den fulle LANLETRA Eyefinity skjermgruppen.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Fullført: Oppgavelinjen er plassert på en enkeltskjerm.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Oppgavelinje,Bytt,Posisjoner,Dra,Plassering,Én skjerm,Skjerm,Grupper,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = "Plasser oppgavelinjen i Windows på en enkeltskjerm";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Velg dette alternativet for å vise oppgavelinjen i Windows bare på en enkeltskjerm.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Fortsett plassering av oppgavelinjen i Windows.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = "Du kan endre plasseringen av oppgavelinjen i Windows ved å trekke den til et annet sted.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = "Du kan endre plasseringen av oppgavelinjen i Windows ved å trekke den til en annen skjerm.";
            DisplaysManager.SaveSLS_Prompt_ = "Lagre denne skjermgruppen som:";
            DisplaysManager.SaveSLS_Title_ = "Lagre Eyefinity-skjermgruppen";
            DisplaysManager.SelectAllButtonText_ = "Merk alt";
            // Two printf-style %s markers, filled in order. With 2 and 4 the text ends
            // "skjermgruppen: 2 av 4", which reads as 2 of 4.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Velg hvilke skjermer som skal legges til på skjermgruppen: %s av %s";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Gjør alle skjermbildene som for tiden er koblet til systemet, tilgjengelig for skjermgruppen. Alle utvidede skrivebord deaktiveres.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Alle tilkoblede skjermbilder (alle andre skrivebord deaktiveres)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Velg skrivebordet som du vil opprette skjermgruppe for:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Velg hvilke skjermbilder som skal være en del av skjermgruppen:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Gjør alle skjermbildene unntatt dem som tilhører utvidede skrivebord, tilgjengelig for skjermgruppen. Det gjøres ikke noen endringer til de utvidede skrivebordene.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Kun skjermbilder som ikke brukes for tiden";
            // Like the line above, this holds two %s markers filled left to right. Filling them
            // with 3 and 6 gives "Valgte skjermer: 3 av 6.".
            DisplaysManager.SelectDisplayInformationText_ = "Valgte skjermer: %s av %s.";
            // Three %s markers in the same pattern as CreateSLSActivityResultText_. With 4, 2 and
            // 2 the text ends "4 skjermer (2 x 2)", so the count comes first, followed by the two
            // grid sizes in order.
            DisplaysManager.SelectDisplayInstructionText_ = "Velg hvilke skjermer som skal legges til på skjermgruppen: %s skjermer (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Velg et oppsett som korresponderer med antall skjermbilder som skal vises i skjermgruppen.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = "Velg et oppsett for skjermgruppen:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overflaten som nå ble valgt, er et ikke-Eyefinity skrivebord. Velg et Eyefinity-skrivebord som skal ordnes.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = "Velg et oppsett for skjermgruppen";
            DisplaysManager.SetPreferred_ErrorText_ = "Advarsel: skjermkonfigurasjonen er endret. Forsikre deg om at skjermene er tilkoblet og fungerer riktig.";
            DisplaysManager.SetPreferred_ResultText_ = "Fullført: Skjermkonfigurasjonen er oppdatert.";
            DisplaysManager.SetPreferred_RevertText_ = "Avbrutt: de forrige innstillingene er blitt gjenopprettet.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = "Skjermer,Foretrukket,Grupper,Eyefinity,Dupliser,Klon,Flere skjermer,Fler-skjerm,Modus,Konfigurer";
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Velg foretrukket skjerm:";
            // The SLS-grid instruction and the single-display instruction for choosing the
            // preferred display hold identical text in separate fields.
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Velg foretrukket skjerm:";
            DisplaysManager.SetPrimaryDefinition_ = "Hovedskrivebordet går over alle skjermer, som spill og videoer.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dette er hovedskrivebordet. Velg et annet.";
            DisplaysManager.SetPrimarySelectDesktop_ = "Velg hovedskrivebordet.";
            // The underscore in "_Start" follows the same pattern as the other button labels. The
            // tooltip on the next line and the instruction in StartPageInstruction_ both refer to
            // this button as "Start".
            DisplaysManager.StartButtonText_ = "_Start";
            DisplaysManager.StartButtonTooltip_ = "Start ordning av skjermer.";
            DisplaysManager.StartPageInstruction_ = "Velg LANLETRA Eyefinity-gruppe som du ønsker å ordne, klikk deretter Start.";
            // Stop and Test form the pair for the DDMA test tone. The stop tooltip speaks of
            // stopping the tone that TestButtonTT_ says the test button starts.
            DisplaysManager.StopButtonTT_ = "Stopp testtonen.";
            DisplaysManager.StopButtonText_ = "Stopp";
            DisplaysManager.TestButtonTT_ = "Start en testtone og test DDMA med de konfigurerte kanalene.";
            DisplaysManager.TestButtonText_ = "Test";
            // The single-display delay test and the all-displays delay test store their labels
            // separately, "Test" and "Test lyd". TestButtonText_ above holds a third, identical
            // "Test".
            DisplaysManager.TestDelayButtonTT_ = "Test lydforsinkelsen for den valgte skjermen.";
            DisplaysManager.TestDelayButtonText_ = "Test";
            DisplaysManager.TestDelayConfigButtonTT_ = "Test lydforsinkelsen for alle de viste skjermene.";
            DisplaysManager.TestDelayConfigButtonText_ = "Test lyd";
            DisplaysManager.Tooltip_AnchorDisplay_ = "Velg det foretrukne skjermbildet til skjermgruppen. Det må velges.";
            DisplaysManager.Tooltip_ContinueButton_ = "Fortsett til neste trinn";
            DisplaysManager.Tooltip_NotSelectableDisplay_ = "Dette skjermbildet kan ikke brukes sammen med det nåværende skjermvalget pga. problemer med kompatibilitet.";
            DisplaysManager.Tooltip_PreviousButton_ = "Gå tilbake til forrige trinn";
            // This is the final assignment. The method returns as soon as this field is written,
            // and it hands back no value or status.
            DisplaysManager.UndoButtonText_ = "A_ngre";
            DisplaysManager.UndoButtonTooltip_ = "Angre siste trinn.";
        }
    }
}
