/*
 * Loads the Dutch text for a display-configuration interface. One static method assigns a fixed
 * verbatim string to each static text field of the DisplaysManager base class. These strings cover
 * button labels and tooltips, page instructions, result, error and revert messages, and
 * comma-separated search keyword lists. Nothing is read or computed: the method only writes, so
 * the base fields hold these texts once it has run, until other code assigns them again. Each
 * assignment targets its own field, so their order has no effect, and running the method twice
 * leaves the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Subclassing the Private base adds no members here; all state this type touches is the base's
	/// static fields, and since _Load is static no instance of it is ever needed to load the texts.
	/// </summary>
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		#region methods
		/// <summary>
		/// Takes no input and returns nothing; its whole effect lands on shared static fields. Code
		/// reading those fields sees the Dutch text only after this call, and every reader in the
		/// process sees the same single set.
		/// </summary>
		static internal void _Load()
		{
			// Each button has a separate label field and tooltip field, as Schikken does here. The
			// label keeps an underscore before one of its letters, and that underscore is stored
			// as part of the string, so an edit must keep it inside the quotes.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = @"_Schikken";
			// All texts use verbatim @ literals, so a backslash stays literal and a double quote
			// inside a text would have to be written twice; none of the texts in this method
			// contains either character.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = @"De positie van beeldschermen herschikken.";
			// Each action has its own error field even where the wording follows one pattern, so
			// rewording this arrange error leaves the extend, rotate and disable error texts below
			// unchanged.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = @"Uw beeldschermconfiguratie is gewijzigd, Schikken van bureaublad is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"Sleep de bureaubladen naar de nieuwe locaties:";
			// The keyboard instruction names the arrow keys, Enter and Esc, and is kept apart from
			// the general drag instruction above it. If the arrangement screen came to use other
			// keys, this sentence would still describe these ones.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"U kunt met de pijltoetsen op uw toetsenbord het huidige geselecteerde bureaublad verplaatsen. Druk op Enter wanneer u tevreden bent over de indeling. Druk op Esc om de wijzigingen te annuleren.";
			// The sentence refers to the display lit in blue; the colour lives only in this text,
			// so it has to agree with the highlight the arrangement page actually shows.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = @"Selecteer hieronder de rasterpositie die overeenkomt met de fysieke positie van het blauw verlichte beeldscherm.";
			// This field and the next hold two different messages, spelled as named. This one asks
			// for a symmetric selection of displays, and the next asks the user to rearrange
			// displays physically. Any reference to either field must match its spelling exactly.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = @"Selecteer de beeldschermen op een symmetrische manier.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = @"Asymmetrische configuratie. Rangschik uw beeldschermen opnieuw fysiek.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioAudioDisplaysText_ = @"Beschikbare beeldschermen: ";
			// Holds a short uppercase token rather than a sentence; it is stored as written, not
			// translated.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = @"DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = @"Heeft dit beeldscherm aangesloten externe kanalen?";
			// Carries the same sentence as BackButtonTooltip_ below, but as a separate literal, so
			// changing one leaves the other as it is.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioSplitResultMessage_ = @"Ga terug om de Mirabilis-groep te wijzigen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = @"_Terug";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonTooltip_ = @"Ga terug om de Mirabilis-groep te wijzigen.";
			// Keyword fields are single strings of terms separated by bare commas, while a term
			// may itself contain spaces, as Meerdere beeldschermen does. Splitting on commas alone
			// therefore keeps multi-word terms whole. To add a term, append a comma and the word
			// inside the same literal.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = @"Eyefinity,Ring,Compensatie,Afstand,Meerdere beeldschermen,Meervoudig beeldscherm,Beeldscherm,Groep,Raster,Randen,Uitlijnen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = @"Voltooid: ringcompensatie van een LANLETRA Eyefinity-beeldschermgroep.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = @"Selecteer de LANLETRA Eyefinity-beeldschermgroep waarvoor u de ringen (beeldschermranden) wilt compenseren.";
			// This bezel warning and OverlapModesWarningMessage_ mirror each other. The text
			// stored here says that adjusting overlap compensation replaces existing ring
			// compensation settings, and the overlap field says the reverse, so reword the two
			// together.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = @"Wanneer u de overlapcompensatie voor deze LANLETRA Eyefinity-beeldschermgroep aanpast, worden alle bestaande ringcompensatie-instellingen vervangen.";
			// Worded as a caution that compensation may not be optimal when detected resolution
			// and size differ, unlike the error texts, which say an action is no longer available.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = @"De gedetecteerde resolutie en grootte van uw beeldschermen zijn niet identiek. Ringcompensatie is misschien niet optimaal.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = @"_Annuleren";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = @"Ga terug naar de vorige pagina.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"Dit bureaublad kan niet geselecteerd worden.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = @"Zet een vinkje om de Mirabilis-configuratie in of uit te schakelen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = @"Kanaaltoewijzing inschakelen";
			// Unlike the other labels, which mark a letter inside the word, this one adds the
			// marked letter after the word in parentheses: Doorgaan (_U). The parentheses and the
			// underscore are all part of the stored string.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = @"Doorgaan (_U)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = @"Doorgaan met het maken van de beeldschermgroep.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = @"Extra beeldschermen uitschakelen en doorgaan.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = @"_Overslaan";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = @"Doorgaan zonder uitgebreide bureaubladen uit te schakelen.";
			// Two instruction variants follow. This one covers the case where every display that
			// could join the group belongs to an extended desktop, and the next covers the case
			// where only some do.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = @"De enige beeldschermen die aan de beeldschermgroep kunnen worden toegevoegd, behoren tot uitgebreide bureaubladen. Klik op Doorgaan om de uitgebreide bureaubladen uit te schakelen.";
			// Names the Overslaan button, whose label ContinueWithoutDisablingButtonText_ stores
			// as _Overslaan. Renaming that button means rewording this sentence as well.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = @"U kunt het aantal beeldschermen dat kan worden toegevoegd aan de beeldschermgroep verhogen door uw uitgebreide bureaubladen uit te schakelen.  Klik op Doorgaan om uitgebreide bureaubladen uit te schakelen op klik op Overslaan om door te gaan met de huidige beeldschermen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = @"Selecteer het bureaublad waarvoor u een LANLETRA Eyefinity-beeldschermgroep wilt gaan maken.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = @"Eyefinity,Maken,Indeling,Beeldscherm,Groep,Toevoegen,Selecteren,Beeldschermen,Raster,Bureaublad,Meervoudig beeldscherm,Meerdere beeldschermen,Beeldscherm,Configureren";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = @"Klik op Schikken om de relatieve posities van de beeldschermen in uw beeldschermgroep te corrigeren, indien nodig.";
			// Texts with %s markers are templates. This one holds three: the first comes before
			// the word for displays, and the other two sit inside the parentheses on either side
			// of the x. A translation must keep all three markers in that order.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = @"Voltooid: het maken van een LANLETRA Eyefinity-beeldschermgroep met %s beeldschermen (%s x %s).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = @"_Schikken";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = @"Om door te gaan, start u een nieuwe taak.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = @"Detectie voltooid.";
			// The sentence mentions an asterisk marking the main desktop, so it has to match
			// whatever marker the desktop list shows.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"U kunt het hoofdbureaublad niet uitschakelen (weergegeven met het symbool *)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = @"Uw beeldschermconfiguratie is gewijzigd, U kunt bureaubladen niet meer uitschakelen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = @"Uitschakelen van bureaublad voltooid.";
			// The desktop, display, extend and rotate reverted fields share this short sentence.
			// The SLS, duplicate, move and preferred ones share a longer sentence with a cancelled
			// prefix, which is identical to GenericRevertPageMessage_. Each is still its own
			// literal.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = @"De oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = @"Selecteer een bureaublad dat u wilt uitschakelen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = @"Selecteer een beeldscherm dat u wilt uitschakelen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = @"Uw beeldschermconfiguratie is gewijzigd,  U kunt dit beeldscherm niet meer uitschakelen. ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = @"Beeldscherm uitschakelen voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = @"De oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = @"Eyefinity,Uitschakelen,Verwijderen,Meerdere beeldschermen,Meervoudig beeldscherm,Beeldscherm,Groep";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = @"Selecteer de LANLETRA Eyefinity-beeldschermgroep die u wilt uitschakelen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = @"Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = @"Geannuleerd: uw oude instellingen zijn hersteld.";
			// Each activity has its own keyword list, and a term may appear in several lists.
			// Adding a term to one list does not add it to the others.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = @"Beeldscherm,Bureaublad,Schikken,Uitbreiden,Positie,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Configureren,Apparaat,Verplaatsen,Wijzigen";
			// The longest list: it gathers terms that also appear in the activity-specific lists
			// around it, such as rotation, duplication and detection terms. It is kept separately,
			// so it has to be extended on its own.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = @"Beeldscherm,Bureaublad,Draaihoek,Draaien,Schikken,Inschakelen,Uitschakelen,Eyefinity,Groep,Maken,Dupliceren,Klonen,Uitschakelen,Uitbreiden,Ring,Compensatie,Primair,Voorkeur,Identificeren,Omwisselen,Vervangen,Palet,Detecteren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Liggend,Staand,Omgekeerd,Richting,Configureren,Apparaat,Eigenschappen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Beeldschermen,Bureaublad,Vernieuwen,Snelheid,Grootte,Gebied,Eigenschappen,Draaihoek,Kleur,Kwaliteit,Groep,Ring,Compensatie,HDTV,Resolutie,Eyefinity,Modus";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = @"Detecteren,Beeldschermen,Zoeken,Identificeren";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = @"Beeldscherm,Bureaublad,Uitschakelen,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak,Configureren,Apparaat,Modus,Uitbreiden,Verwijderen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = @"Beeldscherm,Bureaublad,Uitschakelen,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak,Configureren,Apparaat,Modus";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = @"Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Aanwezig,Projecteren,Projector";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = @"Beeldscherm,Bureaublad,Inschakelen,Uitbreiden,Identificeren,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Oppervlak";
			// The ToCloned and ToExtended keyword fields hold identical lists but are separate
			// strings, so either can change without the other.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = @"Uitgebreid,Bureaublad,Dupliceren,Converteren,Wijzigen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = @"Uitgebreid,Bureaublad,Dupliceren,Converteren,Wijzigen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = @"Draaien,Bureaublad,Liggend,Staand,Omgekeerd,Rechtsom,Linksom,Richting,Beeldscherm,Beeldscherm,Horizontaal,Verticaal,Draaien";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = @"Beeldscherm,Bureaublad,Inschakelen,Dupliceren,Klonen,Uitbreiden,Primair,Voorkeur,Beeldscherm,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Oppervlak,Configureren,Apparaat,Eigenschappen,Menu Start,Taakbalk,Volledig scherm";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = @"Beeldschermen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = @"_Gereed";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = @"Schikken van beeldschermen voltooien.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"Selecteer een beeldscherm waarop u het bureaublad wilt dupliceren:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"Selecteer een bureaublad dat u wilt dupliceren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = @"Selecteer een bureaublad dat u wilt dupliceren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = @"Selecteer een beeldscherm waarop u uw bureaublad wilt dupliceren:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = @"Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = @"Geannuleerd: uw oude instellingen zijn hersteld.";
			// Assigns the same cancelled sentence as the other SLS revert text; the field name is
			// used exactly as declared in the base class.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = @"Geannuleerd: uw oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = @"Eyefinity,Inschakelen,Herstellen,Meerdere beeldschermen,Meervoudig beeldscherm,Beeldscherm,Groep";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = @"Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = @"Selecteer het bureaublad dat u opnieuw wilt inschakelen als LANLETRA Eyefinity-beeldschermgroep:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = @"Selecteer een beeldscherm waarnaar u uw bureaublad wilt uitbreiden.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = @"Uw beeldschermconfiguratie is gewijzigd, Uitbreiden van bureaublad is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = @"Bureaublad uitbreiden voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = @"De oude instellingen zijn hersteld.";
			// The four Generic page messages repeat texts also assigned to many activity-specific
			// error, result and revert fields. Since every field gets its own literal, editing a
			// generic text changes none of the specific ones; those must be edited one by one.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd, Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = @"Om door te gaan, start u een nieuwe taak.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = @"Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = @"Geannuleerd: uw oude instellingen zijn hersteld.";
			// A short tooltip for a single unusable display, while the next field extends the
			// generic error with a compatibility clause. The two are independent strings.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = @"Niet beschikbaar voor LANLETRA Eyefinity-beeldschermgroepen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd of kan niet worden gebruikt met LANLETRA Eyefinity-beeldschermgroepen. Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren en dat uw configuratie compatibel is met beeldschermgroepen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = @"Klik op deze knop om de aanbevolen luidsprekertoewijzing te laden voor de geselecteerde beeldschermconfiguratie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = @"Aanbevolen toewijzingen laden";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = @"Verplaatsen,Vervangen,Omwisselen,Beeldschermen,Verwisselen,Schakelen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = @"Selecteer een beeldscherm dat u wilt inschakelen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = @"Selecteer het beeldscherm dat u wilt omwisselen:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = @"Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = @"Geannuleerd: uw oude instellingen zijn hersteld.";
			// Names the Volgende button, whose label NextButtonText_ stores as Volge_nde. The
			// warning uses the plain word, so renaming the button means rewording this warning
			// too.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = @"Wanneer u op Volgende klikt, wordt de bestaande Mirabilis-configuratie uitgeschakeld";
			// The underscore sits in the middle of the word here, before the n, rather than at the
			// start.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = @"Volge_nde";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonTooltip_ = @"Doorgaan met het maken van de Mirabilis-groep.";
			// Unlike the capitalized lists above, this keyword list is written mostly in lower
			// case; the casing is stored exactly as given.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = @"Overlap,projector,afbeeldingen,verschuiving,verticaal,horizontaal,aanpassing,kalibratie,compensatie,pixels,Eyefinity,resolutie,grootte,bureaublad,randen,configureren,beeldscherm,afbeelding,presentatie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = @"Selecteer de LANLETRA Eyefinity-beeldschermgroep waarvoor u overlapping wilt compenseren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = @"Selecteer de grootte van uw beeldschermgroep en de hoeveelheid compensatie die u aanvankelijk wilt toepassen voor alle overlappende randen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = @"Voltooid: overlapcompensatie van een LANLETRA Eyefinity-beeldschermgroep.";
			// The horizontal and vertical overlap each get a slider tooltip and a label. The unit
			// word is held separately, in OverlapOffSetUnit_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = @"Selecteer de aanvankelijke hoeveelheid compensatie die u wilt toepassen op alle horizontaal overlappende beeldschermranden.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = @"Horizontale overlap";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = @"Wanneer u de ringcompensatie voor deze LANLETRA Eyefinity-beeldschermgroep aanpast, worden alle bestaande overlapcompensatie-instellingen vervangen.";
			// Holds only the unit word for the overlap offsets, apart from the horizontal and
			// vertical axis labels.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = @"pixels";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = @"Grootte van LANLETRA Eyefinity-bureaublad";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = @"Selecteer de grootte voor het bureaublad van uw LANLETRA Eyefinity-beeldschermgroep.";
			// Covers a group already set with several different overlap values. It tells the user
			// that single horizontal or vertical settings cannot apply and that compensation
			// starts from the current values.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = @"Deze beeldschermgroep is al geconfigureerd voor meerdere overlapinstellingen. U kunt daarom geen beeldschermenbeelden aanpassen met enkele horizontale of verticale instellingen. Overlapcompensatie start met de huidige overlapinstellingen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = @"Selecteer de aanvankelijke hoeveelheid compensatie die u wilt toepassen op alle verticaal overlappende beeldschermranden.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = @"Verticale overlap";
			// Worded as a question about keeping the new configuration, unlike the reverted texts,
			// which state that the old settings were restored.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = @"Uw beeldschermen zijn opnieuw geconfigureerd. Wilt u deze wijzigingen behouden?";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"Selecteer de draaihoek die u wilt:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"Huidige bureaubladdraaihoek:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = @"Liggend";
			// The rotation labels do not follow the field names word for word. Rotate180 gets the
			// inverted landscape label, RotateLeft the inverted portrait label, and RotateRight
			// the plain portrait label.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = @"Liggend (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = @"Staand (omgekeerd)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = @"Staand";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = @"Uw beeldschermconfiguratie is gewijzigd, Draaien is niet langer beschikbaar.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = @"Draaien voltooid.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = @"De oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = @"Indeling,Eyefinity,Raster,Positie,Verplaatsen,Configureren,Meervoudig beeldscherm,Meerdere beeldschermen,Beeldscherm,Groep,Indeling,Wijzigen";
			// Three variants of the arrangement result prompt follow. This one recommends ring
			// compensation for gaming, the BezelNotAvailable variant drops the recommendation, and
			// the WithBezel variant recommends it for large images across displays.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = @"Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.  Ringcompensatie wordt aanbevolen voor een optimale spelervaring.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = @"Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = @"Om door te gaan selecteert u een koppeling hieronder of start u een nieuwe taak. Ringcompensatie wordt aanbevolen wanneer u grote beelden bekijkt over meerdere beeldschermen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = @"Voltooid: beeldschermindeling van een LANLETRA Eyefinity-beeldschermgroep.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd,  Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = @"Eyefinity,modus,resolutie,grootte,aangepast,hoog,laag,bureaublad,gebied,midden,gemiddeld";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = @"Huidige bureaubladresolutie: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = @"Aangepaste resolutie: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = @"Lijst met ondersteunde bureaubladresoluties.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = @"Selecteer de bureaubladresolutie die u beschikbaar wilt stellen voor uw LANLETRA Eyefinity-beeldschermgroep.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = @"Pagina Bureaubladeigenschappen met de aangepaste grootte voor het Eyefinity-groepsbureaublad als koppeling.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = @"Maximumresolutie: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = @"Minimumresolutie: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = @"Selecteer de LANLETRA Eyefinity-groep die u wilt configureren:";
			// The taskbar results describe the option's two states. The disable text says the
			// taskbar was restored to the whole group, and the enable text says it was placed on
			// one display.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = @"Voltooid: taakbalk hersteld naar de volledige LANLETRA Eyefinity-beeldschermgroep.";
			// The accented é characters in één must survive the source file's encoding, or the
			// text loaded here changes.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = @"Voltooid: taakbalk op één beeldscherm geplaatst.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = @"Eyefinity,Taakbalk,Wijzigen,Positie,Slepen,Locatie,Eén,Beeldscherm,Groep,Windows";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = @"De Windows-taakbalk op één enkel beeldscherm plaatsen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = @"Selecteer deze optie om de Windows-taakbalk op één enkel beeldscherm te plaatsen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = @"Doorgaan met plaatsen van de Windows-taakbalk.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = @"U kunt de positie van de taakbalk van Windows wijzigen door hem naar een andere plek te slepen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = @"U kunt de positie van de taakbalk van Windows wijzigen door hem naar een ander beeldscherm te slepen.";
			// Holds two %s markers, on either side of the word van, and both must remain in that
			// order.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = @"Geselecteerd beeldschermen: %s van %s.";
			// Holds three %s markers, the first before the word for displays and the next two
			// inside the parentheses around the x, the same layout as
			// CreateSLSActivityResultText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = @"Selecteer welke beeldschermen u aan de beeldschermgroep wilt toevoegen: %s beeldschermen (%s x %s)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = @"Het oppervlak dat momenteel is geselecteerd is geen Eyefinity-bureaublad. Selecteer een Eyefinity-bureaublad om in te delen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = @"Selecteer een indeling voor de beeldschermgroep.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = @"Waarschuwing: uw beeldschermconfiguratie is gewijzigd, Zorg ervoor dat uw beeldschermen zijn aangesloten en correct functioneren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = @"Voltooid: uw beeldschermconfiguratie is bijgewerkt,";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = @"Geannuleerd: uw oude instellingen zijn hersteld.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = @"Beeldschermen,Voorkeur,Groep,Eyefinity,Dupliceren,Klonen,Meerdere beeldschermen,Meervoudig beeldscherm,Modus,Configureren";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = @"Selecteer het voorkeursbeeldscherm:";
			// The display and SLS grid instructions for the preferred display share one sentence
			// but stay separate fields.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = @"Selecteer het voorkeursbeeldscherm:";
			// The definition and the two instructions after it belong to the primary-desktop
			// activity. The current-primary text asks the user to pick another desktop instead of
			// naming one.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = @"Het hoofdbureaublad bevat toepassingen op volledig scherm, zoals spellen en video's.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"Dit is het hoofdbureaublad. Selecteer een ander.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = @"Het hoofdbureaublad selecteren.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = @"_Beginnen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = @"Beginnen met schikken van uw beeldschermen.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = @"Selecteer de LANLETRA Eyefinity-groep die u wilt schikken en klik op Start.";
			// Play and stop labels are separate fields alongside the general button label and
			// tooltip, so each state's label can be reworded on its own.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonPlayTxt_ = @"Testen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonStopTxt_ = @"Stoppen";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonTT_ = @"Klik op deze knop om de configuratie te testen met een testtoon.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonText_ = @"Testtoon";
			// The undo label marks its second letter with the underscore: O_ngedaan maken.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = @"O_ngedaan maken";
			// The last assignment in _Load; once it runs, every field set above holds its Dutch
			// text.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = @"De laatste stap ongedaan maken.";
		}
		#endregion
	}
}
