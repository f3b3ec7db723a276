/*
 * Fills the shared Italian interface strings for common buttons, clipboard actions and timed
 * prompts by assigning constants to static members inherited from Foundation.Private.Common.
 * Nothing is read or computed here. The members hold these strings only once _Load has run, and a
 * repeated call writes the same values again.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Common : Foundation.Private.Common
  {
    internal static void _Load()
    {
      // Each Alt_ value from here through Alt_Yes_ contains exactly one underscore, placed before
      // a single letter; for example "Contin_ua" puts it before "u". Keep that one underscore when
      // changing a translation.
      Foundation.Private.Common.Alt_Abort_ = "_Terminazione";
      Foundation.Private.Common.Alt_Accept_ = "_Accetto";
      Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A_pplica sempre modifiche automaticamente";
      Foundation.Private.Common.Alt_Button_OK_ = "_OK";
      Foundation.Private.Common.Alt_Cancel_ = "_Annulla";
      Foundation.Private.Common.Alt_Close_ = "_Chiudi";
      Foundation.Private.Common.Alt_Continue_ = "Contin_ua";
      // Alt_Dismiss_ and Alt_Ignore_ hold the same text, "_Ignora", so both mark the same letter.
      Foundation.Private.Common.Alt_Dismiss_ = "_Ignora";
      Foundation.Private.Common.Alt_Dismissable_ = "_Non visualizzare questo messaggio in futuro";
      Foundation.Private.Common.Alt_Done_ = "_Fine";
      Foundation.Private.Common.Alt_Help_ = "_Guida";
      Foundation.Private.Common.Alt_Ignore_ = "_Ignora";
      Foundation.Private.Common.Alt_No_ = "_No";
      Foundation.Private.Common.Alt_OK_ = "_OK";
      Foundation.Private.Common.Alt_Previous_ = "_Precedente";
      Foundation.Private.Common.Alt_Restore_ = "_Ripristina";
      Foundation.Private.Common.Alt_Resume_ = "_Riprende";
      Foundation.Private.Common.Alt_Retry_ = "_Riprova";
      Foundation.Private.Common.Alt_Run_ = "_Esegui";
      Foundation.Private.Common.Alt_Save_ = "_Salva";
      Foundation.Private.Common.Alt_TryAgain_ = "_Prova di nuovo";
      Foundation.Private.Common.Alt_Yes_ = "_Sì";
      // Closing_Timered_, Goto_ and Reverting_Timered_ carry a "%s" slot, which string.Format
      // leaves as literal text, so the caller must replace "%s" itself.
      Foundation.Private.Common.Closing_Timered_ = "Chiusura in %s secondi";
      Foundation.Private.Common.CopyAllRows_ = "Copia tabella";
      Foundation.Private.Common.CopySelectedRow_ = "Copia riga(he) selezionata(e)";
      Foundation.Private.Common.CopySelectedText_ = "Copia testo selezionato";
      Foundation.Private.Common.Default_ = "Predefinite";
      Foundation.Private.Common.Goto_ = "Vai a %s";
      Foundation.Private.Common.Graphics_ = "Grafica";
      Foundation.Private.Common.Reverting_Timered_ = "Ripristino in %s secondi";
      Foundation.Private.Common.lblstrOff_ = "Inattivo";
      Foundation.Private.Common.lblstrOn_ = "Attivato";
    }
  }
}
