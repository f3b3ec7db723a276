/*
 * Supplies the Spanish text for the displays manager. One static method writes a literal string
 * into each of many static members that this class reaches by plain name from its base,
 * VELVIVEX.Localization.Foundation.Private.DisplaysManager. Nothing here reads those members back,
 * so the shared state lives in the base type. Until _Load runs, each member keeps whatever value
 * it held before. A second call writes the same literals again and leaves the state as it was. The
 * strings cover button captions and tooltips, step instructions, result, error and revert
 * messages, and comma-separated keyword lists for each activity.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from the base type so the static members can be assigned by bare name. Being sealed
	/// and internal, it cannot be subclassed and is not visible outside its assembly.
	/// </summary>
	internal sealed class _DisplaysManager :
		VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		/// <summary>
		/// Every assignment is independent and none reads another member, so the order of lines
		/// carries no meaning and new lines can go anywhere. Because the method is static, each
		/// name assigned must be a static field or a static property with a setter. An instance
		/// member would not compile here. Any member that is not listed keeps its earlier value
		/// after the call.
		/// </summary>
		internal static void _Load()
		{
			// Button captions hold one underscore placed before a letter, as in O_rdenar, _Volver
			// or Contin_uar. When translating a ButtonText_ value, keep exactly one underscore and
			// place it before a letter of the new word. Tooltips and messages contain no
			// underscores.
			ArrangeButtonText_ = "O_rdenar";
			// Most buttons come as a pair of members: a caption ending in ButtonText_ and a
			// sentence ending in ButtonTooltip_. Edit both together so the tooltip still describes
			// the captioned action.
			ArrangeButtonTooltip_ = "Reordenar la posición de las pantallas.";
			// Error texts follow a fixed shape. First they state that the display configuration
			// has changed, then they say what is no longer possible, or ask the user to check the
			// connections.
			ArrangeDesktopErrorText_ = "Se ha modificado su configuración de pantalla. La disposición del escritorio ya no se encuentra disponible.";
			ArrangeDesktopInstructionGeneral_ = "Arrastre los escritorios a sus nuevas ubicaciones:";
			ArrangeDesktopInstructionKeyboard_ = "utilice las teclas de flechas en su teclado para mover el escritorio actualmente seleccionado. Ingrese su disposición cuando haya finalizado. Presione Esc para cancelar sus cambios.";
			ArrangePageInstruction_ = "Seleccione la posición de la tabla a continuación que corresponda a la posición física de la iluminación de la pantalla en azul.";
			AssymetricDisplaysSelectionForChannelMappingMsg_ = "Seleccione las pantallas en modo simétrico.";
			AssymetricSurfaceDisplaysForChannelMappingMsg_ = "Configuración asimétrica Vuelva a organizar las pantallas físicamente.";
			// Ends with a colon and a space, so a value written directly after the label stays
			// separated from it. SLSMiddleMode labels below keep the same trailing space.
			AudioAudioDisplaysText_ = "Pantallas disponibles: ";
			AudioChannelMappingMessageHeader_ = "DDMA";
			AudioDisplayExternalSpeakersSupportMsg_ = "¿Esta pantalla cuenta con canales externos conectados?";
			AudioSplitResultMessage_ = "Regrese para modificar el grupo Mirabilis.";
			BackButtonText_ = "_Volver";
			BackButtonTooltip_ = "Regrese para modificar el grupo Mirabilis.";
			// Keyword values are single strings whose terms are separated by commas, with no space
			// around the commas. A term may itself contain spaces, as Monitores múltiples does.
			BezelCorrectionActivityKeyWord_ = "Eyefinity,Bisel,Compensación,Brecha,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo,Tabla,Bordes,Alinear";
			BezelCorrectionActivityResultText_ = "Completado: compensación de bisel de un grupo de pantalla de LANLETRA Eyefinity.";
			BezelCorrectionActivityText_ = "Seleccione un grupo de pantallas LANLETRA Eyefinity para el que desee compensar para biseles.";
			BezelModesWarningMessage_ = "Ajustar la compensación de superposición para este grupo de pantallas LANLETRA Eyefinity reemplazará los ajustes existentes de compensación de bisel.";
			BezelWarningText_ = "La resolución y el tamaño identificados de sus pantallas no son idénticos. Es posible que la compensación de bisel no sea la óptima.";
			CancelButtonText_ = "_Cancelar";
			CancelButtonTooltip_ = "Regrese a la página anterior.";
			CannotSelectDesktopTooltipTitle_ = "Es escritorio no se puede seleccionar.";
			ChkEnableDisableChannelMappingTT_ = "Marque para activar o desactivar la configuración de Mirabilis.";
			ChkEnableDisableChannelMappingText_ = "Activación de la asignación de canales";
			ContinueButtonText_ = "Contin_uar";
			ContinueButtonTooltip_ = "Continuar con la creación del grupo de pantallas.";
			ContinueWithDisablingButtonTooltip_ = "Desactivar pantallas adicionales y continuar.";
			ContinueWithoutDisablingButtonText_ = "O_mitir";
			ContinueWithoutDisablingTooltip_ = "Continuar con la desactivación de los escritorios extendidos.";
			// The text tells the user to click Continuar. That word matches ContinueButtonText_
			// once its underscore is removed, so a new caption needs this sentence changed too.
			CreateSLSActivityInstructionTextAllExtend_ = "Las únicas pantallas que se pueden agregar al grupo de pantalla pertenecen a los escritorios extendidos. Haga clic en Continuar para desactivar los escritorios extendidos.";
			CreateSLSActivityInstructionTextSomeExtend_ = "Puede aumentar el número de pantallas que pueden agregarse al grupo de pantallas si desactiva los escritorios extendidos.  Haga clic en Continuar para desactivar los escritorios extendidos o haga clic en Saltar para continuar con las pantallas actuales.";
			CreateSLSActivityInstructionText_ = "Seleccionar el escritorio para el cual desea comenzar a crear un grupo de pantallas LANLETRA Eyefinity.";
			CreateSLSActivityKeyWord_ = "Eyefinity,Crear,Diseño,Pantalla,Grupo,Agregar,Seleccionar,Pantallas,Tabla,Escritorio,Pantallas múltiples,Monitores múltiples,Monitor,Configurar";
			// Names the Ordenar button, which matches CreateSLSArrangeButtonText_ (O_rdenar)
			// without its underscore. Keep the two in step.
			CreateSLSActivityResultInstructionText_ = "En caso de ser necesario, haga clic en Ordenar para corregir la posición de las pantallas en su grupo de pantallas.";
			// Holds three %s marks. The first comes before pantallas and the other two form the
			// grid shape around x. For example, filling 6, 3 and 2 gives "con 6 pantallas (3 x
			// 2)". The marks carry no index, so a translation must keep all three in the same
			// order.
			CreateSLSActivityResultText_ = "Completado: creación de un grupo de pantallas LANLETRA Eyefinity con %s pantallas (%s x %s).";
			CreateSLSArrangeButtonText_ = "O_rdenar";
			CreateSLSErrorInstructionText_ = "Para continuar, inicie una nueva tarea.";
			CreateSLSErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			DetectResultText_ = "La detección está completa.";
			// The text promises that the primary desktop is shown with an asterisk in parentheses.
			// Keep that symbol unchanged in any edit.
			DisableDesktopErrorCurrentPrimary_ = "No se puede desactivar el escritorio principal (identificado por el símbolo *).";
			DisableDesktopErrorText_ = "Se ha modificado su configuración de pantalla. Ya no puede desactivar un escritorio.";
			DisableDesktopResultText_ = "Se ha completado la desactivación del escritorio.";
			DisableDesktopRevertedText_ = "Se restauraron sus configuraciones anteriores.";
			DisableDesktopSelectDesktop_ = "Seleccione un escritorio para desactivar:";
			DisableDisplayActivityText_ = "Seleccione una pantalla a desactivar:";
			DisableDisplayErrorText_ = "Se ha modificado su configuración de pantalla.  Ya no puede desactivar esta pantalla. ";
			DisableDisplayResultText_ = "Se ha completado la desactivación de la pantalla.";
			DisableDisplayRevertedText_ = "Se restauraron sus configuraciones anteriores.";
			DisableSLSActivityKeyWord_ = "Eyefinity,Desactivar,Eliminar,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo";
			DisableSLSActivityText_ = "Seleccione un grupo de pantallas LANLETRA Eyefinity que desea desactivar:";
			// This sentence is identical to CreateSLSErrorText_, DuplicateErrorText_ and others.
			// Each activity still has its own member, so changing one assignment leaves the rest
			// untouched.
			DisableSLSErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			DisableSLSResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
			DisableSLSRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
			DisplaysManagerArrangeDesktopActivityKeyWord_ = "Pantalla,Escritorio,Ordenar,Extender,Posición,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Configurar,Dispositivo,Mover,Cambiar";
			// The broadest keyword list, made up of terms drawn from the separate activity lists
			// that follow. Each activity keeps its own narrower list.
			DisplaysManagerDandDKeyWord_ = "Pantalla,Escritorio,Rotación,Rotar,Ordenar,Activar,Desactivar,Eyefinity,Grupo,Crear,Duplicar,Clon,Desactivar,Extender,Bisel,Compensación,Principal,Preferido,Identificar,Alternar,Reemplazar,Paleta,Detect,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Paisaje ,Retrato,Girado,Orientación,Configurar,Dispositivo,Propiedades";
			DisplaysManagerDesktopPropertiesModeKeyWord_ = "Pantallas,Escritorio,Actualizar,Puntaje,Tamaño,Área,Propiedades,Rotación,Color,Calidad,Grupo,Bisel,Compensación,HDTV,Resolución,Eyefinity,Modo";
			DisplaysManagerDetectActivityKeyWord_ = "Detect,Pantallas,Buscar,Identificar";
			DisplaysManagerDisableDesktopActivityKeyWord_ = "Pantalla,Escritorio,Desactivar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie,Configurar,Dispositivo,Modo,Extender,Eliminar";
			DisplaysManagerDisableDisplayActivityKeyWord_ = "Pantalla,Escritorio,Desactivar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie,Configurar,Dispositivo,Modo";
			DisplaysManagerDuplicateActivityKeyWord_ = "Pantalla,Escritorio,Activar,Duplicar,Clon,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Presentar,Proyecto,Proyector";
			DisplaysManagerExtendActivityKeyWord_ = "Pantalla,Escritorio,Activar,Extender,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie";
			// Both conversion directions share the same literal but are assigned separately, so
			// they can diverge without affecting each other.
			DisplaysManagerMannerToClonedActivityKeyWord_ = "Extendido,Escritorio,Duplicar,Convertir,Cambiar";
			DisplaysManagerMannerToExtendedActivityKeyWord_ = "Extendido,Escritorio,Duplicar,Convertir,Cambiar";
			DisplaysManagerRotateActivityKeyWord_ = "Rotar,Escritorio,Paisaje,Retrato,Girado,Sentido horario,Sentido anti-horario,Orientación,Pantalla,Monitor,Horizontal,Vertical,Encender/Apagar";
			DisplaysManagerSetPrimaryActivityKeyWord_ = "Pantalla,Escritorio,Activar,Duplicar,Clon,Extender,Principal,Preferido,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Configurar,Dispositivo,Propiedades,Menú Inicio,Barra de tareas,Pantalla completa";
			DisplaysText_ = "Pantallas";
			DoneButtonText_ = "_Listo";
			DoneButtonTooltip_ = "Terminar de organizar pantallas.";
			DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = "Seleccione una pantalla sobre la cual duplicar el escritorio:";
			DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = "Seleccione un escritorio para duplicar.";
			DuplicateArrangerSurfaceAreaText_ = "Seleccione un escritorio para duplicar.";
			DuplicateErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			DuplicatePaletteDisplaysAreaText_ = "Seleccione una pantalla sobre la cual duplicar su escritorio:";
			DuplicateResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
			DuplicateRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
			EeableSLSRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
			EnableSLSActivityKeyWord_ = "Eyefinity,Activar,Restaurar,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo";
			EnableSLSErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			EnableSLSResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
			EnabledSLSActivityText_ = "Seleccione el escritorio que desea volver a activar como grupo de pantallas LANLETRA Eyefinity:";
			ExtendActivityText_ = "Seleccione una pantalla sobre la cual extender su escritorio:";
			ExtendErrorText_ = "Se ha modificado su configuración de pantalla. Extender escritorio ya no se encuentra disponible.";
			ExtendResultText_ = "Se ha completado extender escritorio.";
			ExtendRevertedText_ = "Se restauraron sus configuraciones anteriores.";
			// The Generic page messages repeat the wording of the per-activity error, result and
			// revert texts, and they are stored in members of their own.
			GenericErrorPageMessage_ = "Advertencia: se ha modificado su configuración de pantalla. Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			GenericRelatedLinkMessage_ = "Para continuar, inicie una nueva tarea.";
			GenericResultPageMessage_ = "Completado: se ha actualizado su configuración de pantalla.";
			GenericRevertPageMessage_ = "Cancelado: se restauraron sus configuraciones anteriores.";
			GenericSLSUnCapableDisplayTT_ = "No disponible para grupos de pantallas LANLETRA Eyefinity";
			GenericSLSUnCapableMessage_ = "Advertencia: la configuración de pantalla se ha modificado o no se puede utilizar con grupos de pantallas LANLETRA Eyefinity. Asegúrese de que las pantallas estén conectadas y funcionen adecuadamente, y de que la configuración sea compatible con grupos de pantallas.";
			// The recommended-mapping pair has a tooltip sentence and a short caption with no
			// underscore, unlike the navigation buttons.
			LoadDefaultSpeakersButtonTT_ = "Haga clic en este botón para cargar la asignación de altoparlantes recomendados para la configuración de la pantalla seleccionada.";
			LoadDefaultSpeakersButtonText_ = "Carga de asignaciones recomendadas";
			MoveActivityKeyWord_ = "Mover,Reemplazar,Alternar,Pantallas,Intercambiar,Cambiar";
			MoveDisabledDisplayActivityText_ = "Seleccione la pantalla a activar:";
			MoveEnabledDisplayActivityText_ = "Seleccione la pantalla que desea intercambiar:";
			MoveErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			MoveResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
			MoveRevertedText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
			// Names the Siguiente button, which matches NextButtonText_ (_Siguiente) without the
			// underscore. Change this message if that caption changes.
			MultipleChannelMappingsEnableWarningMsg_ = "Al hacer clic en Siguiente se desactivará la configuración de Mirabilis existente";
			NextButtonText_ = "_Siguiente";
			NextButtonTooltip_ = "Continúe con la creación del grupo Mirabilis.";
			OverlapCompensationActivityKeyWord_ = "Superposición,proyector,imágenes,compensación,vertical,horizontal,ajuste,calibración,compensación,píxeles,Eyefinity,resolución,tamaño,escritorio,bordes,configurar,pantalla,cuadro,presentación";
			OverlapCompensationActivityText_ = "Seleccione un grupo de pantallas LANLETRA Eyefinity para el que desee compensar para superposiciones.";
			// Introduces the horizontal and vertical overlap controls whose texts follow. Together
			// with OverlapOffSetUnit_ they label one amount per direction.
			OverlapCompensationInstructionText_ = "Seleccione el tamaño de su grupo de pantallas y la cantidad de compensación a aplicar inicialmente a todos los bordes superpuestos.";
			OverlapCorrectionActivityResultText_ = "Completado: compensación de superposición de un grupo de pantalla de LANLETRA Eyefinity.";
			OverlapHorizontalOffsetSliderTT_ = "Seleccione la cantidad inicial de compensación a aplicar a todos los bordes de pantallas superpuestos horizontalmente.";
			OverlapHorizontalOffsetText_ = "Superposición horizontal";
			OverlapModesWarningMessage_ = "Ajustar la compensación de bisel para este grupo de pantallas LANLETRA Eyefinity reemplazará los ajustes existentes de compensación de superposición.";
			// A bare unit word with no spaces or punctuation, shown beside the overlap amounts.
			OverlapOffSetUnit_ = "píxeles";
			OverlapSLSModesLabelText_ = "Tamaño del escritorio de LANLETRA Eyefinity";
			OverlapSLSModesTT_ = "Seleccione el tamaño del escritorio de su grupo de pantallas LANLETRA Eyefinity.";
			// Explains that when a group already uses several overlap settings, the single
			// horizontal and vertical values cannot be used, and compensation starts from the
			// current settings.
			OverlapUnevenOffSetsMessage_ = "El grupo de pantallas ya ha sido configurado para usar ajustes de superposición múltiple. En consecuencia, no puede ajustar las imágenes de la pantalla usando los ajustes únicos horizontales o verticales. La compensación de superposición comienza con los ajustes actuales de superposición.";
			OverlapVerticalOffsetSliderTT_ = "Seleccione la cantidad inicial de compensación a aplicar a todos los bordes de pantallas superpuestos verticalmente.";
			OverlapVerticalOffsetText_ = "Superposición vertical";
			// Phrased as a yes-or-no question about keeping the new configuration. The Reverted
			// texts report the outcome when the changes are not kept.
			RevertMessage_ = "Se reconfiguraron las pantallas. ¿Desea mantener estos cambios?";
			RotateActivityChooseDesiredDesktopOrientation_ = "Seleccione la rotación que desea:";
			RotateActivityCurrentDesktopOrientation_ = "Rotación actual del escritorio:";
			// The four orientation labels are Landscape for the normal position, Landscape
			// (girado) for Rotate180, Retrato (girado) for RotateLeft and plain Retrato for
			// RotateRight. Keep each one on its own member name when editing.
			RotateActivityOrientationLandscape_ = "Paisaje";
			RotateActivityOrientationRotate180_ = "Paisaje (girado)";
			RotateActivityOrientationRotateLeft_ = "Retrato (girado)";
			RotateActivityOrientationRotateRight_ = "Retrato";
			RotateErrorText_ = "Se ha modificado su configuración de pantalla. La rotación ya no se encuentra disponible.";
			RotateResultText_ = "Se ha completado la rotación.";
			RotateRevertedText_ = "Se restauraron sus configuraciones anteriores.";
			SLSArrangementActivityKeyWord_ = "Organización,Eyefinity,Tabla,Posición,Mover,Configurar,Pantallas múltiples,Monitores múltiples,Pantalla,Grupo,Diseño,Cambiar";
			// Three variants of the closing question follow. The plain one recommends bezel
			// compensation for gaming, BezelNotAvailable drops the recommendation, and WithBezel
			// recommends it for large images.
			SLSArrangementActivityResultQuestion_ = "Para continuar, seleccione un enlace a continuación o comience una nueva tarea.  La compensación de bisel se recomienda para una óptima experiencia de juego.";
			SLSArrangementActivityResultQuestion_BezelNotAvailable_ = "Para continuar, seleccione un enlace a continuación o comience una nueva tarea.";
			SLSArrangementActivityResultQuestion_WithBezel_ = "Para continuar, seleccione un enlace a continuación o comience una nueva tarea. Se recomienda la compensación de bisel cuando se miran imágenes grandes en pantallas múltiples.";
			SLSArrangementActivityResultText_ = "Completado: organización de pantalla de un grupo LANLETRA Eyefinity.";
			SLSArrangementErrorText_ = "Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			SLSMiddleModeActivityKeyWord_ = "Eyefinity,modo,resolución,tamaño,personalizado,alto,bajo,escritorio,área,medio,media";
			SLSMiddleModeCurrentResolutionLabel_ = "Resolución actual del escritorio: ";
			SLSMiddleModeCustomResolutionLabel_ = "Resolución personalizada: ";
			SLSMiddleModeCustomResolutionTooltip_ = "Lista de resoluciones de escritorio compatibles.";
			SLSMiddleModeInstructionText_ = "Seleccione la resolución de escritorio que estará disponible para su grupo de pantallas LANLETRA Eyefinity.";
			// Unlike the short labels around it, this value is a full descriptive sentence.
			SLSMiddleModeLinkText_ = "Página Propiedades del escritorio que solicita personalizar el tamaño de escritorio del grupo Eyefinity como enlace relacionado.";
			SLSMiddleModeMaxResolutionLabel_ = "Resolución máxima: ";
			SLSMiddleModeMinResolutionLabel_ = "Resolución mínima: ";
			SLSMiddleModeSelectSurfaceInstructionText_ = "Seleccione el grupo LANLETRA Eyefinity que desea configurar:";
			SLSTaskbarActivityDisableResultText_ = "Completado: barra de tareas restaurada al grupo de pantallas LANLETRA Eyefinity completo.";
			SLSTaskbarActivityEnableResultText_ = "Completado: barra de tareas posicionada en una sola pantalla.";
			SLSTaskbarActivityKeyWord_ = "Eyefinity,Barra de tareas,Cambiar,Posición,Arrastrar,Ubicación,Única,Pantalla,Grupo,Windows";
			// The checkbox caption and its tooltip both describe placing the taskbar on a single
			// display. The two reminder texts below cover the disabled and enabled cases.
			SLSTaskbarCheckboxText_ = "Posicionar la barra de tareas de Windows en una sola pantalla";
			SLSTaskbarCheckboxTooltipText_ = "Seleccione esta opción para mostrar la barra de tareas de Windows en una sola pantalla.";
			SLSTaskbarContinueButtonTooltip_ = "Continúe posicionando la barra de tareas de Windows.";
			SLSTaskbarDisabledReminderText_ = "Puede cambiar la posición de la barra de tareas de Windows al arrastrarla a otra ubicación.";
			SLSTaskbarEnabledReminderText_ = "Puede cambiar la posición de la barra de tareas de Windows al arrastrarla a otra pantalla.";
			// Holds two %s marks, the selected count followed by the total. Filling 2 and 6 gives
			// "Pantallas seleccionadas: 2 de 6."
			SelectDisplayInformationText_ = "Pantallas seleccionadas: %s de %s.";
			// Uses the same three-mark order as CreateSLSActivityResultText_: count, then the two
			// grid sides. Filling 6, 3 and 2 gives "6 pantallas (3 x 2)".
			SelectDisplayInstructionText_ = "Seleccionar las pantallas para agregar al grupo: %s pantallas (%s x %s)";
			SelectNonSLSSurfaceWarning_ = "La superficie que ha seleccionado actualmente es un escritorio no perteneciente a Eyefinity. Seleccione un escritorio de Eyefinity para organizar.";
			SelectSLSLayoutInstructionText_ = "Seleccionar un diseño para el grupo de pantallas.";
			SetPreferred_ErrorText_ = "Advertencia: se ha modificado su configuración de pantalla. Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
			SetPreferred_ResultText_ = "Completado: se ha actualizado su configuración de pantalla.";
			SetPreferred_RevertText_ = "Cancelado: se restauraron sus configuraciones anteriores.";
			SetPreferred_SearchKeyWord_ = "Pantallas,Preferido,Grupo,Eyefinity,Duplicar,Clon,Monitores múltiples,Pantallas múltiples,Modo,Configurar";
			// The display prompt and the grid prompt share the same literal, assigned to separate
			// members.
			SetPreferred_SelectDisplayInstruction_ = "Seleccione la pantalla preferida:";
			SetPreferred_SelectSLSGridInstruction_ = "Seleccione la pantalla preferida:";
			// The only definition-style text in the list, a statement about what runs on the
			// primary desktop.
			SetPrimaryDefinition_ = "En el escritorio principal se ejecutan aplicaciones de pantalla completa, tales como juegos y videos.";
			SetPrimaryErrorCurrentPrimary_ = "Este es el escritorio principal. Seleccionar otro.";
			SetPrimarySelectDesktop_ = "Seleccionar el escritorio principal.";
			StartButtonText_ = "_Iniciar";
			StartButtonTooltip_ = "Comience a organizar sus pantallas.";
			StartPageInstruction_ = "Seleccione el grupo LANLETRA Eyefinity que desea organizar y luego haga clic en Inicio.";
			// Play and stop captions for the test-tone control, separate from its general caption
			// TestToneButtonText_ and its tooltip. None of the four uses an underscore.
			TestToneButtonPlayTxt_ = "Prueba";
			TestToneButtonStopTxt_ = "Detener";
			TestToneButtonTT_ = "Haga clic en este botón para probar la configuración usando un tono de prueba.";
			TestToneButtonText_ = "Tono de prueba";
			// The final assignment. Keep the underscore before a letter of the caption, as with
			// the other buttons.
			UndoButtonText_ = "_Deshacer";
			UndoButtonTooltip_ = "Deshacer el último paso.";
		}
	}
}
