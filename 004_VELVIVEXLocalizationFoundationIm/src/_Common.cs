/*
 * Supplies Polish text for buttons and small labels shared across screens, writing each value into
 * a static field of the base class when _Load runs. There are three groups: Alt_ button captions,
 * messages with a %s placeholder, and short copy and on/off labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
  {
    internal static void _Load()
    {
      // Every Alt_ caption holds exactly one underscore directly before a letter; for example,
      // 'Z_awsze' places it before the 'a'. Alt_Button_OK_ and Alt_OK_ both hold '_OK', and
      // Alt_Retry_ and Alt_TryAgain_ both hold '_Ponów próbę'.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Przerwij";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Akceptuj";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Z_awsze stosuj zmiany automatycznie";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Anuluj";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Zamknij";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "_Kontynuuj";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Nie pokazuj tego komunikatu ponownie";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Wykonano";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Pomoc";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignoruj";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nie";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Przywróć";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Wznów";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Ponów próbę";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Uruchom";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Zapisz";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Ponów próbę";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Tak";
      // %s is not a .NET composite-format item, so String.Format would pass it through unchanged.
      // Replacing %s with 5 gives 'Zamknięcie za 5 sek.'. Goto_ and Reverting_Timered_ below use
      // the same marker.
      VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Zamknięcie za %s sek.";
      VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Kopiuj tabelę";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kopiuj zaznaczone wiersze";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kopiuj zaznaczony tekst";
      VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Domyślny";
      VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Przejdź do: %s";
      VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafika";
      VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Przywrócenie nastąpi za %s sek.";
      // Off and On are stored as abbreviated forms that end in a period.
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Wył.";
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Wł.";
    }
  }
}
