/*
 * Fills the Polish text for the display-management screens by writing a fixed string into each
 * static field that the base class in the Private namespace declares. Nothing is computed and
 * every value is a literal, so the fields hold these values only once _Load has run, and calling
 * it again writes the same strings again. The fields cover button labels and tooltips, task
 * instructions, result, error and revert messages, search keyword lists, and a few format strings
 * with %s slots. Because the fields are static, whichever loader writes them last decides the text
 * every reader sees.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Derives from the Private DisplaysManager, whose static fields it writes. It declares no
    /// state of its own, and because it is sealed and internal it cannot be extended or reached
    /// outside its assembly.
    /// </summary>
    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager {

        /// <summary>
        /// Writes every string in one pass with no branches and no reads, so the order of the
        /// assignments has no effect on the result. Each line replaces the field's earlier value,
        /// and any field not named here keeps the value it had before the call.
        /// </summary>
        internal static void _Load() {
            // The underscore inside a button label is part of the stored value. It sits before a
            // different letter in each label, as in Roz_mieść here and P_omiń and _Wstecz below,
            // so an edit that moves or drops it changes which letter the label marks.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonText_ = "Roz_mieść";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeButtonTooltip_ = "Zmień pozycję ekranów.";
            // Each task has its own error, result and revert fields, even where the Polish wording
            // is the same. A wording change therefore has to be made in every field that should
            // change with it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja rozmieszczania pulpitów nie jest już dostępna.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Przeciągnij pulpity w nowe położenia:";
            // This instruction names the arrow keys, Enter and Esc in words only. Nothing here
            // binds those keys, so the sentence describes keyboard handling that lives outside
            // this method.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Przesuń zaznaczony pulpit za pomocą klawiszy strzałek na klawiaturze. Kiedy skończysz, naciśnij klawisz Enter. Naciśnij klawisz Esc, aby anulować zmiany.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangePageInstruction_ = "Zaznacz na siatce pozycję odpowiadającą fizycznemu położeniu ekranu podświetlonego na niebiesko.";
            // This field and the next keep the spelling Assymetric from the base class
            // declaration. Each assignment compiles only if the base class declares a field with
            // exactly that name, so the odd spelling cannot be corrected in this file alone.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricDisplaysSelectionForChannelMappingMsg_ = "Wybierz ekrany symetrycznie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Konfiguracja asymetryczna. Zmień fizyczne rozmieszczenie ekranów.";
            // The trailing space after the colon is part of the value. Text appended directly
            // follows one space later, so adding 3 gives "Dostępne ekrany: 3".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioAudioDisplaysText_ = "Dostępne ekrany: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioChannelMappingMessageHeader_ = "DDMA";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioDisplayExternalSpeakersSupportMsg_ = "Czy do tego ekranu są podłączone zewnętrzne kanały?";
            // AudioSplitResultMessage_ and BackButtonTooltip_ below receive the identical
            // sentence. They are separate fields, so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.AudioSplitResultMessage_ = "Wróć do poprzedniej strony i zmodyfikuj grupę Mirabilis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonText_ = "_Wstecz";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BackButtonTooltip_ = "Wróć do poprzedniej strony i zmodyfikuj grupę Mirabilis.";
            // Keyword lists separate entries with bare commas, and some entries contain spaces,
            // such as Wiele monitorów. Within this text only the comma marks a boundary, so adding
            // a space after a comma would make it part of the next entry.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityKeyWord_ = "Eyefinity,Maskownica,Kompensacja,Odstęp,Wiele monitorów,Wiele ekranów,Ekran,Grupa,Siatka,Krawędzie,Wyrównaj";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityResultText_ = "Zakończono: kompensacja maskownicy dla grupy ekranów LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelCorrectionActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, dla której chcesz wykonać kompensację maskownicy.";
            // Pairs with OverlapModesWarningMessage_ further down, whose sentence names the two
            // compensation kinds in the opposite roles. The two fields are independent and each is
            // stored exactly as written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelModesWarningMessage_ = "Dostosowanie kompensacji nakładania dla tej grupy ekranów LANLETRA Eyefinity zastąpi istniejące ustawienia kompensacji maskownicy.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.BezelWarningText_ = "Ekrany mają różną rozdzielczość i rozmiar. Ustawienie optymalnej kompensacji maskownicy może nie być możliwe.";
            // Each button has a Text field and a Tooltip field, assigned next to each other.
            // Changing a label does not update its tooltip, so both need to be checked together.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonText_ = "_Anuluj";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CancelButtonTooltip_ = "Powrót do poprzedniej strony.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Nie można wybrać tego pulpitu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingTT_ = "Zaznacz tę opcję, aby włączyć lub wyłączyć konfigurację Mirabilis.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ChkEnableDisableChannelMappingText_ = "Włącz mapowanie kanałów";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonText_ = "_Kontynuuj";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueButtonTooltip_ = "Kontynuuj tworzenie grupy ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithDisablingButtonTooltip_ = "Wyłącz dodatkowe ekrany i kontynuuj.";
            // Pomiń is the label that CreateSLSActivityInstructionTextSomeExtend_ quotes. If the
            // label changes, that instruction still names the old word unless it is edited too.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingButtonText_ = "P_omiń";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ContinueWithoutDisablingTooltip_ = "Kontynuuj bez wyłączania pulpitów rozszerzonych.";
            // One of two variants of the same instruction. AllExtend_ covers the case where only
            // extended desktops supply screens, and SomeExtend_ covers the case where disabling
            // them would add more. Which one appears is not decided in this method.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = "Jedyne ekrany, jakie można dodać do grupy ekranów, należą do pulpitów rozszerzonych. Kliknij przycisk Kontynuuj, aby wyłączyć pulpity rozszerzone.";
            // Names both the Kontynuuj and Pomiń buttons, matching ContinueButtonText_ and
            // ContinueWithoutDisablingButtonText_ without their underscores. There are two spaces
            // after the first sentence, and they stay in the value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = "Wyłączenie pulpitów rozszerzonych pozwoli zwiększyć liczbę ekranów, jakie można dodać do grupy ekranów.  Kliknij przycisk Kontynuuj, aby wyłączyć pulpity rozszerzone, albo kliknij przycisk Pomiń, aby kontynuować z obecnym ustawieniem ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityInstructionText_ = "Wybierz pulpit, na którym chcesz rozpocząć tworzenie grupy ekranów LANLETRA Eyefinity:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityKeyWord_ = "Eyefinity,Utwórz,Układ,Ekran,Grupa,Dodaj,Wybierz,Ekrany,Siatka,Pulpit,Wiele ekranów,Wiele monitorów,Monitor,Konfiguruj";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultInstructionText_ = "Kliknij przycisk Rozmieść, aby w razie potrzeby skorygować względne położenie ekranów należących do grupy.";
            // Holds three %s slots: the group's screen count, then two grid dimensions. Filled in
            // order with 6, 3 and 2, it reads "Liczba ekranów w grupie: 6 (3 x 2)." A filler with
            // fewer than three values leaves some slots unmatched.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSActivityResultText_ = "Zakończono: tworzenie grupy ekranów LANLETRA Eyefinity. Liczba ekranów w grupie: %s (%s x %s).";
            // Carries the same label as ArrangeButtonText_ at the top, including the underscore
            // position. The two are separate fields, so renaming the arrange button means editing
            // both.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSArrangeButtonText_ = "Roz_mieść";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorInstructionText_ = "Aby kontynuować, rozpocznij nowe zadanie.";
            // Uses two spaces after the first sentence, while GenericErrorPageMessage_ below uses
            // one. The two values read the same but are not equal character for character.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CreateSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranu uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DetectResultText_ = "Zakończono wykrywanie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Nie można wyłączyć pulpitu głównego (oznaczonego symbolem *).";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Tego pulpitu nie można już wyłączać.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopResultText_ = "Zakończono wyłączanie pulpitu.";
            // The revert texts for desktop, display, extend and rotate tasks carry no prefix. The
            // group and generic revert texts begin with "Anulowano:", and each field keeps its own
            // form.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Wybierz pulpit, który chcesz wyłączyć.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Wybierz ekran, który chcesz wyłączyć:";
            // Ends with a trailing space and has a double space after the first sentence. Both are
            // part of the stored value.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayErrorText_ = "Konfiguracja ekranów uległa zmianie.  Tego ekranu nie można już wyłączać. ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayResultText_ = "Zakończono wyłączanie ekranu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
            // Each SLS task gets its own keyword list. Entries such as Ekran and Grupa recur
            // across lists, and each list is stored separately.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityKeyWord_ = "Eyefinity,Wyłącz,Usuń,Wiele monitorów,Wiele ekranów,Ekran,Grupa";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz wyłączyć:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableSLSRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = "Ekran,Pulpit,Rozmieść,Rozszerz,Pozycja,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Konfiguruj,Urządzenie,Przenieś,Zmień";
            // Gathers keywords from nearly every display task in one list. Wyłącz appears twice,
            // so any comma split of this value yields that entry twice.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Ekran,Pulpit,Obrót,Obróć,Rozmieść,Włącz,Wyłącz,Eyefinity,Grupa,Tworzenie,Powiel,Klonowanie,Wyłącz,Rozszerz,Maskownica,Kompensacja,Główny,Preferencja,Zidentyfikuj,Zamień,Zastąp,Paleta,Wykryj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Poziomo,Pionowo,Odwrócenie,Orientacja,Konfiguruj,Urządzenie,Właściwości";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekrany,Pulpit,Odśwież,Częstotliwość,Rozmiar,Obszar,Właściwości,Obrót,Kolor,Jakość,Grupa,Maskownica,Kompensacja,HDTV,Rozdzielczość,Eyefinity,Tryb";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = "Wykryj,Ekrany,Znajdź,Zidentyfikuj";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = "Ekran,Pulpit,Wyłącz,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia,Konfiguruj,Urządzenie,Tryb,Rozszerz,Usuń";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = "Ekran,Pulpit,Wyłącz,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia,Konfiguruj,Urządzenie,Tryb";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Obecny,Projekt,Projektor";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = "Ekran,Pulpit,Włącz,Rozszerz,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia";
            // MannerToCloned and MannerToExtended receive character-identical keyword lists, so
            // searches over these two values cannot tell the two tasks apart.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = "Rozszerzony,Pulpit,Powiel,Konwertuj,Zmień";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = "Rozszerzony,Pulpit,Powiel,Konwertuj,Zmień";
            // Poziomo, Pionowo and Obróć each appear twice in this list. The string is stored
            // exactly as written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = "Obróć,Pulpit,Poziomo,Pionowo,Odwrócenie,W prawo,W lewo,Orientacja,Ekran,Monitor,Poziomo,Pionowo,Obróć";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Rozszerz,Główny,Preferowany,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Konfiguruj,Urządzenie,Właściwości,Menu Start,Pasek zadań,Pełny ekran";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysText_ = "Ekrany";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonText_ = "_Gotowe";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DoneButtonTooltip_ = "Zakończ rozmieszczanie ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Wybierz ekran, na którym chcesz powielić ten pulpit:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Wybierz pulpit, który chcesz powielić.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateArrangerSurfaceAreaText_ = "Wybierz pulpit, który chcesz powielić.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicatePaletteDisplaysAreaText_ = "Wybierz ekran, na którym chcesz powielić ten pulpit:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DuplicateRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
            // The revert text for the EnableSLS fields that follow, written under the name the
            // base class declares. The line compiles only while that name matches exactly.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EeableSLSRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSActivityKeyWord_ = "Eyefinity,Włącz,Przywróć,Wiele monitorów,Wiele ekranów,Ekran,Grupa";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnableSLSResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
            // Uses the prefix EnabledSLS, unlike the EnableSLS fields around it. As with every
            // line here, the name must match the base class declaration.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.EnabledSLSActivityText_ = "Wybierz pulpit, który chcesz przywrócić jako grupę ekranów LANLETRA Eyefinity:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendActivityText_ = "Wybierz ekran, na który chcesz rozszerzyć ten pulpit:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja pulpitu rozszerzonego nie jest już dostępna.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendResultText_ = "Zakończono rozszerzanie pulpitu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ExtendRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie. Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRelatedLinkMessage_ = "Aby kontynuować, rozpocznij nowe zadanie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableDisplayTT_ = "Ustawienie niedostępne dla grup ekranów LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericSLSUnCapableMessage_ = "Ostrzeżenie: konfiguracja ekranu uległa zmianie i nie może być używana z grupami ekranów LANLETRA Eyefinity. Sprawdź, czy ekrany są podłączone i działają prawidłowo oraz czy wybrana konfiguracja jest zgodna z grupami ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonTT_ = "Kliknij ten przycisk, aby załadować zalecane mapowanie głośników dla wybranej konfiguracji ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.LoadDefaultSpeakersButtonText_ = "Załaduj zalecane mapowania";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveActivityKeyWord_ = "Przenieś,Zastąp,Zamień,Ekrany,Zastąp,Przełącz";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveDisabledDisplayActivityText_ = "Wybierz ekran, który chcesz włączyć:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveEnabledDisplayActivityText_ = "Wybierz ekran, który chcesz zastąpić:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveErrorText_ = "Ostrzeżenie: konfiguracja ekranu uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MoveRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
            // Refers to the Dalej button, which is the caption NextButtonText_ on the next line
            // sets, without its underscore. Renaming that button means updating this warning too.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.MultipleChannelMappingsEnableWarningMsg_ = "Kliknięcie przycisku Dalej spowoduje wyłączenie istniejącej konfiguracji Mirabilis";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonText_ = "_Dalej";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.NextButtonTooltip_ = "Kontynuuj tworzenie grupy Mirabilis.";
            // Most entries in this list are lowercase, unlike the capitalised entries elsewhere.
            // Any matching against it that respects case behaves differently from the other lists.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityKeyWord_ = "Nakładanie,projektor,obrazy,przesunięcie,w pionie,w poziomie,dostosowanie,kalibracja,kompensacją,piksele,Eyefinity,rozdzielczość,rozmiar,pulpit,krawędzie,konfiguruj,ekran,obraz,prezentacja";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, dla której chcesz wykonać kompensację nakładania.";
            // Speaks of one starting value for every overlapping edge. The two slider tooltips
            // below split that into horizontal and vertical edges, and their labels follow.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCompensationInstructionText_ = "Wybierz rozmiar grupy ekranów oraz początkową wartość kompensacji, jaka ma zostać zastosowana do wszystkich nakładających się krawędzi.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapCorrectionActivityResultText_ = "Zakończono: kompensacja nakładania dla grupy ekranów LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetSliderTT_ = "Wybierz początkową wartość kompensacji, jaka ma zostać zastosowana do wszystkich krawędzi ekranu nakładających się w poziomie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapHorizontalOffsetText_ = "Nakładanie w poziomie";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapModesWarningMessage_ = "Dostosowanie kompensacji maskownicy dla tej grupy ekranów LANLETRA Eyefinity zastąpi istniejące ustawienia kompensacji nakładania.";
            // A single fixed plural form. Polish changes the noun with the number (1 piksel, 2
            // piksele, 5 pikseli), so this one string agrees grammatically with only some values.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapOffSetUnit_ = "piksele";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesLabelText_ = "Rozmiar pulpitu LANLETRA Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapSLSModesTT_ = "Wybierz rozmiar pulpitu grupy ekranów LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapUnevenOffSetsMessage_ = "Dla tej grupy ekranów skonfigurowano już więcej niż jedno ustawienie nakładania. Z tego względu nie można dostosować obrazu na ekranach przy użyciu jednego ustawienia nakładania w poziomie lub z pionie. Kompensacja nakładania rozpocznie się od bieżących ustawień nakładania.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetSliderTT_ = "Wybierz początkową wartość kompensacji, jaka ma zostać zastosowana do wszystkich krawędzi ekranu nakładających się w pionie.";
            // Unlike OverlapHorizontalOffsetText_ above, this label ends in a colon. Each label is
            // stored as written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.OverlapVerticalOffsetText_ = "Nakładanie w pionie:";
            // Phrased as a yes/no question about keeping the new settings. The result, error and
            // revert texts above cover the outcomes that follow it.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Ustawienia ekranów zostały zmienione. Czy chcesz zachować nowe ustawienia?";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Wybierz ustawienie obrotu:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Bieżąca orientacja pulpitu:";
            // Each orientation is tied to its field name, not its position. RotateRight_ gets
            // plain "Pionowo" and RotateLeft_ gets "Pionowo (odwrócenie)", so swapping the two
            // values would swap what the rotate page shows.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Poziomo";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Poziomo (odwrócenie)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Pionowo (odwrócenie)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Pionowo";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja obracania nie jest już dostępna.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateResultText_ = "Zakończono obracanie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityKeyWord_ = "Rozmieszczenie,Eyefinity,Siatka,Pozycja,Przenieś,Konfiguruj,Wiele ekranów,Wiele monitorów,Ekran,Grupa,Układ,Zmień";
            // Three variants of the closing question: general, BezelNotAvailable_ and WithBezel_.
            // Only the general one and WithBezel_ recommend bezel compensation. Choosing among
            // them happens outside this method.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_ = "Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.  Dla optymalnego wyświetlania gier zalecane jest wykonanie kompensacji maskownicy.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Aby kontynuować, wybierz łącze poniżej albo rozpocznij nowe zadanie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = "Aby kontynuować, wybierz łącze poniżej albo rozpocznij nowe zadanie. Kompensacja maskownicy jest zalecana w przypadku wyświetlania obrazów o rozmiarach przekraczających wymiary jednego ekranu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementActivityResultText_ = "Zakończono: rozmieszczanie ekranów w grupie LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSArrangementErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeActivityKeyWord_ = "Eyefinity,tryb,rozdzielczość,rozmiar,niestandardowy,wysoki,niski,pulpit,obszar,bliski,średni";
            // The resolution labels here and below end in a colon and a space. Appending a value
            // such as 5760 x 1080 gives "Bieżąca rozdzielczość pulpitu: 5760 x 1080".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = "Bieżąca rozdzielczość pulpitu: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = "Rozdzielczość użytkownika: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = "Lista obsługiwanych rozdzielczości pulpitu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeInstructionText_ = "Wybierz rozdzielczość pulpitu, którą chcesz udostępnić w grupie ekranów LANLETRA Eyefinity.";
            // The name Eyefinity appears without the LANLETRA prefix used elsewhere. The text is
            // kept as written.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeLinkText_ = "Strona Właściwości pulpitu z łączem do strony dostosowywania rozmiaru pulpitu w grupie ekranów Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = "Rozdzielczość maksymalna: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeMinResolutionLabel_ = "Rozdzielczość minimalna: ";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz skonfigurować:";
            // The Disable result text describes the taskbar spanning the whole group, and the
            // Enable text describes it on one screen. Enable therefore matches the single-screen
            // option worded in SLSTaskbarCheckboxText_.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityDisableResultText_ = "Zakończono: wyświetlanie paska zadań w całej grupie ekranów LANLETRA Eyefinity.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityEnableResultText_ = "Zakończono: wyświetlanie paska zadań na jednym ekranie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarActivityKeyWord_ = "Eyefinity,Pasek zadań,Zmień,Pozycja,Przeciągnij,Lokalizacja,Pojedyncze,Ekran,Grupa,Windows";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxText_ = "Umieść pasek zadań systemu Windows na jednym ekranie";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarCheckboxTooltipText_ = "Zaznacz tę opcję, aby pasek zadań systemu Windows był wyświetlany tylko na jednym ekranie.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarContinueButtonTooltip_ = "Kontynuuj ustalanie pozycji paska zadań systemu Windows.";
            // The reminders follow the same split: Disabled says drag elsewhere, and Enabled says
            // drag to another screen.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarDisabledReminderText_ = "Pozycję paska zadań systemu Windows można zmienić, przeciągając pasek w inne miejsce.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SLSTaskbarEnabledReminderText_ = "Pozycję paska zadań systemu Windows można zmienić, przeciągając pasek na inny ekran.";
            // Two %s slots, for selected and total. Filled with 2 and 6 in order, it reads
            // "Wybrane ekrany: 2 z 6."
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInformationText_ = "Wybrane ekrany: %s z %s.";
            // Three %s slots in the same order as CreateSLSActivityResultText_: count, then two
            // grid dimensions. With 6, 3 and 2 it ends "ekrany: 6 (3 x 2)".
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectDisplayInstructionText_ = "Wybierz ekrany, który chcesz dodać do grupy. ekrany: %s (%s x %s)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectNonSLSSurfaceWarning_ = "Wybrana powierzchnia nie jest pulpitem grupy Eyefinity. Wybierz pulpit Eyefinity do rozmieszczenia.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SelectSLSLayoutInstructionText_ = "Wybierz układ grupy ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie. Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_ResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_RevertText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SearchKeyWord_ = "Ekrany,Preferowany,Grupa,Eyefinity,Powiel,Klonuj,Wiele monitorów,Wiele ekranów,Tryb,Konfiguruj";
            // SetPreferred_SelectDisplayInstruction_ and SetPreferred_SelectSLSGridInstruction_
            // hold the same sentence, but they remain separate fields.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectDisplayInstruction_ = "Wybierz preferowany ekran:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = "Wybierz preferowany ekran:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryDefinition_ = "Na pulpicie głównym są uruchamiane aplikacje pełnoekranowe, takie jak gry i filmy.";
            // Together with DisableDesktopErrorCurrentPrimary_ above, this covers picking the
            // current primary desktop. Disabling it and making it primary again each get their own
            // refusal text.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "To jest pulpit główny. Wybierz inny.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Wybierz pulpit główny.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonText_ = "_Rozpocznij";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartButtonTooltip_ = "Rozpocznij rozmieszczanie ekranów.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.StartPageInstruction_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz rozmieścić, a następnie kliknij przycisk Rozpocznij.";
            // Test and Zatrzymaj are two separate captions, and TestToneButtonText_ below holds a
            // third label. None of them carries an underscore.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonPlayTxt_ = "Test";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonStopTxt_ = "Zatrzymaj";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonTT_ = "Kliknij ten przycisk, aby sprawdzić konfigurację przy użyciu dźwięku próbnego.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.TestToneButtonText_ = "Dźwięk próbny";
            // The last assignment. The method then returns without further work, leaving every
            // field above set.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonText_ = "_Cofnij";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.UndoButtonTooltip_ = "Cofnij ostatnie polecenie.";
        }
    }
}
