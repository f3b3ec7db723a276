/*
 * Fills a set of inherited static text members with Spanish user-interface strings for video
 * settings. The strings include labels, explanatory sentences, group titles, dropdown entries,
 * hotkey names and comma-separated search keyword lists. All the work happens in the single static
 * method _Load, which only assigns values: nothing here reads a value, branches or returns a
 * result. The assignments are independent of each other, so their order has no effect. The strings
 * are in place only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {

	/// <summary>
	/// The class declares no fields of its own. The class is not partial and _Load is static, so
	/// every name assigned there resolves to a static member inherited from Private.MMVideo. Being
	/// sealed and internal, the class exists only as the place where these Spanish values are
	/// written.
	/// </summary>
	internal sealed class _MMVideo : Private.MMVideo {

		/// <summary>
		/// Assigns each member once with a fixed literal. A second call therefore leaves the same
		/// state as the first, and any call overwrites a value that other code stored earlier.
		/// Nothing is synchronized, so a concurrent reader may see a mix of old and new values
		/// while it runs. Every literal except DemoModeWarningText_ is verbatim (@), so a backslash
		/// inside one is kept as written rather than read as an escape.
		/// </summary>
		internal static void _Load() {

			// Members ending in _CONTROL_ hold a short visible label, and the same name with _TT_
			// holds a longer explanatory sentence for that label. Members ending in _NAME_ hold a
			// caption. This suffix scheme repeats through the rest of the method, so a label and
			// its sentence should be translated together.
			BSALLFEATURES_CONTROL_ = @"Permitir todas las mejoras de video";

			BSALLFEATURES_CONTROL_TT_ = @"Permita que siempre todas las funciones de procesamiento de video estén disponibles.";

			BSALLFEATURES_NAME_ = @"Estado de batería";

			BSSTEADYVIDONLY_CONTROL_ = @"Permitir solamente LANLETRA Steady Video";

			BSSTEADYVIDONLY_CONTROL_TT_ = @"Desactive todas las funciones de mejora de video excepto LANLETRA Steady Video.";

			BasicColorInfo_ = @"La configuración de color de video básico afecta a los procesadores de gráficos de ahorro de energía y de alto rendimiento.";

			// The CAMERASHAKE_ and CAMERASHAKE2_ groups hold near-identical text. The CS2 delay,
			// strength and zoom entries below repeat their CS counterparts word for word. Each
			// copy is a separate literal, so a wording change has to be made in both.
			// CAMERASHAKE2_CONTROL_TT_ uses the shortened "config." where its twin spells the word
			// out.
			CAMERASHAKE2_CONTROL_ = @"Activar LANLETRA Steady Video";

			CAMERASHAKE2_CONTROL_TT_ = @"Activar o desactivar config. de estabilización de video para compensar el movimiento de la cámara.";

			CAMERASHAKE2_NAME_ = @"LANLETRA Steady Video";

			CAMERASHAKE_CONTROL_ = @"Activar LANLETRA Steady Video";

			CAMERASHAKE_CONTROL_TT_ = @"Activar o desactivar las configuraciones de estabilización de video para compensar el movimiento de la cámara.";

			CAMERASHAKE_NAME_ = @"LANLETRA Steady Video";

			COLORSTRETCH_CONTROL_ = @"Expansión de colores";

			// The six angle entries and the six gain entries both run red, yellow, green, cyan,
			// blue, magenta, which is the order of those hues around the color wheel. The suffix
			// digit pairs each angle entry with the gain entry for the same color: for example,
			// COLSTRETCHANGL3_ADJUST_ and COLSTRETCHGAIN3_ADJUST_ both name green.
			COLSTRETCHANGL1_ADJUST_ = @"Rotación de rojo";

			COLSTRETCHANGL2_ADJUST_ = @"Rotación de amarillo";

			COLSTRETCHANGL3_ADJUST_ = @"Rotación de verde";

			COLSTRETCHANGL4_ADJUST_ = @"Rotación de cian";

			COLSTRETCHANGL5_ADJUST_ = @"Rotación de azul";

			COLSTRETCHANGL6_ADJUST_ = @"Rotación de magenta";

			COLSTRETCHGAIN1_ADJUST_ = @"Ganancia de rojo";

			COLSTRETCHGAIN2_ADJUST_ = @"Ganancia de amarillo";

			COLSTRETCHGAIN3_ADJUST_ = @"Ganancia de verde";

			COLSTRETCHGAIN4_ADJUST_ = @"Ganancia de cian";

			COLSTRETCHGAIN5_ADJUST_ = @"Ganancia de azul";

			COLSTRETCHGAIN6_ADJUST_ = @"Ganancia de magenta";

			CS2DELAY_ADJUST_ = @"Demora de video";

			// The sentence states a trade-off the user must accept: a higher delay gives steadier
			// video but may put audio and video out of step.
			CS2DELAY_ADJUST_TT_ = @"Compensar los videos movidos demorando la salida de los cuadros de video. Una configuración mayor resulta en videos más estables pero puede causar discrepancias entre la salida de audio y video.";

			CS2DISPLOGO_CONTROL_ = @"Mostrar el indicador cuando la compensación esté activa";

			CS2DISPLOGO_CONTROL_TT_ = @"Muestre el logotipo de estabilización de LANLETRA para videos que están mejorados con LANLETRA Steady Video.";

			CS2MVDECT_CONTROL_ = @"Activar detección de vibración para complementos del reproductor de video";

			CS2SIDEBYSIDE_CONTROL_ = @"Mostrar video simultáneo en el modo de demostración";

			CS2SIDEBYSIDE_CONTROL_TT_ = @"Proporcione una comparación entre video no procesado y video mejorado con LANLETRA Steady Video.";

			// CS2SIMPLE_ADJUST_ is a caption with four numbered entries, 00 to 03: three intensity
			// levels (low, medium, high) and a custom choice. Its sentence tells the user that
			// each choice stands for a set of strength, delay and zoom values shown in the
			// advanced view.
			CS2SIMPLE_ADJUST_ = @"Intensidad general";

			CS2SIMPLE_ADJUST_00_ = @"Baja";

			CS2SIMPLE_ADJUST_01_ = @"Media";

			CS2SIMPLE_ADJUST_02_ = @"Alta";

			CS2SIMPLE_ADJUST_03_ = @"Personalizado";

			CS2SIMPLE_ADJUST_TT_ = @"Seleccione una configuración predefinida o personalizada de LANLETRA Steady Video que consista en intensidad de estabilización específica, retraso de video y valores de zoom como se muestra en Vista avanzada.";

			CS2STRENGTH_ADJUST_ = @"Intensidad";

			CS2STRENGTH_ADJUST_TT_ = @"Elija la cantidad de estabilización de imagen que se debe aplicar a los videos. Una configuración mayor resulta en videos más estables pero puede impactar en la calidad de imagen.";

			CS2ZOOM_ADJUST_ = @"Zoom";

			CS2ZOOM_ADJUST_TT_ = @"Compensar los bordes movidos acercándose al centro de los videos. Una configuración mayor puede resultar en videos más estables.";

			CSDELAY_ADJUST_ = @"Demora de video";

			CSDELAY_ADJUST_TT_ = @"Compensar los videos movidos demorando la salida de los cuadros de video. Una configuración mayor resulta en videos más estables pero puede causar discrepancias entre la salida de audio y video.";

			CSSTRENGTH_ADJUST_ = @"Intensidad";

			CSSTRENGTH_ADJUST_TT_ = @"Elija la cantidad de estabilización de imagen que se debe aplicar a los videos. Una configuración mayor resulta en videos más estables pero puede impactar en la calidad de imagen.";

			CSZOOM_ADJUST_ = @"Zoom";

			CSZOOM_ADJUST_TT_ = @"Compensar los bordes movidos acercándose al centro de los videos. Una configuración mayor puede resultar en videos más estables.";

			// DEINTAUTODETECT_CONTROL_ is worded as "use manual deinterlacing", so its sentence
			// tells the user to turn the option on. TTUseAutoDeinterlacingCheckbox_ further down
			// belongs to the "use automatic" label and tells the user to turn it off. Both
			// describe the same outcome from opposite sides, and a translation must keep that
			// inversion.
			DEINTAUTODETECT_CONTROL_ = @"Usar manual desentrelazado";

			DEINTAUTODETECT_CONTROL_TT_ = @"Active esta opción para aplicar un modo de desentrelazado específico durante la reproducción de video.";

			// The method names numbered 00 to 05 reappear further down as lblWeave_, lblBob_,
			// lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_. The direction-adaptive
			// entry has no lbl counterpart. Bob is left untranslated in both places, and the two
			// sets should keep the same wording.
			DEINTMETHOD_ADJUST_00_ = @"Trama";

			DEINTMETHOD_ADJUST_01_ = @"Bob";

			DEINTMETHOD_ADJUST_02_ = @"Adaptable";

			DEINTMETHOD_ADJUST_03_ = @"Adaptable al movimiento";

			DEINTMETHOD_ADJUST_04_ = @"Vector adaptable";

			DEINTMETHOD_ADJUST_05_ = @"Dirección adaptable";

			DEINTMETHOD_ADJUST_TT_ = @"Seleccione el método a utilizar para convertir los dos campos de video entrelazados en una forma no entrelazada.";

			DEINTPULLDOWN_CONTROL_ = @"Detección desplegable";

			DEINTPULLDOWN_CONTROL_TT_ = @"Active esta opción para aplicar la detección desplegable del flujo de video cuando se utiliza desentrelazado.";

			// Unlike every other literal, this is a regular string, so each \n becomes a line
			// break and the text shows as two paragraphs separated by a blank line. In a verbatim
			// string the same characters would appear literally. The text also names a page path
			// and an option name in running prose, and these are not tied to the members that
			// label that page or option.
			DemoModeWarningText_ = "Ha activado el Modo de demostración para la reproducción de video.\n\nEste modo se apagará automáticamente la próxima vez que inicie sesión. Para apagar el Modo de demostración ahora, desactive la opción Activar modo de demostración en la página Video > Calidad y haga clic en Aplicar.";

			DemoModeWarningTitle_ = @"Cambio config. modo demostración video";

			// The numbers in parentheses are the 8-bit code ranges shown to the user: 0 to 255 for
			// full range and 16 to 235 for limited video levels. The same two strings are repeated
			// in TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__.
			DynamicRangeFull_ = @"Completa ( 0 - 255)";

			DynamicRangeLimited_ = @"Limitada ( 16 - 235)";

			FALSECONTOUR_CONTROL_ = @"Eliminación de contorno falso";

			GBAdvancedQuality_ = @"Calidad avanzada";

			GBAdvancedVideoColor_ = @"Color de video avanzado";

			GBBasicQuality_ = @"Calidad de video básica";

			GBBasicVideoColor_ = @"Color de video básico";

			GBDemomode_ = @"Modo Demostración de video";

			GBSetVideoRatio_ = @"Configurar la relación de aspecto de video en:";

			GBTheaterMode_ = @"Configuración de modo Teatro";

			GBVideoPlayback_ = @"Reproducción de video";

			// Members starting with TT give one explanatory sentence per control. Checkbox entries
			// mostly tell the user to enable an option, while Control, Slider and Spinner entries
			// describe the adjustment itself. For example, TTDenoiseCheckbox_ speaks of turning
			// noise reduction on, and TTDenoiseControl_ speaks of setting its level.
			TTBlueStretchCheckbox_ = @"Active esta opción para aumentar el valor azul de los colores blancos durante la reproducción de video, para obtener una imagen más brillante.";

			TTBrightnessSlider_ = @"Ajuste el nivel de brillo durante la reproducción de video.";

			TTBrightnessSpinner_ = @"Permite el ajuste del brillo de las imágenes.";

			TTColorvibranceCheckbox_ = @"Active esta opción para ajustar la vibración de color durante la reproducción de video.";

			TTColorvibranceControl_ = @"Ajuste la intensidad del color durante la reproducción de video.";

			TTContrastSlider_ = @"Ajuste el nivel de contraste para mostrar más o menos detalle durante la reproducción de video.";

			TTContrastSpinner_ = @"Permite el ajuste del contraste de las imágenes.";

			TTDeblockCheckbox_ = @"Active esta opción para aplicar el desbloqueo durante la reproducción de video. Esto puede suavizar el aspecto de los objetos.";

			TTDeblockControl_ = @"Ajuste el nivel de desbloqueo durante la reproducción de video.";

			TTDemomodeCheckbox_ = @"Active esta opción para el modo demostración de video.";

			TTDenoiseCheckbox_ = @"Active esta opción para aplicar la reducción de ruido durante la reproducción de video.";

			TTDenoiseControl_ = @"Ajuste el nivel de reducción de ruido durante la reproducción de video.";

			TTDynamicRangeCheckbox_ = @"Active esta opción para aplicar un rango dinámico.";

			TTDynamicRangeCombokboxItemFull_ = @"Completa ( 0 - 255)";

			TTDynamicRangeCombokboxItemLimited__ = @"Limitada ( 16 - 235)";

			TTDynamicRangeCombokbox_ = @"Seleccione el rango dinámico.";

			TTDynamicRangeFull_ = @"Aumente el rango dinámico para un mayor detalle de imagen.";

			TTDynamicRangeLimited_ = @"Reduzca el rango dinámico para un menor detalle de imagen.";

			TTDynamiccontrastCheckbox_ = @"Active esta opción para ajustar automáticamente el nivel de contraste durante la reproducción de video.";

			TTEdgeenhanceCheckbox_ = @"Active esta opción para ajustar el nivel de nitidez durante la reproducción de video.";

			TTEdgeenhanceControl_ = @"Ajuste el nivel de nitidez durante la reproducción de video.";

			TTFleshToneCheckbox_ = @"Active esta opción para eliminar el exceso de rojo de los tonos de piel durante la reproducción de video.";

			TTFleshToneControl_ = @"Ajuste la cantidad de color rojo a eliminar de los tonos de piel durante la reproducción de video.";

			TTFullScreenEnhanceOff_ = @"Seleccione esta opción para mostrar una demostración de pantalla completa con mejora de video desactivada.";

			TTFullScreenEnhanceOn_ = @"Seleccione esta opción para mostrar una demostración de pantalla completa con mejora de video activada.";

			TTFullScreen_ = @"Seleccione esta opción para ajustar el video a la pantalla durante la reproducción en pantalla completa, independientemente de la relación de aspecto original.";

			TTInternetVideoCheckbox_ = @"Active esta opción para aplicar los ajustes actuales de video a Video para Internet.";

			TTMosquitoNoiseReductionCheckbox_ = @"Active esta opción para aplicar la disminución del ruido de mosquito. Esto puede reducir la apariencia de bordes de objetos manchados.";

			TTMosquitoNoiseReductionControl_ = @"Ajuste el nivel de disminución de ruido de mosquito durante la reproducción de video.";

			// This sentence repeats DEINTPULLDOWN_CONTROL_TT_ exactly, and TTUseDeinterlacing_
			// below repeats DEINTMETHOD_ADJUST_TT_. Each pair is two separate literals, so edits
			// are needed in both.
			TTPulldownDetectionCheckbox_ = @"Active esta opción para aplicar la detección desplegable del flujo de video cuando se utiliza desentrelazado.";

			TTSaturationSlider_ = @"Ajuste el nivel de saturación durante la reproducción de video.";

			TTSaturationSpinner_ = @"Permite el ajuste de la saturación de las imágenes.";

			TTSmoothVideoPlayBackCheckbox_ = @"Active esta opción para asegurar una reproducción de video sin interrupciones ni pérdida de cuadros.";

			TTSourceVideo_ = @"Seleccione esta opción para mantener la relación de aspecto original del video durante la reproducción en pantalla completa.";

			TTSplitScreen_ = @"Seleccione esta opción para mostrar una demo de video en modo pantalla dividida.";

			TTTintSlider_ = @"Ajuste el tono de los componentes rojos, verdes y azules del color durante la reproducción de video.";

			TTTintSpinner_ = @"Permite el ajuste del tono de las imágenes.";

			TTUseAppSettings_ = @"Permitir esto para anular las configuraciones de color establecidas por su reproductor de video.";

			TTUseAutoDeinterlacingCheckbox_ = @"Desactive esta opción para aplicar un modo de desentrelazado específico durante la reproducción de video.";

			TTUseDeinterlacing_ = @"Seleccione el método a utilizar para convertir los dos campos de video entrelazados en una forma no entrelazada.";

			TTVideoGammaCheckbox_ = @"Active esta opción para aplicar un ajuste de gamma durante la reproducción de video, resultando en una imagen más clara o más oscura.";

			TTVideoGammaControl_ = @"Seleccione el nivel de ajuste de gamma.";

			// Each keyword member is one string whose entries are separated by commas. Some
			// entries contain spaces or slashes, such as "24 cuadros/seg", so a translation may
			// change an entry's wording but must not add a comma inside it.
			VideoAdvancedColorKeyWord_ = @"Color,Vibración,Piel,Tono,Brillo,Blancos,Video,Calidad,Dinámico,Rango,Gamma,Reproducción";

			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// without that list's leading Video entry. It is written out in full rather than built
			// from the other two, so a change to either shorter list has to be copied here by
			// hand.
			VideoAllSettingsKeyWord_ = @"Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";

			VideoBasicColorKeyWord_ = @"Color,Contraste,Brillo,Saturación,Tinte,Video,Calidad,Reproducción";

			VideoBasicQualityKeyWord_ = @"Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar";

			VideoDemoMode_ = @"Modo Demostración de video";

			VideoOtherSettingsKeyWord_ = @"Video,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";

			VideoOverlayKeyWord_ = @"Aspecto,Relación,Video,En curso,Superposición,Teatro,Pantalla panorámica,Pantalla completa,Escalar,Escala,Extendido,Escritorio,Clon,Duplicar";

			VideoPresetsKeyWord_ = @"Video,Preestablec.,Hogar,Oficina,Teatro,Personalizar,Personalizada,Perfil,Color,Contraste,Brillo,Saturación,Tinte,Gamma,Video,Reproducción";

			VideoQuality_ = @"Calidad de video";

			// This instruction explains the choice between the two options that
			// rbUseLANLETRASettings_ and rbUseVideoPlayerSettings_ label further down. Each of
			// those options has a matching tooltipUse entry at the end of the method.
			VideoSettingsInstructionText_ = @"Utilice los botones de encendido/apagado para usar estas configuraciones en vez de las del reproductor de video.";

			VideoTransCodeKeyWord_ = @"Convertir,Transcodificador ,MPEG,H.264,WMV,Video,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4, HD,DivX,VCD,SVCD,Medios comunic.,PSP,iPod,Sony,Transcodificador,Compresión,Formato";

			gbStdSettings_ = @"Preestablecidos";

			lblAdaptive_ = @"Adaptable";

			lblAutoDetect_ = @"Detección automática";

			lblBlueStretch_ = @"Blancos más brillantes";

			lblBob_ = @"Bob";

			lblBrightness_ = @"Brillo:";

			lblColorvibrance_ = @"Vibración de color";

			lblContrast_ = @"Contraste:";

			lblCustom_ = @"Personalizados";

			lblDMText_ = @"Seleccionar superposición del Modo Teatro:";

			lblDeblock_ = @"Desbloqueo";

			lblDemomode_ = @"Activar Modo demo";

			lblDenoise_ = @"Filtra ruido";

			lblDescription_ = @"Para ajustar rápidamente la configuración de video, elija uno de los valores preestablecidos de video.";

			lblDualMode_ = @"en Modo estándar dual";

			lblDynamicRange_ = @"Rango dinámico";

			lblDynamiccontrast_ = @"Activar contraste dinámico";

			lblEdgeenhance_ = @"Mejora de bordes";

			lblFleshTone_ = @"Corrección del tono de la piel";

			lblFullScreenEnhanceOff_ = @"Modo pantalla completa (mejora desconectada)";

			lblFullScreenEnhanceOn_ = @"Modo pantalla completa (mejora conectada)";

			lblFullScreen_ = @"Escalar a pantalla completa";

			lblInternetVideo_ = @"Aplicar la configuración de calidad de video actual a Video para Internet.";

			lblMosquitoNoiseReduction_ = @"Disminución del ruido de mosquito";

			lblMotionAdaptive_ = @"Adaptable al movimiento";

			// The OTM entries cover three display modes: duplicate, extended desktop and single
			// monitor. Duplicate and extended desktop each have a name, a "you are currently in
			// this mode" sentence and an explanation. Single monitor has only a name and a warning
			// that theater mode needs several displays.
			lblOTMCloneDisplayModeDesc_ = @"Actualmente usted está en el Modo duplicar.";

			lblOTMCloneToolTip_ = @"Seleccione cómo se muestra la reproducción de video en modo duplicado.";

			lblOTMClone_ = @"Modo duplicar";

			lblOTMExtendDisplayModeDesc_ = @"Actualmente usted está en Escritorio extendido.";

			lblOTMExtendToolTip_ = @"Seleccione cómo se muestra la reproducción de video en modo de escritorio extendido.";

			lblOTMExtend_ = @"Escritorio extendido";

			lblOTMSingleDisplayWarn_ = @"El Modo Teatro requiere pantallas múltiples.";

			lblOTMSingle_ = @"Modo de Monitor único";

			// lblPreset1_ to lblPreset4_ pair by digit with tooltipPreset1_ to tooltipPreset4_.
			// For example, preset 2, "Vívida", is described as giving brighter, higher-contrast
			// images. lblCustom_ and tooltipCustom_ cover the choice that is not a preset.
			lblPreset1_ = @"Estándar";

			lblPreset2_ = @"Vívida";

			lblPreset3_ = @"Teatro";

			lblPreset4_ = @"Iluminado";

			lblPresets_ = @"Preestablecidos";

			lblPulldownDetection_ = @"Detección desplegable";

			lblSameOnAllDisplay_ = @"lo mismo para todas las pantallas";

			lblSaturation_ = @"Saturación:";

			lblSmoothVideoPlayBack_ = @"Forzar Reproducción de video fluida";

			lblSourceVideo_ = @"Coincidir con video fuente";

			lblSplitScreen_ = @"Modo pantalla dividida";

			lblStandardMode_ = @"en modo Estándar";

			lblTheaterMode_ = @"en Modo Teatro (pantalla completa)";

			lblTint_ = @"Tinte:";

			lblUseAppSettings_ = @"Anular la configuración de la aplicación";

			lblUseAutoDeinterlacing_ = @"Utilizar desentrelazado automático";

			lblUseDeinterlacing_ = @"Seleccione el modo de desentrelazado:";

			lblVectorAdaptive_ = @"Vector adaptable";

			lblVideoGamma_ = @"Gamma de video";

			lblWeave_ = @"Trama";

			// Hotkey names come in pairs. Members starting with lblstrHKD hold the "Disminuir"
			// texts and those starting with lblstrHKI the matching "Aumentar" texts, for
			// brightness, contrast, gamma, hue and saturation; for example, lblstrHKDB_ pairs with
			// lblstrHKIB_. The hue decrease entry is named lblstrHKDH__ with two underscores, so
			// code that reads it must use that exact name.
			lblstrHKDB_ = @"Disminuir brillo del video";

			lblstrHKDC_ = @"Disminuir contraste del video";

			lblstrHKDG_ = @"Disminuir gamma de video";

			lblstrHKDH__ = @"Disminuir tono del video";

			lblstrHKDMFSEnhancedVideoOff_ = @"Mejora de video desconectada (Modo demo)";

			lblstrHKDMFSEnhancedVideoOn_ = @"Mejora de video conectada (Modo demo)";

			lblstrHKDS_ = @"Disminuir saturación del video";

			lblstrHKDemoModeOff_ = @"Desactivar modo demo";

			lblstrHKDemoModeOn_ = @"Activar Modo demo";

			lblstrHKIB_ = @"Aumentar brillo del video";

			lblstrHKIC_ = @"Aumentar contraste del video";

			lblstrHKIG_ = @"Aumentar gamma de video";

			lblstrHKIH_ = @"Aumentar tono del video";

			lblstrHKIS_ = @"Aumentar saturación del video";

			lblstrHKRD_ = @"Restaurar valores predeterminados de Ajustes de video";

			// The %s token is not a composite format item, so String.Format would leave it
			// unchanged and the code that shows this text must replace it. Any translation has to
			// keep %s intact.
			lnkDesc_ = @"Para seleccionar otro modo, haga clic en %s.";

			lnklink_ = @"aquí";

			rbUseLANLETRASettings_ = @"Usar los ajustes de LANLETRA";

			rbUseVideoPlayerSettings_ = @"Usar los ajustes del reproductor de video";

			tooltipCustom_ = @"Ajuste el color de video usando los ajustes siguientes.";

			tooltipPreset1_ = @"Use los ajustes de color para imágenes de video estándar.";

			tooltipPreset2_ = @"Use los ajustes de color para imágenes de video más brillantes, de mayor contraste.";

			tooltipPreset3_ = @"Use los ajustes de color para uso de home theater (sistema audiovisual para el hogar).";

			tooltipPreset4_ = @"Use los ajustes de color para imágenes de video más brillantes.";

			tooltipUseLANLETRASettings_ = @"Use los ajustes de color disponibles en este página.";

			tooltipUseVideoPlayerSettings_ = @"Use los ajustes de color controlados por el reproductor de video.";
		}
	}
}
