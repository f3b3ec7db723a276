/*
 * Fills a set of static string members inherited from DisplaysManager with Spanish text for
 * display-configuration screens: button captions, tooltips, instructions, result and error
 * messages, and comma-separated search keyword lists. All the work is done in one static method,
 * _Load, as a flat series of independent assignments with no branching, no reads and no return
 * value. Each assignment replaces whatever the member held before. Readers see this text only if
 * _Load runs before they read the members, and only until other code assigns the same members.
 * Some strings contain %s slots or underscore-marked letters that the consuming code has to
 * interpret; nothing here substitutes or strips them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and internal, so it cannot be subclassed and is visible only to its own assembly and
    /// any friend assemblies. Deriving from DisplaysManager would let _Load name the inherited
    /// static members directly, although every assignment writes them through the base type name.
    /// The class declares no fields, constructors or instance members of its own.
    /// </summary>
    internal sealed class _DisplaysManager : DisplaysManager
    {
        /// <summary>
        /// Static and parameterless, so it runs without an instance and needs no prior setup in
        /// this class. Every statement assigns a constant literal to a static member, so calling it
        /// twice leaves the same values and costs only repeated work. Because the members are
        /// static, the assigned text is shared by every reader in the process. Any later assignment
        /// to one of these members, from anywhere, replaces the text set here.
        /// </summary>
        internal static void _Load()
        {
            // Assignments appear in ordinal order of member name: uppercase letters sort before
            // the underscore, which sorts before lowercase letters. So CapabilityShowMore_
            // precedes Capability_MixedAlignment_, and SLSTaskbarEnabledReminderText_ precedes
            // SaveSLS_Prompt_. The order has no effect on the result because no assignment reads
            // another member. Keeping new entries in this order makes a member easy to find and
            // shows at once whether it is already assigned.
            DisplaysManager.ApplyButtonPopupTT_ = @"Aplique los cambios.";
            // The underscore is ordinary text to C# and stays in the stored string. A UI layer
            // that treats an underscore as an access-key marker would make the following letter, r
            // here, the keyboard shortcut. An identical caption is assigned separately to
            // CreateSLSArrangeButtonText_, so editing one does not change the other.
            DisplaysManager.ArrangeButtonText_ = @"O_rdenar";
            DisplaysManager.ArrangeButtonTooltip_ = @"Reordenar la posición de las pantallas.";
            // These are verbatim literals: a backslash is taken literally and a double quote must
            // be written twice to appear in the text. None of the current strings contain either,
            // but new wording that quotes a word must double each quote or the line will not
            // compile.
            DisplaysManager.ArrangeDesktopErrorText_ = @"Se ha modificado su configuración de pantalla. La disposición del escritorio ya no se encuentra disponible.";
            DisplaysManager.ArrangeDesktopInstructionGeneral_ = @"Arrastre los escritorios a sus nuevas ubicaciones:";
            DisplaysManager.ArrangeDesktopInstructionKeyboard_ = @"utilice las teclas de flechas en su teclado para mover el escritorio actualmente seleccionado. Ingrese su disposición cuando haya finalizado. Presione Esc para cancelar sus cambios.";
            DisplaysManager.ArrangePageInstruction_ = @"Seleccione la posición de la tabla a continuación que corresponda a la posición física de la iluminación de la pantalla en azul.";
            // The token LANLETRA recurs unchanged in many strings below, always in front of the
            // same word. A search-and-replace over this method has to treat it as one unit so that
            // every occurrence stays identical.
            DisplaysManager.AssymetricDisplaysPositionInfoText_ = @"Las selecciones de pantalla deben estar en la misma fila o columna que el grupo de pantallas LANLETRA Eyefinity.";
            // Keyword members hold one string of comma-separated terms, and any splitting happens
            // in the code that reads them. This list and the next put a space after each comma,
            // while the later lists do not. Whether that space reaches the search terms depends on
            // whether the consumer trims the entries.
            DisplaysManager.AudioChannelMappingActivityKeywords_ = @"Audio, Canal, Asignar, Configurar, Eyefinity, Altavoz";
            // The header is the bare acronym DDMA, the same token that appears untranslated in the
            // channel-mapping messages below. No Spanish word is involved, so a wording change
            // elsewhere does not need to touch it.
            DisplaysManager.AudioChannelMappingMessageHeader_ = @"DDMA";
            DisplaysManager.AudioDelayConfigActivityKeywords_ = @"Audio, Canal, Demora, Calibrar, Eyefinity, Configurar, DDMA";
            // The value ends with a colon and a trailing space, so text appended directly after it
            // is already separated from the label. For example, appending "2" yields "Canales
            // disponibles: 2". Trimming the literal would join the two. The SLSMiddleMode
            // resolution labels further down follow the same trailing-space pattern.
            DisplaysManager.AvailableChannelsConfigurationText_ = @"Canales disponibles: ";
            DisplaysManager.BackButtonText_ = @"_Volver";
            // Terms are separated by bare commas. Multi-word terms such as "Monitores múltiples"
            // keep their inner space, so a consumer that splits on commas gets each of them as a
            // single entry, not as two words.
            DisplaysManager.BezelCorrectionActivityKeyWord_ = @"Eyefinity,Bisel,Compensación,Brecha,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo,Tabla,Bordes,Alinear";
            DisplaysManager.BezelCorrectionActivityResultText_ = @"Completado: compensación de bisel de un grupo de pantalla de LANLETRA Eyefinity.";
            DisplaysManager.BezelCorrectionActivityText_ = @"Seleccione un grupo de pantallas LANLETRA Eyefinity para el que desee compensar para biseles.";
            DisplaysManager.BezelModesWarningMessage_ = @"Ajustar la compensación de superposición para este grupo de pantallas LANLETRA Eyefinity reemplazará los ajustes existentes de compensación de bisel.";
            DisplaysManager.BezelWarningText_ = @"La resolución y el tamaño identificados de sus pantallas no son idénticos. Es posible que la compensación de bisel no sea la óptima.";
            DisplaysManager.CancelButtonText_ = @"_Cancelar";
            DisplaysManager.CancelButtonTooltip_ = @"Regrese a la página anterior.";
            DisplaysManager.CannotSelectDesktopTooltipTitle_ = @"Es escritorio no se puede seleccionar.";
            // The Capability*, FreezeSLSPage*, Layout*, RenderModePage*, SelectDesktopPage* and
            // SelectLayoutPage* strings address the user informally ("tu", "debes", "Selecciona").
            // Most other members use the formal form ("Seleccione", "Haga clic"). New text in a
            // group should follow that group's form so that one page does not mix the two.
            DisplaysManager.CapabilityDescriptionTitle_ = @"Los tipos de configuraciones disponibles para tu grupo de pantallas dependen de las capacidades de tus tarjetas de gráficos.";
            // The 1xn and nx1 in this description and the next two are literal layout notation for
            // one row or one column. Unlike the %s sequences elsewhere in this method, they are
            // not substitution slots, and any consumer that fills placeholders must leave them as
            // they are.
            DisplaysManager.CapabilityDescription_MixedAlignmentDescription_ = @"Se pueden usar pantallas con alineaciones diferentes en un mismo grupo de pantallas. En esta configuración, los bordes de las pantallas adyacentes no están alineados entre sí. Sin embargo, debes utilizar un diseño 1xn o nx1.";
            DisplaysManager.CapabilityDescription_MixedAlignment_ = @"Alineación mixta:";
            DisplaysManager.CapabilityDescription_MixedDimensionDescription_ = @"Se pueden usar pantallas con tamaños y resoluciones diferentes en un mismo grupo de pantallas. Sin embargo, debes utilizar un diseño 1xn o nx1.";
            DisplaysManager.CapabilityDescription_MixedDimension_ = @"Dimensión mixta:";
            DisplaysManager.CapabilityDescription_MixedRotationDescription_ = @"Se pueden usar pantallas rotadas en orientaciones diferentes en un mismo grupo de pantallas. Sin embargo, debes utilizar un diseño 1xn o nx1.";
            DisplaysManager.CapabilityDescription_MixedRotation_ = @"Rotación mixta:";
            DisplaysManager.CapabilityDescription_StandardDescription_ = @"No hay restricciones sobre el número de filas o de columnas que se puede usar para tu grupo de pantallas, siempre y cuando todas las pantallas sean compatibles con una resolución común, tengan la misma rotación y estén alineadas entre sí.";
            DisplaysManager.CapabilityDescription_Standard_ = @"Estándar:";
            DisplaysManager.CapabilityLabel_ = @"Configuraciones compatibles para tu grupo de pantallas";
            DisplaysManager.CapabilityShowLess_ = @"Mostrar menos";
            DisplaysManager.CapabilityShowMoreTooltip_ = @"Muéstrame más información sobre estas configuraciones.";
            DisplaysManager.CapabilityShowMore_ = @"Mostrar más";
            // The four Capability_* values are lowercase single terms, while the
            // CapabilityDescription_* titles above are capitalised and end in a colon. The two
            // sets are separate literals and neither is built from the other, so rewording one set
            // leaves the other unchanged.
            DisplaysManager.Capability_MixedAlignment_ = @"alineación mixta";
            DisplaysManager.Capability_MixedDimension_ = @"dimensión mixta";
            DisplaysManager.Capability_MixedRotation_ = @"rotación mixta";
            DisplaysManager.Capability_Standard_ = @"estándar";
            DisplaysManager.ChannelMappingDisablesResultMsg_ = @"Completado: La configuración de DDMA está desactivada.";
            // The channel-mapping tooltips and messages use the same DDMA token as the header
            // member above. If that token is ever changed, every literal that contains it has to
            // be edited by hand, because nothing here shares one value between members.
            DisplaysManager.ChannelMappingEnabledDesktopTT_ = @"Este escritorio ya se ha configurado para DDMA.";
            DisplaysManager.ChannelMappingEnabledResultMsg_ = @"Completado: La configuración de DDMA está activada.";
            DisplaysManager.ChannelMappingInstructionText_ = @"Active DDMA y haga clic en una pantalla para configurar manualmente los canales especificados.";
            DisplaysManager.ChannelMappingPopupInstructionText_ = @"Haga clic y arrastre los altavoces disponibles para asignarlos al canal de audio seleccionado.";
            DisplaysManager.ChannelMappingUnSupportedDesktopTT_ = @"Este escritorio no admite DDMA.";
            DisplaysManager.ClearAllButtonText_ = @"Borrar todo";
            DisplaysManager.ContinueArrangeWithChannelMappingEnabledTT_ = @"Continúe ordenando el grupo de pantallas.";
            DisplaysManager.ContinueButtonText_ = @"Contin_uar";
            DisplaysManager.ContinueButtonTooltip_ = @"Continuar con la creación del grupo de pantallas.";
            DisplaysManager.ContinueWithDisablingButtonTooltip_ = @"Desactivar pantallas adicionales y continuar.";
            DisplaysManager.ContinueWithoutDisablingButtonText_ = @"O_mitir";
            DisplaysManager.ContinueWithoutDisablingTooltip_ = @"Continuar con la desactivación de los escritorios extendidos.";
            // This member and the _MGPUSLS_ variant on the next line hold nearly the same sentence
            // and differ in only a few words. They are independent literals, so wording that
            // should be identical in both has to be edited twice.
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_ = @"Las únicas pantallas que se pueden agregar al grupo de pantalla pertenecen a los escritorios extendidos. Haga clic en Continuar para desactivar los escritorios extendidos.";
            DisplaysManager.CreateSLSActivityInstructionTextAllExtend_MGPUSLS_ = @"Las únicas pantallas que se pueden agregar al grupo de pantallas pertenecen a los escritorios extendidos. Haga clic en Continuar para desactivar todos los escritorios extendidos.";
            // This message names the Continuar button. Nothing in the code links message text to
            // the caption members, so a sentence that names a button has to be updated by hand
            // whenever that button's caption member changes.
            DisplaysManager.CreateSLSActivityInstructionTextSomeExtend_ = @"Puede aumentar el número de pantallas que pueden agregarse al grupo de pantallas si desactiva los escritorios extendidos.  Haga clic en Continuar para desactivar los escritorios extendidos o haga clic en Saltar para continuar con las pantallas actuales.";
            DisplaysManager.CreateSLSActivityInstructionText_ = @"Seleccionar el escritorio para el cual desea comenzar a crear un grupo de pantallas LANLETRA Eyefinity.";
            DisplaysManager.CreateSLSActivityKeyWord_ = @"Eyefinity,Crear,Diseño,Pantalla,Grupo,Agregar,Seleccionar,Pantallas,Tabla,Escritorio,Pantallas múltiples,Monitores múltiples,Monitor,Configurar";
            DisplaysManager.CreateSLSActivityResultInstructionText_ = @"En caso de ser necesario, haga clic en Ordenar para corregir la posición de las pantallas en su grupo de pantallas.";
            // The three %s slots are not .NET composite-format placeholders, so string.Format
            // leaves them untouched and the consumer must replace them itself, in left-to-right
            // order. With the values 6, 3 and 2 the sentence ends "con 6 pantallas (3 x 2).".
            // Reordering the slots in a new translation changes which value lands where.
            DisplaysManager.CreateSLSActivityResultText_ = @"Completado: creación de un grupo de pantallas LANLETRA Eyefinity con %s pantallas (%s x %s).";
            DisplaysManager.CreateSLSArrangeButtonText_ = @"O_rdenar";
            DisplaysManager.CreateSLSErrorInstructionText_ = @"Para continuar, inicie una nueva tarea.";
            // The same warning sentence is assigned as a separate literal to CreateSLSErrorText_,
            // DisableSLSErrorText_, DuplicateErrorText_, EnableSLSErrorText_, MoveErrorText_ and
            // SLSArrangementErrorText_. GenericErrorPageMessage_ and SetPreferred_ErrorText_ hold
            // close copies of it. A wording change has to be repeated in each of these members to
            // keep the messages consistent.
            DisplaysManager.CreateSLSErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.DDMAEnabledWarningText_ = @"DDMA está activo para este escritorio. Las pantalla en una configuración DDMA activa no se puede configurar como audio predeterminado o dispositivos de comunicación.";
            DisplaysManager.DelayConfigActivityInstructionText_ = @"Seleccione la pantalla que desea calibrar con el audio de pantalla de referencia.";
            DisplaysManager.DelayConfigResultPageText_ = @"Completado: Se ha calibrado la demora de audio.";
            DisplaysManager.DelaySliderTT_ = @"Ajuste el deslizador para calibrar la demora de audio en todos los canales asignados a esta pantalla.";
            DisplaysManager.DesktopSelectionInstructionText_ = @"Seleccione el escritorio que desea configurar para DDMA.";
            DisplaysManager.DetectResultText_ = @"La detección está completa.";
            // The asterisk in parentheses is literal text that tells the user which marker to look
            // for. It has no formatting meaning here.
            DisplaysManager.DisableDesktopErrorCurrentPrimary_ = @"No se puede desactivar el escritorio principal (identificado por el símbolo *).";
            DisplaysManager.DisableDesktopErrorText_ = @"Se ha modificado su configuración de pantalla. Ya no puede desactivar un escritorio.";
            DisplaysManager.DisableDesktopResultText_ = @"Se ha completado la desactivación del escritorio.";
            // This text is shared, as independent literals, with DisableDisplayRevertedText_,
            // ExtendRevertedText_ and RotateRevertedText_. The reverted messages for display
            // groups, duplicate, move and preferred display carry the same sentence prefixed with
            // "Cancelado: ", so the two families have to be edited separately.
            DisplaysManager.DisableDesktopRevertedText_ = @"Se restauraron sus configuraciones anteriores.";
            DisplaysManager.DisableDesktopSelectDesktop_ = @"Seleccione un escritorio para desactivar:";
            DisplaysManager.DisableDisplayActivityText_ = @"Seleccione una pantalla a desactivar:";
            DisplaysManager.DisableDisplayErrorText_ = @"Se ha modificado su configuración de pantalla.  Ya no puede desactivar esta pantalla. ";
            DisplaysManager.DisableDisplayResultText_ = @"Se ha completado la desactivación de la pantalla.";
            DisplaysManager.DisableDisplayRevertedText_ = @"Se restauraron sus configuraciones anteriores.";
            DisplaysManager.DisableSLSActivityKeyWord_ = @"Eyefinity,Desactivar,Eliminar,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo";
            DisplaysManager.DisableSLSActivityText_ = @"Seleccione un grupo de pantallas LANLETRA Eyefinity que desea desactivar:";
            DisplaysManager.DisableSLSErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            // "Completado: se ha actualizado su configuración de pantalla." is also assigned to
            // DuplicateResultText_, EnableSLSResultText_, GenericResultPageMessage_,
            // MoveResultText_ and SetPreferred_ResultText_. Each copy is its own literal.
            DisplaysManager.DisableSLSResultText_ = @"Completado: se ha actualizado su configuración de pantalla.";
            DisplaysManager.DisableSLSRevertedText_ = @"Cancelado: se restauraron sus configuraciones anteriores.";
            DisplaysManager.DisableSelectMoreThanOneDesktop_ = @"Seleccione uno o varios escritorios para desactivar. Para realizar o anular una selección, haga clic en un escritorio individual o use los botones Seleccionar todo o Borrar todo. No es posible desactivar el escritorio principal.";
            DisplaysManager.DisableSelectOnlyOneDesktop_ = @"Seleccione un escritorio para desactivar. No es posible desactivar el escritorio principal.";
            DisplaysManager.DiscardButtonPopupTT_ = @"Descarte los cambios.";
            DisplaysManager.DisplaySelectionInstructionText_ = @"Seleccione las pantallas que desea utilizar en la configuración de DDMA.";
            DisplaysManager.DisplaysManagerArrangeDesktopActivityKeyWord_ = @"Pantalla,Escritorio,Ordenar,Extender,Posición,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Configurar,Dispositivo,Mover,Cambiar";
            // This is a combined list that repeats many terms found in the separate per-activity
            // keyword members. It is a standalone literal, so adding a term to one of the specific
            // lists does not add it here, and the reverse is also true.
            DisplaysManager.DisplaysManagerDandDKeyWord_ = @"Pantalla,Escritorio,Rotación,Rotar,Ordenar,Activar,Desactivar,Eyefinity,Grupo,Crear,Duplicar,Clon,Desactivar,Extender,Bisel,Compensación,Principal,Preferido,Identificar,Alternar,Reemplazar,Paleta,Detect,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Paisaje ,Retrato,Girado,Orientación,Configurar,Dispositivo,Propiedades";
            DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = @"Pantallas,Escritorio,Actualizar,Puntaje,Tamaño,Área,Propiedades,Rotación,Color,Calidad,Grupo,Bisel,Compensación,HDTV,Resolución,Eyefinity,Modo";
            DisplaysManager.DisplaysManagerDetectActivityKeyWord_ = @"Detect,Pantallas,Buscar,Identificar";
            DisplaysManager.DisplaysManagerDisableDesktopActivityKeyWord_ = @"Pantalla,Escritorio,Desactivar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie,Configurar,Dispositivo,Modo,Extender,Eliminar";
            DisplaysManager.DisplaysManagerDisableDisplayActivityKeyWord_ = @"Pantalla,Escritorio,Desactivar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie,Configurar,Dispositivo,Modo";
            DisplaysManager.DisplaysManagerDuplicateActivityKeyWord_ = @"Pantalla,Escritorio,Activar,Duplicar,Clon,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Presentar,Proyecto,Proyector";
            DisplaysManager.DisplaysManagerExtendActivityKeyWord_ = @"Pantalla,Escritorio,Activar,Extender,Identificar,Monitor,Monitores múltiples,Pantallas múltiples,Superficie";
            // MannerToCloned and MannerToExtended on the next line hold identical keyword lists as
            // two separate literals. Updating one does not update the other.
            DisplaysManager.DisplaysManagerMannerToClonedActivityKeyWord_ = @"Extendido,Escritorio,Duplicar,Convertir,Cambiar";
            DisplaysManager.DisplaysManagerMannerToExtendedActivityKeyWord_ = @"Extendido,Escritorio,Duplicar,Convertir,Cambiar";
            DisplaysManager.DisplaysManagerRotateActivityKeyWord_ = @"Rotar,Escritorio,Paisaje,Retrato,Girado,Sentido horario,Sentido anti-horario,Orientación,Pantalla,Monitor,Horizontal,Vertical,Encender/Apagar";
            DisplaysManager.DisplaysManagerSetPrimaryActivityKeyWord_ = @"Pantalla,Escritorio,Activar,Duplicar,Clon,Extender,Principal,Preferido,Monitor,Monitores múltiples,Pantallas múltiples,Modo,Superficie,Configurar,Dispositivo,Propiedades,Menú Inicio,Barra de tareas,Pantalla completa";
            DisplaysManager.DisplaysText_ = @"Pantallas";
            DisplaysManager.DoneButtonText_ = @"_Listo";
            DisplaysManager.DoneButtonTooltip_ = @"Terminar de organizar pantallas.";
            DisplaysManager.DuplicateArrangerAndPaletteDisplaysAreaTextInitial_ = @"Seleccione una pantalla sobre la cual duplicar el escritorio:";
            DisplaysManager.DuplicateArrangerAndPaletteSurfaceAreaTextInitial_ = @"Seleccione un escritorio para duplicar.";
            DisplaysManager.DuplicateArrangerSurfaceAreaText_ = @"Seleccione un escritorio para duplicar.";
            DisplaysManager.DuplicateErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.DuplicatePaletteDisplaysAreaText_ = @"Seleccione una pantalla sobre la cual duplicar su escritorio:";
            DisplaysManager.DuplicateResultText_ = @"Completado: se ha actualizado su configuración de pantalla.";
            DisplaysManager.DuplicateRevertedText_ = @"Cancelado: se restauraron sus configuraciones anteriores.";
            DisplaysManager.EeableSLSRevertedText_ = @"Cancelado: se restauraron sus configuraciones anteriores.";
            DisplaysManager.EnableChannelMappingChkBoxTT_ = @"Seleccione esta opción para comenzar a configurar DDMA.";
            DisplaysManager.EnableChannelMappingChkBoxText_ = @"Activar DDMA";
            DisplaysManager.EnableSLSActivityKeyWord_ = @"Eyefinity,Activar,Restaurar,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo";
            DisplaysManager.EnableSLSErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.EnableSLSResultText_ = @"Completado: se ha actualizado su configuración de pantalla.";
            DisplaysManager.EnabledSLSActivityText_ = @"Seleccione el escritorio que desea volver a activar como grupo de pantallas LANLETRA Eyefinity:";
            DisplaysManager.ExtendActivityText_ = @"Seleccione una pantalla sobre la cual extender su escritorio:";
            DisplaysManager.ExtendErrorText_ = @"Se ha modificado su configuración de pantalla. Extender escritorio ya no se encuentra disponible.";
            DisplaysManager.ExtendResultText_ = @"Se ha completado extender escritorio.";
            DisplaysManager.ExtendRevertedText_ = @"Se restauraron sus configuraciones anteriores.";
            // The inverted question mark and the accented letters are stored directly in the
            // literal. The source file has to stay in an encoding that preserves them, or the
            // compiled strings will contain substituted characters.
            DisplaysManager.ExternalChannelDisplayMsgBoxText_ = @"Para poder utilizarlas con DDMA, las pantallas de este tipo deben tener altavoces externos. ¿Esta pantalla está conectada a algún altavoz externo?";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOptionTooltip_ = @"Crea una nueva disposición utilizando un grupo de pantallas diferentes.";
            DisplaysManager.FreezeSLSPage_ConfigurSLSOption_ = @"Usar una nueva disposición";
            DisplaysManager.FreezeSLSPage_FreezeSLSOptionTooltip_ = @"Transforma tus escritorios extendidos en un grupo de pantallas.";
            DisplaysManager.FreezeSLSPage_FreezeSLSOption_ = @"Usar la disposición actual";
            DisplaysManager.FreezeSLSPage_SelectArrangement_ = @"Selecciona una disposición de pantallas para tu grupo de pantallas:";
            DisplaysManager.GenericErrorPageMessage_ = @"Advertencia: se ha modificado su configuración de pantalla. Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.GenericRelatedLinkMessage_ = @"Para continuar, inicie una nueva tarea.";
            DisplaysManager.GenericResultPageMessage_ = @"Completado: se ha actualizado su configuración de pantalla.";
            DisplaysManager.GenericRevertPageMessage_ = @"Cancelado: se restauraron sus configuraciones anteriores.";
            // The tooltip and the longer message on the next line cover the same case at two
            // lengths. Only the message explains what the user should check, so the two are kept
            // as separate members.
            DisplaysManager.GenericSLSUnCapableDisplayTT_ = @"No disponible para grupos de pantallas LANLETRA Eyefinity";
            DisplaysManager.GenericSLSUnCapableMessage_ = @"Advertencia: la configuración de pantalla se ha modificado o no se puede utilizar con grupos de pantallas LANLETRA Eyefinity. Asegúrese de que las pantallas estén conectadas y funcionen adecuadamente, y de que la configuración sea compatible con grupos de pantallas.";
            DisplaysManager.LayoutAlignment_AlignAllBottom_ = @"Alinear todas en la parte inferior";
            DisplaysManager.LayoutAlignment_AlignAllCenter_ = @"Alinear todas en el centro";
            DisplaysManager.LayoutAlignment_AlignAllInstruction_ = @"Selecciona una organización para tus pantallas:";
            DisplaysManager.LayoutAlignment_AlignAllLeft_ = @"Alinear todas a la izquierda";
            DisplaysManager.LayoutAlignment_AlignAllPrompt_ = @"Alinear todas...";
            DisplaysManager.LayoutAlignment_AlignAllRight_ = @"Alinear todas a la derecha";
            DisplaysManager.LayoutAlignment_AlignAllTop_ = @"Alinear todas en la parte sup.";
            // This text refers to the Alinear todas button, whose caption member
            // LayoutAlignment_AlignAllPrompt_ holds "Alinear todas..." with a literal three-period
            // ellipsis. The sentence and the caption are maintained independently.
            DisplaysManager.LayoutAlignment_AlignmentInstruction_ = @"Selecciona una o más pantallas; después, utiliza los botones con flechas para moverlas en la dirección que desees. También puedes utilizar el botón Alinear todas para ajustar todas las pantallas de una vez.";
            DisplaysManager.LayoutAlignment_AlignmentPrompt_ = @"Alinea tus pantallas según sea necesario.";
            DisplaysManager.LayoutAlignment_KeepCurrentAlignment_ = @"Conservar la alineación actual";
            DisplaysManager.LayoutAlignment_MoveDown_ = @"Mover hacia abajo";
            // The abbreviations "izq." here and "der." and "sup." nearby are literal text. Nothing
            // in this method shortens or expands them, so their display length is exactly what is
            // written.
            DisplaysManager.LayoutAlignment_MoveLeft_ = @"Mover hacia la izq.";
            DisplaysManager.LayoutAlignment_MoveRight_ = @"Mover hacia la der.";
            DisplaysManager.LayoutAlignment_MoveUp_ = @"Mover hacia arriba";
            DisplaysManager.LayoutArrangement_ArrangeComplete_ = @"La organización está completa.";
            DisplaysManager.LayoutArrangement_ArrangeInProgress_ = @"Organización en curso";
            DisplaysManager.LayoutArrangement_ArrangeInstruction_ = @"Haz clic en la casilla en el diseño siguiente que corresponda a la posición física de la pantalla iluminada en azul.";
            DisplaysManager.LayoutArrangement_ArrangePrompt_ = @"Reorganiza tus pantallas según sea necesario.";
            DisplaysManager.LayoutArrangement_ArrangeRestart_ = @"Reiniciar organización";
            DisplaysManager.LayoutArrangement_ArrangeStart_ = @"Iniciar organización";
            DisplaysManager.LayoutRotationPage_ChangeOrientationTo_ = @"Cambiar la orientación a:";
            DisplaysManager.LayoutRotationPage_KeepOrientation_ = @"Conservar la orientación actual:";
            DisplaysManager.LayoutRotationPage_RotateInstruction_ = @"Selecciona una pantalla para ajustar su rotación. Usa el ancla en la esquina de tu pantalla como referencia mientras rotas tu pantalla.";
            DisplaysManager.LayoutRotationPage_RotatePrompt_ = @"Rota tus pantallas según sea necesario.";
            DisplaysManager.LoadDefaultMappingButtonTT_ = @"Cargue la configuración predeterminada óptima.";
            DisplaysManager.LoadDefaultMappingButtonText_ = @"Cargar configuración predeterminada";
            DisplaysManager.MoveActivityKeyWord_ = @"Mover,Reemplazar,Alternar,Pantallas,Intercambiar,Cambiar";
            DisplaysManager.MoveDisabledDisplayActivityText_ = @"Seleccione la pantalla a activar:";
            DisplaysManager.MoveEnabledDisplayActivityText_ = @"Seleccione la pantalla que desea intercambiar:";
            DisplaysManager.MoveErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.MoveResultText_ = @"Completado: se ha actualizado su configuración de pantalla.";
            DisplaysManager.MoveRevertedText_ = @"Cancelado: se restauraron sus configuraciones anteriores.";
            // The sentence names the Siguiente button, which corresponds to NextButtonText_
            // ("_Siguiente") without its underscore marker. Renaming that caption means updating
            // this sentence by hand.
            DisplaysManager.MultipleChannelMappingDesktopInfoMessage_ = @"Solamente puede haber una configuración de DDMA por cada GPU. Haga clic en Siguiente para desactivar la configuración de DDMA existente.";
            DisplaysManager.NextButtonText_ = @"_Siguiente";
            DisplaysManager.NonGTCChannelDuplicationMsg_ = @"La duplicación de un mismo canal en múltiples pantallas puede afectar la demora del canal cuando las pantallas admiten demoras diferentes para distribuir el audio.";
            DisplaysManager.OverlapCompensationActivityKeyWord_ = @"Superposición,proyector,imágenes,compensación,vertical,horizontal,ajuste,calibración,compensación,píxeles,Eyefinity,resolución,tamaño,escritorio,bordes,configurar,pantalla,cuadro,presentación";
            DisplaysManager.OverlapCompensationActivityText_ = @"Seleccione un grupo de pantallas LANLETRA Eyefinity para el que desee compensar para superposiciones.";
            DisplaysManager.OverlapCompensationInstructionText_ = @"Seleccione el tamaño de su grupo de pantallas y la cantidad de compensación a aplicar inicialmente a todos los bordes superpuestos.";
            DisplaysManager.OverlapCorrectionActivityResultText_ = @"Completado: compensación de superposición de un grupo de pantalla de LANLETRA Eyefinity.";
            DisplaysManager.OverlapHorizontalOffsetSliderTT_ = @"Seleccione la cantidad inicial de compensación a aplicar a todos los bordes de pantallas superpuestos horizontalmente.";
            DisplaysManager.OverlapHorizontalOffsetText_ = @"Superposición horizontal";
            DisplaysManager.OverlapModesWarningMessage_ = @"Ajustar la compensación de bisel para este grupo de pantallas LANLETRA Eyefinity reemplazará los ajustes existentes de compensación de superposición.";
            DisplaysManager.OverlapOffSetUnit_ = @"píxeles";
            DisplaysManager.OverlapSLSModesLabelText_ = @"Tamaño del escritorio de LANLETRA Eyefinity";
            DisplaysManager.OverlapSLSModesTT_ = @"Seleccione el tamaño del escritorio de su grupo de pantallas LANLETRA Eyefinity.";
            DisplaysManager.OverlapUnevenOffSetsMessage_ = @"El grupo de pantallas ya ha sido configurado para usar ajustes de superposición múltiple. En consecuencia, no puede ajustar las imágenes de la pantalla usando los ajustes únicos horizontales o verticales. La compensación de superposición comienza con los ajustes actuales de superposición.";
            DisplaysManager.OverlapVerticalOffsetSliderTT_ = @"Seleccione la cantidad inicial de compensación a aplicar a todos los bordes de pantallas superpuestos verticalmente.";
            DisplaysManager.OverlapVerticalOffsetText_ = @"Superposición vertical";
            DisplaysManager.ReEnableSLS_Layout_ = @"Diseño";
            DisplaysManager.ReEnableSLS_Name_ = @"Nombre";
            DisplaysManager.ReEnableSLS_Prompt_ = @"Selecciona el grupo de pantallas que deseas volver a habilitar:";
            DisplaysManager.ReferenceDisplayTT_ = @"Consulte la pantalla para la calibración de la demora de audio.";
            // Each RenderModePage tooltip is assigned before its label because in ordinal order
            // "ExpandTooltip_" sorts ahead of "Expand_" ('T' comes before '_'). The pairing
            // between a tooltip and its label is made by member name, not by position in this
            // list.
            DisplaysManager.RenderModePage_ExpandTooltip_ = @"Ajusta proporcionalmente el tamaño del escritorio a la altura de la pantalla más alta. Partes del escritorio, incluido el menú Inicio de Windows y la barra de tareas, pueden aparecer recortadas o estar ausentes en algunas pantallas.";
            DisplaysManager.RenderModePage_Expand_ = @"Expandir";
            DisplaysManager.RenderModePage_FillTooltip_ = @"Completa toda el área de cada pantalla con su parte del escritorio. El escritorio puede aparecer estirado en algunas pantallas.";
            DisplaysManager.RenderModePage_Fill_ = @"Completar";
            DisplaysManager.RenderModePage_FitTooltip_ = @"Muestra todo el escritorio en todas las pantallas sin recortar ni estirar el escritorio. Algunas áreas de tus pantallas pueden aparecer vacías.";
            DisplaysManager.RenderModePage_Fit_ = @"Encajar";
            DisplaysManager.RenderModePage_SelectRenderMode_ = @"Selecciona cómo deseas ajustar el tamaño de tu escritorio:";
            DisplaysManager.RevertMessage_ = @"Se reconfiguraron las pantallas. ¿Desea mantener estos cambios?";
            DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = @"Seleccione la rotación que desea:";
            DisplaysManager.RotateActivityCurrentDesktopOrientation_ = @"Rotación actual del escritorio:";
            // Each RotateActivityOrientation* member holds the label for the orientation its name
            // identifies. Here Rotate180_ holds "Paisaje (girado)", RotateLeft_ holds "Retrato
            // (girado)" and RotateRight_ holds "Retrato". Swapping texts between members changes
            // which orientation each label is shown for.
            DisplaysManager.RotateActivityOrientationLandscape_ = @"Paisaje";
            DisplaysManager.RotateActivityOrientationRotate180_ = @"Paisaje (girado)";
            DisplaysManager.RotateActivityOrientationRotateLeft_ = @"Retrato (girado)";
            DisplaysManager.RotateActivityOrientationRotateRight_ = @"Retrato";
            DisplaysManager.RotateErrorText_ = @"Se ha modificado su configuración de pantalla. La rotación ya no se encuentra disponible.";
            DisplaysManager.RotateResultText_ = @"Se ha completado la rotación.";
            DisplaysManager.RotateRevertedText_ = @"Se restauraron sus configuraciones anteriores.";
            DisplaysManager.SLSArrangeWithChannelMappingEnabledInfoText_ = @"DDMA está activado para este grupo de pantallas LANLETRA Eyefinity. Si se ordenan las pantallas, la configuración de canales de audio puede verse afectada.";
            DisplaysManager.SLSArrangementActivityKeyWord_ = @"Organización,Eyefinity,Tabla,Posición,Mover,Configurar,Pantallas múltiples,Monitores múltiples,Pantalla,Grupo,Diseño,Cambiar";
            // This member and the two _BezelNotAvailable_ and _WithBezel_ variants below all open
            // with the same sentence. The _BezelNotAvailable_ one contains only that sentence, and
            // the other two each append a different recommendation, so a change to the shared
            // sentence has to be made in all three.
            DisplaysManager.SLSArrangementActivityResultQuestion_ = @"Para continuar, seleccione un enlace a continuación o comience una nueva tarea.  La compensación de bisel se recomienda para una óptima experiencia de juego.";
            DisplaysManager.SLSArrangementActivityResultQuestion_BezelNotAvailable_ = @"Para continuar, seleccione un enlace a continuación o comience una nueva tarea.";
            DisplaysManager.SLSArrangementActivityResultQuestion_WithBezel_ = @"Para continuar, seleccione un enlace a continuación o comience una nueva tarea. Se recomienda la compensación de bisel cuando se miran imágenes grandes en pantallas múltiples.";
            DisplaysManager.SLSArrangementActivityResultText_ = @"Completado: organización de pantalla de un grupo LANLETRA Eyefinity.";
            DisplaysManager.SLSArrangementErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla.  Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.SLSLayoutModeActivityKeyWord_ = @"Eyefinity,Monitores múltiples,Pantallas múltiples,Pantalla,Grupo,Tabla,Diseño,Cambiar,Redimensionar,Escritorio,Bordes,Alinear,Completar,Encajar,Expandir";
            DisplaysManager.SLSMiddleModeActivityKeyWord_ = @"Eyefinity,modo,resolución,tamaño,personalizado,alto,bajo,escritorio,área,medio,media";
            // This label and the custom, maximum and minimum resolution labels below end with a
            // colon and a space, like AvailableChannelsConfigurationText_. A resolution appended
            // directly, for example "5760 x 1080", reads "Resolución máxima: 5760 x 1080".
            DisplaysManager.SLSMiddleModeCurrentResolutionLabel_ = @"Resolución actual del escritorio: ";
            DisplaysManager.SLSMiddleModeCustomResolutionLabel_ = @"Resolución personalizada: ";
            DisplaysManager.SLSMiddleModeCustomResolutionTooltip_ = @"Lista de resoluciones de escritorio compatibles.";
            DisplaysManager.SLSMiddleModeInstructionText_ = @"Seleccione la resolución de escritorio que estará disponible para su grupo de pantallas LANLETRA Eyefinity.";
            DisplaysManager.SLSMiddleModeLinkText_ = @"Página Propiedades del escritorio que solicita personalizar el tamaño de escritorio del grupo Eyefinity como enlace relacionado.";
            DisplaysManager.SLSMiddleModeMaxResolutionLabel_ = @"Resolución máxima: ";
            DisplaysManager.SLSMiddleModeMinResolutionLabel_ = @"Resolución mínima: ";
            DisplaysManager.SLSMiddleModeSelectSurfaceInstructionText_ = @"Seleccione el grupo LANLETRA Eyefinity que desea configurar:";
            DisplaysManager.SLSTaskbarActivityDisableResultText_ = @"Completado: barra de tareas restaurada al grupo de pantallas LANLETRA Eyefinity completo.";
            DisplaysManager.SLSTaskbarActivityEnableResultText_ = @"Completado: barra de tareas posicionada en una sola pantalla.";
            DisplaysManager.SLSTaskbarActivityKeyWord_ = @"Eyefinity,Barra de tareas,Cambiar,Posición,Arrastrar,Ubicación,Única,Pantalla,Grupo,Windows";
            DisplaysManager.SLSTaskbarCheckboxText_ = @"Posicionar la barra de tareas de Windows en una sola pantalla";
            DisplaysManager.SLSTaskbarCheckboxTooltipText_ = @"Seleccione esta opción para mostrar la barra de tareas de Windows en una sola pantalla.";
            DisplaysManager.SLSTaskbarContinueButtonTooltip_ = @"Continúe posicionando la barra de tareas de Windows.";
            DisplaysManager.SLSTaskbarDisabledReminderText_ = @"Puede cambiar la posición de la barra de tareas de Windows al arrastrarla a otra ubicación.";
            DisplaysManager.SLSTaskbarEnabledReminderText_ = @"Puede cambiar la posición de la barra de tareas de Windows al arrastrarla a otra pantalla.";
            DisplaysManager.SaveSLS_Prompt_ = @"Guardar este grupo de pantallas como:";
            DisplaysManager.SaveSLS_Title_ = @"Guardar grupo de pantallas Eyefinity";
            DisplaysManager.SelectAllButtonText_ = @"Seleccionar todo";
            // There are two %s slots, filled left to right by the consumer. With 2 and 4 the text
            // ends "grupo: 2 de 4". SelectDisplayInformationText_ below uses the same "%s de %s"
            // pattern.
            DisplaysManager.SelectCandidatesPage_SelectCandidate_ = @"Selecciona las pantallas para agregar al grupo: %s de %s";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOptionTooltip_ = @"Haz que todas las pantallas actualmente conectadas al sistema estén disponibles para el grupo de pantallas. Todos los escritorios extendidos se deshabilitarán.";
            DisplaysManager.SelectDesktopPage_SelectAllDisplaysOption_ = @"Todas las pantallas conectadas (todos los otros escritorios se deshabilitarán)";
            DisplaysManager.SelectDesktopPage_SelectDesktop_ = @"Selecciona el escritorio para el cual deseas crear un grupo de pantallas:";
            DisplaysManager.SelectDesktopPage_SelectDisplays_ = @"Selecciona las pantallas que pueden ser parte del grupo de pantallas:";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOptionTooltip_ = @"Haz que todas las pantallas excepto las que pertenecen a los escritorios extendidos estén disponibles para el grupo de pantallas. No se harán cambios a los escritorios extendidos.";
            DisplaysManager.SelectDesktopPage_SelectFreeDisplaysOption_ = @"Solo las pantallas que actualmente no están en uso";
            DisplaysManager.SelectDisplayInformationText_ = @"Pantallas seleccionadas: %s de %s.";
            // This string has the same three-slot shape as CreateSLSActivityResultText_. With 6, 3
            // and 2 it ends "6 pantallas (3 x 2)". Both strings have to keep their slots in the
            // same order if one consumer fills them with the same values.
            DisplaysManager.SelectDisplayInstructionText_ = @"Seleccionar las pantallas para agregar al grupo: %s pantallas (%s x %s)";
            DisplaysManager.SelectLayoutPage_SelectLayoutTooltip_ = @"Selecciona un diseño que corresponda al número de pantallas que deseas en tu grupo de pantallas.";
            DisplaysManager.SelectLayoutPage_SelectLayout_ = @"Selecciona un diseño para el grupo de pantallas:";
            DisplaysManager.SelectNonSLSSurfaceWarning_ = @"La superficie que ha seleccionado actualmente es un escritorio no perteneciente a Eyefinity. Seleccione un escritorio de Eyefinity para organizar.";
            DisplaysManager.SelectSLSLayoutInstructionText_ = @"Seleccionar un diseño para el grupo de pantallas.";
            DisplaysManager.SetPreferred_ErrorText_ = @"Advertencia: se ha modificado su configuración de pantalla. Asegúrese de que pantallas estén conectadas y funcionen correctamente.";
            DisplaysManager.SetPreferred_ResultText_ = @"Completado: se ha actualizado su configuración de pantalla.";
            DisplaysManager.SetPreferred_RevertText_ = @"Cancelado: se restauraron sus configuraciones anteriores.";
            DisplaysManager.SetPreferred_SearchKeyWord_ = @"Pantallas,Preferido,Grupo,Eyefinity,Duplicar,Clon,Monitores múltiples,Pantallas múltiples,Modo,Configurar";
            // SetPreferred_SelectSLSGridInstruction_ on the next line holds the same sentence as a
            // separate literal, so the two can diverge if only one is edited.
            DisplaysManager.SetPreferred_SelectDisplayInstruction_ = @"Seleccione la pantalla preferida:";
            DisplaysManager.SetPreferred_SelectSLSGridInstruction_ = @"Seleccione la pantalla preferida:";
            DisplaysManager.SetPrimaryDefinition_ = @"En el escritorio principal se ejecutan aplicaciones de pantalla completa, tales como juegos y videos.";
            DisplaysManager.SetPrimaryErrorCurrentPrimary_ = @"Este es el escritorio principal. Seleccionar otro.";
            DisplaysManager.SetPrimarySelectDesktop_ = @"Seleccionar el escritorio principal.";
            DisplaysManager.StartButtonText_ = @"_Iniciar";
            DisplaysManager.StartButtonTooltip_ = @"Comience a organizar sus pantallas.";
            DisplaysManager.StartPageInstruction_ = @"Seleccione el grupo LANLETRA Eyefinity que desea organizar y luego haga clic en Inicio.";
            DisplaysManager.StopButtonTT_ = @"Detenga el tono de prueba.";
            DisplaysManager.StopButtonText_ = @"Detener";
            DisplaysManager.TestButtonTT_ = @"Inicie un tono de prueba y pruebe DDMA con los canales configurados.";
            // TestButtonText_ and TestDelayButtonText_ share the caption "Probar" but are separate
            // members. Only their tooltips tell the two buttons apart.
            DisplaysManager.TestButtonText_ = @"Probar";
            DisplaysManager.TestDelayButtonTT_ = @"Pruebe la demora de audio para la pantalla seleccionada.";
            DisplaysManager.TestDelayButtonText_ = @"Probar";
            DisplaysManager.TestDelayConfigButtonTT_ = @"Pruebe la demora de audio para todas las pantallas que se muestran.";
            DisplaysManager.TestDelayConfigButtonText_ = @"Probar audio";
            DisplaysManager.Tooltip_AnchorDisplay_ = @"Esta es la pantalla preferida para el grupo de pantallas. Se debe seleccionar.";
            DisplaysManager.Tooltip_ContinueButton_ = @"Continuar al paso siguiente";
            DisplaysManager.Tooltip_NotSelectableDisplay_ = @"Debido a motivos de compatibilidad, esta pantalla no puede utilizarse con tu selección de pantallas actual.";
            DisplaysManager.Tooltip_PreviousButton_ = @"Volver al paso anterior";
            // When this last assignment has run, every member named in this method holds the
            // Spanish text written here. No value is checked for emptiness, for balanced %s slots
            // or for a valid access-key marker on the way.
            DisplaysManager.UndoButtonText_ = @"_Deshacer";
            DisplaysManager.UndoButtonTooltip_ = @"Deshacer el último paso.";
        }
    }
}
