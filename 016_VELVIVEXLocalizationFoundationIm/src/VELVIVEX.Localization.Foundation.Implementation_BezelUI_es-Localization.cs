/*
 * Supplies the Spanish texts for the bezel and overlap compensation screens, covering prompts,
 * multi-part help pages, arrow and navigation tooltips, and a warning. _Load writes each inherited
 * static member once with a verbatim literal. The bezel and overlap flows have parallel members
 * (title, help, done, close and the save-on-exit question) whose wording mirrors each other, so an
 * edit to one flow's text often needs a matching edit in the other. Calling _Load again only
 * reassigns the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for BezelUI.
    /// </summary>
    sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            lblAskCorrectBezelPatterns_ = @"¿Son correctos los patrones de prueba?";

            lblAskCorrectOverlapPatterns_ = @"¿Este patrón de prueba se ve correcto?";

            lblAskSaveOnBezelExit_ = @"¿Desea guardar los cambios de la compensación del bisel?";

            lblAskSaveOnOverlapExit_ = @"¿Desea guardar los cambios de la compensación de superposición?";

            lblBezelCompensation_ = @"Compensación de bisel";

            lblBezelWidgetDone_ = @"La compensación de bisel para todas las pantallas se ha completado. Pulse este botón para aceptar los cambios.";

            // This is the exact sentence also given to lblBezelWidgetUp_. The up and down arrows
            // share one vertical-alignment text, and left and right share one horizontal text, so
            // changing only one member of a pair makes the two arrows read differently.
            lblBezelWidgetDown_ = @"Ajuste la alineación vertical para hacer que el patrón de prueba se vea correcto.";

            lblBezelWidgetHelp1_ = @"La compensación del bisel permite que su escritorio parezca continuo a través de todas las pantallas del grupo Eyefinity. Para configurar la compensación del bisel, alinee los patrones de prueba entre todas las pantallas tan cerca como sea posible, de esta manera parecen extenderse de una pantalla a otra.";

            lblBezelWidgetHelp2_ = @"Los botones largos con fechas controlan la alineación vertical y horizontal del escritorio de una pantalla actual. Puede utilizar estos botones para ajustar la posición de los patrones de prueba según sea necesario. Sin embargo, el área de escritorio no puede moverse a una pantalla adyacente o al área total de superficie de este grupo de pantallas.";

            // In a verbatim string a doubled quote stands for one quote character, so the shown
            // text has ordinary quotes around the button names. A single quote here would end the
            // literal and break compilation.
            lblBezelWidgetHelp3_ = @"Los botones de ""Pantalla Siguiente"" y ""Pantalla Anterior"" aparecen en la parte inferior derecha de los botones con flechas. Estos botones con flechas le permiten moverse para adelante o para atrás entre las pantallas, de esta manera puede ajustar nuevamente la alineación de los patrones de prueba si es necesario.";

            // The quoted names Listo, Cancelar and Ayuda match the common section's Alt_Done_,
            // Alt_Cancel_ and Alt_Help_ labels without their underscores. If those labels are
            // renamed, this help text no longer names the real buttons.
            lblBezelWidgetHelp4_ = @"Una vez que todas las pantallas estén configuradas, el botón de ""Listo"" se activa. Haga clic en ""Listo"" para completar el proceso de compensación del bisel. Si cierra el proceso en la mitad presionando el botón ""Cancelar"" ubicado al lado del botón ""Ayuda"", se le solicitará que guarde o descartarte sus cambios antes de salir del proceso.";

            lblBezelWidgetHelpTitle_ = @"Ayuda para la compensación de bisel";

            lblBezelWidgetHelp_ = @"Ayuda";

            lblBezelWidgetLeft_ = @"Ajuste la alineación horizontal para hacer que el patrón de prueba se vea correcto.";

            lblBezelWidgetNext_ = @"Vaya a la pantalla siguiente.";

            lblBezelWidgetOverlapDone_ = @"La compensación de superposición para todas las pantallas se ha completado. Pulse este botón para aceptar los cambios.";

            lblBezelWidgetOverlapHelp1_ = @"La compensación de superposición permite que su escritorio parezca continuo a través de todas las pantallas del grupo Eyefinity. Para configurar la compensación de superposición, alinee los patrones de prueba entre todas las imágenes de pantallas tan cerca como sea posible, de esta manera parecen extenderse de forma constante de una imagen a otra.";

            // CTRL++ and CTRL+_ are plain text inside the string. This assignment binds no keys;
            // it only describes them.
            lblBezelWidgetOverlapHelp4_ = @"El patrón de prueba correcto debe ser similar al siguiente. También puede usar las combinaciones de teclas CTRL++ y CTRL+_ para alinear los patrones.";

            // This mirrors the bezel version of the same help step, changing only the compensation
            // name and the shorter ending.
            lblBezelWidgetOverlapHelp5_ = @"Una vez que todas las pantallas estén configuradas, el botón de ""Listo"" se activa. Haga clic en ""Listo"" para completar el proceso de compensación de superposición. Si cierra el proceso en la mitad presionando el botón ""Cancelar"" ubicado al lado del botón ""Ayuda"", se le solicitará que guarde o descartarte sus cambios antes de salir.";

            lblBezelWidgetOverlapHelpTitle_ = @"Ayuda para la compensación de superposición";

            lblBezelWidgetOverlapX_ = @"Cierre la compensación de superposición.";

            lblBezelWidgetPrev_ = @"Regrese a la pantalla anterior.";

            lblBezelWidgetRight_ = @"Ajuste la alineación horizontal para hacer que el patrón de prueba se vea correcto.";

            lblBezelWidgetUp_ = @"Ajuste la alineación vertical para hacer que el patrón de prueba se vea correcto.";

            lblBezelWidgetX_ = @"Cierre la compensación del bisel.";

            lblOverlapCompensation_ = @"Compensación de superposición";

            lblWarnNoBezels_ = @"Las configuraciones actuales no contienen ajustes de bisel.";

        }
    }
}
