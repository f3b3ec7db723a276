/*
 * Loads Spanish interface text into several localization areas. Each sealed internal class derives
 * from a same-named base in the Private namespace, and its static _Load assigns string literals to
 * members declared on that base. Because _Load is static and uses unqualified names, those members
 * are static, so one call sets the text for every reader of the base type. Each _Load only writes:
 * it reads nothing, returns nothing, and calling it again assigns the same strings to the same
 * members. The loaders do not depend on one another, so they can run in any order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Audio device selection text. The Desktop, Display and Grid variants of the not-supported
    /// tooltip match the Desktop, Display and GridCell variants of the palette instruction below,
    /// so the three kinds of target each get their own wording in both places.
    /// </summary>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio {
        internal static void _Load(){
            // This is a single comma-separated keyword list. The separators are comma plus space,
            // and the last two items are joined by "y" instead of a comma. A split on ","
            // therefore yields six pieces, each after the first with a leading space, and the last
            // piece is "applet de sonidos y dispositivo de audio" as one entry.
            AudioKeyWords_ = "Audio, reproducción, audio predeterminada, comunicación predeterminada, applet de sonidos y dispositivo de audio";
            AudioNotSupportedDesktopTT_ = "La pantalla asociada con este escritorio no admite la reproducción de audio.";
            AudioNotSupportedDisplayTT_ = "Esta Pantalla no admite la reproducción de audio.";
            AudioNotSupportedGridTT_ = "Esta pantalla LANLETRA Eyefinity no admite la reproducción de audio.";
            AudioSupportedTT_ = "Capacidad para audio";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Sus pantallas no admiten audio. Seleccione otro dispositivo de audio de la lista a continuación.";
            DefaultAudioDeviceMenuText_ = "Dispositivo de audio predeterminado actual";
            DefaultCommunicationDeviceMenuText_ = "Dispositivo de comunicación predeterminado actual";
            NotifyCheckBoxTT_ = "Selecciónelo para ver notificaciones cuando active o desactive las pantallas que admiten audio.";
            NotifyCheckBoxText_ = "Notificarme cuando las pantallas de audio se activan/desactivan";
            OpenMicrosoftSoundsAppletMenuText_ = "Abrir panel de sonido de Windows";
            PaletteArea_InstructionText_ = "Seleccione su dispositivo de audio o comunicación predeterminado del área inferior de la siguiente lista de dispositivos de audio.";
            // The unsuffixed instruction is a full sentence. The three suffixed variants end with
            // a colon, because each one introduces the device list that follows it on screen.
            PaletteArea_InstructionText_Desktop_ = "Seleccione el escritorio o dispositivo de reproducción a continuación que desea establecer como dispositivo de audio o comunicación predeterminado:";
            PaletteArea_InstructionText_Display_ = "Seleccione la pantalla o dispositivo de reproducción a continuación que desea establecer como dispositivo de audio o comunicación predeterminado:";
            PaletteArea_InstructionText_GridCell_ = "Seleccione la pantalla LANLETRA Eyefinity o dispositivo de reproducción a continuación que desea establecer como dispositivo de audio o comunicación predeterminado:";
            // Together with the two "current default" texts above, these make up the four audio
            // and communication device menu entries.
            SetDefaultAudioDeviceMenuText_ = "Configuración Dispositivo Predeterminado Audio";
            SetDefaultCommunicationDeviceMenuText_ = "Configurado Dispositivo Predeterminado de Comunicación";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Text for two parallel flows, bezel compensation and overlap compensation. Each flow has its
    /// own ask-to-save prompt, done label, help title, help paragraphs and close tooltip, while the
    /// arrow and next/previous tooltips are shared by both flows.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI {
        internal static void _Load(){
            lblAskCorrectBezelPatterns_ = "¿Son correctos los patrones de prueba?";
            lblAskCorrectOverlapPatterns_ = "¿Este patrón de prueba se ve correcto?";
            lblAskSaveOnBezelExit_ = "¿Desea guardar los cambios de la compensación del bisel?";
            lblAskSaveOnOverlapExit_ = "¿Desea guardar los cambios de la compensación de superposición?";
            lblBezelCompensation_ = "Compensación de bisel";
            lblBezelWidgetDone_ = "La compensación de bisel para todas las pantallas se ha completado. Pulse este botón para aceptar los cambios.";
            lblBezelWidgetDown_ = "Ajuste la alineación vertical para hacer que el patrón de prueba se vea correcto.";
            // The help paragraphs are numbered by their member suffix. The overlap flow assigns
            // paragraphs 1, 4 and 5 under its own names, and the bezel flow assigns 1 through 4.
            lblBezelWidgetHelp1_ = "La compensación del bisel permite que su escritorio parezca continuo a través de todas las pantallas del grupo Eyefinity. Para configurar la compensación del bisel, alinee los patrones de prueba entre todas las pantallas tan cerca como sea posible, de esta manera parecen extenderse de una pantalla a otra.";
            lblBezelWidgetHelp2_ = "Los botones largos con fechas controlan la alineación vertical y horizontal del escritorio de una pantalla actual. Puede utilizar estos botones para ajustar la posición de los patrones de prueba según sea necesario. Sin embargo, el área de escritorio no puede moverse a una pantalla adyacente o al área total de superficie de este grupo de pantallas.";
            // The escaped quotes put literal quotation marks around the button names. The quoted
            // words "Listo", "Cancelar" and "Ayuda" match the Common access-key labels once the
            // underscore is dropped, so renaming a button means editing these paragraphs too.
            lblBezelWidgetHelp3_ = "Los botones de \"Pantalla Siguiente\" y \"Pantalla Anterior\" aparecen en la parte inferior derecha de los botones con flechas. Estos botones con flechas le permiten moverse para adelante o para atrás entre las pantallas, de esta manera puede ajustar nuevamente la alineación de los patrones de prueba si es necesario.";
            lblBezelWidgetHelp4_ = "Una vez que todas las pantallas estén configuradas, el botón de \"Listo\" se activa. Haga clic en \"Listo\" para completar el proceso de compensación del bisel. Si cierra el proceso en la mitad presionando el botón \"Cancelar\" ubicado al lado del botón \"Ayuda\", se le solicitará que guarde o descartarte sus cambios antes de salir del proceso.";
            lblBezelWidgetHelpTitle_ = "Ayuda para la compensación de bisel";
            lblBezelWidgetHelp_ = "Ayuda";
            // The Left and Right tooltips carry identical text, and so do Up and Down, because
            // each pair adjusts the same axis. Editing only one member of a pair makes the two
            // directions read differently.
            lblBezelWidgetLeft_ = "Ajuste la alineación horizontal para hacer que el patrón de prueba se vea correcto.";
            lblBezelWidgetNext_ = "Vaya a la pantalla siguiente.";
            lblBezelWidgetOverlapDone_ = "La compensación de superposición para todas las pantallas se ha completado. Pulse este botón para aceptar los cambios.";
            lblBezelWidgetOverlapHelp1_ = "La compensación de superposición permite que su escritorio parezca continuo a través de todas las pantallas del grupo Eyefinity. Para configurar la compensación de superposición, alinee los patrones de prueba entre todas las imágenes de pantallas tan cerca como sea posible, de esta manera parecen extenderse de forma constante de una imagen a otra.";
            // "CTRL++" and "CTRL+_" are literal key names inside the text. The plus signs and the
            // underscore are plain characters here.
            lblBezelWidgetOverlapHelp4_ = "El patrón de prueba correcto debe ser similar al siguiente. También puede usar las combinaciones de teclas CTRL++ y CTRL+_ para alinear los patrones.";
            lblBezelWidgetOverlapHelp5_ = "Una vez que todas las pantallas estén configuradas, el botón de \"Listo\" se activa. Haga clic en \"Listo\" para completar el proceso de compensación de superposición. Si cierra el proceso en la mitad presionando el botón \"Cancelar\" ubicado al lado del botón \"Ayuda\", se le solicitará que guarde o descartarte sus cambios antes de salir.";
            lblBezelWidgetOverlapHelpTitle_ = "Ayuda para la compensación de superposición";
            lblBezelWidgetOverlapX_ = "Cierre la compensación de superposición.";
            lblBezelWidgetPrev_ = "Regrese a la pantalla anterior.";
            lblBezelWidgetRight_ = "Ajuste la alineación horizontal para hacer que el patrón de prueba se vea correcto.";
            lblBezelWidgetUp_ = "Ajuste la alineación vertical para hacer que el patrón de prueba se vea correcto.";
            lblBezelWidgetX_ = "Cierre la compensación del bisel.";
            lblOverlapCompensation_ = "Compensación de superposición";
            lblWarnNoBezels_ = "Las configuraciones actuales no contienen ajustes de bisel.";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Button labels, copy-menu texts, timer messages and on/off words shared across the interface.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common {
        internal static void _Load(){
            // Each Alt_ value contains exactly one underscore placed before a letter. For example,
            // "Contin_uar" and "G_uardar" both mark "u", while "_Abortar" marks the first letter.
            // Several labels mark the same letter, for example "_Aceptar", "_Ayuda" and
            // "_Anterior", and three members (Accept, Button_OK, OK) carry identical text.
            Alt_Abort_ = "_Abortar";
            Alt_Accept_ = "_Aceptar";
            Alt_AutoApplyDismissable_ = "S_iempre aplicar cambios automáticamente";
            Alt_Button_OK_ = "_Aceptar";
            Alt_Cancel_ = "_Cancelar";
            Alt_Close_ = "_Cerrar";
            Alt_Continue_ = "Contin_uar";
            Alt_Dismiss_ = "_Dismiss";
            Alt_Dismissable_ = "_No volver a mostrar este mensaje";
            Alt_Done_ = "_Listo";
            Alt_Help_ = "_Ayuda";
            Alt_Ignore_ = "_Ignorar";
            Alt_No_ = "_No";
            Alt_OK_ = "_Aceptar";
            Alt_Previous_ = "_Anterior";
            Alt_Restore_ = "_Restaurar";
            Alt_Resume_ = "_Reanudar";
            Alt_Retry_ = "_Reintentar";
            Alt_Run_ = "_Ejecutar";
            Alt_Save_ = "G_uardar";
            Alt_TryAgain_ = "_Reintentar";
            Alt_Yes_ = "_Sí";
            // The "%s" tokens here and in Goto_ and Reverting_Timered_ are printf-style, not .NET
            // composite-format items. String.Format leaves "%s" unchanged, so these need a text
            // replace. Replacing "%s" with "5" gives "Cerrando en 5 segundos".
            Closing_Timered_ = "Cerrando en %s segundos";
            CopyAllRows_ = "Copiar tabla";
            CopySelectedRow_ = "Copiar fila(s) seleccionada(s)";
            CopySelectedText_ = "Copiar texto seleccionado";
            Default_ = "Predeterminada";
            Goto_ = "Ir a %s";
            Graphics_ = "Gráficos";
            Reverting_Timered_ = "Revertir en %s segundos";
            // Used as the paired Off and On state words, with Off assigned first.
            lblstrOff_ = "Desactivado";
            lblstrOn_ = "Activado";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Text for the two external graphics modes: allowing more displays or accelerating notebook
    /// displays. Each mode has a label and a tooltip, plus one shared instruction, one warning and
    /// one hotkey label for switching between the modes.
    /// </summary>
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay {
        internal static void _Load(){
            AccelerateNotebookDisplaysTooltip_ = "Seleccione la configuración de LANLETRA XGP™ para acelerar el rendimiento de las pantallas de las computadoras portátiles.";
            AccelerateNotebookDisplays_ = "Acelerar pantallas de computadoras portátiles";
            AllowAdditionalDisplaysTooltip_ = "Seleccione la configuración de LANLETRA XGP™ para permitir pantallas adicionales.";
            AllowAdditionalDisplays_ = "Permitir pantallas adicionales";
            XGPInstruction_ = "Elija si desea permitir pantallas adicionales o acelerar el rendimiento de los gráficos de pantallas de computadoras portátiles.";
            // This keyword list uses bare commas with no spaces, unlike the audio list, so a split
            // on "," gives entries without leading spaces. "Dispositivo" and "Cable" each appear
            // twice, so a split yields duplicate entries.
            XGPKeyWord_ = "XGP,Acoplamiento,Externo,Dispositivo,Cable,Módulo,Acelerar,Rendimiento,Activar,Pantallas,Pantallas múltiples,Mejorar,Gráficos,Adicional,Cambio,Tecnología,Cable,Agregar,Integrado,Discreto,Dispositivo,3D,Aplicación";
            XGPWarningMessage_ = "Asegúrese de elegir las aplicaciones cuando alterna entre las configuraciones de la tecnología LANLETRA XGP™.";
            lblHotkey_Toggle_CrossDisplay_Mode_ = "Alternar entre modos LANLETRA XGP";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Enable, disable and toggle hotkey labels, the menu label, and one comma-separated keyword
    /// list of three entries.
    /// </summary>
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX {
        internal static void _Load(){
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Rendimiento,Juego";
            lbStrHKDisableCFX_ = "Desactivar LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "Activar LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "Alternar LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Main window text: about dialog, toolbar tooltips, preferences menu, search box, pinned pages
    /// and wait messages.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard {
        internal static void _Load(){
            // Members ending in _CCCPro_ and _VE_ come in pairs that state the same message for
            // two brandings. The wording is mostly identical apart from the product title, though
            // the apply tooltip uses "Aplicar" in one and "Aplique" in the other. A change to one
            // member of a pair usually belongs in its twin as well.
            AboutCatalystControlCenter_CCCPro_ = "Acerca de FirePro Control Center de LANLETRA...";
            AboutCatalystControlCenter_VE_ = "Acerca de Catalyst Control Center de LANLETRA...";
            AboutDlg_Build_ = "Crear";
            AboutDlg_CCCPro_ = "Acerca de FirePro™ Control Center de LANLETRA...";
            AboutDlg_Copyright_ = "Copyright © 2002 - 2014 by Northwind Graphics Ltd.\n\nTodos los derechos reservados.";
            AboutDlg_Technology_CCCPro_ = "FirePro Control Center de LANLETRA es una aplicación basada en Microsoft® .NET Framework.";
            AboutDlg_Technology_VE_ = "Catalyst Control Center de LANLETRA es una aplicación basada en Microsoft® .NET Framework.";
            AboutDlg_VE_ = "Acerca de Catalyst™ Control Center de LANLETRA";
            AboutDlg_Version_ = "Versión";
            Add_Preset_ = "Agregar valor preest...";
            AdvancedView_ = "Vista avanzada";
            // These follow the single-underscore rule of the Common Alt_ labels: "A_plicar" marks
            // "p", "De_scartar" marks "s" and "P_redeterminados" marks "r".
            Alt_ApplyChanges_ = "A_plicar";
            Alt_DiscardChanges_ = "De_scartar";
            Alt_RestoreDefaults_ = "P_redeterminados";
            AlwaysAutomaticallyApply_ = "Siempre aplicar cambios automáticamente";
            AlwaysOnTop_ = "Siempre en primer plano";
            ApplyChangesToolTip_CCCPro_ = "Aplicar todos los cambios de FirePro Control Center de LANLETRA.";
            ApplyChangesToolTip_VE_ = "Aplique todos los cambios de Catalyst Control Center de LANLETRA.";
            AudioDriverVersionText_ = "Versión del Controlador de Audio de LANLETRA";
            CCCNoLongerSupportedText_CCCPro_ = "Está a punto de salir de FirePro Control Center de LANLETRA. Ya no existen otras configuraciones que se puedan realizar utilizando FirePro Control Center de LANLETRA.";
            CCCNoLongerSupportedText_VE_ = "Está a punto de salir de Catalyst Control Center de LANLETRA. Ya no existen otras configuraciones que se puedan realizar utilizando Catalyst Control Center de LANLETRA.";
            CCCNotSupportedText_CCCPro_ = "No es posible iniciar FirePro Control Center de LANLETRA. Actualmente no existen configuraciones que se puedan realizar utilizando FirePro Control Center de LANLETRA.";
            CCCNotSupportedText_VE_ = "No es posible iniciar Catalyst Control Center de LANLETRA. Actualmente no existen configuraciones que se puedan realizar utilizando Catalyst Control Center de LANLETRA.";
            CloseToolTip_ = "Cerrar";
            DiscardChangesToolTip_CCCPro_ = "Elimine todos los cambios al FirePro Control Center de LANLETRA que no se han aplicado todavía.";
            DiscardChangesToolTip_VE_ = "Elimine todos los cambios al Catalyst Control Center de LANLETRA que no se han aplicado todavía.";
            DisplayLanguage_CCCPro_ = "Si el idioma de pantalla de Windows actual no se encuentra disponible en FirePro Control Center de LANLETRA, se usará inglés.";
            DisplayLanguage_VE_ = "Si el idioma de pantalla de Windows actual no se encuentra disponible en Catalyst Control Center de LANLETRA, se usará inglés.";
            EnableSystemTrayMenu_ = "Activar Menú de bandeja del sistema";
            FollowWindowsScheme_ = "Seguir el esquema de Windows";
            HelpButtonTooltip_ = "Ayuda";
            Hotkeys_ = "Teclas rápidas...";
            LanguageSelectionDialogText_AppSetting_ = "Usar la configuración de idioma de la aplicación";
            LanguageSelectionDialogText_OSSetting_ = "Usar la configuración de idioma de pantalla de Windows";
            LanguageSelectionDialogText_Title_ = "Seleccionar un idioma";
            ManageProfiles_ = "Administrar perfiles...";
            Manage_Presets_ = "Administrar valores preest...";
            MinimizeToolTip_ = "Minimizar";
            NavigateWithUnAppliedText_ = "Todavía no se han aplicado algunas configuraciones. Es necesario que las aplique para continuar.";
            Navigation_More_ = "Más...";
            Navigation_More_ToolTip_ = "Haga clic aquí para ver más selecciones para esta categoría.";
            NoSearchResultsText_ = "No se encontraron resultados";
            PinPageToolTip_ = "Agregar esta página a su lista individualizada.";
            PinnedPages_ = "Individualizados";
            Pinned_CCCPro_Pages_ = "Páginas marcadas de FirePro Control Center de LANLETRA";
            Pinned_VE_Pages_ = "Páginas marcadas de Catalyst Control Center de LANLETRA";
            Preferences_ = "Preferencias";
            Presets_ = "Preajustes";
            ReportProblemToolTip_ = "Haga clic en el enlace para informar un problema.";
            ReportProblem_ = "Informar un problema";
            RestoreDefaultSettingsText_CCCPro_ = "Restaurar los valores predeterminados de fábrica cambiará toda la configuración de FirePro Control Center de LANLETRA a los valores predeterminados. ¿Desea continuar?";
            RestoreDefaultSettingsText_VE_ = "Restaurar los valores predeterminados de fábrica cambiará toda la configuración de Catalyst Control Center de LANLETRA a los valores predeterminados. ¿Desea continuar?";
            RestoreDefaultSettingsTitle_ = "Restaurar configuraciones predeterminadas";
            RestoreDefaultsToolTip_ = "Restaura todas las configuraciones de la página en los valores predeterminados.";
            RestoreDismissedMessages_ = "Restaurar Mensajes Descartados";
            RestoreFactoryDefaults_ = "Restaurar valores predeterminados de fábrica...";
            RestoreToolTip_ = "Restaure";
            SearchBoxShadowText_ = "Búsqueda";
            // "{0}" is a composite-format item. String.Format(SearchResults_, 5) produces "Buscar
            // resultados (5)", while a "%s" text replace would leave this string unchanged.
            SearchResults_ = "Buscar resultados ({0})";
            SearchTextboxTT_ = "Ingrese cadena a buscar";
            SelectALanguage_ = "Seleccionar un idioma...";
            StandardView_ = "Vista estándar";
            Title_CCCPro_ = "FirePro Control Center de LANLETRA";
            Title_VE_ = "Catalyst Control Center de LANLETRA";
            ToggleColorThemes_ = "Alternar los temas de color";
            UnpinPageToolTip_ = "Eliminar esta página de su lista individualizada.";
            VersionText_CCCPro_ = "Versión de FirePro Control Center de LANLETRA";
            VersionText_VE_ = "Versión de Catalyst Control Center de LANLETRA";
            // Uses the printf-style "%s" like the Common timer texts, not "{0}" like
            // SearchResults_ above. Each of these strings therefore needs the substitution method
            // matching its own token.
            VisitProductURL_ = "Visita %s ...";
            // Each Wait* text describes one long operation (apply, cancel, detect, factory reset,
            // reconstruct). All but the two reconstruct variants end with the same "Esto puede
            // tardar varios segundos." sentence.
            WaitApply_ = "Aplicando sus cambios. Esto puede tardar varios segundos.";
            WaitCancel_ = "Cancelando sus cambios. Esto puede tardar varios segundos.";
            WaitDetect_ = "Verificando cambios de configuración del sistema. Esto puede tardar varios segundos.";
            WaitFactory_ = "Reiniciando a valor predeterminado de fábrica. Esto puede tardar varios segundos.";
            WaitProgressFormMessageText_ = "Esperando.";
            WaitProgressFormTitleText_ = "Por favor espere...";
            WaitReconstruct_CCCPro_ = "Las configuraciones del sistema han cambiado. FirePro Control Center de LANLETRA está sincronizando. Esto puede tardar varios segundos.";
            WaitReconstruct_VE_ = "Las configuraciones del sistema han cambiado. Catalyst Control Center de LANLETRA está sincronizando. Esto puede tardar varios segundos.";
            WeAlsoSuggest_ = "Sugerimos:";
        }
    }
}

namespace VELVIVEX.Localization.Foundation.Implementation{
    /// <summary>
    /// Display-type, connector and display-mode labels, plus hotkey names shared by dashboard
    /// pages.
    /// </summary>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared {
        internal static void _Load(){
            lblAnalog_ = "Análogo";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Duplicar";
            lblComposite_ = "Compuesto";
            // The DisplayPort and HDMI labels include the trademark sign as part of the string,
            // and DVI carries none.
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Desactivada";
            lblExtended_ = "Extendido";
            lblEyefinityDuplicate_ = "Duplicado de Eyefinity";
            lblHStretch_ = "Expansión horizontal";
            lblHotkey_DisableAllNonPrimary_ = "Desactivar todas las pantallas no primarias";
            lblHotkey_EnableClone_ = "Activar modo duplicar";
            lblHotkey_EnableExtended_ = "Activar el modo extendido";
            lblHotkey_Microsoft_MCE_black_white_ = "Niveles de blanco y negro de Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Niveles de blanco y negro estándar de la PC";
            // The rotation hotkey suffix gives the angle in degrees. 0 maps to landscape, 90 to
            // portrait, 180 to landscape "(girado)" and 270 to portrait "(girado)", so the flipped
            // marker goes with 180 and 270. The 0_180 toggle below switches between the first and
            // third of these.
            lblHotkey_Rotate0_ = "Rotar 'Pantalla con cursor' a Paisaje";
            lblHotkey_Rotate180_ = "Rotar 'Pantalla con cursor' a Paisaje (girado)";
            lblHotkey_Rotate270_ = "Rotar 'Pantalla con cursor' a Retrato (girado)";
            lblHotkey_Rotate90_ = "Rotar 'Pantalla con cursor' a Retrato";
            lblHotkey_SwapDisplayMapping_ = "Asignación de pantalla de intercambio";
            lblHotkey_SwitchAmongstDisplay_ = "Cambiar entre pantallas";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Cambie entre modos de escala del panel interno";
            lblHotkey_TogglePossibleModes_ = "Alternar modos Escritorio común";
            lblHotkey_ToggleRotation0_180_ = "Cambie 'Pantalla con cursor' entre Paisaje estándar y girado";
            lblLCD_ = " LCD";
            lblSVideo_ = "Video S";
            lblSingle_ = "Único";
            lblTV_ = "TV";
            lblVStretch_ = "Expansión vertical";
        }
    }
}
