/*
 * Writes the Italian captions, tooltips, keyword list, warning and hotkey label for switching the
 * external graphics module's mode. Each value is a fixed constant assigned to a static member
 * inherited from Foundation.Private.CrossDisplay when _Load runs.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Italian text for the LANLETRA XGP external graphics module settings.
  /// </summary>
  internal sealed class _CrossDisplay : Foundation.Private.CrossDisplay
  {
    internal static void _Load()
    {
      // Each of the two choices, accelerating notebook screens and supporting extra screens, has a
      // caption member and a tooltip member with a Tooltip_ suffix.
      Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Selezionare per configurare il modulo LANLETRA XGP™ per prestazioni accelerate degli schermi notebook.";
      Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Accelerare gli schermi notebook";
      Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Selezionare per configurare il modulo LANLETRA XGP™ per il supporto di schermi supplementari.";
      Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Supporto di schermi supplementari";
      Foundation.Private.CrossDisplay.XGPInstruction_ = "Scegliere se aggiungere schermi supplementari o accelerare le prestazioni grafiche degli schermi notebook.";
      // The keywords are comma separated with no spaces. Some words, such as "Cavo" and
      // "Dispositivo", appear twice, so a split yields repeated entries.
      Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Ancoraggio,Esterno,Dispositivo,Cavo,Modulo,Accelera,Prestazioni,Attiva,Schermi,Schermo multiplo,Migliora,Grafica,Supplementare,Passaggio,Tecnologia,Cavo,Aggiungi,Integrato,Discreto,Dispositivo,3D,Applicazione";
      Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Assicurarsi di chiudere le applicazioni prima di cambiare le impostazioni della tecnologia LANLETRA XGP™.";
      Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Commuta da una modalità LANLETRA XGP a un'altra";
    }
  }
}
