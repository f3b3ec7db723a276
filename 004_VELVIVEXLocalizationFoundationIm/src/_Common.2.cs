/*
 * Sets the Polish text for shared dialog buttons, copy commands, countdown messages and on/off
 * labels by assigning static fields inherited from Common when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Common : Common
    {
        public _Common()
        {
        }

        internal static void _Load()
        {
            // Every Alt_ caption puts an underscore before one letter, sometimes in the middle of
            // a word as in Z_awsze. Alt_Button_OK_ and Alt_OK_ hold the same text, as do
            // Alt_Retry_ and Alt_TryAgain_, but each is its own field.
            Common.Alt_Abort_ = "_Przerwij";
            Common.Alt_Accept_ = "_Akceptuj";
            Common.Alt_AutoApplyDismissable_ = "Z_awsze stosuj zmiany automatycznie";
            Common.Alt_Button_OK_ = "_OK";
            Common.Alt_Cancel_ = "_Anuluj";
            Common.Alt_Close_ = "_Zamknij";
            Common.Alt_Continue_ = "_Kontynuuj";
            Common.Alt_Dismiss_ = "_Odrzuć";
            Common.Alt_Dismissable_ = "_Nie pokazuj tego komunikatu ponownie";
            Common.Alt_Done_ = "_Wykonano";
            Common.Alt_Help_ = "_Pomoc";
            Common.Alt_Ignore_ = "_Ignoruj";
            Common.Alt_No_ = "_Nie";
            Common.Alt_OK_ = "_OK";
            Common.Alt_Previous_ = "_Wstecz";
            Common.Alt_Restore_ = "_Przywróć";
            Common.Alt_Resume_ = "_Wznów";
            Common.Alt_Retry_ = "_Ponów próbę";
            Common.Alt_Run_ = "_Uruchom";
            Common.Alt_Save_ = "_Zapisz";
            Common.Alt_TryAgain_ = "_Ponów próbę";
            Common.Alt_Yes_ = "_Tak";
            // %s is a printf-style token, not a .NET composite format item, so string.Format
            // leaves it unchanged. The seconds value has to be put in by replacing that literal
            // token.
            Common.Closing_Timered_ = "Zamknięcie za %s sek.";
            Common.CopyAllRows_ = "Kopiuj tabelę";
            Common.CopySelectedRow_ = "Kopiuj zaznaczone wiersze";
            Common.CopySelectedText_ = "Kopiuj zaznaczony tekst";
            Common.Default_ = "Domyślny";
            Common.Goto_ = "Przejdź do: %s";
            Common.Graphics_ = "Grafika";
            Common.Reverting_Timered_ = "Przywrócenie nastąpi za %s sek.";
            Common.lblstrOff_ = "Wył.";
            Common.lblstrOn_ = "Wł.";
        }
    }
}
