/*
 * Supplies the Polish text for desktop management: arranging, disabling, setting the primary
 * desktop, rotating, and the messages shown after settings change. A static constructor writes
 * everything into DisplaysManager's static fields the first time _DisplaysManager is initialized.
 * The instructions, errors and confirmation messages are all plain strings with no format
 * placeholders.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
    {
        static _DisplaysManager()
        {
            // There is a mouse instruction and a keyboard one. The keyboard text names the arrow
            // keys, Enter to accept and Esc to cancel, so it should match the actual key handling.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Kliknij i przeciągnij pulpity, aby je rozmieścić.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Przesuń pulpit za pomocą klawiszy strzałek. Naciśnij klawisz Enter, aby zaakceptować nowe położenie. Naciśnij klawisz Esc, aby przywrócić pierwotne położenie pulpitu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Nie można wybrać tego pulpitu.";
            // The primary desktop is identified by an asterisk mark, as this text and the
            // set-primary error below both say. That marker should stay consistent across these
            // messages.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Nie można wyłączyć bieżącego pulpitu głównego (oznaczonego gwiazdką *). Najpierw wybierz inny pulpit albo oznacz inny pulpit jako główny.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Wybierz pulpit, który chcesz wyłączyć.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Wybierz ekran, który chcesz wyłączyć:";
            // This is a long comma-separated keyword list. Some multi-word entries, such as "Wiele
            // monitorów", contain spaces, so only commas separate the terms.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Ekran,Pulpit,Obrót,Obróć,Rozmieść,Włącz,Wyłącz,Eyefinity,Grupa,Tworzenie,Powiel,Klonowanie,Wyłącz,Rozszerz,Maskownica,Kompensacja,Główny,Preferencja,Zidentyfikuj,Zamień,Zastąp,Paleta,Wykryj,Monitor,Wiele monitorów,Wiele ekranów,Tryb,Powierzchnia,Poziomo,Pionowo,Odwrócenie,Orientacja,Konfiguruj,Urządzenie,Właściwości";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Ekrany,Pulpit,Odśwież,Częstotliwość,Rozmiar,Obszar,Właściwości,Obrót,Kolor,Jakość,Grupa,Maskownica,Kompensacja,HDTV,Rozdzielczość,Eyefinity,Tryb";
            // These messages cover an unsupported feature, a change that was applied, and a change
            // that was reverted. The revert prompt asks whether to keep the new settings.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Ta funkcja nie jest już obsługiwana w bieżącej konfiguracji komputera. Sprawdź połączenia ekranów i konfigurację systemu.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Ustawienia systemowe zostały zmienione.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Pierwotne ustawienia systemowe zostały przywrócone.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Ustawienia ekranów zostały zmienione. Czy chcesz zachować nowe ustawienia?";
            // There are four orientation choices: landscape, landscape rotated 180, portrait
            // rotated left and portrait rotated right. The two prompts above them introduce the
            // current orientation and the chosen one.
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Wybierz orientację pulpitu:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Bieżąca orientacja pulpitu:";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Poziomo";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Poziomo (odwrócenie)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Pionowo (obrót w lewo)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Pionowo (obrót w prawo)";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Pulpit oznaczony gwiazdką * jest bieżącym pulpitem głównym. Wybierz inny pulpit, który ma być pulpitem głównym.";
            VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Wybierz pulpit, który ma być pulpitem głównym.";
        }
    }
}
