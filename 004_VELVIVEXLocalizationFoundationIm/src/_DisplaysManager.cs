/*
 * Fills the static text fields of the base localization class with fixed Polish interface strings
 * for a display and desktop configuration tool. Nothing here reads state, branches or calls out:
 * `_Load` only assigns one literal to each field. Every field it touches is a static member of the
 * base class, so the values are shared by all code that reads those fields, and readers see them
 * only after `_Load` has run. The field names group the texts by screen or activity, such as
 * arranging, rotating, duplicating, extending, channel mapping and compensation. Within each group
 * the strings come in matching sets of button text, tooltip, instruction, result, error and revert
 * message.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Generated class that stores localized string literals.
	/// </summary>
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		/// <summary>
		/// Writes each field once with a constant, with no loops, conditions or reads, so the order
		/// of the statements does not affect the result. A second call stores the same values again
		/// and changes nothing visible. Because the targets are static fields of the base class,
		/// reached through the full type name, the strings it sets are the ones every reader of
		/// those fields sees.
		/// </summary>
		static internal void _Load()
		{
			// Tooltip for the button that applies pending changes. It pairs with
			// DiscardButtonPopupTT_ further down, which covers the opposite choice in the same
			// popup, so the two should be edited together.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ApplyButtonPopupTT_ = "Zastosuj zmiany.";
			// The underscore is stored as part of the literal, and whatever renders the text
			// decides whether it is shown or treated as a marker. CreateSLSArrangeButtonText_
			// holds the same literal, but the two are separate fields, so changing one does not
			// change the other. The visible word without the underscore is also quoted in
			// CreateSLSActivityResultInstructionText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "Roz_mieść";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Zmień pozycję ekranów.";
			// One of several activity-specific error texts that say the display setup changed and
			// the feature is no longer available. Other error fields, such as
			// DisableSLSErrorText_, use a different, longer warning, so the error strings are not
			// interchangeable.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja rozmieszczania pulpitów nie jest już dostępna.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Przeciągnij pulpity w nowe położenia:";
			// The text names the arrow keys, Enter to finish and Esc to cancel. It has to stay
			// consistent with whatever key handling the arrange view uses, because nothing in this
			// class links the two.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Przesuń zaznaczony pulpit za pomocą klawiszy strzałek na klawiaturze. Kiedy skończysz, naciśnij klawisz Enter. Naciśnij klawisz Esc, aby anulować zmiany.";
			// Instruction for picking, on a grid, the position that matches the display
			// highlighted in blue. The colour is named in the text, so a change to the highlight
			// colour also needs a change here and in LayoutArrangement_ArrangeInstruction_, which
			// names the same colour.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Zaznacz na siatce pozycję odpowiadającą fizycznemu położeniu ekranu podświetlonego na niebiesko.";
			// The field name is used as spelled. The literal contains the token LANLETRA, which
			// also appears in many other values in this method, so changing that token means
			// editing each literal one by one.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysPositionInfoText_ = "Wybrane ekrany muszą znajdować się w tym samym wierszu lub w tej samej kolumnie grupy ekranów LANLETRA Eyefinity.";
			// The keyword lists are plain comma-separated strings. This value and
			// AudioDelayConfigActivityKeywords_ put a space after each comma, while most other
			// keyword fields do not, so a consumer that splits on commas alone gets entries with a
			// leading space from these two.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingActivityKeywords_ = "Dźwięk, kanał, Mapuj, Konfiguruj, Eyefinity, Głośnik";
			// The header value is an untranslated token rather than a Polish phrase. The same
			// token appears inside many other texts in this method, so its spelling should match
			// theirs.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDelayConfigActivityKeywords_ = "Dźwięk, kanał, opóźnienie, kalibracja, Eyefinity, konfiguruj, DDMA";
			// The label ends with a trailing space, so text appended directly after it, such as a
			// list of channels, is separated from the colon without the caller adding a space.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.AvailableChannelsConfigurationText_ = "Dostępne kanały: ";
			// The underscore is again part of the stored text, as in the other button texts of
			// this method, such as CancelButtonText_ and ContinueButtonText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Wstecz";
			// The entries are separated by bare commas, and several entries themselves contain
			// spaces, such as multi-word phrases, so the list has to be split on commas, not on
			// whitespace.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Maskownica,Kompensacja,Odstęp,Wiele monitorów,Wiele ekranów,Ekran,Grupa,Siatka,Krawędzie,Wyrównaj";
			// A result message with the prefix "Zakończono:". The same prefix opens the other
			// result texts here, so the completed state reads the same way across activities.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Zakończono: kompensacja maskownicy dla grupy ekranów LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, dla której chcesz wykonać kompensację maskownicy.";
			// The text warns that adjusting overlap compensation replaces the existing bezel
			// compensation settings. OverlapModesWarningMessage_ holds the mirror warning, and a
			// change to either wording usually needs the other updated to match.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Dostosowanie kompensacji nakładania dla tej grupy ekranów LANLETRA Eyefinity zastąpi istniejące ustawienia kompensacji maskownicy.";
			// A warning shown as text only; it says optimal bezel compensation may not be
			// reachable when displays differ in resolution and size. Nothing in this class checks
			// that condition.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "Ekrany mają różną rozdzielczość i rozmiar. Ustawienie optymalnej kompensacji maskownicy może nie być możliwe.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Anuluj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Powrót do poprzedniej strony.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Nie można wybrać tego pulpitu.";
			// Heading for the capability descriptions that follow. Each capability has a label
			// ending in a colon and a longer description: Standard, MixedAlignment, MixedDimension
			// and MixedRotation.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescriptionTitle_ = "Typy konfiguracji dostępne dla grupy ekranów zależą od możliwości kart graficznych.";
			// The three mixed capability descriptions all end with the same sentence limiting the
			// layout to 1xn or nx1. The Standard description instead allows any number of rows and
			// columns, so the restriction must not be copied into it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = "Ekrany z różnymi wyrównaniami mogą być używane w tej samej grupie ekranów. W tej konfiguracji brzegi sąsiednich ekranów nie są wzajemnie wyrównane. Jednak należy użyć układu 1xn lub nx1.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedAlignment_ = "Wyrównania mieszane:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = "Ekrany o różnych rozmiarach i rozdzielczościach mogą być używane w tej samej grupie ekranów. Jednak należy użyć układu 1xn lub nx1.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedDimension_ = "Wymiary mieszane:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotationDescription_ = "Ekrany ustawione pionowo lub poziomo mogą być używane w tej samej grupie ekranów. Jednak należy użyć układu 1xn lub nx1.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_MixedRotation_ = "Obroty mieszane:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_StandardDescription_ = "Nie ma ograniczeń na liczbę wierszy lub kolumn, których można używać dla grupy ekranów, o ile wszystkie ekrany obsługują wspólną rozdzielczość, są ustawione w tę samą stronę i są wzajemnie wyrównanie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityDescription_Standard_ = "Standardowy:";
			// Label above the list of supported configurations for the current display group.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityLabel_ = "Obsługiwane konfiguracje dla tej grupy ekranów";
			// CapabilityShowLess_ and CapabilityShowMore_ form a toggle pair for expanding and
			// collapsing the capability descriptions, and CapabilityShowMoreTooltip_ belongs to
			// the expanding side.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowLess_ = "Pokaż mniej";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMoreTooltip_ = "Pokaż więcej informacji o tych konfiguracjach.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CapabilityShowMore_ = "Pokaż więcej";
			// The lower-case short names of the four capabilities, without a trailing colon,
			// unlike the CapabilityDescription_ labels above that end with one. That makes them
			// suited to being placed inside running text.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedAlignment_ = "wyrównania mieszane";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedDimension_ = "wymiary mieszane";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_MixedRotation_ = "obroty mieszane";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Capability_Standard_ = "standardowy";
			// Result texts for turning channel mapping off and on differ by a single word, so the
			// two fields must keep otherwise identical wording.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingDisablesResultMsg_ = "Zakończono: Konfiguracja DDMA jest wyłączona.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledDesktopTT_ = "Dla tego pulpitu skonfigurowano już funkcję DDMA.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingEnabledResultMsg_ = "Zakończono: Konfiguracja DDMA jest włączona.";
			// Instruction that first asks the user to enable the feature and then to click a
			// display, describing a two-step order that the enabling checkbox text in
			// EnableChannelMappingChkBoxText_ matches.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingInstructionText_ = "Włącz DDMA i kliknij ekran, aby skonfigurować określone kanały ręcznie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingPopupInstructionText_ = "Kliknij i przeciągnij dostępne głośniki, aby przypisać je do wybranego kanału dźwięku.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = "Ten pulpit nie obsługuje funkcji DDMA.";
			// This literal matches the clear button named inside DisableSelectMoreThanOneDesktop_.
			// That instruction quotes it by its visible text, so renaming it here also requires
			// editing that sentence.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ClearAllButtonText_ = "Wyczyść wszystko";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = "Kontynuuj rozmieszczanie grupy ekranów.";
			// The visible word without the underscore is the button name quoted in
			// CreateSLSActivityInstructionTextAllExtend_ and its variants, which tell the user to
			// click it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "_Kontynuuj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Kontynuuj tworzenie grupy ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Wyłącz dodatkowe ekrany i kontynuuj.";
			// Once the underscore is removed, the text reads as the skip button name quoted in
			// CreateSLSActivityInstructionTextSomeExtend_, so both must change together.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "P_omiń";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Kontynuuj bez wyłączania pulpitów rozszerzonych.";
			// This text and the _MGPUSLS_ variant below differ only in that the variant adds
			// "wszystkie" before the desktops to be disabled. The caller picks one of the two, and
			// edits to the shared wording have to be made in both.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Jedyne ekrany, jakie można dodać do grupy ekranów, należą do pulpitów rozszerzonych. Kliknij przycisk Kontynuuj, aby wyłączyć pulpity rozszerzone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = "Jedyne ekrany, jakie można dodać do grupy ekranów, należą do pulpitów rozszerzonych. Kliknij przycisk Kontynuuj, aby wyłączyć wszystkie pulpity rozszerzone.";
			// This is the only variant that offers both continue and skip. It pairs with
			// ContinueWithoutDisablingButtonText_, while the two AllExtend variants mention only
			// continuing. The literal contains a double space between sentences.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Wyłączenie pulpitów rozszerzonych pozwoli zwiększyć liczbę ekranów, jakie można dodać do grupy ekranów.  Kliknij przycisk Kontynuuj, aby wyłączyć pulpity rozszerzone, albo kliknij przycisk Pomiń, aby kontynuować z obecnym ustawieniem ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Wybierz pulpit, na którym chcesz rozpocząć tworzenie grupy ekranów LANLETRA Eyefinity:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Utwórz,Układ,Ekran,Grupa,Dodaj,Wybierz,Ekrany,Siatka,Pulpit,Wiele ekranów,Wiele monitorów,Monitor,Konfiguruj";
			// Quotes the arrange button by its visible text, matching ArrangeButtonText_ and
			// CreateSLSArrangeButtonText_ once their underscore is removed.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Kliknij przycisk Rozmieść, aby w razie potrzeby skorygować względne położenie ekranów należących do grupy.";
			// Holds three printf-style %s markers, which String.Format does not replace, because
			// it uses numbered braces. The caller must substitute them in order. With the values
			// 6, 3 and 2, the end of the sentence reads "6 (3 x 2)." A caller that passes two
			// values leaves a literal %s in the output.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Zakończono: tworzenie grupy ekranów LANLETRA Eyefinity. Liczba ekranów w grupie: %s (%s x %s).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "Roz_mieść";
			// This literal is identical to GenericRelatedLinkMessage_; the two are separate fields
			// and can diverge if only one is edited.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Aby kontynuować, rozpocznij nowe zadanie.";
			// Contains a double space after the first sentence, unlike GenericErrorPageMessage_,
			// which has otherwise the same wording, so exact string comparison between the two
			// fails.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranu uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			// Warning that displays in an active channel-mapping setup cannot be made the default
			// audio or communication device. It is text only and enforces nothing.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DDMAEnabledWarningText_ = "DDMA jest zaznaczone dla tego pulpitu. Wyświetlacze w aktywnej konfiguracji DDMA nie mogą zostać ustawione jako domyślne urządzenia audio i komunikacyjne.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigActivityInstructionText_ = "Wybierz ekran, który chcesz skalibrować przy użyciu dźwięku ekranu odniesienia.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelayConfigResultPageText_ = "Zakończono: Opóźnienie dźwięku zostało skalibrowane.";
			// The tooltip says one slider calibrates every channel assigned to the display, not a
			// single channel.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DelaySliderTT_ = "Przesuń suwak, aby skalibrować dźwięk dla wszystkich kanałów przypisanych do tego ekranu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DesktopSelectionInstructionText_ = "Wybierz pulpit, dla którego chcesz skonfigurować funkcję DDMA.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Zakończono wykrywanie.";
			// The text tells the user that the primary desktop is marked with an asterisk. The
			// desktop view has to draw that mark for this message to make sense.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Nie można wyłączyć pulpitu głównego (oznaczonego symbolem *).";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Tego pulpitu nie można już wyłączać.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Zakończono wyłączanie pulpitu.";
			// This literal and DisableDisplayRevertedText_, ExtendRevertedText_ and
			// RotateRevertedText_ lack the "Anulowano:" prefix used by the other revert texts,
			// such as DisableSLSRevertedText_, so the two groups read differently on screen.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Wybierz pulpit, który chcesz wyłączyć.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Wybierz ekran, który chcesz wyłączyć:";
			// Ends with a trailing space and has a double space after the first sentence, so
			// trimming or comparing it with similar error texts does not give an exact match.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Konfiguracja ekranów uległa zmianie.  Tego ekranu nie można już wyłączać. ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Zakończono wyłączanie ekranu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Wyłącz,Usuń,Wiele monitorów,Wiele ekranów,Ekran,Grupa";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz wyłączyć:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			// The multi-select instruction. It quotes the select-all and clear-all button texts
			// and says the primary desktop cannot be disabled. DisableSelectOnlyOneDesktop_ is the
			// single-select counterpart and keeps the same closing rule.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectMoreThanOneDesktop_ = "Wybierz pulpit lub pulpity, które chcesz wyłączyć. Aby zaznaczyć pulpity lub anulować ich zaznaczenie, kliknij odpowiednie pulpity albo użyj przycisków Zaznacz wszystko lub Wyczyść wszystko. Nie można wyłączyć pulpitu głównego.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSelectOnlyOneDesktop_ = "Wybierz pulpit, który chcesz wyłączyć. Nie można wyłączyć pulpitu głównego.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DiscardButtonPopupTT_ = "Odrzuć zmiany.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaySelectionInstructionText_ = "Wybierz ekrany, które mają być używane w konfiguracji DDMA.";
			// Activity keyword lists like this one are plain comma-separated strings, and nothing
			// here removes duplicates or trims entries.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Ekran,Pulpit,Rozmieść,Rozszerz,Pozycja,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Konfiguruj,Urządzenie,Przenieś,Zmień";
			// The word "Wyłącz" occurs twice in this list, so a consumer that counts entries gets
			// one more than the number of distinct words.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Ekran,Pulpit,Obrót,Obróć,Rozmieść,Włącz,Wyłącz,Eyefinity,Grupa,Tworzenie,Powiel,Klonowanie,Wyłącz,Rozszerz,Maskownica,Kompensacja,Główny,Preferencja,Zidentyfikuj,Zamień,Zastąp,Paleta,Wykryj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Poziomo,Pionowo,Odwrócenie,Orientacja,Konfiguruj,Urządzenie,Właściwości";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekrany,Pulpit,Odśwież,Częstotliwość,Rozmiar,Obszar,Właściwości,Obrót,Kolor,Jakość,Grupa,Maskownica,Kompensacja,HDTV,Rozdzielczość,Eyefinity,Tryb";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Wykryj,Ekrany,Znajdź,Zidentyfikuj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Ekran,Pulpit,Wyłącz,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia,Konfiguruj,Urządzenie,Tryb,Rozszerz,Usuń";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Ekran,Pulpit,Wyłącz,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia,Konfiguruj,Urządzenie,Tryb";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Obecny,Projekt,Projektor";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Ekran,Pulpit,Włącz,Rozszerz,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia";
			// DisplaysManagerMannerToClonedActivityKeyWord_ and
			// DisplaysManagerMannerToExtendedActivityKeyWord_ hold the same literal, so a keyword
			// search matches both conversions equally.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Rozszerzony,Pulpit,Powiel,Konwertuj,Zmień";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Rozszerzony,Pulpit,Powiel,Konwertuj,Zmień";
			// Several entries, such as "Poziomo", "Pionowo" and "Obróć", appear twice in this
			// list. A consumer that builds a set collapses them, while one that counts entries
			// does not.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Obróć,Pulpit,Poziomo,Pionowo,Odwrócenie,W prawo,W lewo,Orientacja,Ekran,Monitor,Poziomo,Pionowo,Obróć";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Rozszerz,Główny,Preferowany,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Konfiguruj,Urządzenie,Właściwości,Menu Start,Pasek zadań,Pełny ekran";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Ekrany";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Gotowe";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Zakończ rozmieszczanie ekranów.";
			// The texts in this duplicate group repeat each other in pairs: the displays-area
			// prompt appears in both the Initial and Palette fields, and the surface-area prompt
			// in both the Initial and Arranger fields.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Wybierz ekran, na którym chcesz powielić ten pulpit:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Wybierz pulpit, który chcesz powielić.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Wybierz pulpit, który chcesz powielić.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Wybierz ekran, na którym chcesz powielić ten pulpit:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			// The field name is used as spelled. Its value is the same prefixed revert text used
			// by the other SLS and duplicate revert fields.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			// EnableChannelMappingChkBoxTT_ and EnableChannelMappingChkBoxText_ are the tooltip
			// and label of one checkbox, and ChannelMappingInstructionText_ refers to that
			// checkbox by its action.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxTT_ = "Wybierz, aby rozpocząć konfigurowanie DDMA.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableChannelMappingChkBoxText_ = "Włącz DDMA";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Włącz,Przywróć,Wiele monitorów,Wiele ekranów,Ekran,Grupa";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Wybierz pulpit, który chcesz przywrócić jako grupę ekranów LANLETRA Eyefinity:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Wybierz ekran, na który chcesz rozszerzyć ten pulpit:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja pulpitu rozszerzonego nie jest już dostępna.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Zakończono rozszerzanie pulpitu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			// A yes-or-no question for a message box, asking whether external speakers are
			// connected. The wording assumes the answer controls whether the display may be used
			// for channel mapping.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExternalChannelDisplayMsgBoxText_ = "Ekrany tego typu muszą mieć głośniki zewnętrzne, aby można ich było użyć z funkcją DDMA. Czy do tego ekranu są podłączone głośniki zewnętrzne?";
			// FreezeSLSPage_ options come in pairs of label and tooltip: one builds a new
			// arrangement from another display group, the other turns the current extended
			// desktops into a group, and FreezeSLSPage_SelectArrangement_ is the prompt above
			// them.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = "Utwórz nowe rozmieszczenie za pomocą innej grupy ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = "Użyj nowego rozmieszczenia";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = "Przekształć pulpity rozszerzone w grupę ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = "Użyj bieżącego rozmieszczenia";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.FreezeSLSPage_SelectArrangement_ = "Wybierz rozmieszczenie ekranów dla tej grupy ekranów:";
			// The four generic page messages have the same wording as the activity-specific error,
			// related-link, result and revert texts, but some of those copies contain double
			// spaces, so the pairs are not always identical character for character.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie. Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Aby kontynuować, rozpocznij nowe zadanie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			// GenericSLSUnCapableDisplayTT_ is the short tooltip form and
			// GenericSLSUnCapableMessage_ the full page warning for a configuration that cannot be
			// used with display groups.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Ustawienie niedostępne dla grup ekranów LANLETRA Eyefinity";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Ostrzeżenie: konfiguracja ekranu uległa zmianie i nie może być używana z grupami ekranów LANLETRA Eyefinity. Sprawdź, czy ekrany są podłączone i działają prawidłowo oraz czy wybrana konfiguracja jest zgodna z grupami ekranów.";
			// The five "align all" choices, for bottom, centre, left, right and top, appear under
			// LayoutAlignment_AlignAllInstruction_, and LayoutAlignment_AlignAllPrompt_ ends with
			// an ellipsis because it opens that list rather than doing an action.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllBottom_ = "Wyrównaj wszystkie do dołu";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllCenter_ = "Wyrównaj wszystkie do środka";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllInstruction_ = "Wybierz wyrównanie dla ekranów:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllLeft_ = "Wyrównaj wszystkie do lewej";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllPrompt_ = "Wyrównaj wszystkie...";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllRight_ = "Wyrównaj wszystkie do prawej";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignAllTop_ = "Wyrównaj wszystkie do góry";
			// The instruction requires at least one selected display before the arrow buttons,
			// meaning the LayoutAlignment_Move fields below, have any effect.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentInstruction_ = "Wybierz przynajmniej jeden ekran, a następnie użyj przycisków strzałek, aby przesunąć go w żądanym kierunku. Możesz również użyć przycisku Wyrównaj wszystko, aby dostosować wszystkie ekrany jednocześnie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_AlignmentPrompt_ = "Wyrównaj ekranu odpowiednio do potrzeb.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = "Zachowaj bieżące wyrównanie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveDown_ = "Przesuń w dół";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveLeft_ = "Przesuń w lewo";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveRight_ = "Przesuń w prawo";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutAlignment_MoveUp_ = "Przesuń w górę";
			// The arrangement texts cover four states of one flow: start, in progress, complete
			// and restart, plus a prompt and an instruction.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeComplete_ = "Rozmieszczanie jest zakończone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInProgress_ = "Trwa rozmieszczanie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeInstruction_ = "Kliknij pole w poniższym układzie, które odpowiada fizycznemu położeniu ekranu podświetlonego na niebiesko.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangePrompt_ = "Zmień rozmieszczenie ekranów odpowiednio do potrzeb.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeRestart_ = "Ponownie uruchom rozmieszczanie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutArrangement_ArrangeStart_ = "Uruchom rozmieszczanie";
			// LayoutRotationPage_ChangeOrientationTo_ and LayoutRotationPage_KeepOrientation_ both
			// end in a colon, because an orientation name is shown after each of them.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = "Zmień orientację na:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_KeepOrientation_ = "Zachowaj bieżącą orientację:";
			// The instruction tells the user to use the anchor in a corner of the display as the
			// reference point, so rotation previews have to draw that anchor.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotateInstruction_ = "Wybierz ekran, aby ustawić jego obrót. Użyj kotwicy w rogu ekranu, jako punktu odniesienia podczas obracania ekranu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LayoutRotationPage_RotatePrompt_ = "Obróć ekrany odpowiednio do potrzeb.";
			// Tooltip and label of the button that loads the default channel mapping;
			// ClearAllButtonText_ and this button give the two ways to reset a mapping.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonTT_ = "Wczytaj optymalną konfigurację domyślną.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultMappingButtonText_ = "Wczytaj ustawienia domyślne";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Przenieś,Zastąp,Zamień,Ekrany,Zastąp,Przełącz";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Wybierz ekran, który chcesz włączyć:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Wybierz ekran, który chcesz zastąpić:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Ostrzeżenie: konfiguracja ekranu uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			// Quotes the next button by its visible text, which matches NextButtonText_ once its
			// underscore is removed, and states the limit of one channel-mapping setup per GPU.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = "Dla każdego procesora GPU może istnieć tylko jedna konfiguracja DDMA. Kliknij przycisk Dalej, aby wyłączyć istniejącą konfigurację DDMA.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Dalej";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.NonGTCChannelDuplicationMsg_ = "Powielenie tego samego kanału na wielu ekranach może wpłynąć na opóźnienie kanału, jeśli ekray obsługują strumieniowe odtwarzanie dźwięku z różnym opóźnieniem.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Nakładanie,projektor,obrazy,przesunięcie,w pionie,w poziomie,dostosowanie,kalibracja,kompensacją,piksele,Eyefinity,rozdzielczość,rozmiar,pulpit,krawędzie,konfiguruj,ekran,obraz,prezentacja";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, dla której chcesz wykonać kompensację nakładania.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Wybierz rozmiar grupy ekranów oraz początkową wartość kompensacji, jaka ma zostać zastosowana do wszystkich nakładających się krawędzi.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Zakończono: kompensacja nakładania dla grupy ekranów LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Wybierz początkową wartość kompensacji, jaka ma zostać zastosowana do wszystkich krawędzi ekranu nakładających się w poziomie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Nakładanie w poziomie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Dostosowanie kompensacji maskownicy dla tej grupy ekranów LANLETRA Eyefinity zastąpi istniejące ustawienia kompensacji nakładania.";
			// The unit is a single fixed plural form, so a number placed before it does not get a
			// matching inflection for the count.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "piksele";
			// OverlapSLSModesLabelText_ and OverlapSLSModesTT_ label and explain the size selector
			// that OverlapCompensationInstructionText_ asks the user to choose first.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "Rozmiar pulpitu LANLETRA Eyefinity";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Wybierz rozmiar pulpitu grupy ekranów LANLETRA Eyefinity.";
			// The message says that when uneven overlap values already exist, compensation starts
			// from the current settings rather than from the single horizontal and vertical
			// sliders.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Dla tej grupy ekranów skonfigurowano już więcej niż jedno ustawienie nakładania. Z tego względu nie można dostosować obrazu na ekranach przy użyciu jednego ustawienia nakładania w poziomie lub z pionie. Kompensacja nakładania rozpocznie się od bieżących ustawień nakładania.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Wybierz początkową wartość kompensacji, jaka ma zostać zastosowana do wszystkich krawędzi ekranu nakładających się w pionie.";
			// Unlike OverlapHorizontalOffsetText_, this label ends with a colon, so the two slider
			// labels render differently.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Nakładanie w pionie:";
			// ReEnableSLS_Layout_ and ReEnableSLS_Name_ read as column or field headings under the
			// ReEnableSLS_Prompt_ selection.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Layout_ = "Układ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Name_ = "Nazwa";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReEnableSLS_Prompt_ = "Wybierz grupę ekranów, którą chcesz ponownie włączyć:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ReferenceDisplayTT_ = "Ekran odniesienia do kalibracji opóźnienia dźwięku.";
			// The three render modes are each stored as a short label and a tooltip.
			// RenderModePage_Expand_ scales to the height of the tallest display and may cut off
			// edges, RenderModePage_Fill_ fills each display and may stretch it, and
			// RenderModePage_Fit_ shows the whole desktop and may leave blank areas.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_ExpandTooltip_ = "Proporcjonalnie zmień wielkość pulpitu, aby dostosować ją do wysokości najwyższego ekranu. Na niektórych ekranach fragmenty pulpitu, łącznie z menu Start systemu Windows i paskiem zadań, mogą wyglądać na obcięte lub może ich brakować.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Expand_ = "Rozciągnij";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FillTooltip_ = "Wypełnij cały obszar każdego ekranu odpowiadającym mu fragmentem pulpitu. Na pewnych ekranach pulpit może wyglądać na rozciągnięty.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fill_ = "Wypełnij";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_FitTooltip_ = "Pokaż cały pulpit na wszystkich ekranach bez jego obcinania ani rozciągania. Pewne obszary ekranów mogą być puste.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_Fit_ = "Dopasuj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RenderModePage_SelectRenderMode_ = "Wybierz sposób zmiany wielkości pulpitu:";
			// A yes-or-no question asking whether to keep the new display settings. The revert
			// messages above describe the outcome of answering no.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Ustawienia ekranów zostały zmienione. Czy chcesz zachować nowe ustawienia?";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Wybierz ustawienie obrotu:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Bieżąca orientacja pulpitu:";
			// The orientation labels follow the rotation named by each field: no rotation gives
			// "Poziomo", 180 gives "Poziomo (odwrócenie)", left gives "Pionowo (odwrócenie)" and
			// right gives "Pionowo".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Poziomo";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Poziomo (odwrócenie)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Pionowo (odwrócenie)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Pionowo";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja obracania nie jest już dostępna.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Zakończono obracanie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			// An information text warning that rearranging a group with channel mapping on may
			// change its channel setup. ContinueArrangeWithChannelMappingEnabledTT_ is the tooltip
			// for going ahead anyway.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = "Dla tej grupy ekranów LANLETRA Eyefinity jest włączona konfiguracja DDMA. Rozmieszczenie ekranów może wpłynąć na konfigurację kanałów dźwięku.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Rozmieszczenie,Eyefinity,Siatka,Pozycja,Przenieś,Konfiguruj,Wiele ekranów,Wiele monitorów,Ekran,Grupa,Układ,Zmień";
			// Three closing questions exist for the arrangement result. The plain and WithBezel
			// variants recommend bezel compensation in different words, and the BezelNotAvailable
			// variant drops the recommendation, so the caller has to choose the one that fits.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.  Dla optymalnego wyświetlania gier zalecane jest wykonanie kompensacji maskownicy.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Aby kontynuować, wybierz łącze poniżej albo rozpocznij nowe zadanie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Aby kontynuować, wybierz łącze poniżej albo rozpocznij nowe zadanie. Kompensacja maskownicy jest zalecana w przypadku wyświetlania obrazów o rozmiarach przekraczających wymiary jednego ekranu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Zakończono: rozmieszczanie ekranów w grupie LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSLayoutModeActivityKeyWord_ = "Eyefinity,Wiele monitorów,Wiele ekranów,Ekran,Grupa,Siatka,Układ,Zmień,Zmień rozmiar,Pulpit,Krawędzie,Wyrównaj,Wypełnij,Dopasuj,Rozciągnij";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,tryb,rozdzielczość,rozmiar,niestandardowy,wysoki,niski,pulpit,obszar,bliski,średni";
			// The resolution labels end with a colon and a trailing space, so a resolution value
			// can be appended directly.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Bieżąca rozdzielczość pulpitu: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Rozdzielczość użytkownika: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Lista obsługiwanych rozdzielczości pulpitu.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Wybierz rozdzielczość pulpitu, którą chcesz udostępnić w grupie ekranów LANLETRA Eyefinity.";
			// Text for a link that points to the desktop properties page where the group desktop
			// size can be adjusted.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Strona Właściwości pulpitu z łączem do strony dostosowywania rozmiaru pulpitu w grupie ekranów Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Rozdzielczość maksymalna: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Rozdzielczość minimalna: ";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz skonfigurować:";
			// The taskbar result texts are the two outcomes of SLSTaskbarCheckboxText_. The Enable
			// result says the taskbar is on one display, and the Disable result says it spans the
			// whole display group.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Zakończono: wyświetlanie paska zadań w całej grupie ekranów LANLETRA Eyefinity.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Zakończono: wyświetlanie paska zadań na jednym ekranie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Pasek zadań,Zmień,Pozycja,Przeciągnij,Lokalizacja,Pojedyncze,Ekran,Grupa,Windows";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Umieść pasek zadań systemu Windows na jednym ekranie";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Zaznacz tę opcję, aby pasek zadań systemu Windows był wyświetlany tylko na jednym ekranie.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Kontynuuj ustalanie pozycji paska zadań systemu Windows.";
			// SLSTaskbarDisabledReminderText_ and SLSTaskbarEnabledReminderText_ differ only in
			// where the taskbar can be dragged, to another place or to another display.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Pozycję paska zadań systemu Windows można zmienić, przeciągając pasek w inne miejsce.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Pozycję paska zadań systemu Windows można zmienić, przeciągając pasek na inny ekran.";
			// SaveSLS_Prompt_ ends with a colon for a following name input, and SaveSLS_Title_ is
			// its window title.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Prompt_ = "Zapisz tę grupę ekranów jako:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SaveSLS_Title_ = "Zapisz grupę ekranów Eyefinity";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectAllButtonText_ = "Zaznacz wszystko";
			// Holds two %s markers meant for positional substitution, not String.Format braces.
			// With 2 and 4 the end reads "2 z 4". SelectDisplayInformationText_ uses the same
			// pair.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectCandidatesPage_SelectCandidate_ = "Wybierz ekrany, który chcesz dodać do grupy. %s z %s";
			// The select-all-displays option and its tooltip both state that other or extended
			// desktops get disabled. The free-displays option further down leaves extended
			// desktops unchanged, so the two options have opposite side effects.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = "Udostępnij wszystkie aktualnie podłączone do komputera ekrany grupie ekranów. Wszystkie rozszerzone pulpity zostaną wyłączone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = "Wszystkie podłączone ekrany (wszystkie inne pulpity zostaną wyłączone)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDesktop_ = "Wybierz pulpit, dla którego chcesz utworzyć grupę ekranów:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectDisplays_ = "Wybierz ekrany, które mogą być częścią grupy ekranów:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = "Udostępnij wszystkie ekrany, z wyjątkiem należących do pulpitów rozszerzonych, grupie ekranów. W rozszerzonych pulpitach nie zostaną wprowadzone żadne zmiany.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = "Tylko aktualnie nieużywane ekrany";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Wybrane ekrany: %s z %s.";
			// Holds three %s markers: a count first, then two sizes shown as "(%s x %s)", in the
			// same order as CreateSLSActivityResultText_.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Wybierz ekrany, który chcesz dodać do grupy. ekrany: %s (%s x %s)";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = "Wybierz układ odpowiadający liczbie ekranów, które mają należeć do grupy ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectLayoutPage_SelectLayout_ = "Wybierz układ grupy ekranów:";
			// A warning for selecting a surface that is not a group desktop. The arrangement
			// activity therefore expects a group desktop to be chosen.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Wybrana powierzchnia nie jest pulpitem grupy Eyefinity. Wybierz pulpit Eyefinity do rozmieszczenia.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Wybierz układ grupy ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie. Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Ekrany,Preferowany,Grupa,Eyefinity,Powiel,Klonuj,Wiele monitorów,Wiele ekranów,Tryb,Konfiguruj";
			// SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
			// hold the same literal but are separate fields, so each can change on its own.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Wybierz preferowany ekran:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Wybierz preferowany ekran:";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Na pulpicie głównym są uruchamiane aplikacje pełnoekranowe, takie jak gry i filmy.";
			// Error text for choosing the desktop that is already primary.
			// SetPrimarySelectDesktop_ is the prompt that comes before it.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "To jest pulpit główny. Wybierz inny.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Wybierz pulpit główny.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Rozpocznij";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Rozpocznij rozmieszczanie ekranów.";
			// Quotes the start button by its visible text, matching StartButtonText_ once its
			// underscore is removed.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz rozmieścić, a następnie kliknij przycisk Rozpocznij.";
			// StopButtonText_ and StopButtonTT_ stop the test sound that TestButtonText_ and
			// TestButtonTT_ start for the channel-mapping check.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonTT_ = "Zatrzymaj dźwięk próbny.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.StopButtonText_ = "Zatrzymaj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonTT_ = "Odtwórz dźwięk próbny, aby sprawdzić działanie funkcji DDMA ze skonfigurowanymi kanałami.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestButtonText_ = "Testuj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonTT_ = "Wykonaj test opóźnienia dźwięku dla wybranego ekranu.";
			// TestDelayButtonText_ holds the same word as TestButtonText_, while
			// TestDelayConfigButtonText_ is longer. The tooltips separate testing one selected
			// display from testing every shown display.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayButtonText_ = "Testuj";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonTT_ = "Wykonaj test opóźnienia dźwięku dla wszystkich wyświetlonych ekranów.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestDelayConfigButtonText_ = "Testuj dźwięk";
			// The tooltip says the preferred display must stay selected, so the selection view is
			// expected to keep it checked.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_AnchorDisplay_ = "To jest preferowany ekran dla grupy ekranów. Musi on zostać wybrany.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_ContinueButton_ = "Przejdź do następnego kroku";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_NotSelectableDisplay_ = "Ze względu na zgodność tego ekranu nie można użyć w obecnie wybranych ekranach.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.Tooltip_PreviousButton_ = "Powrót do poprzedniego kroku";
			// The undo button text keeps its underscore like the other button texts, and
			// UndoButtonTooltip_ says it undoes only the most recent command.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "_Cofnij";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Cofnij ostatnie polecenie.";
		}
	}
}
