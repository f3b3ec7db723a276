/*
 * Loads the Spanish strings for the overclocking page through one static _Load, which stores a
 * literal into each static member of the Private LANLETRAOverDrive base class. Each assignment is
 * independent, so repeated calls store the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform {
internal sealed class _LANLETRAOverDrive :
    global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive {

    internal static void _Load() {

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ =
            @"Utilice los botones a continuación para activar o desactivar la función overclocking de su CPU y procesador de gráficos. Alternativamente, utilice los enlaces a continuación para configurar overclocking para su CPU y procesador de gráficos.";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ =
            @"Aceptar";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ =
            @"Encienda o apague una función.";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ =
            @"Configurar CPU Overdrive";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ =
            @"Configurar Graphics Overdrive";

        // Disabled_ and Enabled_ are the pair of state words, and Disabled_ uses the same
        // Desactivada text as the disabled labels in the Settings and MultiDesk loaders.
        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ =
            @"Desactivada";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ =
            @"Revisar el contrato de licencia y hacer clic en Aceptar.";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ =
            @"LANLETRA Overdrive";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ =
            @"LANLETRA Overdrive™";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ =
            @"CPU Overdrive";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ =
            @"Graphics Overdrive";

        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ =
            @"Activado";

        // Nineteen keywords separated by bare commas, with no duplicates and no spaces after the
        // commas.
        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ =
            "Reloj,Overclock,Overdrive,CPU,GPU,Gráficos,Procesador,Maximizar,Ajustar,Configurar,Velocidad,Rendimiento,Límite,Activar,Desactivar,Ciclos,Frecuencia,Actividad,Desbloquear";

        // This is a regular literal, so each \n is a line feed, and the pair of them leaves an
        // empty line between the heading Acceso de usuario and the description. An @ verbatim
        // literal would store the backslashes instead.
        global::VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ =
            "Acceso de usuario\n\nProporciona acceso a LANLETRA Overdrive, una función para hacer overlock e su CPU y procesador de gráficos.";

    }
}

}
