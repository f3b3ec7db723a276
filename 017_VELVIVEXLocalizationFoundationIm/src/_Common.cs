/*
 * Fills the static text members inherited from Common with Italian strings. _Load is an internal
 * static method that makes one plain assignment per member and has no branching. Because it is
 * static it can only reach static members, so each assignment changes process-wide values seen by
 * every reader. Calling it again writes the same strings, and a member read before the first call
 * keeps whatever value it held before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Common : Common
    {
        internal static void _Load()
        {
            // Every Alt_ value carries exactly one underscore before a letter. Its position
            // varies, as in "A_pplica" and "Contin_ua", so the underscore is part of the value and
            // has to stay when the text is edited.
            Alt_Abort_ = "_Terminazione";
            
            Alt_Accept_ = "_Accetto";
            
            Alt_AutoApplyDismissable_ = "A_pplica sempre modifiche automaticamente";
            
            Alt_Button_OK_ = "_OK";
            
            Alt_Cancel_ = "_Annulla";
            
            Alt_Close_ = "_Chiudi";
            
            Alt_Continue_ = "Contin_ua";
            
            Alt_Dismissable_ = "_Non visualizzare questo messaggio in futuro";
            
            Alt_Done_ = "_Fine";
            
            Alt_Help_ = "_Guida";
            
            Alt_Ignore_ = "_Ignora";
            
            Alt_No_ = "_No";
            
            Alt_OK_ = "_OK";
            
            Alt_Restore_ = "_Ripristina";
            
            Alt_Resume_ = "_Riprende";
            
            Alt_Retry_ = "_Riprova";
            
            Alt_Run_ = "_Esegui";
            
            Alt_Save_ = "_Salva";
            
            Alt_TryAgain_ = "_Prova di nuovo";
            
            Alt_Yes_ = "_Sì";
            
            // Closing_Timered_, Goto_ and Reverting_Timered_ use %s, not a {0} composite-format
            // item. String.Format leaves %s in place, so whatever fills these must replace the
            // literal %s.
            Closing_Timered_ = "Chiusura in %s secondi";
            
            CopyAllRows_ = "Copia tabella";
            
            CopySelectedRow_ = "Copia riga(he) selezionata(e)";
            
            CopySelectedText_ = "Copia testo selezionato";
            
            Default_ = "Predefinite";
            
            Goto_ = "Vai a %s";
            
            Graphics_ = "Grafica";
            
            Reverting_Timered_ = "Ripristino in %s secondi";
            
            lblstrOff_ = "Inattivo";
            
            lblstrOn_ = "Attivato";
            

        }
    }
}
