/*
 * Supplies the Spanish text for the virtual-desktop page. The static _Load method stores one
 * string literal into each static member of the Private MultiDesk base class, so whatever reads
 * those members afterwards gets these labels, buttons, tooltips and search keywords. No assignment
 * reads another member, so the order of the statements does not change the stored values, and
 * calling _Load again stores the same text. Anything read from these members before _Load runs
 * still holds whatever was there earlier.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
/// <summary>
/// The class has no fields or instance members and exists only to carry the static _Load. Because
/// it derives from the Private class, these assignments still compile if any of the target members
/// are protected rather than public.
/// </summary>
internal sealed class _MultiDesk :
    global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk {

    /// <summary>
    /// Runs straight through with no branches and no input, so every call stores the same values.
    /// Each target is named with global::, so the name resolves from the root namespace and cannot
    /// bind to a type or namespace called VELVIVEX nested inside this one.
    /// </summary>
    internal static void _Load() {

        // A regular literal of search keywords separated by bare commas, with no space after each
        // comma. Some entries hold several words, such as Escritorio múltiple and Rueda del mouse.
        // Escritorio, Cambiar, Restaurar and Activar each occur twice, so splitting on commas
        // gives 40 entries but only 36 distinct words. The accented letters need the source file
        // to stay in an encoding that keeps them.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.HydraVersionMultiDeskKeyWord_ =
            "HydraVision,Virtual,Escritorio,Escritorio múltiple,Crear,Aplicación,Gestionar,Múltiple,Cambiar,Guardar,Restaurar,Perfil,Ejecutar,Activar,Desactivar,Ícono,Sistema,Bandeja,Número,Escritorio,ID,Cambiar,Mouse,Rueda del mouse,Rueda,Miniatura,Preservar,Color,Resolución,Sesión,Permitir,Restaurar,Renombrar,Eliminar,Borrar,Mover,Estado,Activar,Desactivada,Inactivo";

        // Holds the same text as lblstrClearThisDesktop_, but the two are separate members.
        // Editing one leaves the other unchanged, so if they must match, keep them in step by
        // hand.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonClearDesktopTo_ =
            @"Despejar a";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonMoveToDesktop_ =
            @"Mover a";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRemoveProfile_ =
            @"Eliminar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonRestoreProfile_ =
            @"Restaurar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSaveProfile_ =
            @"Guardar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.buttonSwitchToDesktop_ =
            @"Cambiar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAllClear_ =
            @"Aplicar a todos los escritorios";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.checkBoxApplyToAll_ =
            @"Aplicar a todo";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerAllApp_ =
            @"Todas las aplicaciones";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopProfile_ =
            @"Perfil del escritorio";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.headerDesktopState_ =
            @"Estado del escritorio";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrAppCount_ =
            @"Número de aplicaciones de ejecución en este escritorio.";

        // Holds the same text as lblstrMenuName_, which is a separate member, so a change here
        // does not carry over to it.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrBannerText_ =
            @"Escritorios virtuales";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearAllDesktops_ =
            @"Despejar todo a";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrClearThisDesktop_ =
            @"Despejar a";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrCurrent_ =
            @"Actual";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrDesktop_ =
            @"Escritorio";

        // The four lblstrHK members name desktop actions: moving everything to the first desktop,
        // and switching to the first, next and previous desktop.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKMoveAllToDesktop1_ =
            @"Mover todas las aplicaciones al primer escritorio";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKNextDesktop_ =
            @"Cambiar al siguiente escritorio";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKPreviousDesktop_ =
            @"Cambiar al escritorio anterior";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHKSwitchToDesktop1_ =
            @"Cambiar al primer escritorio";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrHVError_ =
            @"Error de motores de HydraVision";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrMenuName_ =
            @"Escritorios virtuales";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrRunningApp_ =
            @"Aplicaciones de ejecución";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTActive_ =
            @"Las aplicaciones se pueden mover a un escritorio Activo y se puede guardar el perfil.";

        // In a verbatim literal each doubled quote stores a single quote character, so the value
        // contains Despejar a in quotes, the same text as buttonClearDesktopTo_. A backslash is
        // also kept as is in a verbatim literal, so a line break cannot be written as \n here the
        // way the regular literals in this code do it.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAllClear_ =
            @"Cuando este cuadro esté marcado, la acción ""Despejar a"" se moverá a todos las aplicaciones de ejecución de todos los escritorios al escritorio especificado.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTApplyToAll_ =
            @"Marcar este cuadro para aplicar cualquier acción de Perfiles de escritorio a todos los escritorios.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearIcon_ =
            @"Mover todas las aplicaciones a este escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearName_ =
            @"Mover todas las aplicaciones al escritorio con este nombre.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTClearTo_ =
            @"Mover todas las aplicaciones de ejecución de este o todos los escritorios a otro escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTConfiguredDesktop_ =
            @"Escritorio a configurar.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTCurrentDesktop_ =
            @"Escritorio actual activo";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTDisabled_ =
            @"Los escritorios desactivados no pueden contener ninguna aplicación y no pueden cambiarse.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTInactive_ =
            @"No puede Cambiar a un escritorio inactivo pero las aplicaciones se pueden mover y se puede guardar su perfil.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToIcon_ =
            @"El número del nuevo escritorio al que mover la aplicación seleccionada.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveToName_ =
            @"El nombre del nuevo escritorio al que mover la aplicación seleccionada.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTMoveTo_ =
            @"Presionar este botón para mover la aplicación seleccionada a un nuevo escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTName_ =
            @"Seleccione un escritorio de la lista desplegable o... Introduzca un nuevo nombre de escritorio para el actual y presione el botón Aplicar.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRemove_ =
            @"Elimine el perfil de este escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRestore_ =
            @"Restaure el perfil de este escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTRunningApps_ =
            @"Lista de aplicaciones de ejecución en este escritorio. Marque el cuadro para ejecutar la aplicación en todos los escritorios.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSave_ =
            @"Guarde el perfil de este escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrTTSwitchTo_ =
            @"Presionar este botón para Cambiar a este escritorio";

        // The parentheses are part of the stored value, so code that adds its own brackets around
        // this text would show them twice.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.lblstrUntitledWindow_ =
            @"(Ventana sin título)";

        // These three radio labels name the desktop states whose tooltips are lblstrTTActive_,
        // lblstrTTInactive_ and lblstrTTDisabled_.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonActiveState_ =
            @"Activar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonDisabledState_ =
            @"Desactivada";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk.radioButtonInactiveState_ =
            @"Inactivo";
    }
}

}
