/*
 * Supplies Spanish text for the display-management screens by assigning one literal to each
 * inherited static member when _Load runs. Nothing in the class calls _Load itself, so these texts
 * take effect only once other code invokes it. The members fall into families per task (arrange,
 * bezel, disable, duplicate, extend, move, rotate, set primary or preferred). Each family usually
 * has an instruction, a result, an error and a reverted message, and the file also sets
 * comma-separated keyword lists and button captions. Calling _Load again just writes the same
 * values.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed class with localized data
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Static, so it runs without an instance. Because it assigns the members without an object
        /// reference, they must be static members reachable through the DisplaysManager base, and
        /// every call overwrites them with these exact literals.
        /// </summary>
        internal static void _Load()
        {
            // Arrange-desktop texts: an error for a configuration that changed during the task,
            // the general drag instruction, and a keyboard alternative that uses the arrow keys
            // and Esc to cancel.
            ArrangeDesktopErrorText_ = "Se ha modificado su configuración de pantalla. La disposición del escritorio ya no se encuentra disponible.";
            ArrangeDesktopInstructionGeneral_ = "Arrastre los escritorios a sus nuevas ubicaciones:";
            ArrangeDesktopInstructionKeyboard_ = "utilice las teclas de flechas en su teclado para mover el escritorio actualmente seleccionado. Ingrese su disposición cuando haya finalizado. Presione Esc para cancelar sus cambios.";
            // Asks the user to match the screen currently highlighted in blue to its position in
            // the pictured group.
            ArrangePageInstruction_ = "Haga clic en la posición en el grupo de pantallas siguiente que corresponde a la pantalla actualmente encendida en azul.";
            // Each keyword value is one comma-separated string; this one holds three terms. The
            // bezel activity also gets a result line and a selection prompt below.
            BezelCorrectionActivityKeyWord_ = "Eyefinity,Bisel,Compensación";
            BezelCorrectionActivityResultText_ = "Completado: compensación de bisel de un grupo de pantalla de LANLETRA Eyefinity.";
            BezelCorrectionActivityText_ = "Seleccione un grupo de pantallas LANLETRA Eyefinity para el que desee compensar para biseles.";
            CannotSelectDesktopTooltipTitle_ = "Es escritorio no se puede seleccionar.";
            DetectResultText_ = "La detección está completa.";
            // Refusal text for disabling the primary desktop; it names the * marker that
            // identifies the primary.
            DisableDesktopErrorCurrentPrimary_ = "No se puede desactivar el escritorio principal (identificado por el símbolo *).";
            DisableDesktopErrorText_ = "Se ha modificado su configuración de pantalla. Ya no puede desactivar un escritorio.";
            DisableDesktopResultText_ = "Se ha completado la desactivación del escritorio.";
            // The plain revert sentence here is reused word for word by the display, extend, move
            // and rotate tasks. The SLS, duplicate, preferred and generic variants put
            // "Cancelado:" in front of it.
            DisableDesktopRevertedText_ = "Se restauraron sus configuraciones anteriores.";
            DisableDesktopSelectDesktop_ = "Seleccione un escritorio para desactivar:";
            DisableDisplayActivityText_ = "Seleccione una pantalla a desactivar:";
            DisableDisplayErrorText_ = "Se ha modificado su configuración de pantalla.  Ya no puede desactivar esta pantalla. ";
            DisableDisplayResultText_ = "Se ha completado la desactivación de la pantalla.";
            DisableDisplayRevertedText_ = "Se restauraron sus configuraciones anteriores.";
            // Short three-term list; the enable counterpart differs only in its last term.
            DisableSLSActivityKeyWord_ = "SLS,eyefinity,desactivar";
            DisableSLSActivityText_ = "Seleccione un grupo de pantallas LANLETRA Eyefinity que desea desactivar:";
            // The duplicate, enable and arrangement errors share this warning word for word,
            // double space included. The preferred and generic page errors use a single space at
            // that point.
            DisableSLSErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisableSLSResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
            DisableSLSRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
            // Each keyword string holds comma-separated terms, and several terms recur across
            // lists, so one word can appear for many activities.
            DisplaysManagerArrangeDesktopActivityKeyWord_ = "Pantalla,Escritorio,Ordenar,Extender,Posición,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Configurar,Dispositivo";
            // The broadest list, covering rotation, grouping, duplication, primary and orientation
            // terms. Entries stay exactly as written, spaces included.
            DisplaysManagerDandDKeyWord_ = "Pantalla,Escritorio,Rotación,Rotar,Ordenar,Activar,Desactivar,Eyefinity,Grupo,Crear,Duplicar,Clon,Desactivar,Extender,Bisel,Compensación,Principal,Preferido,Identificar,Alternar,Reemplazar,Paleta,Detect,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Paisaje ,Retrato,Girado,Orientación,Configurar,Dispositivo,Propiedades";
            DisplaysManagerDesktopPropertiesModeKeyWord_ = "Pantallas,Escritorio,Actualizar,Puntaje,Tamaño,Área,Propiedades,Rotación,Color,Calidad,Grupo,Bisel,Compensación,HDTV,Resolución,Eyefinity,Modo";
            DisplaysManagerDetectActivityKeyWord_ = "Detect,Pantallas";
            DisplaysManagerDisableDesktopActivityKeyWord_ = "Pantalla,Escritorio,Desactivar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie,Configurar,Dispositivo,Modo";
            DisplaysManagerDisableDisplayActivityKeyWord_ = "Pantalla,Escritorio,Desactivar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie,Configurar,Dispositivo,Modo";
            DisplaysManagerDuplicateActivityKeyWord_ = "Pantalla,Escritorio,Activar,Duplicar,Clon,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Presentar,Proyecto,Proyector";
            DisplaysManagerExtendActivityKeyWord_ = "Pantalla,Escritorio,Activar,Extender,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie";
            // The to-cloned and to-extended activities get the same three-term list.
            DisplaysManagerMannerToClonedActivityKeyWord_ = "extendido,escritorio,duplicado";
            DisplaysManagerMannerToExtendedActivityKeyWord_ = "extendido,escritorio,duplicado";
            DisplaysManagerRotateActivityKeyWord_ = "Rotar,Escritorio,Paisaje,Retrato,Girado,Sentido horario,Sentido anti-horario,Orientación,Pantalla,Monitor,Horizontal,Vertical";
            DisplaysManagerSetPrimaryActivityKeyWord_ = "Pantalla,Escritorio,Activar,Duplicar,Clon,Extender,Principal,Preferido,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Configurar,Dispositivo,Propiedades,Menú Inicio,Barra de tareas";
            // Button captions come paired with tooltips: Done here, Start and Undo further down.
            DoneButtonText_ = "Listo";
            DoneButtonTooltip_ = "Terminar de organizar pantallas.";
            // Duplicate prompts come in initial and later variants. The two surface-area prompts
            // are identical, while the display-area prompts differ in one word ("el" versus "su"
            // escritorio).
            DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Seleccione una pantalla sobre la cual duplicar el escritorio:";
            DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Seleccione un escritorio para duplicar.";
            DuplicateArrangerSurfaceAreaText_ = "Seleccione un escritorio para duplicar.";
            DuplicateErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DuplicatePaletteDisplaysAreaText_ = "Seleccione una pantalla sobre la cual duplicar su escritorio:";
            DuplicateResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
            DuplicateRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
            // Reverted text for the enable task, assigned to the member under this exact name; it
            // has the same words as the other cancelled reverts.
            EeableSLSRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
            EnableSLSActivityKeyWord_ = "SLS,eyefinity,activar";
            EnableSLSErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            EnableSLSResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
            EnabledSLSActivityText_ = "Seleccione el escritorio que desea volver a activar como grupo de pantallas LANLETRA Eyefinity:";
            ExtendActivityText_ = "Seleccione una pantalla sobre la cual extender su escritorio:";
            ExtendErrorText_ = "Se ha modificado su configuración de pantalla. Extender escritorio ya no se encuentra disponible.";
            ExtendResultText_ = "Se ha completado extender escritorio.";
            ExtendRevertedText_ = "Se restauraron sus configuraciones anteriores.";
            // A task-independent set of error, follow-up, result and cancelled texts, worded like
            // the task-specific ones.
            GenericErrorPageMessage_ = "Advertencia: se ha modificado su configuración de pantalla. Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            GenericRelatedLinkMessage_ = "Para continuar, inicie una nueva tarea.";
            GenericResultPageMessage_ = "Completado: se ha actualizado su configuración de pantalla.";
            GenericRevertPageMessage_ = "Cancelado: se restauraron sus configuraciones anteriores.";
            // Move covers swapping displays: one prompt picks the disabled display to activate,
            // the other picks the enabled one to swap.
            MoveActivityKeyWord_ = "Mover,reemplazar,intercambio,pantallas,intercambiar";
            MoveDisabledDisplayActivityText_ = "Seleccione la pantalla a activar:";
            MoveEnabledDisplayActivityText_ = "Seleccione la pantalla que desea intercambiar:";
            MoveErrorText_ = "Se ha modificado su configuración de pantalla. Ya no puede intercambiar una pantalla.";
            MoveResultText_ = "Se ha completado el intercambio de pantallas.";
            MoveRevertedText_ = "Se restauraron sus configuraciones anteriores.";
            // Asked after the displays are reconfigured: whether to keep the changes.
            RevertMessage_ = "Se reconfiguraron las pantallas. ¿Desea mantener estos cambios?";
            RotateActivityChooseDesiredDesktopOrientation_ = "Seleccione la rotación que desea:";
            RotateActivityCurrentDesktopOrientation_ = "Rotación actual del escritorio:";
            // Orientation captions: Landscape gives plain landscape and Rotate180 inverted
            // landscape, while RotateRight gives plain portrait and RotateLeft inverted portrait.
            RotateActivityOrientationLandscape_ = "Paisaje";
            RotateActivityOrientationRotate180_ = "Paisaje (invertido)";
            RotateActivityOrientationRotateLeft_ = "Retrato (invertido)";
            RotateActivityOrientationRotateRight_ = "Retrato";
            RotateErrorText_ = "Se ha modificado su configuración de pantalla. La rotación ya no se encuentra disponible.";
            RotateResultText_ = "Se ha completado la rotación.";
            RotateRevertedText_ = "Se restauraron sus configuraciones anteriores.";
            SLSArrangementActivityKeyWord_ = "Organización,Eyefinity,Posición de tabla";
            // The arrangement result adds a follow-up that recommends bezel compensation for
            // gaming.
            SLSArrangementActivityResultQuestion_ = "Para continuar, seleccione un enlace a continuación o comience una nueva tarea.  La compensación de bisel se recomienda para una óptima experiencia de juego.";
            SLSArrangementActivityResultText_ = "Completado: organización de pantalla de un grupo LANLETRA Eyefinity.";
            SLSArrangementErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            SelectNonSLSSurfaceWarning_ = "La superficie que ha seleccionado actualmente es un escritorio no perteneciente a Eyefinity. Seleccione un escritorio de Eyefinity para organizar.";
            SetPreferred_ErrorText_ = "Advertencia: se ha modificado su configuración de pantalla. Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            SetPreferred_ResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
            SetPreferred_RevertText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
            SetPreferred_SearchKeyWord_ = "Pantallas,Preferido,Grupo,Eyefinity,Duplicar,Clon,Monitores múltiples,Pantallas múltiples,Modo,Configurar";
            // The display and grid instructions for choosing the preferred display carry identical
            // text.
            SetPreferred_SelectDisplayInstruction_ = "Seleccione la pantalla preferida:";
            SetPreferred_SelectSLSGridInstruction_ = "Seleccione la pantalla preferida:";
            // The definition explains what the primary desktop is used for, and the error below
            // rejects choosing the current primary again.
            SetPrimaryDefinition_ = "Su escritorio principal es utilizado para la pantalla de inicio de sesión de Windows y donde se inicia la mayoría de las aplicaciones.";
            SetPrimaryErrorCurrentPrimary_ = "Este es el escritorio principal.  Seleccione otro.";
            SetPrimarySelectDesktop_ = "Seleccionar el escritorio principal.";
            StartButtonText_ = "Iniciar";
            StartButtonTooltip_ = "Comience a organizar sus pantallas.";
            // Asks the user to pick a group and then click Start, the button whose caption and
            // tooltip are set just above.
            StartPageInstruction_ = "Seleccione el grupo LANLETRA Eyefinity que desea organizar y luego haga clic en Inicio.";
            UndoButtonText_ = "Deshacer";
            UndoButtonTooltip_ = "Deshacer el último paso.";
        }
    }
}
