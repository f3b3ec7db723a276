/*
 * Fills the static text fields inherited from SDI with Spanish strings for a settings page, its
 * warnings and its search keywords. Each field gets one literal assignment and nothing is read, so
 * order does not matter and repeat calls rewrite the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _SDI : VELVIVEX.Localization.Foundation.Private.SDI
  {
    /// <summary>
    /// As in the other loaders, new hides the base member of that name, so only calls made through
    /// _SDI run these assignments.
    /// </summary>
    internal static new void _Load()
    {
      _SDI.DisableCrossFireXText_ = "Para acceder a la configuración de SDI/DirectGMA, desactive primero el soporte de LANLETRA CrossFireX.";
      // Each Embedded field mirrors its plain counterpart but drops "SDI/" and uses informal verb
      // forms such as desactiva and debes. The plain fields use the formal forms desactive and
      // debe.
      _SDI.DisableEmbeddedCrossFireXText_ = "Para acceder a la configuración de DirectGMA, desactiva primero la compatibilidad de LANLETRA CrossFireX.";
      _SDI.EnableEmbeddedTooltipText_ = "Activa, desactiva o configura la compatibilidad con DirectGMA para este procesador de gráficos.";
      _SDI.EnableTooltipText_ = "Active, desactive o configure el soporte de SDI/DirectGMA para este procesador de gráficos.";
      _SDI.RestartEmbeddedWarningText_ = "Es posible que esta página ya no muestre la última configuración de DirectGMA. Para ver la última configuración, debes reiniciar la computadora.";
      _SDI.RestartWarningText_ = "Es posible que esta página ya no muestre la última configuración de SDI/DirectGMA. Para ver la última configuración, debe reiniciar la computadora.";
      _SDI.SDIDisabledWarningText_ = "Las tecnologías LANLETRA CrossFireX y SDI/DirectGMA están diseñadas para funcionar de manera independiente. Desactive SDI/DirectGMA para volver a activar LANLETRA CrossFireX.";
      _SDI.SDIEmbeddedDisabledWarningText_ = "Las tecnologías LANLETRA CrossFireX y DirectGMA están diseñadas para funcionar de manera independiente. Desactiva DirectGMA para volver a activar LANLETRA CrossFireX.";
      _SDI.SDIEmbeddedInstructionText_ = "Usa la siguiente configuración para activar y desactivar la compatibilidad con DirectGMA y para seleccionar el tamaño de apertura de GPU.";
      _SDI.SDIInstructionText_ = "Use la siguiente configuración para activar y desactivar el soporte de SDI/DirectGMA y para seleccionar el tamaño de apertura de GPU.";
      // Entries are separated by commas, and several of them contain spaces.
      _SDI.SDIKeyWord_ = "SDI,En serie,Digital,Interfaz,Apertura,Estación de trabajo,DirectGMA,Acceso a la memoria de gráficos Direct,GMA";
    }
  }
}
