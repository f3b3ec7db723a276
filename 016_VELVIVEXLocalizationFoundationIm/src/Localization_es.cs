/*
 * Sets Spanish user-interface text for three groups of strings. Each sealed class derives from a
 * base type that holds the strings, and its static _Load assigns literal values to that base's
 * members. The three loaders share no state and do not call one another, so they can run alone and
 * in any order. Nothing here reads the strings back: they stay in the base members for code that
 * reads them after a loader has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no members of its own. It exists only to hold the _Load routine that writes Spanish
    /// text into the members of DeviceProperty.
    /// </summary>
    internal sealed class _DeviceProperty : DeviceProperty
    {
        #region Load Function This function is used to load all the strings

        /// <summary>
        /// Does plain sequential assignments with no conditions, so the result does not depend on
        /// call order or on any earlier state. A second call writes the same values again. Until
        /// this runs, the members keep whatever value they had before.
        /// </summary>
        internal static void _Load()
        {
            // The leading underscore is stored as part of the text. This method gives it no
            // meaning, so the code that shows the label decides how it is treated.
            AcceptButton_ = "_Aceptar";
            BasicTimingHeaderText_ = "Modo de base";
            CreatedCustomResolutionTooltip_ = "Seleccione una resolución personalizada para editar.";
            CustomResHeaderText_ = "Resoluciones personalizadas";
            CustomResNodeText_ = "Resoluciones personalizadas";
            DeleteModeWarningText_ = "¿Desea eliminar esta resolución personalizada?";
            // The product name inside this message is kept exactly as written. The message asks
            // about removing the display group as well as the resolution, so the confirming caller
            // needs to act on both.
            DeleteSLSModesWarningText_ = "Un grupo de pantallas LANLETRA Eyefinity usa esta resolución personalizada. ¿Desea eliminar el grupo de pantallas mediante la eliminación de esta resolución personalizada?";
            DetTimingHeaderText_ = "Sincronización detallada";
            // Keyword strings are one comma-separated list per feature. This method stores the
            // list whole and does not split, trim or sort it.
            DeviceColorCorrectionKeyWord_ = "Color,Corrección,Aplicación,Brillo,Matiz,Saturación,Contraste, LCD,Monitor,Notebook,Móvil,Pantalla";
            DeviceCustomResolutionsKeyWord_ = "Resoluciones,personalizadas,Modo,Pantalla,Básica,Detallada,Estándar de,sincronización,GMT,CVT,Horizontal,Vertical,Entrelazado,Progresivo,Pórtico,frontal,Sincronizar,ancho,altura,Polaridad,Píxel,Reloj,Frec. de actualización,Automático,Resolución,base,DMT,supresión,reducido,CRT,DFP,LCD";
            DeviceDisplayScalingKeyWord_ = "Escala,Imagen,Redimensionar,Ajustar,Escalar,Tamaño,Foto,Aspecto,Relación,Digital,Panel, LCD,Pantalla,DVI,DisplayPort,HDMI,Foto,Centro,Infraexploración,Sobreexploración,Resolución";
            DeviceImageScalingKeyWord_ = "Escala,Imagen,Tamaño,Escalar,Redimensionar,Foto,Área,Aspecto,Relación,Panel,Tamaño,Centrada,Sincronización,Centro,Completo,GPU";
            // The leading space before LCD is part of the stored text. Since nothing here trims
            // the list, any consumer that splits on commas gets that space in the entry.
            DeviceOverdriveKeyWord_ = " LCD,Pantalla,Overdrive,Monitor,Notebook,Móvil,Calibración,Vista previa";
            DeviceSplitDisplayKeyWord_ = "SplitView,Dividir,Dividir,Pantalla,Escritorio, LCD,Monitor,Notebook,Móvil,Múltiple";
            DisplaySCTooltip_ = "Resolución de pantalla para esta resolución.";
            DisplaylblText_ = "Pantalla:";
            FPorchSCTooltip_ = "Pórtico frontal para esta resolución.";
            FPorchlblText_ = "Pórtico frontal:";
            // Unit suffixes are stored apart from the numbers, so the code that shows a value adds
            // the unit itself.
            FrequencyMeasure_ = "Hz";
            GRRTooltip_ = "Frecuencia de actualización global para esta resolución.";
            GloballblText_ = "Global";
            HSpinControlTooltip_ = "Seleccione la resolución de píxeles horizontales.";
            HTiminglblText_ = "Sincronización horizontal";
            HTotalSCTooltip_ = "Total de píxeles para esta resolución.";
            HorizontallblText_ = "Resolución horizontal:";
            InstructionText_ = "La configuración fuera de las especificaciones LANLETRA oficiales no está cubierta por la garantía de productos LANLETRA. Cuando verifique las resoluciones personalizadas, es posible que su pantalla esté en blanco de manera temporal.";
            InterlacedText_ = "Entrelazado";
            // The three move messages differ only in the application name. This method sets all of
            // them and does not choose which one is shown.
            LCDOD_MoveMsg_CCC_ = "El Catalyst Control Center será ahora desplazado a la pantalla seleccionada.";
            LCDOD_MoveMsg_CCCPro_ = "El Catalyst Pro Control Center será ahora desplazado a la pantalla seleccionada.";
            LCDOD_MoveMsg_CCCVE_ = "El LANLETRA VISION Engine Control Center será ahora desplazado a la pantalla seleccionada.";
            Liscence_Instruction_ = "Revisar el contrato de licencia y hacer clic en Aceptar.";
            ModeTypeTooltip_ = "Seleccione la configuración de exploración apropiada.";
            ModeTypelblText_ = "Entrelazada/Progresiva:";
            // The \n escape becomes a real line break in the stored string, so the warning appears
            // on two lines wherever the text keeps line breaks.
            ModeVefiryFailedWarningText_ = "Las configuraciones de resolución personalizada no son compatibles con esta pantalla.\nReconfigure las configuraciones y reinténtelo.";
            NewButtonTooltip_ = "Crear nueva resolución personalizada.";
            NewButton_ = "_Nueva";
            // The angle brackets are literal characters in the stored entry name.
            NewCustomResolution_ = "<<Nueva>>";
            NotAvailableWarningText_ = "Debe desactivar Framelock/Genlock y organizar las pantallas en el modo escritorio extendido o de monitor único para crear resoluciones personalizadas.";
            // The text sends the user to another page by its Spanish title. If that page is
            // renamed, update this string to match.
            NotDeletableModeWarningText_ = "Esta resolución personalizada está en uso actualmente. Para eliminar esta resolución, primero vaya a la página Propiedades del escritorio y cambie la resolución de pantalla o la frecuencia de actualización.";
            PClockMeasure_ = "KHz";
            PClockTooltip_ = "Reloj de píxeles global para esta resolución.";
            PClocklblText_ = "Reloj de píxeles:";
            PolarityNegText_ = "Negativo";
            PolarityPosText_ = "Positivo";
            PolaritySCTooltip_ = "Polaridad de sincronización para esta resolución.";
            PolaritylblText_ = "Polaridad:";
            ProgressiveText_ = "Progresivo";
            RRSpinControlTooltip_ = "Seleccione la frecuencia de actualización.";
            // Refers to the group title set in DetTimingHeaderText_. The two strings must keep the
            // same wording.
            RecalculateWarningText_ = "Para ver la configuración actualizada, expanda el grupo Sincronización detallada.";
            RefreshRatelblText_ = "Frec. de actualización:";
            RemoveButtonTooltip_ = "Elimine la resolución personalizada seleccionada.";
            RemoveButton_ = "_Eliminar";
            ReplaceModeWarningText_ = "Esta combinación de modos de base ya existe. ¿Desea reemplazar las configuraciones existentes?";
            SaveButton_ = "_Guardar";
            SyncWidthSCTooltip_ = "Sincronice el ancho para esta resolución.";
            SyncWidthlblText_ = "Sincronizar ancho:";
            // Tells the user to pick Manual, which is the value assigned to
            // TimingStandardCUSTOMText_ below. Change both together.
            TSTooltip_ = "Seleccione el estándar de sincronización apropiado. Para una sincronización no estándar, seleccione Manual.";
            TimerMsgText_ = "Sus configuraciones de resolución personalizada han sido aplicadas. ¿Desea guardar los cambios?";
            // The %s token is left in the string for the caller to replace with the seconds
            // remaining. This method does no substitution.
            TimerWarningText_ = "Revertir en %s segundos.";
            TimingStandardCUSTOMText_ = "Manual";
            // Only the custom and reduced-blanking entries are translated. The other standard
            // names stay as their abbreviations.
            TimingStandardCVTRBText_ = "CVT-Supresión reducida";
            TimingStandardCVTText_ = "CVT";
            TimingStandardDMTText_ = "DMT";
            TimingStandardGTFText_ = "GTF";
            TimingStandardlblText_ = "Estándar de sincronización:";
            TotallblText_ = "Total:";
            VSpinControlTooltip_ = "Seleccione la resolución de píxeles verticales.";
            VTiminglblText_ = "Sincronización vertical";
            VTotalSCTooltip_ = "Total de líneas para esta resolución.";
            VerifyButtonTooltip_ = "Pruebe las configuraciones de resolución personalizada en la pantalla seleccionada.";
            VerifyButton_ = "_Verificar";
            VerticallblText_ = "Resolución vertical:";
            lblDisableSplitViewHotkey_ = "Desactivar SplitView";
            lblEnableSplitViewHotkey_ = "Activar SplitView";
            lblToggleSplitDisplayHotkey_ = "Alternar SplitView";
        }

        #endregion

    }

    /// <summary>
    /// Holds the loader for the DisplayColor strings, mostly hotkey action labels, and adds nothing
    /// else to its base.
    /// </summary>
    internal sealed class _DisplayColor : DisplayColor
    {
        #region Load Function This function is used to load all the strings

        /// <summary>
        /// Writes eight DisplayColor members in one pass with no conditions, so repeated calls
        /// leave the same values.
        /// </summary>
        internal static void _Load()
        {
            // A comma-separated keyword list stored whole, like the lists set by the
            // DeviceProperty loader.
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Pantallas,Escritorio,Color,Gamma,Brillo,Tinte,Matiz,Contraste,Restablecer,Corrección,RGB,Rojo,Verde,Azul";
            lblStrHKActionDec3DBrightness_ = "Disminuir brillo 3D";
            lblStrHKActionDec3DContrast_ = "Disminuir contraste 3D";
            lblStrHKActionDec3DGamma_ = "Disminuir Gamma 3D";
            lblStrHKActionInc3DBrightness_ = "Aumentar brillo 3D";
            lblStrHKActionInc3DContrast_ = "Aumentar contraste 3D";
            lblStrHKActionInc3DGamma_ = "Aumentar Gamma 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Reactivar controles de color LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Restaurar valores predeterminados de color 3D";
        }

        #endregion

    }

    /// <summary>
    /// Holds the loader for the DisplayOptions strings. Most of these come in three variants, one
    /// per application name.
    /// </summary>
    internal sealed class _DisplayOptions : DisplayOptions
    {
        #region Load Function This function is used to load all the strings

        /// <summary>
        /// Sets every variant of each message. The code that reads these members chooses which
        /// variant to show.
        /// </summary>
        internal static void _Load()
        {
            // The _CCCPro_, _CCC_ and _VE_ suffixes mark the three variants of the same sentence.
            // Only the application name changes between them.
            AutoDetectText_CCCPro_ = "Detectar cada vez que Catalyst Pro Control Center esté abierto.";
            AutoDetectText_CCC_ = "Detectar cada vez que Catalyst Control Center esté abierto.";
            AutoDetectText_VE_ = "Detectar cada vez que LANLETRA VISION Engine Control Center esté abierto.";
            AutoDetectToolTip_CCCPro_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que Catalyst Pro Control Center está abierto.";
            AutoDetectToolTip_CCC_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que Catalyst Control Center está abierto.";
            AutoDetectToolTip_VE_ = "Cuando está seleccionada, la detección de pantalla sucede cada vez que LANLETRA VISION Engine Control Center está abierto.";
            DisplayDetectionText_CCCPro_ = "Seleccionar la forma en que Catalyst Pro Control Center detectará los dispositivos de pantalla:";
            DisplayDetectionText_CCC_ = "Seleccionar la forma en que Catalyst Control Center detectará los dispositivos de pantalla:";
            DisplayDetectionText_VE_ = "Seleccionar la forma en que LANLETRA VISION Engine Control Center detectará los dispositivos de pantalla:";
            DisplaysOptionsKeyWord_ = "Detección,TV,Por componentes,Video,Resolución,Modo,Resolución,Panning,Detectar pantallas";
            displayDetectOptionText_ = "Opción de detección de pantalla";
            // The button name in parentheses is part of the translated text, so it has to match
            // the label that the button actually shows.
            rbManualDetectText_ = "Use sólo detección manual (Debo hacer clic en el botón Detectar Pantallas)";
            rbManualDetectToolTip_ = "Cuando está seleccionada, debe detectar en forma manual las pantallas adjuntas haciendo clic en el botón Crear y organizar escritorios.";
        }

        #endregion

    }
}
