/*
 * Sets the shared Italian button captions, the countdown texts and a few common words. Each Alt_
 * caption puts an underscore before its access letter: "A_nnulla" marks n and "Contin_ua" marks u.
 * Alt_AutoApplyDismissable_ has no underscore.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
   {
      internal static void _Load()
      {
         Alt_Abort_ = "_Terminazione";
         Alt_AutoApplyDismissable_ = "Applica sempre modifiche automaticamente";
         Alt_Button_OK_ = "_OK";
         Alt_Cancel_ = "A_nnulla";
         Alt_Continue_ = "Contin_ua";
         Alt_Dismissable_ = "_Non visualizzare questo messaggio in futuro";
         Alt_Help_ = "_Guida";
         Alt_Ignore_ = "_Ignora";
         Alt_No_ = "_No";
         Alt_OK_ = "_OK";
         Alt_Retry_ = "_Riprova";
         Alt_Save_ = "_Salva";
         Alt_TryAgain_ = "_Prova di nuovo";
         Alt_Yes_ = "_Sì";
         // "%s" is a printf-style slot for the number of seconds. .NET composite formatting such
         // as string.Format leaves it unchanged, so the caller must replace it itself.
         Closing_Timered_ = "Chiusura in %s secondi";
         Default_ = "Predefinite";
         Graphics_ = "Grafica";
         Reverting_Timered_ = "Ripristino in %s secondi";
      }
   }
}
