/*
 * Supplies the Spanish wording for the display properties and custom resolution screens. _Load
 * assigns every value to a static member inherited from DeviceProperty, sorted by member name with
 * the lowercase names last. No line depends on another, because each sets a distinct member and
 * reads nothing, so the order can change freely. Until _Load runs, those members keep whatever
 * value the base class gives them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceProperty : DeviceProperty
    {
        internal static void _Load()
        {
            // The leading underscore in the button labels _Aceptar, _Nueva, _Eliminar, _Guardar
            // and _Verificar is part of the stored text and stays in front of the first letter
            // when a label is reworded.
            AcceptButton_ = "_Aceptar";
            BasicTimingHeaderText_ = "Modo de base";
            CreatedCustomResolutionTooltip_ = "Seleccione una resolución personalizada para editar.";
            CustomResHeaderText_ = "Resoluciones personalizadas";
            CustomResNodeText_ = "Resoluciones personalizadas";
            // Both deletion prompts are yes/no questions; the second covers the case where a
            // display group still uses the resolution, so deleting the resolution also removes
            // that group.
            DeleteModeWarningText_ = "¿Desea eliminar esta resolución personalizada?";
            DeleteSLSModesWarningText_ = "Un grupo de pantallas LANLETRA Eyefinity usa esta resolución personalizada. ¿Desea eliminar el grupo de pantallas mediante la eliminación de esta resolución personalizada?";
            DetTimingHeaderText_ = "Sincronización detallada";
            // Each keyword member holds one comma-separated list; a term of several words, such as
            // Frec. de actualización, keeps its spaces, and a comma inside a translation would
            // turn it into two terms.
            DeviceColorCorrectionKeyWord_ = "Color,Corrección,Aplicación,Brillo,Matiz,Saturación,Contraste, LCD,Monitor,Notebook,Móvil,Pantalla";
            DeviceCustomResolutionsKeyWord_ = "Resoluciones,personalizadas,Modo,Pantalla,Básica,Detallada,Estándar de,sincronización,GMT,CVT,Horizontal,Vertical,Entrelazado,Progresivo,Pórtico,frontal,Sincronizar,ancho,altura,Polaridad,Píxel,Reloj,Frec. de actualización,Resolución,base,DMT,supresión,reducido,CRT,DFP,LCD,Automático";
            DeviceDisplayScalingKeyWord_ = "Escala,Imagen,Redimensionar,Ajustar,Escalar,Tamaño,Foto,Aspecto,Relación,Digital,Panel, LCD,Pantalla,DVI,DisplayPort,HDMI,Foto,Centro,Infraexploración,Sobreexploración,Resolución";
            DeviceImageScalingKeyWord_ = "Escala,Imagen,Tamaño,Escalar,Redimensionar,Foto,Área,Aspecto,Relación,Panel,Tamaño,Centrada,Sincronización,Centro,Completo,GPU";
            DeviceOverdriveKeyWord_ = " LCD,Pantalla,Overdrive,Monitor,Notebook,Móvil,Calibración,Vista previa";
            DeviceSplitDisplayKeyWord_ = "SplitView,Dividir,Dividir,Pantalla,Escritorio, LCD,Monitor,Notebook,Móvil,Múltiple";
            DisplaySCTooltip_ = "Resolución de pantalla para esta resolución.";
            DisplaylblText_ = "Pantalla:";
            FPorchSCTooltip_ = "Pórtico frontal para esta resolución.";
            FPorchlblText_ = "Pórtico frontal:";
            FreeSyncHeader_ = "Tecnología LANLETRA FreeSync™ (o DP Adaptive-Sync)";
            FreeSyncTT_ = "Activa la tecnología LANLETRA FreeSync™ (o DP Adaptive-Sync) para pantallas estáticas, reproducción de video y juegos.";
            // The unit strings stand alone: Hz goes with the refresh-rate texts and KHz goes with
            // the pixel clock label.
            FrequencyMeasure_ = "Hz";
            GRRTooltip_ = "Frecuencia de actualización global para esta resolución.";
            GloballblText_ = "Global";
            HSpinControlTooltip_ = "Seleccione la resolución de píxeles horizontales.";
            HTiminglblText_ = "Sincronización horizontal";
            HTotalSCTooltip_ = "Total de píxeles para esta resolución.";
            HorizontallblText_ = "Resolución horizontal:";
            InstructionText_ = "La configuración fuera de las especificaciones LANLETRA oficiales no está cubierta por la garantía de productos LANLETRA. Cuando verifique las resoluciones personalizadas, es posible que su pantalla esté en blanco de manera temporal.";
            InterlacedText_ = "Entrelazado";
            LCDOD_MoveMsg_CCCPro_ = "El FirePro Control Center de LANLETRA no será desplazado hasta la pantalla seleccionada.";
            LCDOD_MoveMsg_CCCVE_ = "El Catalyst Control Center de LANLETRA será ahora desplazado hasta la pantalla seleccionada.";
            Liscence_Instruction_ = "Revisar el contrato de licencia y hacer clic en Aceptar.";
            ModeTypeTooltip_ = "Seleccione la configuración de exploración apropiada.";
            ModeTypelblText_ = "Entrelazada/Progresiva:";
            // The \n escape breaks this warning into two lines: first the problem, then the
            // instruction to reconfigure and retry.
            ModeVefiryFailedWarningText_ = "Las configuraciones de resolución personalizada no son compatibles con esta pantalla.\nReconfigure las configuraciones y reinténtelo.";
            NewButtonTooltip_ = "Crear nueva resolución personalizada.";
            NewButton_ = "_Nueva";
            NewCustomResolution_ = "<<Nueva>>";
            NotAvailableWarningText_ = "Debe desactivar Framelock/Genlock y organizar las pantallas en el modo escritorio extendido o de monitor único para crear resoluciones personalizadas.";
            // This refusal text sends the user to the desktop properties page, where the
            // resolution or refresh rate must be changed before the resolution in use can be
            // removed.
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
            RecalculateWarningText_ = "Para ver la configuración actualizada, expanda el grupo Sincronización detallada.";
            RefreshRatelblText_ = "Frec. de actualización:";
            RemoveButtonTooltip_ = "Elimine la resolución personalizada seleccionada.";
            RemoveButton_ = "_Eliminar";
            ReplaceModeWarningText_ = "Esta combinación de modos de base ya existe. ¿Desea reemplazar las configuraciones existentes?";
            SaveButton_ = "_Guardar";
            SyncWidthSCTooltip_ = "Sincronice el ancho para esta resolución.";
            SyncWidthlblText_ = "Sincronizar ancho:";
            TSTooltip_ = "Seleccione el estándar de sincronización apropiado. Para una sincronización no estándar, seleccione Manual.";
            // TimerMsgText_ and TimerWarningText_ belong together: one asks whether to keep the
            // applied custom resolution, and the other counts down to reverting it.
            TimerMsgText_ = "Sus configuraciones de resolución personalizada han sido aplicadas. ¿Desea guardar los cambios?";
            // The %s marker stands where the number of seconds goes, so 15 in its place reads
            // Revertir en 15 segundos.; a translation must keep exactly one %s.
            TimerWarningText_ = "Revertir en %s segundos.";
            // Of the timing standard names, only Manual and the reduced-blanking variant are
            // translated; DMT, CVT and GTF stay as their standard abbreviations.
            TimingStandardCUSTOMText_ = "Manual";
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
            // The three SplitView labels name the hotkey actions that disable, enable and toggle
            // the split view.
            lblDisableSplitViewHotkey_ = "Desactivar SplitView";
            lblEnableSplitViewHotkey_ = "Activar SplitView";
            lblToggleSplitDisplayHotkey_ = "Alternar SplitView";
        }
    }
}
