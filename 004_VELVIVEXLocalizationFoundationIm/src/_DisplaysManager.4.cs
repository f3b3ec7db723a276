/*
 * Supplies the Polish text for the display-management screens. Its static constructor fills static
 * members inherited from DisplaysManager with fixed literals: instructions, result, revert and
 * error messages, button captions and tooltips, and comma-separated search keyword lists. Nothing
 * here reads input or computes a value, and each member gets exactly one string. Code that reads
 * these members sees the Polish text only after this class's static constructor has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Declares no members of its own. It derives from the class whose static members it fills so
  /// that the assignments below can reach them unqualified.
  /// </summary>
  internal sealed class _DisplaysManager : DisplaysManager
  {
    /// <summary>
    /// Runs once, before the first instance of this class is created. Each value is plain text, so
    /// the same literal can be assigned to several members without any shared state.
    /// </summary>
    static _DisplaysManager()
    {
      // Every ...ErrorText_ member opens with the same sentence, saying the screen configuration
      // has changed, and then says which action is no longer possible. GenericErrorPageMessage_
      // instead points the user to the connections and system setup.
      ArrangeDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja rozmieszczania pulpitów nie jest już dostępna.";
      ArrangeDesktopInstructionGeneral_ = "Przeciągnij pulpity w nowe położenia:";
      // Describes the keyboard controls: arrow keys move the selected desktop, Enter finishes and
      // Esc cancels. The text stays accurate only while the arranger handles those same keys.
      ArrangeDesktopInstructionKeyboard_ = "Przesuń zaznaczony pulpit za pomocą klawiszy strzałek na klawiaturze. Kiedy skończysz, naciśnij klawisz Enter. Naciśnij klawisz Esc, aby anulować zmiany.";
      ArrangePageInstruction_ = "W poniższej grupie kliknij położenie odpowiadające ekranowi podświetlonemu na niebiesko.";
      // Some messages put two spaces between sentences, and DisableDisplayErrorText_ ends with a
      // space. The literals are assigned verbatim, so that spacing reaches the screen as written.
      BezelCorrectionActivityErrorText_ = "Konfiguracja ekranów uległa zmianie.  Funkcja kompensacji maskownicy nie jest już dostępna.  Aby rozpocząć nowe zadanie, kliknij przycisk Rozpocznij albo wybierz zadanie z poniższej listy.";
      BezelCorrectionActivityResultText_ = "Zakończono kompensowanie maskownicy.  Aby rozpocząć nowe zadanie, kliknij przycisk Rozpocznij albo wybierz zadanie z poniższej listy.";
      BezelCorrectionActivityText_ = "Kompensacja maskownicy";
      CannotSelectDesktopTooltipTitle_ = "Nie można wybrać tego pulpitu.";
      // Relies on the asterisk that marks the current primary desktop, as
      // SetPrimaryErrorCurrentPrimary_ also does.
      DisableDesktopErrorCurrentPrimary_ = "Nie można wyłączyć bieżącego pulpitu głównego (oznaczonego gwiazdką *). Najpierw wybierz inny pulpit albo oznacz inny pulpit jako główny.";
      DisableDesktopSelectDesktop_ = "Wybierz pulpit, który chcesz wyłączyć.";
      DisableDisplayActivityText_ = "Wybierz ekran, który chcesz wyłączyć:";
      DisableDisplayErrorText_ = "Konfiguracja ekranów uległa zmianie.  Tego ekranu nie można już wyłączać. ";
      DisableDisplayResultText_ = "Zakończono wyłączanie ekranu.";
      // The reverted texts for disable, duplicate, extend and rotate, and also
      // GenericRevertPageMessage_, are the same sentence. MoveRevertedText_ adds the prompt to
      // pick a link or start a new task.
      DisableDisplayRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
      // Each keyword list is one string whose entries are separated by commas alone. Entries such
      // as "Wiele monitorów" contain inner spaces, so the list has to be split on commas, never on
      // whitespace.
      DisplaysManagerDandDKeyWord_ = "Ekran,Pulpit,Obrót,Obróć,Rozmieść,Włącz,Wyłącz,Eyefinity,Grupa,Tworzenie,Powiel,Klonowanie,Wyłącz,Rozszerz,Maskownica,Kompensacja,Główny,Preferencja,Zidentyfikuj,Zamień,Zastąp,Paleta,Wykryj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Poziomo,Pionowo,Odwrócenie,Orientacja,Konfiguruj,Urządzenie,Właściwości";
      DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekrany,Pulpit,Odśwież,Częstotliwość,Rozmiar,Obszar,Właściwości,Obrót,Kolor,Jakość,Grupa,Maskownica,Kompensacja,HDTV,Rozdzielczość,Eyefinity,Tryb";
      DisplaysManagerDuplicateActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Obecny,Projekt,Projektor";
      // The keyword lists for converting to cloned and to extended hold the same three words in
      // the same order.
      DisplaysManagerMannerToClonedActivityKeyWord_ = "rozszerzony,pulpit,powielony";
      DisplaysManagerMannerToExtendedActivityKeyWord_ = "rozszerzony,pulpit,powielony";
      DoneButtonText_ = "Gotowe";
      DoneButtonTooltip_ = "Kliknij ten przycisk, aby zakończyć rozmieszczanie.";
      DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Wybierz ekran, na którym chcesz powielić ten pulpit.";
      DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Wybierz pulpit, który chcesz powielić.";
      DuplicateArrangerSurfaceAreaText_ = "Wybierz pulpit, który chcesz powielić.";
      DuplicateErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja powielania nie jest już dostępna.";
      DuplicatePaletteDisplaysAreaText_ = "Wybierz ekran, na którym chcesz powielić ten pulpit.";
      DuplicateResultText_ = "Zakończono powielanie.";
      DuplicateRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
      EnabledSLSActivityText_ = "Wybierz powierzchnię, aby włączyć grupę Eyefinity";
      ExtendActivityText_ = "Wybierz ekran, na który chcesz rozszerzyć ten pulpit:";
      ExtendErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja pulpitu rozszerzonego nie jest już dostępna.";
      ExtendResultText_ = "Zakończono rozszerzanie pulpitu.";
      ExtendRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
      GenericErrorPageMessage_ = "Ta funkcja nie jest już obsługiwana w bieżącej konfiguracji komputera. Sprawdź połączenia ekranów i konfigurację systemu.";
      GenericRelatedLinkMessage_ = "Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.";
      GenericResultPageMessage_ = "Ustawienia systemowe zostały zmienione.";
      GenericRevertPageMessage_ = "Poprzednie ustawienia zostały przywrócone.";
      MannerToClonedErrorText_ = "Konfiguracja ekranów uległa zmianie. Tego pulpitu rozszerzonego nie można już konwertować.";
      MannerToClonedResultText_ = "Zakończono zmienianie pulpitu na powielony.";
      MannerToExtendedErrorText_ = "Konfiguracja ekranów uległa zmianie. Tego pulpitu nie można już konwertować z powielonego na rozszerzony.";
      MannerToExtendedResultText_ = "Zakończono zmienianie pulpitu.";
      MoveDisabledDisplayActivityText_ = "Wybierz ekran, na który chcesz przenieść ten pulpit:";
      MoveEnabledDisplayActivityText_ = "Wybierz pulpit, który chcesz przenieść:";
      MoveErrorText_ = "Konfiguracja ekranów uległa zmianie. Tego pulpitu nie można już przenosić.  Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.";
      MoveResultText_ = "Zakończono przenoszenie pulpitu.  Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.";
      MoveRevertedText_ = "Poprzednie ustawienia zostały przywrócone.  Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.";
      RevertMessage_ = "Ustawienia ekranów zostały zmienione. Czy chcesz zachować nowe ustawienia?";
      RotateActivityChooseDesiredDesktopOrientation_ = "Wybierz ustawienie obrotu:";
      RotateActivityCurrentDesktopOrientation_ = "Bieżąca orientacja pulpitu:";
      // Landscape is "Poziomo", and Rotate180 adds "(odwrócenie)". The portrait pair is crossed:
      // RotateRight is plain "Pionowo" and RotateLeft is the flipped one. Swapping these two
      // literals would swap the label shown for each rotation.
      RotateActivityOrientationLandscape_ = "Poziomo";
      RotateActivityOrientationRotate180_ = "Poziomo (odwrócenie)";
      RotateActivityOrientationRotateLeft_ = "Pionowo (odwrócenie)";
      RotateActivityOrientationRotateRight_ = "Pionowo";
      RotateErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja obracania nie jest już dostępna.";
      RotateResultText_ = "Zakończono obracanie.";
      RotateRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
      SelectNonSLSSurfaceWarning_ = "Wybrana powierzchnia nie jest pulpitem grupy Eyefinity. Wybierz pulpit Eyefinity do rozmieszczenia.";
      SetPrimaryDefinition_ = "Na pulpicie głównym jest domyślnie wyświetlany pasek zadań i menu Start.";
      SetPrimaryErrorCurrentPrimary_ = "Pulpit oznaczony gwiazdką * jest bieżącym pulpitem głównym. Wybierz inny pulpit, który ma być pulpitem głównym.";
      SetPrimarySelectDesktop_ = "Wybierz pulpit, który ma być pulpitem głównym.";
      StartButtonText_ = "Rozpocznij";
      StartButtonTooltip_ = "Kliknij ten przycisk, aby rozpocząć rozmieszczanie.";
      StartPageInstruction_ = "Wybierz powierzchnię Eyefinity i kliknij przycisk Rozpocznij.";
      UndoButtonText_ = "Cofnij";
      // Refers to the same blue highlight that ArrangePageInstruction_ asks the user to place,
      // undoing the last grid position chosen for it.
      UndoButtonTooltip_ = "Kliknij ten przycisk, aby przywrócić poprzednio zaznaczoną pozycję siatki na ekranie oznaczonym kolorem niebieskim.";
    }
  }
}
