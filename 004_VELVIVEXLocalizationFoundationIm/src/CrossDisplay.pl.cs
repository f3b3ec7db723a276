/*
 * Sets the Polish text for the page that chooses between allowing extra screens and accelerating
 * notebook displays. _Load writes each value into a static field of the Private CrossDisplay
 * class, so the values are shared process-wide. The caption and tooltip strings come in pairs that
 * name each option.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _CrossDisplay : CrossDisplay {
        
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Wybierz, aby w konfiguracji LANLETRA XGP™ włączyć zwiększanie wydajności wyświetlaczy komputerów przenośnych.";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Przyspiesz ekrany komputerów przenośnych";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Wybierz, aby w konfiguracji LANLETRA XGP™ zezwolić na dodatkowe ekrany.";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Zezwól na dodatkowe ekrany";
            // This instruction names both options together, matching the two caption and tooltip
            // pairs above it.
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Wybierz, czy chcesz zezwolić na dodatkowe ekrany, czy zwiększyć wydajność wyświetlaczy komputerów przenośnych.";
            // A single keyword string with bare commas between terms. Urządzenie and Kabel each
            // appear twice, and every occurrence is a separate entry in the list.
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Dokowanie,Zewnętrzne,Urządzenie,Kabel,Moduł,Przyspieszanie,Wydajność,Włącz,Ekrany,Wiele ekranów,Ulepsz,Karta graficzna,Dodatkowe,Przełączanie,Technologia,Kabel,Dodaj,Zintegrowane,Autonomiczne,Urządzenie,3D,Aplikacja";
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Pamiętaj, aby przed zmianą ustawień technologii LANLETRA XGP™ zamknąć uruchomione aplikacje.";
            // The caption for the hotkey that switches between the modes.
            global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Przełącz tryby LANLETRA XGP";
        }
    }
}
