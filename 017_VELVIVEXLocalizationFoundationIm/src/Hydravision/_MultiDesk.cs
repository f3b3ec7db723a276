/*
 * Loads five Italian strings for the multi-desktop switcher in one static call: a long
 * comma-separated keyword list and four hotkey labels. The labels are for moving every application
 * to the first desktop, going to the next or previous desktop, and jumping straight to the first
 * one.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
   internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
   {
      internal static void _Load()
      {
         HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuale,Desktop,Multi-Desktop,Crea,Applicazione,Gestisci,Multiplo,Passa,Salva,Ripristina,Profilo,Esegui,Attiva,Disattiva,Icona,Sistema,Barra,Numero,Desktop,ID,Passa,Mouse,Rotella del mouse,Rotella,Miniatura,Mantieni,Colore,Risoluzione,Sessione,Consenti,Ripristina,Rinomina,Elimina,Cancella,Sposta,Stato,Attivo,Disattivato,Inattivo";
         lblstrHKMoveAllToDesktop1_ = "Sposta tutte le applicazioni sul primo desktop";
         lblstrHKNextDesktop_ = "Passa al desktop successivo";
         lblstrHKPreviousDesktop_ = "Passa al desktop precedente";
         lblstrHKSwitchToDesktop1_ = "Passa al primo desktop";
      }
   }
}
