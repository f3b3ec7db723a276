namespace VELVIVEX.Localization.Foundation.Implementation {
/// <summary>
/// Spanish implementation of the home page string group.
/// </summary>
internal sealed class _LANLETRAHome :
    global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome {

    /// <summary>
    /// Loads the Spanish home page options and tooltips into the Private LANLETRAHome fields.
    /// </summary>
    internal static void _Load() {

        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ =
            @"Seleccionar esta opción para actualizar automáticamente el contenido cuando se abre esta página.";

        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ =
            @"Permitir contenido Web";

        // Keyword list. Some entries keep a trailing space ("Soporte de ", "Catalyst "), and
        // "LANLETRA" and "Inicio" each appear twice, all exactly as they stand.
        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ =
            "Controlador,Descargas,Atención al Cliente,Soporte de ,Información,Enlaces,Referencia,Acerca de,General,Catalyst ,LANLETRA,LANLETRA,Web,Contenido,Promoción,Página,Inicio,Inicio";

        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ =
            @"Cargando...";

        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ =
            @"Haga clic para actualizar el contenido ahora.";

        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ =
            @"Seleccionar esta opción para mostrar siempre primero la página de Inicio de LANLETRA. Si esta opción se encuentra desactivada, se mostrará la última página visitada.";

        global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ =
            @"Mostrar esta página al inicio";

    }
}

}
