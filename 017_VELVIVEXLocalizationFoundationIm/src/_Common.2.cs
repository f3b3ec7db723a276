/*
 * Sets the Italian captions shared across screens, most of them button labels, by assigning
 * literals to static members of the Private Common base type. Each Alt_ caption carries one
 * underscore before a letter, the form WPF uses to mark an access key. Three other entries hold
 * "%s" placeholders that callers must fill in themselves.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {

        /// <summary>
        /// Pure assignment of shared static state. Repeated calls are harmless because they write
        /// the same values.
        /// </summary>
        internal static void _Load()
        {

            // The underscore does not always precede the first letter. For example, Contin_ua
            // marks "u" and A_pplica marks "p". Each caption here contains exactly one underscore.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Terminazione";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Accetto";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A_pplica sempre modifiche automaticamente";
            // Alt_Button_OK_ and Alt_OK_ hold the same value, as do Alt_Dismiss_ and Alt_Ignore_,
            // so the same visible caption can come from either member.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Annulla";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Chiudi";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Contin_ua";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Ignora";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Non visualizzare questo messaggio in futuro";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Fine";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Guida";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignora";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_No";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Precedente";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Ripristina";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Riprende";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Riprova";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Esegui";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Salva";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Prova di nuovo";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Sì";
            // "%s" is a printf-style placeholder, not a .NET composite format item, so
            // String.Format leaves it untouched. The caller must replace the two characters
            // itself, for example turning "Chiusura in %s secondi" into "Chiusura in 5 secondi".
            // Goto_ and Reverting_Timered_ work the same way.
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Chiusura in %s secondi";
            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Copia tabella";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Copia riga(he) selezionata(e)";
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Copia testo selezionato";
            // This is the same word as Dashboard's Alt_RestoreDefaults_ "Pr_edefinite" with its
            // underscore removed.
            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Predefinite";
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Vai a %s";
            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafica";
            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Ripristino in %s secondi";
            // The off and on labels are not grammatical pairs ("Inattivo" versus "Attivato").
            // Whatever shows them gets exactly these two words.
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Inattivo";
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Attivato";
        }


    }
}
