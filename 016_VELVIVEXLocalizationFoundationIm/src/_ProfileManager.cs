/*
 * Supplies the Spanish text for managing presets: creating, saving, activating and deleting them,
 * assigning hotkeys, launching an application whenever a preset is applied, and the warnings shown
 * on name or hotkey clashes. As with the other loader, its single method _Load writes each string
 * into a static member of the base class in the Private namespace. Readers see this text only once
 * _Load has run, and a later assignment to the same member replaces it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Provides the (partial) implementation of class ProfileManager.
    /// </summary>
    internal sealed class _ProfileManager : VELVIVEX.Localization.Foundation.Private.ProfileManager {
        
        /// <summary>
        /// Takes no input and has no branches or return value. Each statement overwrites one static
        /// member, so repeated calls leave the same values and the order of statements has no
        /// effect.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ActivateProfile_ = "Activar valor preestablecido";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Active_ = "Activar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AddPresetDescription_ = "Crear un preajuste brindando la siguiente información.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllAvailableActions_ = "todas las acciones disponibles";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AllFiles_ = "Todos los archivos";
            // Each Alt_ value embeds one underscore before a letter. Where a toolkit treats an
            // underscore as an access-key marker, "Ca_ncelar" shows as "Cancelar" with n as the
            // key, and moving the underscore moves the key.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Browse_ = "_Buscar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Cancel_ = "Ca_ncelar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Close_ = "C_errar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Delete_ = "_Eliminar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Edit_ = "_Editar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Invoke_ = "A_plicar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Alt_Save_ = "G_uardar";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Application_ = "Aplicación";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ApplicatoinsManagement_ = "Administración de aplicaciones";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.AssignmentErrorMessageTitle_ = "Teclas rápidas directo ya asignadas.";
            // CCCPro_ and CCC_ differ only in the product name, as do PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_. An edit to the shared wording belongs in all four.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCCPro_ = "FirePro Control Center de LANLETRA";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CCC_ = "Catalyst Control Center de LANLETRA";
            // This message ends without punctuation, and CloseWarningMessage2_ ends with a
            // trailing space. If the two are concatenated, that space remains at the end of the
            // result.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage1_ = "Su valor preestablecido seleccionado no se activó y/o no se guardó";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.CloseWarningMessage2_ = "¿Desea continuar? ";
            // "preest." is an abbreviation stored as part of the text, as in ManagePresets_,
            // Preset_ and SavePreset_. Other members spell out "valor preestablecido" or use
            // "preajuste" instead.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessageTitle_ = "Eliminar valor preest.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.DeleteWarningMessage_ = "¿Está seguro de que quiere eliminar el preajuste?";
            // The preset entries come in Description_ and Name_ pairs sharing one infix (AT, BS,
            // Gaming, Movie, WB). A name and its description change together.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATDescription_ = "Apaga algunos servicios WiFi y entrega una mayor vida útil de la batería para viajeros aéreos";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetATName_ = "Viajero aéreo";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSDescription_ = "Reduce el consumo de energía del sistema para aumentar la vida útil de la batería.  Observe que ciertas aplicaciones funcionarán con menores niveles de rendimiento en este modo";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetBSName_ = "Ahorro de batería";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingDescription_ = "Usa todo el potencial de su PC para entregar una gran experiencia de juego";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetGamingName_ = "Juegos";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieDescription_ = "Entrega un gran experiencia de visión de vídeo en HD al tiempo que reduce el uso de recursos y reduce el consumo de energía.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetMovieName_ = "Película";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBDescription_ = "Reduce el uso de recursos del sistema de su PC, entregando una gran experiencia de navegación en la Web, mientras que mantiene bajo el consumo de energía.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.FuelPresetWBName_ = "Navegación en Web";
            // Both this message and HotkeysNotification_ report a preset saved without its hotkey.
            // This one adds the reason: the combination already belongs to another preset.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HKNotificatonWarningMessage_ = "La combinación de teclas rápidas ya ha sido asignada a otro preajuste. Su preajuste actual se guardó sin una asignación de teclas rápidas.";
            // Here the clash is with another application and the user is asked to pick again. In
            // HKNotificatonWarningMessage_ the clash is with another preset and the save proceeds.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "La combinación de teclas que usted ha seleccionado ya está en uso por otra aplicación. Seleccione una combinación diferente.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeySelection_ = "Ingrese una tecla:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysActions_ = "Acciones de teclas rápidas";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysAssignment_ = "Asignar teclas rápidas";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.HotkeysNotification_ = "Valor preestablecido guardado sin tecla rápida";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Hotkeys_ = "Teclas rápidas";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.IncludedInStartMenu_ = "Incluida en el menú Inicio";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.LaunchApplication_ = "Iniciar aplicación";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Location_ = "Ubicación";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresetsDescription_ = "Seleccione el preajuste apropiado.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ManagePresets_ = "Administrar valores preest.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Name_ = "Nombre:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.OpenApplicationText_ = "Iniciar la siguiente aplicación, archivo o acceso directo cada vez que se aplique un valor preestablecido.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCCPro_ = "Marcar para enlistar en barra de tareas de FirePro Control Center de LANLETRA";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PinToTaskBar_CCC_ = "Marcar para enlistar en barra de tareas de Catalyst Control Center de LANLETRA";
            // Phrased as a yes/no question about replacing the preset that already has the name.
            VELVIVEX.Localization.Foundation.Private.ProfileManager.PresetExistWarningMessage_ = "Ya existe un valor predeterminado con ese nombre. ¿Desea reemplazar el valor preestablecido existente?";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Preset_ = "Valor preest.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SavePreset_ = "Guardar valor preest.";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.SelectHKModifierKeys_ = "Seleccionar una combinación de teclas modificadoras:";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShortCutsPrograms_ = "Accesos directos; programas";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.ShowInSystemtrayMenu_ = "Mostrar en el menú de bandeja del sistema";
            VELVIVEX.Localization.Foundation.Private.ProfileManager.Tooltip_ = "Info herramientas:";
        }
    }
}
