/*
 * Loads the comma-separated keyword list and the hotkey label for switching between external
 * graphics modes, both in one static _Load call.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
   {
      internal static void _Load()
      {
         XGPKeyWord_ = "XGP,Esterno,Dispositivo,Cavo,Modulo,Accelera,Prestazioni,Attiva,Schermi,Schermo multiplo,Migliora,Grafica,Supplementare,Passaggio,Tecnologia,Cavo,Aggiungi,Integrato,Discreto,Dispositivo,3D,Applicazione";
         lblHotkey_Toggle_CrossDisplay_Mode_ = "Commuta da una modalità LANLETRA XGP a un'altra";
      }
   }
}
