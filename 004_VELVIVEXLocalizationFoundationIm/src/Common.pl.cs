/*
 * Sets the Polish text for controls and messages shared across pages: button captions, copy
 * commands, timed notices and On/Off labels. _Load writes each value into a static field of the
 * Private Common class, so the values are visible process-wide and overwritten by any later load.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Common : Common {
        
        internal static void _Load() {
            // Each Alt_ value carries one underscore before a letter, and its position varies by
            // string. For example, "Z_awsze" places it after the first letter, while "_Przerwij"
            // places it at the start.
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Przerwij";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Akceptuj";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "Z_awsze stosuj zmiany automatycznie";
            // Alt_Button_OK_ and Alt_OK_ hold the same value, as do Alt_Retry_ and Alt_TryAgain_.
            // They are separate fields, so each can be changed on its own.
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Anuluj";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Zamknij";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "_Kontynuuj";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Odrzuć";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Nie pokazuj tego komunikatu ponownie";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Wykonano";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Pomoc";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignoruj";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nie";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Wstecz";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Przywróć";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Wznów";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Ponów próbę";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Uruchom";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Zapisz";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Ponów próbę";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Tak";
            // %s stands where the seconds count goes. The token must survive translation
            // unchanged, because whatever fills it in looks for that exact text.
            global::VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Zamknięcie za %s sek.";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Kopiuj tabelę";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kopiuj zaznaczone wiersze";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kopiuj zaznaczony tekst";
            global::VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Domyślny";
            // Uses the same %s token as the timed strings. Here it is the target of the jump.
            global::VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Przejdź do: %s";
            global::VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafika";
            global::VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Przywrócenie nastąpi za %s sek.";
            // These are abbreviations with a trailing period, kept short for tight labels.
            global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Wył.";
            global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Wł.";
        }
    }
}
