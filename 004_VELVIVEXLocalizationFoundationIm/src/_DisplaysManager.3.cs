/*
 * Assigns the Polish text for the display-configuration screens: one static load routine gives a
 * fixed string to each message, button label, tooltip and search-keyword member that the class can
 * reach. There is no input, branching or lookup, so every run sets the same values. Readers of
 * those members see this text only after the routine has run. The assignments do not depend on one
 * another, so their order carries no meaning.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal, and it declares nothing but the loader, so its only job is supplying
	/// values for the members named there.
	/// </summary>
	internal sealed class _DisplaysManager : DisplaysManager
	{
		/// <summary>
		/// Being static, it can write only static members, because the names are assigned without
		/// an instance. Calling it again rewrites the same strings. A member it skips keeps
		/// whatever value it held before, so a new key needs its own line here.
		/// </summary>
		internal static void _Load()
		{
			// Each activity (arrange, disable, extend, move, rotate and others) has its own error,
			// result and reverted members. Many of them share wording, but each is a separate
			// assignment, so editing one key leaves its twins unchanged.
			ArrangeDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja rozmieszczania pulpitów nie jest już dostępna.";
			ArrangeDesktopInstructionGeneral_ = "Przeciągnij pulpity w nowe położenia:";
			ArrangeDesktopInstructionKeyboard_ = "Przesuń zaznaczony pulpit za pomocą klawiszy strzałek na klawiaturze. Kiedy skończysz, naciśnij klawisz Enter. Naciśnij klawisz Esc, aby anulować zmiany.";
			ArrangePageInstruction_ = "W poniższej grupie ekranów kliknij pozycję, która odpowiada ekranowi podświetlonemu na niebiesko.";
			// Keyword members hold a single string whose entries are split by commas with no space
			// after them. An entry may contain spaces itself, as in the multi-word entries further
			// down, so only the commas mark boundaries.
			BezelCorrectionActivityKeyWord_ = "Eyefinity,Maskownica,Kompensacja";
			BezelCorrectionActivityResultText_ = "Zakończono: kompensacja maskownicy dla grupy ekranów LANLETRA Eyefinity.";
			BezelCorrectionActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, dla której chcesz wykonać kompensację maskownicy.";
			CannotSelectDesktopTooltipTitle_ = "Nie można wybrać tego pulpitu.";
			DetectResultText_ = "Zakończono wykrywanie.";
			// The message names the asterisk as the mark of the primary desktop. That symbol is
			// literal text here and is not filled in from anywhere else.
			DisableDesktopErrorCurrentPrimary_ = "Nie można wyłączyć pulpitu głównego (oznaczonego symbolem *).";
			DisableDesktopErrorText_ = "Konfiguracja ekranów uległa zmianie. Tego pulpitu nie można już wyłączać.";
			DisableDesktopResultText_ = "Zakończono wyłączanie pulpitu.";
			DisableDesktopRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			DisableDesktopSelectDesktop_ = "Wybierz pulpit, który chcesz wyłączyć.";
			DisableDisplayActivityText_ = "Wybierz ekran, który chcesz wyłączyć:";
			// Two spaces follow the first sentence and one trails the end. Nothing here trims
			// them, so they are stored exactly as written.
			DisableDisplayErrorText_ = "Konfiguracja ekranów uległa zmianie.  Tego ekranu nie można już wyłączać. ";
			DisableDisplayResultText_ = "Zakończono wyłączanie ekranu.";
			DisableDisplayRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			DisableSLSActivityKeyWord_ = "SLS,eyefinity,wyłącz";
			DisableSLSActivityText_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz wyłączyć:";
			DisableSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			DisableSLSResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			DisableSLSRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			// Keyword lists for related activities overlap heavily. The disable-desktop and
			// disable-display lists below are identical, so those two activities share every term.
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "Ekran,Pulpit,Rozmieść,Rozszerz,Pozycja,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Konfiguruj,Urządzenie";
			// This is the broadest list in the file and covers most activities at once. A few
			// entries occur twice, and they are stored as written, because nothing here removes
			// repeats.
			DisplaysManagerDandDKeyWord_ = "Ekran,Pulpit,Obrót,Obróć,Rozmieść,Włącz,Wyłącz,Eyefinity,Grupa,Tworzenie,Powiel,Klonowanie,Wyłącz,Rozszerz,Maskownica,Kompensacja,Główny,Preferencja,Zidentyfikuj,Zamień,Zastąp,Paleta,Wykryj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Poziomo,Pionowo,Odwrócenie,Orientacja,Konfiguruj,Urządzenie,Właściwości";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekrany,Pulpit,Odśwież,Częstotliwość,Rozmiar,Obszar,Właściwości,Obrót,Kolor,Jakość,Grupa,Maskownica,Kompensacja,HDTV,Rozdzielczość,Eyefinity,Tryb";
			DisplaysManagerDetectActivityKeyWord_ = "Wykryj,Ekrany";
			DisplaysManagerDisableDesktopActivityKeyWord_ = "Ekran,Pulpit,Wyłącz,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia,Konfiguruj,Urządzenie,Tryb";
			DisplaysManagerDisableDisplayActivityKeyWord_ = "Ekran,Pulpit,Wyłącz,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia,Konfiguruj,Urządzenie,Tryb";
			DisplaysManagerDuplicateActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Obecny,Projekt,Projektor";
			DisplaysManagerExtendActivityKeyWord_ = "Ekran,Pulpit,Włącz,Rozszerz,Zidentyfikuj,Monitor,Wiele monitorów,Wiele ekranów,Powierzchnia";
			// The cloned and extended variants get the same three keywords, so these lists alone
			// cannot tell the two activities apart.
			DisplaysManagerMannerToClonedActivityKeyWord_ = "rozszerzony,pulpit,powielony";
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "rozszerzony,pulpit,powielony";
			// The landscape and portrait words appear twice in this list and are kept as written.
			DisplaysManagerRotateActivityKeyWord_ = "Obróć,Pulpit,Poziomo,Pionowo,Odwrócenie,W prawo,W lewo,Orientacja,Ekran,Monitor,Poziomo,Pionowo";
			DisplaysManagerSetPrimaryActivityKeyWord_ = "Ekran,Pulpit,Włącz,Powiel,Klonuj,Rozszerz,Główny,Preferowany,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Konfiguruj,Urządzenie,Właściwości,Menu Start,Pasek zadań";
			// Each button label and its tooltip are separate members, so a change to one does not
			// carry over to the other.
			DoneButtonText_ = "Gotowe";
			DoneButtonTooltip_ = "Zakończ rozmieszczanie ekranów.";
			// The initial and the later duplicate prompts share wording but are distinct keys for
			// the arranger-and-palette, arranger and palette cases, and each must be edited on its
			// own.
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Wybierz ekran, na którym chcesz powielić ten pulpit:";
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Wybierz pulpit, który chcesz powielić.";
			DuplicateArrangerSurfaceAreaText_ = "Wybierz pulpit, który chcesz powielić.";
			DuplicateErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			DuplicatePaletteDisplaysAreaText_ = "Wybierz ekran, na którym chcesz powielić ten pulpit:";
			DuplicateResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			DuplicateRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			EeableSLSRevertedText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			EnableSLSActivityKeyWord_ = "SLS,eyefinity,włącz";
			EnableSLSErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			EnableSLSResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			EnabledSLSActivityText_ = "Wybierz pulpit, który chcesz przywrócić jako grupę ekranów LANLETRA Eyefinity:";
			ExtendActivityText_ = "Wybierz ekran, na który chcesz rozszerzyć ten pulpit:";
			ExtendErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja pulpitu rozszerzonego nie jest już dostępna.";
			ExtendResultText_ = "Zakończono rozszerzanie pulpitu.";
			ExtendRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			// The generic page messages repeat, word for word, the error, result and revert texts
			// assigned to several specific activities above.
			GenericErrorPageMessage_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie. Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			GenericRelatedLinkMessage_ = "Aby kontynuować, rozpocznij nowe zadanie.";
			GenericResultPageMessage_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			GenericRevertPageMessage_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			MoveActivityKeyWord_ = "Przenieś,zastąp,zamień,ekrany,zastąp";
			MoveDisabledDisplayActivityText_ = "Wybierz ekran, który chcesz włączyć:";
			MoveEnabledDisplayActivityText_ = "Wybierz ekran, który chcesz zastąpić:";
			MoveErrorText_ = "Konfiguracja ekranów uległa zmianie. Nie można już zastępować ekranów.";
			MoveResultText_ = "Zakończono zastępowanie ekranów.";
			MoveRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			// Asks whether to keep the new settings. The separate reverted texts above tell the
			// user that the previous settings were restored.
			RevertMessage_ = "Ustawienia ekranów zostały zmienione. Czy chcesz zachować nowe ustawienia?";
			RotateActivityChooseDesiredDesktopOrientation_ = "Wybierz ustawienie obrotu:";
			RotateActivityCurrentDesktopOrientation_ = "Bieżąca orientacja pulpitu:";
			// Orientation labels: landscape stays plain and the 180 member gets flipped landscape.
			// The rotate-right member gets the plain portrait label and rotate-left gets the
			// flipped portrait label, so this left/right assignment decides which portrait label
			// each direction shows.
			RotateActivityOrientationLandscape_ = "Poziomo";
			RotateActivityOrientationRotate180_ = "Poziomo (odwrócenie)";
			RotateActivityOrientationRotateLeft_ = "Pionowo (odwrócenie)";
			RotateActivityOrientationRotateRight_ = "Pionowo";
			RotateErrorText_ = "Konfiguracja ekranów uległa zmianie. Funkcja obracania nie jest już dostępna.";
			RotateResultText_ = "Zakończono obracanie.";
			RotateRevertedText_ = "Poprzednie ustawienia zostały przywrócone.";
			SLSArrangementActivityKeyWord_ = "Rozmieszczenie,Eyefinity,Pozycja siatki";
			// Two spaces separate the sentences here, kept as written.
			SLSArrangementActivityResultQuestion_ = "Aby kontynuować, wybierz jedno z poniższych łączy albo rozpocznij nowe zadanie.  Dla optymalnego wyświetlania gier zalecane jest wykonanie kompensacji maskownicy.";
			SLSArrangementActivityResultText_ = "Zakończono: rozmieszczanie ekranów w grupie LANLETRA Eyefinity.";
			SLSArrangementErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie.  Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			SelectNonSLSSurfaceWarning_ = "Wybrana powierzchnia nie jest pulpitem grupy Eyefinity. Wybierz pulpit Eyefinity do rozmieszczenia.";
			SetPreferred_ErrorText_ = "Ostrzeżenie: konfiguracja ekranów uległa zmianie. Sprawdź, czy ekrany są poprawnie podłączone i czy działają prawidłowo.";
			SetPreferred_ResultText_ = "Zakończono: konfiguracja ekranów została zaktualizowana.";
			SetPreferred_RevertText_ = "Anulowano: poprzednie ustawienia zostały przywrócone.";
			SetPreferred_SearchKeyWord_ = "Ekrany,Preferowany,Grupa,Eyefinity,Powiel,Klonuj,Wiele monitorów,Wiele ekranów,Tryb,Konfiguruj";
			// The single-display instruction and the grid instruction receive the same prompt
			// text.
			SetPreferred_SelectDisplayInstruction_ = "Wybierz ekran preferowany:";
			SetPreferred_SelectSLSGridInstruction_ = "Wybierz ekran preferowany:";
			SetPrimaryDefinition_ = "Pulpit główny to pulpit, na którym jest wyświetlany ekran logowania do systemu Windows i na którym są zwykle uruchamiane aplikacje.";
			SetPrimaryErrorCurrentPrimary_ = "To jest pulpit główny.  Wybierz inny.";
			SetPrimarySelectDesktop_ = "Wybierz pulpit główny.";
			// Start, Done and Undo each pair a short button label with a longer tooltip sentence,
			// assigned as separate members.
			StartButtonText_ = "Rozpocznij";
			StartButtonTooltip_ = "Rozpocznij rozmieszczanie ekranów.";
			StartPageInstruction_ = "Wybierz grupę ekranów LANLETRA Eyefinity, którą chcesz rozmieścić, a następnie kliknij przycisk Rozpocznij.";
			UndoButtonText_ = "Cofnij";
			UndoButtonTooltip_ = "Cofnij ostatnie polecenie.";
		}
	}
}
