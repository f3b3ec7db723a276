/*
 * The static _Load writes two Italian strings for desktop window management. One is a
 * comma-separated search keyword list and the other is the hotkey label for switching the preserve
 * option on or off.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
   internal sealed class _DeskMan : VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
   {
      internal static void _Load()
      {
         HydraVersionDeskManKeyWord_ = "HydraVision,Desktop,Gestisci,Ingrandisci,Riduci a icona,Windows,Multiplo,Schermo,Applicazione,Finestra,Finestra dialogo,Posizione,Mantieni,Ripristina,Dimensioni,Finestra dialogo,Ubicazione,Espandi,Angolo,Completo,Secondaria,Esteso,Collegamento,Sposta,Preferito";
         lblstrHKEnablePreserveAPS_ = "Abilita/Disabilita Mantieni APS";
      }
   }
}
