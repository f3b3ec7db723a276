/*
 * Copies the Spanish strings for this feature group into the static fields of the base type when
 * _Load is called. The values are plain literals with no placeholders, so the only ordering need
 * is that _Load runs before the fields are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Spanish text for the LANLETRA XGP (CrossDisplay) slots. The trademark glyphs are part of the
  /// shown text.
  /// </summary>
  internal sealed class _CrossDisplay : Private.CrossDisplay
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Seleccione la configuración de LANLETRA XGP™ para acelerar el rendimiento de las pantallas de las computadoras portátiles.";
      // Each setting has a short label plus a matching Tooltip_ field that holds the longer
      // sentence; the two are assigned separately and can be edited independently.
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Acelerar pantallas de computadoras portátiles";
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Seleccione la configuración de LANLETRA XGP™ para permitir pantallas adicionales.";
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Permitir pantallas adicionales";
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Elija si desea permitir pantallas adicionales o acelerar el rendimiento de los gráficos de pantallas de computadoras portátiles.";
      // One comma-separated keyword string. Entries may contain spaces, as in Pantallas múltiples,
      // and Cable and Dispositivo each occur twice, so splitting on commas yields repeated
      // entries.
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Acoplamiento,Externo,Dispositivo,Cable,Módulo,Acelerar,Rendimiento,Activar,Pantallas,Pantallas múltiples,Mejorar,Gráficos,Adicional,Cambio,Tecnología,Cable,Agregar,Integrado,Discreto,Dispositivo,3D,Aplicación";
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Asegúrese de elegir las aplicaciones cuando alterna entre las configuraciones de la tecnología LANLETRA XGP™.";
      global::VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Alternar entre modos LANLETRA XGP";
    }
  }
}
