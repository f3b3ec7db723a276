/*
 * The static _Load sets the settings page keyword list and one hotkey label, which reads
 * "Impostazione 1".
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
   internal sealed class _Settings : VELVIVEX.Localization.Foundation.Private.Hydravision.Settings
   {
      internal static void _Load()
      {
         HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Ingrandisci,Windows,Tastiera,Collegamenti,Finestra,Riduci a icona,Posizione,Finestra dialogo,Applicazione,Desktop,Applicazione,Schermo,Multiplo,Secondaria,Padre,Esteso,Controllo,Espandi,Preferito";
         lblstrHKSomeSetting_ = "Impostazione 1";
      }
   }
}
