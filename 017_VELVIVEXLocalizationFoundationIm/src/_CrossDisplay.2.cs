/*
 * Assigns Italian text to the static members inherited from CrossDisplay: two option labels with
 * their tooltips, an instruction line, a warning, a hotkey label and a keyword list. _Load only
 * writes values, so it must run before these members are read for the Italian text to appear.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _CrossDisplay:CrossDisplay
    {
        internal static void _Load()
        {
          AccelerateNotebookDisplaysTooltip_ = "Selezionare per configurare il modulo LANLETRA XGP™ per prestazioni accelerate degli schermi notebook.";
          AccelerateNotebookDisplays_ = "Accelerare gli schermi notebook";
          AllowAdditionalDisplaysTooltip_ = "Selezionare per configurare il modulo LANLETRA XGP™ per il supporto di schermi supplementari.";
          AllowAdditionalDisplays_ = "Supporto di schermi supplementari";
          XGPInstruction_ = "Scegliere se aggiungere schermi supplementari o accelerare le prestazioni grafiche degli schermi notebook.";
          // One comma-separated string with no space after the commas. A single entry may contain
          // a space, as "Schermo multiplo" does, so only the commas mark where one entry ends.
          XGPKeyWord_ = "XGP,Ancoraggio,Esterno,Dispositivo,Cavo,Modulo,Accelera,Prestazioni,Attiva,Schermi,Schermo multiplo,Migliora,Grafica,Supplementare,Passaggio,Tecnologia,Cavo,Aggiungi,Integrato,Discreto,Dispositivo,3D,Applicazione";
          XGPWarningMessage_ = "Assicurarsi di chiudere le applicazioni prima di cambiare le impostazioni della tecnologia LANLETRA XGP™.";
          lblHotkey_Toggle_CrossDisplay_Mode_ = "Commuta da una modalità LANLETRA XGP a un'altra";

        }
    }
}
