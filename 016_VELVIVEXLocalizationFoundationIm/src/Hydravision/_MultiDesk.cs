/*
 * Puts Spanish text into the virtual-desktop screen's strings by assigning literals to static
 * members inherited from the base class, inside one static _Load method. The values are in effect
 * only after that call and are shared by every reader in the process. The groups are button and
 * header captions, status labels, tooltips, radio-button state captions and a comma-separated
 * search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
  internal sealed class _MultiDesk : VELVIVEX.Localization.Foundation.Private.Hydravision.MultiDesk
  {
    /// <summary>
    /// Assigns only constants and makes no checks, so repeated calls are harmless and the order of
    /// the assignments does not matter.
    /// </summary>
    internal static void _Load()
    {
      headerAllApp_ = "Todas las aplicaciones";
      headerDesktopProfile_ = "Perfil del escritorio";
      headerDesktopState_ = "Estado del escritorio";
      checkBoxApplyToAll_ = "Aplicar a todo";
      checkBoxApplyToAllClear_ = "Aplicar a todos los escritorios";
      buttonSwitchToDesktop_ = "Cambiar";
      buttonMoveToDesktop_ = "Mover a";
      // Same text as lblstrClearThisDesktop_, and lblstrTTApplyToAllClear_ quotes it, yet all
      // three are separate members; change them together.
      buttonClearDesktopTo_ = "Despejar a";
      buttonSaveProfile_ = "Guardar";
      buttonRestoreProfile_ = "Restaurar";
      buttonRemoveProfile_ = "Eliminar";

      // Other display strings
      lblstrUntitledWindow_ = "(Ventana sin título)";
      lblstrHVError_ = "Error de motores de HydraVision";
      lblstrHKMoveAllToDesktop1_ = "Mover todas las aplicaciones al primer escritorio";
      lblstrHKNextDesktop_ = "Cambiar al siguiente escritorio";
      lblstrHKPreviousDesktop_ = "Cambiar al escritorio anterior";
      lblstrHKSwitchToDesktop1_ = "Cambiar al primer escritorio";
      lblstrCurrent_ = "Actual";
      lblstrDesktop_ = "Escritorio";
      lblstrClearThisDesktop_ = "Despejar a";
      lblstrClearAllDesktops_ = "Despejar todo a";
      lblstrRunningApp_ = "Aplicaciones de ejecución";
      lblstrAppCount_ = "Número de aplicaciones de ejecución en este escritorio.";
      lblstrBannerText_ = "Escritorios virtuales";
      lblstrMenuName_ = "Escritorios virtuales";

      //tooltips
      lblstrTTCurrentDesktop_ = "Escritorio actual activo";
      lblstrTTConfiguredDesktop_ = "Escritorio a configurar.";
      // Both pieces are constants, so the + folds into one string at compile time. The space that
      // ends the first piece is what keeps the two sentences apart.
      lblstrTTName_ =
        "Seleccione un escritorio de la lista desplegable o... " +
        "Introduzca un nuevo nombre de escritorio para el actual y presione el botón Aplicar.";
      lblstrTTRunningApps_ =
        "Lista de aplicaciones de ejecución en este escritorio. " +
        "Marque el cuadro para ejecutar la aplicación en todos los escritorios.";
      // The capitalized Cambiar echoes the buttonSwitchToDesktop_ caption, as does
      // lblstrTTInactive_; keep them matching if the button is renamed.
      lblstrTTSwitchTo_ = "Presionar este botón para Cambiar a este escritorio";
      lblstrTTMoveToIcon_ = "El número del nuevo escritorio al que mover la aplicación seleccionada.";
      lblstrTTMoveTo_ = "Presionar este botón para mover la aplicación seleccionada a un nuevo escritorio.";
      lblstrTTMoveToName_ = "El nombre del nuevo escritorio al que mover la aplicación seleccionada.";
      lblstrTTClearIcon_ = "Mover todas las aplicaciones a este escritorio.";
      lblstrTTClearTo_ = "Mover todas las aplicaciones de ejecución de este o todos los escritorios a otro escritorio.";
      lblstrTTClearName_ = "Mover todas las aplicaciones al escritorio con este nombre.";
      lblstrTTApplyToAll_ = "Marcar este cuadro para aplicar cualquier acción de Perfiles de escritorio a todos los escritorios.";
      // The \" escapes embed literal quote marks around the button caption, so the tooltip names
      // the button exactly.
      lblstrTTApplyToAllClear_ = "Cuando este cuadro esté marcado, la acción \"Despejar a\" se moverá a todos las aplicaciones de ejecución de todos los escritorios al escritorio especificado.";
      lblstrTTActive_ = "Las aplicaciones se pueden mover a un escritorio Activo y se puede guardar el perfil.";
      lblstrTTInactive_ = "No puede Cambiar a un escritorio inactivo pero las aplicaciones se pueden mover y se puede guardar su perfil.";
      lblstrTTDisabled_ = "Los escritorios desactivados no pueden contener ninguna aplicación y no pueden cambiarse.";
      lblstrTTSave_ = "Guarde el perfil de este escritorio.";
      lblstrTTRestore_ = "Restaure el perfil de este escritorio.";
      lblstrTTRemove_ = "Elimine el perfil de este escritorio.";

      // Desktop state radio buttons strings
      radioButtonActiveState_ = "Activar";
      // These three captions pair with lblstrTTActive_, lblstrTTInactive_ and lblstrTTDisabled_,
      // which say what each state allows.
      radioButtonInactiveState_ = "Inactivo";
      radioButtonDisabledState_ = "Desactivada";

      // Search Keywords 
      HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtual,Escritorio,Escritorio múltiple,Crear,Aplicación,Gestionar,Múltiple,Cambiar,Guardar,Restaurar,Perfil,Ejecutar,Activar,Desactivar,Ícono,Sistema,Bandeja,Número,Escritorio,ID,Cambiar,Mouse,Rueda del mouse,Rueda,Miniatura,Preservar,Color,Resolución,Sesión,Permitir,Restaurar,Renombrar,Eliminar,Borrar,Mover,Estado,Activar,Desactivada,Inactivo";
    }
  }
}
