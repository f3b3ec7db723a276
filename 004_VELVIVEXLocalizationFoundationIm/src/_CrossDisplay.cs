/*
 * Assigns the Polish strings for the notebook display options: two choices with their tooltips, an
 * instruction, a warning to close running applications, a hotkey label and a search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
  {
    internal static void _Load()
    {
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Wybierz, aby w konfiguracji LANLETRA XGP™ włączyć zwiększanie wydajności wyświetlaczy komputerów przenośnych.";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Przyspiesz ekrany komputerów przenośnych";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Wybierz, aby w konfiguracji LANLETRA XGP™ zezwolić na dodatkowe ekrany.";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Zezwól na dodatkowe ekrany";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Wybierz, czy chcesz zezwolić na dodatkowe ekrany, czy zwiększyć wydajność wyświetlaczy komputerów przenośnych.";
      // This is a comma-separated list with no spaces after the commas. Splitting on ',' yields 23
      // entries, some with inner spaces such as 'Wiele ekranów'. 'Kabel' and 'Urządzenie' each
      // appear twice.
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Dokowanie,Zewnętrzne,Urządzenie,Kabel,Moduł,Przyspieszanie,Wydajność,Włącz,Ekrany,Wiele ekranów,Ulepsz,Karta graficzna,Dodatkowe,Przełączanie,Technologia,Kabel,Dodaj,Zintegrowane,Autonomiczne,Urządzenie,3D,Aplikacja";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Pamiętaj, aby przed zmianą ustawień technologii LANLETRA XGP™ zamknąć uruchomione aplikacje.";
      VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Przełącz tryby LANLETRA XGP";
    }
  }
}
