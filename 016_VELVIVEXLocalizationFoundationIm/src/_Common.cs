/*
 * Writes Spanish text into the shared static fields of the common base type, one literal per
 * field, so code that reads those fields sees Spanish only after _Load has run. Each statement is
 * an independent assignment. The order therefore carries no meaning, and a second call just
 * rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// The Private alias is used only in this base clause. The assignments below spell the base type
  /// out in full, so each one writes the static field declared on that base type.
  /// </summary>
  internal sealed class _Common : Private.Common
  {
    internal static void _Load()
    {
      // Each Alt_ value holds exactly one underscore, set before a letter of the word; Contin_uar,
      // for example, puts it before the u. A new translation should keep that single marker.
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Abortar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Aceptar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "S_iempre aplicar cambios automáticamente";
      // Accept, Button_OK and OK are three separate fields that hold the same text, and so are
      // Retry and TryAgain. Editing one leaves the others unchanged.
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_Aceptar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Cancelar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Cerrar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Contin_uar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_No volver a mostrar este mensaje";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Listo";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Ayuda";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignorar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_No";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_Aceptar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Restaurar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Reanudar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Reintentar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Ejecutar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "G_uardar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Reintentar";
      global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Sí";
      // %s marks where a value is inserted, and Goto_ and Reverting_Timered_ use the same token.
      // string.Format does not treat %s as a placeholder, so keep the token exactly as written.
      global::VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Cerrando en %s segundos";
      global::VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Copiar tabla";
      global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Copiar fila(s) seleccionada(s)";
      global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Copiar texto seleccionado";
      global::VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Predeterminada";
      global::VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Ir a %s";
      global::VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Gráficos";
      global::VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Revertir en %s segundos";
      global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Desactivado";
      global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Activado";
    }
  }
}
