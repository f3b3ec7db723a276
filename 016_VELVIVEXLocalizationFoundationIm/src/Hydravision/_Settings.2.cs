/*
 * Sets the Spanish text for the maximize-settings page. The static _Load stores a literal into
 * each static member of the Private Settings base class, one assignment per member, and reads
 * nothing back. No value depends on another, so the statement order is free and repeated calls
 * store the same text. Code that reads these members before _Load runs sees whatever they held
 * earlier.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
/// <summary>
/// Holds no state of its own and, like the other loader classes here, only carries the static
/// _Load.
/// </summary>
internal sealed class _Settings :
    global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings {

    /// <summary>
    /// Has no input and no branches, so every call takes the same single path and stores the same
    /// values.
    /// </summary>
    internal static void _Load() {

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_OKButton_ =
            @"Aceptar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_Text_ =
            @"Configuración de maximización de HydraVision";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ =
            @"Ha seleccionado la utilidad Auto-Afinación.";

        // The value contains trademark signs and accented letters, so the source file must be
        // saved in an encoding that keeps them, or the stored text changes.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ =
            @"La Auto-Afinación configura los valores de LANLETRA Overdrive™ solamente para las configuraciones de pantalla y el primer Render GPU en CrossFireX™. Otros GPU en la configuración no se configurarán automáticamente.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ =
            @"No mostrar este mensaje nuevamente.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label1_ =
            @"Al utilizar la tecla con el botón de Maximizar para ciertas aplicaciones de Microsoft, tales como Windows Explorer e Internet Explorer, se activa el modo pantalla completa verdadero (equivalente a presionar F11). Recuerde esto al asignar las funciones de Maximizar HydraVision a los atajos que incluyan la tecla Ctrl.";

        // This belongs with label1 above. label2 says that Ctrl was picked as the shortcut, and
        // label1 explains what Ctrl does together with the Maximize button.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_AutoWarningDialog_label2_ =
            @"Ha seleccionado la tecla Ctrl como atajo del teclado.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_HKSomeSetting_ =
            @"Configuración 1";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_AttachToGrid_ =
            @"Adjuntar a HydraGrid";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_EntireDesktop_ =
            @"Todo el escritorio";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_MainDisplay_ =
            @"Pantalla preferida de Eyefinity";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_SingleDisplay_ =
            @"Monitor único";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Page_Label_WinCorners_ =
            @"Esquinas de las ventanas";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_BannerText_ =
            @"Configuración HydraVision";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Disabled_ =
            @"Desactivada";

        // Each of these three toggle labels pairs Activar/Desactivar with a feature, and the
        // TTEnable tooltips further down describe the same features.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableDialog_ =
            @"Activar/Desactivar Reposición de diálogo";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnablePreserveAPS_ =
            @"Activar/Desactivar Preservar APS";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_HKEnableSingleWindow_ =
            @"Activar/Desactivar Permitir extenderse entre pantallas";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Instruction_ =
            @"Para maximizar una aplicación a un área en particular, mantenga presionada la tecla modificadora correspondiente (como se muestra a continuación) al hacer clic en el botón Maximizar de la ventana de la aplicación. Primero HydraGrid y/o el Administrador de Escritorio deben estar activados.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_MenuName_ =
            @"Maximizar";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_NoModifier_ =
            @"Sin modificador";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTAttachToGrid_ =
            @"Utilice este atajo con el botón Maximizar para adjuntar ventanas a HydraGrid.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnableDialog_ =
            @"Marcar este cuadro para activar o desactivar Reposición de cuadro de diálogo.";

        // The parenthetical spells out APS, which appears without explanation in
        // HV_Settings_Text_HKEnablePreserveAPS_.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTEnablePreserveAPS_ =
            @"Cuando este cuadro está activado, el tamaño y ubicación de la aplicación (APS, por sus siglas en inglés) se preservan entre sesiones.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToCorners_ =
            @"Utilice este atajo con el botón Maximizar para maximizar ventanas en la/s pantalla/s que contengan sus esquinas superior derecha e inferior izquierda.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDesktop_ =
            @"Utilice este atajo con el botón Maximizar para maximizar ventanas a todo el escritorio.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToDisplay_ =
            @"Utilice este atajo con el botón Maximizar para maximizar ventanas en una pantalla única.";

        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_TTMaxToMain_ =
            @"Utilice este acceso directo con el botón Maximizar para maximizar las ventanas a la pantalla preferida de un grupo de pantallas LANLETRA Eyefinity™.";

        // The value is a bare suffix that starts with a space, not a full label. Appended to a
        // word such as Ctrl it gives Ctrl (usado). Trimming the space would run the two words
        // together.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HV_Settings_Text_Used_ =
            @" (usado)";

        // Keywords are separated by bare commas, and Cuadro de diálogo is one multi-word entry.
        // Aplicación appears twice, so the 21 entries hold 20 distinct words. This keyword member
        // is assigned last here but first in the MultiDesk loader; since no assignment reads
        // another, the position does not matter.
        global::VELVIVEX.Localization.Foundation.Private.Hydravision.Settings.HydraVersionSettingsKeyWord_ =
            "HydraVision,HydraGrid,Maximizar,Windows,Teclado,Atajos,Ventana,Minimizar,Posición,Cuadro de diálogo,Aplicación,Escritorio,Aplicación,Pantalla,Múltiple,Secundario,Principal,Extendido,Control,Magnitud,Preferido";

    }
}

}
