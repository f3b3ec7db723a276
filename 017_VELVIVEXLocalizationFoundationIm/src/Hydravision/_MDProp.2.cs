/*
 * Assigns the keyword list and two hotkey labels for the multi-desktop properties page. The entry
 * "Attiva/Disattiva" keeps a slash inside one item, so code that splits the list must split on
 * commas only.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
   internal sealed class _MDProp : VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp
   {
      internal static void _Load()
      {
         HydraVersionMDPropKeyWord_ = "Multi-Desktop,HydraVision,Virtuale,Desktop,Passa,Attiva/Disattiva,Impostazioni,Proprietà,Consenti,Massimo,Stato,Attivo,Disattivato,Inattivo,Passa,Mouse,Rotella,Rotella del mouse,Miniatura,Mantieni,Deseleziona,Salva,Ripristina,Cancella,Esegui,Applicazione,Desktop,Rinomina";
         lblstrHKEnableShowIcon_ = "Mostra/Nascondi icona desktop multiplo";
         lblstrHKMousewheel_ = "Abilita/Disabilita rotella del mouse";
      }
   }
}
