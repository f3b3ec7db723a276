/*
 * Writes four Italian strings for the window grid when the static _Load runs: a comma-separated
 * keyword list and three hotkey labels. The labels are for editing the grid, showing it, and
 * showing or hiding its icon. Entries such as "Finestra dialogo" contain spaces, so commas are the
 * only separator.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
   internal sealed class _Hydragrid : VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
   {
      internal static void _Load()
      {
         HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Griglia,Layout,Cella,Finestra,Gestione,Posizionamento,Finestra dialogo,Desktop,Area,Virtuale,Eyefinity,Collega,Attiva,Disattiva,Proprietà,Mostra,Nascondi,Icona,Linea,Dividi,Centro,Sposta,Elimina,Aggiungi,Collegamento,Tastiera";
         lblstrHKEditHydraGrid_ = "Modifica HydraGrid";
         lblstrHKShowGrid_ = "Mostra HydraGrid";
         lblstrHKShowIcon_ = "Mostra/Nascondi icona di HydraGrid";
      }
   }
}
