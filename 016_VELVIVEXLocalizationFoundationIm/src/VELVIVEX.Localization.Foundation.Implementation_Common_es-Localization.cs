/*
 * Sets the Spanish labels shared across screens: dialog buttons with an underscore-marked letter,
 * copy commands, countdown and navigation messages, and on/off words. _Load assigns each one once
 * to an inherited static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for Common.
    /// </summary>
    sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            // The underscore is kept in the value and sits before one letter of the label. In
            // Contin_uar, G_uardar and S_iempre it comes before an inner letter rather than the
            // first one, so its position is chosen per label.
            Alt_Abort_ = @"_Abortar";

            Alt_Accept_ = @"_Aceptar";

            Alt_AutoApplyDismissable_ = @"S_iempre aplicar cambios automáticamente";

            Alt_Button_OK_ = @"_Aceptar";

            Alt_Cancel_ = @"_Cancelar";

            Alt_Close_ = @"_Cerrar";

            Alt_Continue_ = @"Contin_uar";

            Alt_Dismiss_ = @"_Dismiss";

            Alt_Dismissable_ = @"_No volver a mostrar este mensaje";

            Alt_Done_ = @"_Listo";

            Alt_Help_ = @"_Ayuda";

            Alt_Ignore_ = @"_Ignorar";

            Alt_No_ = @"_No";

            Alt_OK_ = @"_Aceptar";

            Alt_Previous_ = @"_Anterior";

            Alt_Restore_ = @"_Restaurar";

            Alt_Resume_ = @"_Reanudar";

            Alt_Retry_ = @"_Reintentar";

            Alt_Run_ = @"_Ejecutar";

            Alt_Save_ = @"G_uardar";

            Alt_TryAgain_ = @"_Reintentar";

            Alt_Yes_ = @"_Sí";

            // %s marks where the seconds count goes. .NET composite formatting does not touch it,
            // so whatever fills it must replace the literal %s text, and the same applies to Goto_
            // and Reverting_Timered_.
            Closing_Timered_ = @"Cerrando en %s segundos";

            CopyAllRows_ = @"Copiar tabla";

            CopySelectedRow_ = @"Copiar fila(s) seleccionada(s)";

            CopySelectedText_ = @"Copiar texto seleccionado";

            Default_ = @"Predeterminada";

            Goto_ = @"Ir a %s";

            Graphics_ = @"Gráficos";

            Reverting_Timered_ = @"Revertir en %s segundos";

            lblstrOff_ = @"Desactivado";

            lblstrOn_ = @"Activado";

        }
    }
}
