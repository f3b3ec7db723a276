using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Spanish text for the desktop arranging, duplicating, extending, moving, rotating and
    /// disabling activities, and their keyword lists.
    /// </summary>
    sealed class _DisplaysManager : DisplaysManager
    {
        static _DisplaysManager()
        {
            BezelCorrectionActivityText_ = "Compensación de bisel"; //Bezel Correction 
            // Some messages have two spaces between sentences, following the English source. Only
            // the outward wording depends on this, so it can be normalised if wanted.
            BezelCorrectionActivityErrorText_ = "Se ha modificado su configuración de pantalla.  La compensación de bisel ya no se encuentra disponible.  Para comenzar una tarea nueva, haga clic en Inicio o seleccione de la lista siguiente.";  //Your display configuration has been changed.  Bezel Correction is no longer available.  To start a new task, click Start or select from the list below. 
            BezelCorrectionActivityResultText_ = "Se ha completado la configuración de la compensación de bisel.  Para comenzar una tarea nueva, haga clic en Inicio o seleccione de la lista siguiente."; //Bezel Correction setup is complete.  To start a new task, click Start or select from the list below. 
            CannotSelectDesktopTooltipTitle_ = "Es escritorio no se puede seleccionar."; //This desktop cannot be selected.
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Seleccione una pantalla sobre la cual duplicar el escritorio."; //Select a display to duplicate the desktop onto.         
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Seleccione un escritorio para duplicar."; //Select a desktop to duplicate.
            DuplicateArrangerSurfaceAreaText_ = "Seleccione un escritorio para duplicar."; //Select a desktop to duplicate.
            DuplicateErrorText_ = "Se ha modificado su configuración de pantalla. La duplicación ya no se encuentra disponible."; //Your display configuration has been changed. Cloning is no longer available.
            DuplicatePaletteDisplaysAreaText_ = "Seleccione una pantalla sobre la cual duplicar su escritorio."; //Select a display to duplicate your desktop onto.
            DuplicateResultText_ = "La duplicación se ha completado."; //Cloning is now complete.
            // Every Reverted text, like GenericRevertPageMessage_, uses the same sentence. Change
            // them together so that undoing any activity reads the same.
            DuplicateRevertedText_ = "Se restauraron sus configuraciones anteriores."; //Your previous settings have been restored.
            EnabledSLSActivityText_ = "Seleccione una superficie para activar eyefinity"; //Please select a surface to enable Eyefinity for.
            ExtendActivityText_ = "Seleccione una pantalla sobre la cual extender su escritorio:"; //Select the display on which to extend your desktop:
            ExtendErrorText_ = "Se ha modificado su configuración de pantalla. Extender escritorio ya no se encuentra disponible."; //Your display configuration has been changed.  Extend desktop is no longer available.
            ExtendResultText_ = "Se ha completado extender escritorio."; //Extending of the desktop is complete.
            ExtendRevertedText_ = "Se restauraron sus configuraciones anteriores."; //Your previous settings have been restored.
            GenericErrorPageMessage_ = "Esta actividad ya no se puede soportar en la configuración actual de su computadora. Por favor, verifique las conexiones de pantalla y la configuración del sistema."; //This activity can no longer be supported in the current configuration of your computer.  Please check your display connections and system settings.
            GenericRelatedLinkMessage_ = "Para continuar, seleccione un enlace a continuación o comience una nueva tarea."; //To continue, select a link below or start a new task.
            GenericResultPageMessage_ = "Se han actualizado las configuraciones del sistema."; //Your system configuration changes have been made.
            GenericRevertPageMessage_ = "Se restauraron sus configuraciones anteriores."; //Your previous settings have been restored.
            MannerToClonedErrorText_ = "Se ha modificado su configuración de pantalla. Ya no puede convertir su escritorio extendido."; //Your display configuration has been changed.  You can no longer convert your extended desktop.        
            MannerToClonedResultText_ = "Se ha completado el cambio a escritorio duplicado."; //Changing to a cloned desktop is complete.
            MannerToExtendedErrorText_ = "Se ha modificado su configuración de pantalla. Ya no puede cambiar su escritorio de duplicado a extendido."; //Your display configuration has been changed.  You can no longer change your desktop from cloned to extended.        
            MannerToExtendedResultText_ = "Se ha completado cambiar escritorio."; //Changing to an extended desktop is complete.
            MoveDisabledDisplayActivityText_ = "Seleccione una pantalla sobre la cual mover el escritorio:"; //Select a display on which to move the desktop:
            MoveEnabledDisplayActivityText_ = "Seleccione el escritorio que desea mover:"; //Select the desktop you want to move:
            MoveErrorText_ = "Se ha modificado su configuración de pantalla. Ya no puede mover este escritorio.  Para continuar, seleccione un enlace a continuación o comience una nueva tarea."; //Your display configuration has been changed.  You can no longer move that desktop.  To continue, select a link below or start a new task.            
            MoveResultText_ = "Se ha completado mover escritorio.  Para continuar, seleccione un enlace a continuación o comience una nueva tarea."; //Moving the desktop is complete.  To continue, select a link below or start a new task.
            MoveRevertedText_ = "Se restauraron sus configuraciones anteriores.  Para continuar, seleccione un enlace a continuación o comience una nueva tarea."; //Your previous settings have been restored.  To continue, select a link below or start a new task.
            // This question is shown after the displays are reconfigured and offers a choice to
            // keep the changes. The Reverted texts are the matching wording for when settings are
            // restored.
            RevertMessage_ = "Se reconfiguraron las pantallas. ¿Desea mantener estos cambios?"; //The displays were reconfigurated. Do you want to keep your changes? 
            RotateActivityChooseDesiredDesktopOrientation_ = "Seleccione la rotación que desea:"; //Choose the orientation you want:
            RotateActivityCurrentDesktopOrientation_ = "Rotación actual del escritorio:"; //Current desktop orientation:
            // The rotation choice labels must agree with the hotkey wording in _DashboardShared.
            // RotateLeft is labelled flipped Portrait and RotateRight is labelled Portrait.
            RotateActivityOrientationLandscape_ = "Paisaje"; //Landscape
            RotateActivityOrientationRotate180_ = "Paisaje (invertido)"; //Landscape (flipped)
            RotateActivityOrientationRotateLeft_ = "Retrato (invertido)"; //Portrait (flipped)
            RotateActivityOrientationRotateRight_ = "Retrato"; //Portrait
            RotateErrorText_ = "Se ha modificado su configuración de pantalla. La rotación ya no se encuentra disponible."; //Your display configuration has been changed. Desktop rotation is no longer available.
            RotateResultText_ = "Se ha completado la rotación."; //Desktop rotation is complete.
            RotateRevertedText_ = "Se restauraron sus configuraciones anteriores."; //Your previous settings have been restored.
            SelectNonSLSSurfaceWarning_ = "La superficie que ha seleccionado actualmente es un escritorio no perteneciente a Eyefinity. Seleccione un escritorio de Eyefinity para organizar."; //The surface you have currently selected is a non-Eyefinity desktop. Select an Eyefinity desktop to arrange.
            SetPrimaryDefinition_ = "Su escritorio primario incluye por configuración predeterminada la barra de tareas y el menú de inicio."; //Your primary desktop is where your taskbar and Start menu appear by default.  
            // The asterisk in this text refers to the mark on the current primary desktop, so keep
            // the "*" character when editing the translation.
            SetPrimaryErrorCurrentPrimary_ = "El escritorio indicado con el asterisco * es su escritorio principal actual. Por favor, seleccione otro escritorio para que sea su nuevo escritorio principal."; //The desktop with the asterisk * is your current primary desktop.  Please select another desktop to be your new primary.     
            SetPrimarySelectDesktop_ = "Seleccione un escritorio para que sea su escritorio principal."; //Select a desktop to be your primary desktop.
            UndoButtonText_ = "Deshacer";
            UndoButtonTooltip_ = "Haga clic para volver la posición de parrilla seleccionad anteriormente a la pantalla iluminada en azul."; //Click to revert the selected grid position back to the current highlighted display.
            ArrangeDesktopErrorText_ = "Se ha modificado su configuración de pantalla. La disposición del escritorio ya no se encuentra disponible."; //Your display configuration has been changed.   Arrange desktop is no longer available.
            ArrangeDesktopInstructionGeneral_ = "Arrastre los escritorios a sus nuevas ubicaciones:"; //Drag the desktops into their new locations:
            // This text starts in lower case, which suggests it follows other text when shown.
            // Keep the casing unless the way it is joined is checked.
            ArrangeDesktopInstructionKeyboard_ = "utilice las teclas de flechas en su teclado para mover el escritorio actualmente seleccionado. Ingrese su disposición cuando haya finalizado. Presione Esc para cancelar sus cambios.";  //use the arrow keys on your keyboard to move currently selected desktop, enter your arrangement when finished, press ESC to cancel your changes. 
            ArrangePageInstruction_ = "En el grupo a continuación, haga clic en la posición correspondiente a la pantalla iluminada en azul."; //In the arrange area below, click on the position that corresponds to the highlighted display.    
            DisableDisplayActivityText_ = "Seleccione una pantalla a desactivar:"; //Select a display to disable:
            DisableDisplayErrorText_ = "Se ha modificado su configuración de pantalla.  Ya no puede desactivar esta pantalla. "; //Your display configuration has been changed.  You can no longer disable that display.     
            DisableDisplayResultText_ = "Se ha completado la desactivación de la pantalla."; //The display has been disabled.
            DisableDisplayRevertedText_ = "Se restauraron sus configuraciones anteriores."; //Your previous settings have been restored.         
            // This string has no English note beside it. Its wording follows the same rule as line
            // 267.
            DisableDesktopErrorCurrentPrimary_ = "No puede desactivar su escritorio principal actual (indicado con el asterisco *). Por favor, seleccione otro escritorio o primero cambie su escritorio principal.";
            DisableDesktopSelectDesktop_ = "Seleccione un escritorio para desactivar."; //Select a desktop to disable.              
            DoneButtonText_ = "Listo"; //Done  
            DoneButtonTooltip_ = "Haga clic en este botón para completar la disposición."; //Click this button to complete the arrangement.
            StartButtonText_ = "Iniciar";
            StartButtonTooltip_ = "Haga clic en este botón para iniciar la organización."; //Click this button to start the arrangement.
            StartPageInstruction_ = "Seleccione una superficie de Eyefinity y haga clic en el botón Inicio."; //Select an Eyefinity surface and click the Start button.
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Pantallas,Escritorio,Actualizar,Puntaje,Tamaño,Área,Propiedades,Rotación,Color,Calidad,Grupo,Bisel,Compensación,HDTV,Resolución,Eyefinity,Modo";

            DisplaysManagerDuplicateActivityKeyWord_ = "Pantalla,Escritorio,Activar,Duplicar,Clon,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Presentar,Proyecto,Proyector";

            // The keyword lists for changing to duplicated and to extended desktops are identical
            // and lower-case.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "extendido,escritorio,duplicado";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "extendido,escritorio,duplicado";
            // "Desactivar" appears twice, "Detect" is left in English and "Paisaje " has a
            // trailing space, all as written. A trailing space may change search matching, so edit
            // with care.
            DisplaysManagerDandDKeyWord_ = "Pantalla,Escritorio,Rotación,Rotar,Ordenar,Activar,Desactivar,Eyefinity,Grupo,Crear,Duplicar,Clon,Desactivar,Extender,Bisel,Compensación,Principal,Preferido,Identificar,Alternar,Reemplazar,Paleta,Detect,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Paisaje ,Retrato,Girado,Orientación,Configurar,Dispositivo,Propiedades";

        }
    }
}
