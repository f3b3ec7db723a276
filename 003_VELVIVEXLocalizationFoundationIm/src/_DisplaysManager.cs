/*
 * Fills the Danish user-interface text for the display-management screens by assigning one string
 * literal to each static text field that the base class DisplaysManager exposes. All the work
 * happens in the single static loader. It reads nothing and branches on nothing: it runs a fixed
 * sequence of assignments and returns. Because the targets are static fields, the values become
 * shared state, visible to every reader of DisplaysManager once the loader has run. Any value
 * those fields held before the call is replaced. Text that still carries %s markers or underscores
 * is stored exactly as written, and any later processing is left to the code that reads the
 * fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed subclass whose only member is the static loader. It derives from DisplaysManager, yet
    /// every assignment below goes through the base class name, so the text lands on the base
    /// type's static fields rather than on any instance.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Assigns every Danish string in one pass. Each statement is independent of the others, so
        /// their order has no effect on the result. Calling the method again writes the same
        /// literals again and leaves the same final state. The method has no guard and no return
        /// value, so a caller cannot tell whether the text was already loaded.
        /// </summary>
        internal static void _Load()
        {
			// The first assignment shows the pattern every line follows: base type name, field
			// name ending in an underscore, literal text. Adding a new string means adding one
			// more line of this form.
			DisplaysManager.ApplyButtonPopupTT_ = "Anvend dine ændringer.";
			// The underscore is part of the stored value, placed before the letter r. This method
			// does not strip or interpret it. CreateSLSArrangeButtonText_ holds the same literal,
			// so changing one label leaves the other unchanged.
			DisplaysManager.ArrangeButtonText_ = "O_rganisér";
			DisplaysManager.ArrangeButtonTooltip_ = "Omorganisér position af skærme.";
			// The arrange, extend, rotate, disable-desktop and disable-display errors all begin
			// with the same Danish sentence and then name the action that is no longer available.
			// Each is a separate literal, so wording must be kept consistent by editing each one.
			DisplaysManager.ArrangeDesktopErrorText_ = "Din skærmkonfiguration er ændret. Skrivebordsorganiseringen er ikke længere tilgængelig.";
			DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Træk skrivebordene hen til deres nye placeringer:";
			// This sentence names the arrow keys, Enter and Esc. It is only text: nothing in this
			// method ties it to actual key handling.
			DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Brug piletasterne på dit tastatur til at flytte skrivebordet, der aktuelt er valgt. Tryk på Enter, når din organisering er fuldført. Tryk på Esc for at annullere dine ændringer.";
			DisplaysManager.ArrangePageInstruction_ = "Vælg den gitterposition nedenfor, der svarer til den fysiske position af den skærm, der lyser blåt.";
			// LANLETRA Eyefinity appears verbatim in many strings here. Each literal holds its own
			// copy, so changing that wording means editing every occurrence one by one.
			DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Skærmvalgene skal være i samme række eller søjle for LANLETRA Eyefinity-skærmgruppen.";
			// Keyword lists are stored as one comma-separated string. This list puts a space after
			// each comma, while others such as BezelCorrectionActivityKeyWord_ do not. The method
			// keeps both forms exactly as written and does no splitting or trimming.
			DisplaysManager.AudioChannelMappingActivityKeywords_ = "Lyd, kanal, tilknyt, konfigurér, Eyefinity, højttaler";
			// The header text is just the abbreviation, so it reads the same in every language.
			DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
			// This list and the one above both contain Eyefinity and konfigurér. Any overlap
			// between lists is kept as written, because each field gets its own full string.
			DisplaysManager.AudioDelayConfigActivityKeywords_ = "Lyd, kanal, forsinkelse, kalibrér, Eyefinity, konfigurér, DDMA";
			// The literal ends with a space after the colon. A value appended directly to this
			// field therefore follows after that space, for example "Tilgængelige kanaler: 2" if
			// the reader appends 2.
			DisplaysManager.AvailableChannelsConfigurationText_ = "Tilgængelige kanaler: ";
			// The leading underscore sits before the first letter, T. As with the other button
			// texts, it is stored unchanged.
			DisplaysManager.BackButtonText_ = "_Tilbage";
			// The word Kant occurs twice in this list, and the stored string keeps both entries.
			DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Kant,Kompensation,Hul,Flere monitorer,Flere skærme,Skærm,Gruppe,Gitter,Kant,Tilpas";
			DisplaysManager.BezelCorrectionActivityResultText_ = "Udført: Kantkompensation af en LANLETRA Eyefinity-skærmgruppe.";
			DisplaysManager.BezelCorrectionActivityText_ = "Vælg LANLETRA Eyefinity-skærmgruppen, som du ønsker at kompenseret kanter for.";
			// This warning and OverlapModesWarningMessage_ mirror each other: one says overlap
			// adjustment replaces bezel settings, the other says the reverse. A wording change to
			// one usually needs the matching change to the other.
			DisplaysManager.BezelModesWarningMessage_ = "Justering af overlapningskompensation for denne LANLETRA Eyefinity-skærmgruppe erstatter eksisterende kantkompensationsindstillinger.";
			DisplaysManager.BezelWarningText_ = "Den registrerede opløsning og dine skærmes størrelse er ikke identisk. Kantkompensation (Bezel) er muligvis ikke optimal.";
			// CancelButtonText_ carries an underscore, while CancelButtonTooltip_ is plain
			// sentence text. This split between labels with underscores and tooltips without them
			// holds for the button pairs in this method.
			DisplaysManager.CancelButtonText_ = "_Annullér";
			DisplaysManager.CancelButtonTooltip_ = "Gå tilbage til forrige side.";
			DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Dette skrivebord kan ikke vælges.";
			// The CapabilityDescription texts that follow come in pairs: a short heading ending in
			// a colon and a longer sentence with the same prefix. Both parts of each pair are
			// assigned here.
			DisplaysManager.CapabilityDescriptionTitle_ = "Konfigurationstyperne, der er tilgængelige for skærmgruppe afhænger af grafikkortenes muligheder.";
			// Whitespace inside a literal, including the doubled spaces before and after en,
			// reaches the field unchanged, because nothing here normalises spacing.
			DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Skærme med forskellige justeringer kan anvendes i den samme skærmgruppe. I denne konfiguration skal tilstødende skærmes kanter ikke flugte med hinanden. Men du skal anvende  en  1xn- eller nx1-layout.";
			DisplaysManager.CapabilityDescription_MixedAlignment_ = "Blandet justering:";
			DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Skærme med forskellige og opl8sninger kan anvendes i den samme skærmgruppe. Men du skal anvende  en  1xn- eller nx1-layout.";
			DisplaysManager.CapabilityDescription_MixedDimension_ = "Blandet dimension:";
			DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Skærme roteret til andre retninger kan anvendes i den samme skærmgruppe. Men du skal anvende  en  1xn- eller nx1-layout.";
			DisplaysManager.CapabilityDescription_MixedRotation_ = "Blandet rotation:";
			// This Standard description is the only one of the four that does not end with the 1xn
			// or nx1 layout condition.
			DisplaysManager.CapabilityDescription_StandardDescription_ = "Der er ingen begrænsninger på antallet af rækker og kolonner, der kan bruges til skærmengruppen, så længe alle skærme understøttet en fælles opløsning, har samme rotation, og er flugter med hinanden.";
			DisplaysManager.CapabilityDescription_Standard_ = "Standard:";
			DisplaysManager.CapabilityLabel_ = "Understøttede konfigurationer til skærmgruppen";
			// CapabilityShowLess_ and CapabilityShowMore_ are separate fields, so each toggle
			// state has its own text. Only the show-more state has a tooltip among these
			// assignments.
			DisplaysManager.CapabilityShowLess_ = "Vis mindre";
			DisplaysManager.CapabilityShowMoreTooltip_ = "Vis mig flere oplysninger om disse konfigurationer.";
			DisplaysManager.CapabilityShowMore_ = "Vis mere";
			// These four lowercase capability names match the capitalised headings assigned above
			// but have no trailing colon, so they are separate values suited to inline use.
			DisplaysManager.Capability_MixedAlignment_ = "blandet justering";
			DisplaysManager.Capability_MixedDimension_ = "blandet dimension";
			DisplaysManager.Capability_MixedRotation_ = "blandet rotation";
			DisplaysManager.Capability_Standard_ = "standard";
			// The disabled and enabled result messages for DDMA channel mapping differ in a single
			// word. Each keeps the Udført prefix used by the result texts in this method.
			DisplaysManager.ChannelMappingDisablesResultMsg_ = "Udført: DDMA-konfiguration er deaktiveret.";
			DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Dette skrivebord er allerede konfigureret til DDMA.";
			DisplaysManager.ChannelMappingEnabledResultMsg_ = "Udført: DDMA-konfiguration er aktiveret.";
			DisplaysManager.ChannelMappingInstructionText_ = "Aktivér DDMA og klik på en skærm for manuelt at konfigurere de specificerede kanaler.";
			DisplaysManager.ChannelMappingPopupInstructionText_ = "Klik på og træk de tilgængelige højttalere for at knytte dem til den valgte lydkanal.";
			DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Dette skrivebord understøtter ikke DDMA.";
			// The same words appear inside DisableSelectMoreThanOneDesktop_, which tells the user
			// to use Vælg alle or Slet alle. Changing this label or SelectAllButtonText_ leaves
			// that sentence naming the old words.
			DisplaysManager.ClearAllButtonText_ = "Slet alle";
			DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Fortsæt med at omarrangere skærmgruppen.";
			// The underscore sits before the final t. The instruction texts below refer to this
			// button as Fortsæt without the underscore, so those sentences must be edited
			// separately if the label changes.
			DisplaysManager.ContinueButtonText_ = "Fortsæ_t";
			DisplaysManager.ContinueButtonTooltip_ = "Fortsæt med at oprette skærmgruppe.";
			DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Deaktivér ekstra skærme og fortsæt.";
			// Stored as S_pring over, while CreateSLSActivityInstructionTextSomeExtend_ names the
			// button as Spring over in plain text.
			DisplaysManager.ContinueWithoutDisablingButtonText_ = "S_pring over";
			DisplaysManager.ContinueWithoutDisablingTooltip_ = "Fortsæt uden at deaktivere udvidede skriveborde.";
			// This text and the _MGPUSLS_ variant on the next field differ only by the word de
			// before udvidede. They are two fields, so each can be changed on its own.
			DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "De eneste skærme, der kan tilføjes til skærmgruppen, tilhører udvidede skriveborde. Klik på Fortsæt for at deaktivere de udvidede skriveborde.";
			DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "De eneste skærme, der kan tilføjes til skærmgruppen, tilhører udvidede skriveborde. Klik på Fortsæt for at deaktivere udvidede skriveborde.";
			// The sentence names both the Fortsæt and Spring over buttons and has two spaces after
			// the first full stop. Both are kept as typed.
			DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Du kan forøge antallet af skærme, der kan tilføjes til skærmgruppen ved at deaktivere dine udvidede skriveborde.  Klik på Fortsæt for at deaktivere udvidede skriveborde eller klik på Spring over for at fortsætte med de aktuelle skærme.";
			// CreateSLSActivityInstructionText_ is the base instruction; the AllExtend and
			// SomeExtend variants above are separate fields with different wording.
			DisplaysManager.CreateSLSActivityInstructionText_ = "Vælg det skrivebord, du ønsker at starte oprettelse af en LANLETRA Eyefinity-skærmgruppe for.";
			DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Opret,Layout,Skærm,Gruppe,Tilføj,Vælg,Skærme,Gitter,Skrivebord,Flere skærme,Flere monitorer,Monitor,Konfigurér";
			// The word Organisér here matches the button label O_rganisér assigned earlier, minus
			// the underscore.
			DisplaysManager.CreateSLSActivityResultInstructionText_ = "Klik på Organisér for at rette den relative skærmposition i din skærmgruppe, hvis det kræves.";
			// Three %s markers remain in the stored text. If a reader substitutes 6, 3 and 2 in
			// that order, the result reads "med 6 skærme (3 x 2)", so the count comes first, then
			// the two grid dimensions. This method performs no substitution.
			DisplaysManager.CreateSLSActivityResultText_ = "Udført: Oprettelse af en LANLETRA Eyefinity-skærmgruppe med %s skærme (%s x %s).";
			DisplaysManager.CreateSLSArrangeButtonText_ = "O_rganisér";
			DisplaysManager.CreateSLSErrorInstructionText_ = "Start en ny opgave for at fortsætte.";
			// The same warning sentence is also assigned to DisableSLSErrorText_,
			// DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
			// SLSArrangementErrorText_. Each is a separate assignment, so editing one leaves the
			// rest unchanged.
			DisplaysManager.CreateSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			// This warning is specific to desktops with DDMA active. Its text names both default
			// sound and communication devices.
			DisplaysManager.DDMAEnabledWarningText_ = "DDMA er aktiveret for dette skrivebord. Skærme i en aktiv DDMA-konfiguration kan ikke indstilles som standard lyd- eller kommunikationsenheder.";
			DisplaysManager.DelayConfigActivityInstructionText_ = "Vælg en skærm, der skal kalibreres med referenceskærmens lyd.";
			DisplaysManager.DelayConfigResultPageText_ = "Udført: Lydforsinkelse er kalibreret.";
			DisplaysManager.DelaySliderTT_ = "Justér skyderen for at kalibrere lydforsinkelse for alle kanaler, knyttet til denne skærm.";
			DisplaysManager.DesktopSelectionInstructionText_ = "Vælg et skrivebord, der skal konfigureres til DDMA.";
			DisplaysManager.DetectResultText_ = "Registrering er udført.";
			// The asterisk in parentheses is literal text that names the mark used for the primary
			// desktop. Nothing in this method draws or checks that mark.
			DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Du kan ikke deaktivere det primære skrivebord (identificeret med symbolet *).";
			DisplaysManager.DisableDesktopErrorText_ = "Din skærmkonfiguration er ændret. Du kan ikke længere deaktivere et skrivebord.";
			DisplaysManager.DisableDesktopResultText_ = "Deaktivering af skrivebord er udført.";
			// DisableDisplayRevertedText_, ExtendRevertedText_ and RotateRevertedText_ receive
			// this same sentence, while the SLS and duplicate revert texts use the longer
			// Annulleret form.
			DisplaysManager.DisableDesktopRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
			DisplaysManager.DisableDesktopSelectDesktop_ = "Vælg et skrivebord, der skal deaktiveres:";
			DisplaysManager.DisableDisplayActivityText_ = "Vælg en skærm, der skal deaktiveres:";
			DisplaysManager.DisableDisplayErrorText_ = "Din skærmkonfiguration er ændret.  Du kan ikke længere deaktivere denne skærm. ";
			DisplaysManager.DisableDisplayResultText_ = "Deaktivering af skærmen er udført.";
			DisplaysManager.DisableDisplayRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
			// The SLS keyword lists share terms such as Eyefinity, Skærm and Gruppe. Each list is
			// a full literal, with no shared base list combined in.
			DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Deaktivér,Fjern,Flere monitorer,Flere skærme,Skærm,Gruppe";
			DisplaysManager.DisableSLSActivityText_ = "Vælg den LANLETRA Eyefinity-skærmgruppe, du ønsker at deaktivere:";
			DisplaysManager.DisableSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.DisableSLSResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
			DisplaysManager.DisableSLSRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
			// The sentence names the Vælg alle and Slet alle buttons, whose labels are the
			// SelectAllButtonText_ and ClearAllButtonText_ fields.
			DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Vælg en eller flere skriveborde, som skal deaktiveres. For at udføre eller slette et valg, skal du klikke på det individuelle skrivebord eller bruge knapperne Vælg alle eller Slet alle. Du kan ikke aktivere det primære skrivebord.";
			DisplaysManager.DisableSelectOnlyOneDesktop_ = "Vælg et skrivebord, der skal deaktiveres. Du kan ikke aktivere det primære skrivebord.";
			DisplaysManager.DiscardButtonPopupTT_ = "Slet dine ændringer.";
			DisplaysManager.DisplaySelectionInstructionText_ = "Vælg de skærme, som skal bruges i DDMA-konfigurationen.";
			DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Skærm,Skrivebord,Arrangér,Udvid,Placering,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Konfigurér,Enhed,Flyt,Skift";
			// This list is the longest keyword string and includes Deaktivér twice. The stored
			// value keeps the repeat exactly as written.
			DisplaysManager.DisplaysManagerDandDKeyWord_ = "Skærm,Skrivebord,Rotation,Roter,Arrangér,Aktivér,Deaktivér,Eyefinity,Gruppe,Opret,Duplikér,Klon,Deaktivér,Udvid,Kant,Kompensation,Primær,Foretrukket,Identificér,Byt om,Udskift,Palette,Find,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Liggende,Stående,Vendt,Orientering,Konfigurér,Enhed,Egenskaber";
			DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Skærme,Skrivebord,Opdater,frekvens,Størrelse,Område,Egenskaber,Rotation,Farve,Kvalitet,Gruppe,Kant,Kompensation,HDTV,Opløsning,Eyefinity,Tilstand";
			// Find appears twice in this four-item list. The field stores all four entries.
			DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Find,Skærme,Find,Identificér";
			DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Skærm,Skrivebord,Deaktivér,Monitor,Flere monitorer,Flere skærme,Overflade,Konfigurér,Enhed,Tilstand,Udvid,Fjern";
			DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Skærm,Skrivebord,Deaktivér,Monitor,Flere monitorer,Flere skærme,Overflade,Konfigurér,Enhed,Tilstand";
			DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Duplikér,Klon,Identificér,Skærm,Flere monitorer,Flere skærme,Tilstand,Overflade,den findes,Projekt,Projektor";
			// Flere monitorer is listed twice here, while most neighbouring lists pair it with
			// Flere skærme.
			DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Udvid,Identificér,Monitor,Flere monitorer,Flere monitorer,Overflade";
			// The MannerToCloned and MannerToExtended keyword fields receive identical strings,
			// but as separate assignments.
			DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Udvidet,Skrivebord,Duplikér,Konvertér,Skift";
			DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Udvidet,Skrivebord,Duplikér,Konvertér,Skift";
			DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Roter,Skrivebord,Liggende,Stående,Vendt,Med urets retning,Mod urets retning,Orientering,Skærm,Monitor,Horisontal,Vertikal,Vend";
			// The item Menuen Start keeps a trailing space before its comma. Any trimming is left
			// to the code that reads the list.
			DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Skærm,Skrivebord,Aktivér,Duplikér,Klon,Udvid,Primær,Foretrukket,Monitor,Flere monitorer,Flere skærme,Tilstand,Overflade,Konfigurér,Enhed,Egenskaber,Menuen Start ,Opgavelinje,Fuldskærm";
			DisplaysManager.DisplaysText_ = "Skærme";
			DisplaysManager.DoneButtonText_ = "_Udført";
			DisplaysManager.DoneButtonTooltip_ = "Udfør organisering af skærme.";
			// DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ and
			// DuplicateArrangerSurfaceAreaText_ both receive the same sentence.
			DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Vælg en skærm, du vil duplikere skrivebordet på:";
			DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Vælg et skrivebord, der skal duplikeres.";
			DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Vælg et skrivebord, der skal duplikeres.";
			DisplaysManager.DuplicateErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Vælg en skærm, du vil duplikere dit skrivebord på:";
			DisplaysManager.DuplicateResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
			DisplaysManager.DuplicateRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
			// The field name is used as it stands. Its value matches the other Annulleret revert
			// messages.
			DisplaysManager.EeableSLSRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
			DisplaysManager.EnableChannelMappingChkBoxTT_ = "Vælg denne for at starte konfiguration af DDMA.";
			DisplaysManager.EnableChannelMappingChkBoxText_ = "Aktivér DDMA";
			DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Aktivér,Gendan,Flere monitorer,Flere skærme,Skærm,Gruppe";
			DisplaysManager.EnableSLSErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.EnableSLSResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
			DisplaysManager.EnabledSLSActivityText_ = "Vælg det skrivebord, du ønsker at genaktivere som en LANLETRA Eyefinity-skærmgruppe:";
			DisplaysManager.ExtendActivityText_ = "Vælg en skærm, du kan udvide skrivebordet på:";
			DisplaysManager.ExtendErrorText_ = "Din skærmkonfiguration er ændret. Skrivebordsudvidelse er ikke længere tilgængelig.";
			DisplaysManager.ExtendResultText_ = "Udvidelse af skrivebord er udført.";
			DisplaysManager.ExtendRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
			// Unlike the other strings, this one ends with a question, so it reads as a yes-or-no
			// prompt.
			DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Disse skærmtyper skal have eksterne højttalere for at kunne bruges med DDMA. Er denne skærm forbundet med nogen eksterne højttalere?";
			DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Opret et nyt arrangement vha. en anden skærmgruppe.";
			DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Anvend et nyt arrangement";
			DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Gør de udvidede skriveborde til en skærmgruppe.";
			DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Anvend nuværende arrangement";
			DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Vælg et skærmarrangement for skærmgruppen:";
			// The four Generic fields hold the same wording as the specific error, related-link,
			// result and revert fields. They are still independent assignments.
			DisplaysManager.GenericErrorPageMessage_ = "Advarsel: Din skærmkonfiguration er ændret. Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.GenericRelatedLinkMessage_ = "Start en ny opgave for at fortsætte.";
			DisplaysManager.GenericResultPageMessage_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
			DisplaysManager.GenericRevertPageMessage_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
			// Short tooltip text with no full stop, unlike most of the sentence-style tooltips
			// assigned here.
			DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Ikke tilgængelig for LANLETRA Eyefinity-skærmgrupper";
			DisplaysManager.GenericSLSUnCapableMessage_ = "Advarsel: Din skærmkonfiguration er ændret og kan ikke bruges med LANLETRA Eyefinity-skærmgrupper. Sørg for, at dine skærme er tilkoblet og fungerer korrekt, og at din konfiguration er kompatibel med skærmgrupperne.";
			// The AlignAll options assigned from here on share the prefix Flugt alle, which
			// matches the LayoutAlignment_AlignAllPrompt_ text ending in an ellipsis.
			DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Flugt alle til knap";
			DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Flugt alle til midten";
			DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Vælg en justering til skærmene:";
			DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Flugt alle til venstre";
			DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Flugt alle ...";
			DisplaysManager.LayoutAlignment_AlignAllRight_ = "Flugt alle til øjre";
			DisplaysManager.LayoutAlignment_AlignAllTop_ = "Flugt alle til top";
			// The instruction refers to the Flugt alle button by name. The button's text is
			// assigned separately in LayoutAlignment_AlignAllPrompt_.
			DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Vælg en eller flere skærme anvend derefter piletasterne til at flytte det i den ønskede retning. Du kan også anvende Flugt alle-knappen for at justere alle skærmene på en gang.";
			DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Flugt skærmene efter behov.";
			DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Behold den nuværende justering";
			// The four Move fields give one label per arrow direction: down, left, right and up.
			DisplaysManager.LayoutAlignment_MoveDown_ = "Flyt ned";
			DisplaysManager.LayoutAlignment_MoveLeft_ = "Flyt til venstre";
			DisplaysManager.LayoutAlignment_MoveRight_ = "Flyt til højre";
			DisplaysManager.LayoutAlignment_MoveUp_ = "Flyt op";
			// ArrangeComplete_ ends with a full stop, while ArrangeInProgress_ has none. Each
			// string keeps its own punctuation.
			DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Arrangering fuldført.";
			DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Arrangering i gang";
			DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Klik i feltet i layoutet nedenfor, der svarer til skærmens fysiske placering, der lyser blåt.";
			DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Omarrangerer skærmene efter behov.";
			DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Genstart arrangering";
			DisplaysManager.LayoutArrangement_ArrangeStart_ = "Start arrangering";
			// ChangeOrientationTo_ and KeepOrientation_ both end with a colon, ready to be
			// followed by an orientation name.
			DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Skift retning til:";
			DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Bevar nuværende retning:";
			DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Vælg en skærm for at justere dens rotation. Anvend ankeret på skærmens hjørne som en reference, mens skærmen roteres.";
			DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Roter skærmene efter behov.";
			// The button label and its tooltip for loading the default mapping are separate
			// fields, following the Text_ and TT_ suffix pairing used by the DDMA fields.
			DisplaysManager.LoadDefaultMappingButtonTT_ = "Indlæs den optimale standardkonfiguration.";
			DisplaysManager.LoadDefaultMappingButtonText_ = "Indlæs standardindstillinger";
			DisplaysManager.MoveActivityKeyWord_ = "Flyt,Udskift,Byt om,Skærme,Udskift,Skift";
			DisplaysManager.MoveDisabledDisplayActivityText_ = "Vælg den skærm, der skal deaktiveres:";
			DisplaysManager.MoveEnabledDisplayActivityText_ = "Vælg den skærm, du ønsker at udskifte:";
			DisplaysManager.MoveErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.MoveResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
			DisplaysManager.MoveRevertedText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
			// The sentence tells the user to click Næste, which is the text of NextButtonText_
			// assigned right after, minus its underscore.
			DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Der kan kun være en DDMA-konfiguration for hver GPU. Klik på Næste for at deaktivere den aktuelle DDMA-konfiguration.";
			DisplaysManager.NextButtonText_ = "_Næste";
			// This message concerns duplicating one channel to several displays. It is the only
			// string here that mentions differing latency.
			DisplaysManager.NonGTCChannelDuplicationMsg_ = "Duplikering af den samme kanal til flere skærme kan påvirke kanalens forsinkelse når skærme understøtter forskellige forsinkelser til at streame lyden.";
			DisplaysManager.OverlapCompensationActivityKeyWord_ = "Overlapning,projektor,billeder,offset,lodret,vandret,justering,kalibrering,kompensation,pixel,Eyefinity,opløsning,størrelse,skrivebord,kanter,konfigurér,skærm,billede,præsentation";
			DisplaysManager.OverlapCompensationActivityText_ = "Vælg LANLETRA Eyefinity-skærmgruppen, som du ønsker at kompensere for overlapninger.";
			DisplaysManager.OverlapCompensationInstructionText_ = "Vælg din skærmgruppes størrelse og mængden af kompensation, der indledningsvist skal anvendes, til alle overlappende kanter.";
			DisplaysManager.OverlapCorrectionActivityResultText_ = "Udført: overlapningskompensation af en LANLETRA Eyefinity-skærmgruppe.";
			DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Vælg den indledende mængde af kompensation, der skal anvendes til alle skærmkanter, som overlapper vandret.";
			DisplaysManager.OverlapHorizontalOffsetText_ = "Vandret overlapning";
			DisplaysManager.OverlapModesWarningMessage_ = "Justering af kantkompensation for denne LANLETRA Eyefinity-skærmgruppe erstatter eksisterende overlapningskompensationsindstillinger.";
			// The unit word pixel is stored alone, separate from the horizontal and vertical
			// offset labels it would accompany.
			DisplaysManager.OverlapOffSetUnit_ = "pixel";
			DisplaysManager.OverlapSLSModesLabelText_ = "LANLETRA Eyefinity-skrivebordsstørrelse";
			DisplaysManager.OverlapSLSModesTT_ = "Vælg skrivebordsstørrelsen for din LANLETRA Eyefinity-skærmgruppe.";
			// This message says that existing uneven overlap settings are kept as the starting
			// point. The field only holds that text.
			DisplaysManager.OverlapUnevenOffSetsMessage_ = "Denne skærmgruppe er allerede konfigureret, til at bruge flere overlapningsindstillinger. Du kan derfor ikke justere skærmbilleder ved brug af enkelte vandrette eller lodrette indstillinger. Overlapningskompensation begynder med de aktuelle overlapningsindstillinger.";
			DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Vælg den indledende mængde af kompensation, der skal anvendes til alle skærmkanter, som overlapper lodret.";
			DisplaysManager.OverlapVerticalOffsetText_ = "Lodret overlapning";
			DisplaysManager.ReEnableSLS_Layout_ = "layout";
			DisplaysManager.ReEnableSLS_Name_ = "Navn";
			DisplaysManager.ReEnableSLS_Prompt_ = "Vælg skærmen, du vil genaktivere:";
			DisplaysManager.ReferenceDisplayTT_ = "Referenceskærm til kalibrering af lydforsinkelse.";
			// The three render modes Expand, Fill and Fit each get a one-word label and a longer
			// tooltip. SelectRenderMode_ is the prompt that introduces them.
			DisplaysManager.RenderModePage_ExpandTooltip_ = "Ændr proportionalt skrivebordets størrelse til det højeste displays højde. Dele af skrivebordet, herunder menuen og proceslinjen i Windows Start, vises muligvis beskåret eller mangler på visse skærme.";
			DisplaysManager.RenderModePage_Expand_ = "Udvid";
			DisplaysManager.RenderModePage_FillTooltip_ = "Udfyld hele området for hver skærm med sin del af skrivebordet. Skrivebordet kan på visse skærme se udstrukket ud.";
			DisplaysManager.RenderModePage_Fill_ = "Udfyld";
			DisplaysManager.RenderModePage_FitTooltip_ = "Vis hele skrivebordet på tværs af alle skærme uden beskæring eller udstrækning af skrivebordet. Visse skærmenes områder kan være tomme.";
			DisplaysManager.RenderModePage_Fit_ = "Tilpas";
			DisplaysManager.RenderModePage_SelectRenderMode_ = "Vælg, hvordan du vil tilpasse skrivebordets størrelse:";
			// The revert prompt is phrased as a question asking whether to keep the changes.
			DisplaysManager.RevertMessage_ = "Dine skærme er blevet genkonfigureret. Vil du beholde disse ændringer?";
			DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Vælg den rotering, du ønsker:";
			DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Rotering af aktuelt skrivebord:";
			// The orientation field names map to Danish as follows: Landscape is Liggende,
			// Rotate180 is Liggende (vendt), RotateLeft is Stående (vendt) and RotateRight is
			// Stående.
			DisplaysManager.RotateActivityOrientationLandscape_ = "Liggende";
			DisplaysManager.RotateActivityOrientationRotate180_ = "Liggende (vendt)";
			DisplaysManager.RotateActivityOrientationRotateLeft_ = "Stående (vendt)";
			DisplaysManager.RotateActivityOrientationRotateRight_ = "Stående";
			DisplaysManager.RotateErrorText_ = "Din skærmkonfiguration er ændret. Rotering er ikke længere tilgængelig.";
			DisplaysManager.RotateResultText_ = "Rotering er udført.";
			DisplaysManager.RotateRevertedText_ = "Dine tidligere skærmindstillinger er blevet gendannet.";
			// This informational text warns that rearranging may affect audio channel setup. It
			// pairs with ContinueArrangeWithChannelMappingEnabledTT_ assigned earlier.
			DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "DDMA er aktiveret til denne LANLETRA Eyefinity-skærmgruppe. Omarrangering af skærmene kan muligvis påvirke lydkanalens konfiguration.";
			DisplaysManager.SLSArrangementActivityKeyWord_ = "Organisering,Eyefinity,Gitter,Placering,Flyt,Konfigurér,Flere skærme,Flere monitorer,Skærm,Gruppe,layout,Skift";
			// The three ResultQuestion variants share their first sentence. The plain one
			// recommends bezel compensation for gaming, BezelNotAvailable drops the
			// recommendation, and WithBezel recommends it for large images.
			DisplaysManager.SLSArrangementActivityResultQuestion_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte.  Kantkompensation anbefales for at få en optimal spilleoplevelse.";
			DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte.";
			DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Vælg et link nedenfor eller start en ny opgave for at fortsætte. Kantkompensation anbefales, når der vises store billeder på tværs af flere skærme.";
			DisplaysManager.SLSArrangementActivityResultText_ = "Udført: Skærmorganisering af en LANLETRA Eyefinity-gruppe.";
			DisplaysManager.SLSArrangementErrorText_ = "Advarsel: Din skærmkonfiguration er ændret.  Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Flere monitorer,Flere skærme,Skærm,Gruppe,Gitter,Layout,Skift,Tilpas størrelse,Skrivebord,Kanter,Flugt,Udfyld,Tilpas,Udvid";
			DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,tilstand,opløsning,størrelse,brugerdefineret,høj,lav,skrivebord,område,midte,middel";
			DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Aktuel skrivebordsopløsning:";
			// SLSMiddleModeCustomResolutionLabel_, SLSMiddleModeMaxResolutionLabel_ and
			// SLSMiddleModeMinResolutionLabel_ all end with a space after the colon.
			// SLSMiddleModeCurrentResolutionLabel_ does not.
			DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Brugerdefineret opløsning: ";
			DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Liste over understøttede skrivebordsopløsninger.";
			DisplaysManager.SLSMiddleModeInstructionText_ = "Vælg skrivebordsopløsningen, som skal gøres tilgængelig for din LANLETRA Eyefinity-skærmgruppe.";
			DisplaysManager.SLSMiddleModeLinkText_ = "Siden Skrivebordsegenskaber, der angiver Tilpas Eyefinity-gruppens skrivebordsstørrelse som tilknyttet link.";
			DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Maksimum opløsning: ";
			DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Minimum opløsning: ";
			DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Vælg den LANLETRA Eyefinity-gruppe, som du ønsker at konfigurere:";
			// The disable and enable taskbar result texts describe opposite outcomes: the taskbar
			// spread over the whole group versus placed on one display.
			DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Udført: proceslinjen gendannet til den fulde LANLETRA Eyefinity-skærmgruppe.";
			DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Udført: proceslinje placeret på en enkelt skærm.";
			DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Proceslinje,Skift,Position,Træk,Placering,Enkelt,Skærm,Gruppe,Windows";
			DisplaysManager.SLSTaskbarCheckboxText_ = "Placér Windows-proceslinje på en enkelt skærm";
			DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Vælg denne indstilling, for kun at vise Windows-proceslinje på en enkelt skærm.";
			DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Fortsæt med, at placere Windows-proceslinje.";
			// The disabled and enabled reminders differ only in their last words, placering versus
			// skærm.
			DisplaysManager.SLSTaskbarDisabledReminderText_ = "Du kan ændre positionen af Windows-proceslinje, ved at trække den til en anden placering.";
			DisplaysManager.SLSTaskbarEnabledReminderText_ = "Du kan ændre positionen af Windows-proceslinje, ved at trække den til en anden skærm.";
			// The save prompt ends with a colon, ready for a name. SaveSLS_Title_ holds the dialog
			// heading.
			DisplaysManager.SaveSLS_Prompt_ = "Gem denne skærmgruppe som:";
			DisplaysManager.SaveSLS_Title_ = "Gem Eyefinity-skærmgruppe";
			DisplaysManager.SelectAllButtonText_ = "Vælg alle";
			// Two %s markers remain. If a reader supplies 2 and 6 in order, the text reads "2 af
			// 6". SelectDisplayInformationText_ uses the same two-marker pattern.
			DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Vælg, hvilke skærme du ønsker at tilføje til skærmgruppen: %s af %s";
			DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Gør alle skærme, der aktuelt har oprettet forbindelse til systemet, tilgængelige for skærmgruppen. Alle udvidede skriveborde bliver deaktiveret.";
			DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Alle skærme der har oprettet forbindelse (alle andre skriveborde bliver deaktiveret)";
			DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Vælg skrivebordet du vil oprette en skærmgruppe for:";
			DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Vælg hvilke skærme, der kan være del af skærmgruppen:";
			DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Gør alle skærme, undtagne dem, der tilhører udvidede skriveborde tilgæbgelige for skærmgruppen. Ingen ændringer foretages for udvidede skriveborde.";
			DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Kun skærme der i øjeblikket ikke anvendes";
			DisplaysManager.SelectDisplayInformationText_ = "Valgte skærme: %s af %s.";
			// Three markers again, in the same order as CreateSLSActivityResultText_: count, then
			// the two grid dimensions.
			DisplaysManager.SelectDisplayInstructionText_ = "Vælg, hvilke skærme du ønsker at tilføje til skærmgruppen: %s skærme (%s x %s)";
			DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Vælg et layout, der svarer til antallet af skærme du vil have i skærmgruppen.";
			DisplaysManager.SelectLayoutPage_SelectLayout_ = "Vælg et layout til skærmgruppen:";
			// This warning uses the words venligst and Eyefinity-skrivebord, so its tone differs
			// from the surrounding instruction texts.
			DisplaysManager.SelectNonSLSSurfaceWarning_ = "Overfladen, du i øjeblikket har valgt, er ikke et Eyefinity-skrivebord. Vælg venligst et Eyefinity-skrivebord at organisere.";
			DisplaysManager.SelectSLSLayoutInstructionText_ = "Vælg venligst et layout til skærmgruppen.";
			DisplaysManager.SetPreferred_ErrorText_ = "Advarsel: Din skærmkonfiguration er ændret. Kontrollér, at dine skærme er tilsluttede og fungerer korrekt.";
			DisplaysManager.SetPreferred_ResultText_ = "Udført: Din skærmkonfiguration er blevet opdateret.";
			DisplaysManager.SetPreferred_RevertText_ = "Annulleret: Dine tidligere indstillinger er blevet gendannet.";
			DisplaysManager.SetPreferred_SearchKeyWord_ = "Skærme,Foretrukket,Gruppe,Eyefinity,Duplikér,Klon,Flere monitorer,Flere skærme,Tilstand,Konfigurér";
			// SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
			// receive the same Danish text.
			DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Indstil den foretrukne skærm:";
			DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Indstil den foretrukne skærm:";
			DisplaysManager.SetPrimaryDefinition_ = "Det primære skrivebord kører fuldskærmsprogrammer, som f.eks. spil og videoer.";
			// This error message tells the user that the chosen desktop is already primary and to
			// pick another.
			DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Dette er det primære skrivebord. Vælg et andet.";
			DisplaysManager.SetPrimarySelectDesktop_ = "Vælg det primære skrivebord.";
			// The StartPageInstruction_ text refers to this button as Start. Its label keeps a
			// leading underscore.
			DisplaysManager.StartButtonText_ = "_Start";
			DisplaysManager.StartButtonTooltip_ = "Start organisering af dine skærme.";
			DisplaysManager.StartPageInstruction_ = "Vælg den LANLETRA Eyefinity-gruppe, du ønsker at organisere, og klik derefter på Start.";
			DisplaysManager.StopButtonTT_ = "Stop testtonen.";
			DisplaysManager.StopButtonText_ = "Stop";
			DisplaysManager.TestButtonTT_ = "Start en testtone og test DDMA med de konfigurerede kanaler.";
			// TestButtonText_ and TestDelayButtonText_ hold the same word Test, while
			// TestDelayConfigButtonText_ adds lyd. Their tooltips tell the three apart.
			DisplaysManager.TestButtonText_ = "Test";
			DisplaysManager.TestDelayButtonTT_ = "Test lydforsinkelsen til den valgte skærm.";
			DisplaysManager.TestDelayButtonText_ = "Test";
			DisplaysManager.TestDelayConfigButtonTT_ = "Test lydforsinkelsen til alle de viste skærme.";
			DisplaysManager.TestDelayConfigButtonText_ = "Test lyd";
			// The anchor tooltip says this display is the preferred one for the group and must be
			// selected.
			DisplaysManager.Tooltip_AnchorDisplay_ = "Dette er den foretrukne skærm for skærmgruppen. Den skal vælges.";
			DisplaysManager.Tooltip_ContinueButton_ = "Fortsæt til næste trin";
			DisplaysManager.Tooltip_NotSelectableDisplay_ = "Af kompatibilitetshensyn, kan skærmen ikke anvendes med dit nuværende skærmvalg.";
			DisplaysManager.Tooltip_PreviousButton_ = "Gå tilbage til forrige trin";
			// The final assignment. Once it has run, every field set in this method holds its
			// Danish literal, and the method returns with no further steps.
			DisplaysManager.UndoButtonText_ = "_Fortryd";
			DisplaysManager.UndoButtonTooltip_ = "Fortryd det sidste trin.";
        }
    }
}
