/*
 * Fills a fixed set of shared text fields with Spanish strings for the video settings pages:
 * quality filters, color adjustment, stabilization, demo mode, theater mode, presets, hotkey
 * labels, tooltips and search keyword lists. The one static method assigns each field a literal in
 * a single straight pass, with no branching, lookup or validation, so every call produces the same
 * result. The method is static and names the fields without a qualifier, so they are static
 * members, and every reader of those fields sees the values it writes. The Spanish text is present
 * only after _Load has run; before that the fields keep whatever they held.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Internal implementation class for MMVideo that specializes in es-Localization.  Not to be used directly.
    /// Please use <see cref="VELVIVEX.Localization.Foundation.Private.MMVideo"/> instead.
    /// </summary>
    internal sealed class _MMVideo : MMVideo {
        /// <summary>
        /// No assignment reads another field, so the order of the lines carries no meaning and any
        /// line can move. Each left-hand name must match a declared member exactly, including
        /// trailing or doubled underscores, or the file fails to compile. Calling the method again
        /// writes the same literals, so repeat calls leave the values unchanged.
        /// </summary>
        internal static void _Load() {
            // The settings come in label and tooltip pairs: a name ending in _CONTROL_ or _ADJUST_
            // holds the visible text, and the same name with TT_ added holds its tooltip. The
            // three automatic-setting labels here share one text, and only their tooltips tell
            // deblocking, noise reduction and mosquito-noise reduction apart.
            AUTOMATICDB_CONTROL_ = @"Usar configuración automática";
            AUTOMATICDB_CONTROL_TT_ = "Desactive esta opción para aplicar un nivel de desbloqueo específico durante la reproducción de video.";
            AUTOMATICDN_CONTROL_ = @"Usar configuración automática";
            AUTOMATICDN_CONTROL_TT_ = "Desactive esta opción para aplicar un nivel de reducción de ruido específico durante la reproducción de video.";
            AUTOMATICMNR_CONTROL_ = @"Usar configuración automática";
            AUTOMATICMNR_CONTROL_TT_ = "Desactive esta opción para aplicar un nivel de disminución del ruido de mosquito específico durante la reproducción de video.";
            BSALLFEATURES_CONTROL_ = @"Permitir todas las mejoras de video";
            // This is a regular string, so the escaped backslash in "\\n" stores a literal
            // backslash followed by n, not a line break. Any line break depends on how the text is
            // processed after it is read. The same two characters appear in the matching text
            // further down.
            BSALLFEATURES_CONTROL_TT_ = "Selecciona esta opción para poner a disposición todas las funciones de video, incluido LANLETRA Steady Video, \\nal funcionar con la batería.";
            // Names ending in _VISUALGROUPNAME_ hold group headings and not control text. This one
            // describes battery-state video, which the battery options on the lines around it
            // belong to.
            BSALLFEATURES_VISUALGROUPNAME_ = @"Vídeo en estado de batería";
            BSSTEADYVIDONLY_CONTROL_ = @"Permitir solamente LANLETRA Steady Video";
            BSSTEADYVIDONLY_CONTROL_TT_ = @"Selecciona aquí para tener acceso a LANLETRA Steady Video cuando estés operando en batería.";
            // This explanatory sentence covers the basic color settings. It says they apply to
            // both the power-saving and the high-performance graphics processors, so it should
            // stay accurate if that scope changes.
            BasicColorInfo_ = @"La configuración de color de video básico afecta a los procesadores de gráficos de ahorro de energía y de alto rendimiento.";
            CAMERASHAKE_CONTROL_ = @"Activar LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_TT_ = @"Activar o desactivar las configuraciones de estabilización de video para compensar el movimiento de la cámara.";
            CAMERASHAKE_VISUALGROUPNAME_ = @"LANLETRA Steady Video";
            COLORSTRETCHADV_CONTROL_ = @"Administración de color";
            COLORSTRETCHADV_CONTROL_TT_ = "Seleccione esta opción para activar el ajuste de color.";
            COLORSTRETCHADV_VISUALGROUPNAME_ = @"Color de video avanzado";
            COLORSTRETCHSTD_CONTROL_ = @"Administración de color";
            COLORSTRETCHSTD_CONTROL_TT_ = "Seleccione esta opción para activar el ajuste de color.";
            COLORVIBRANCE_CONTROL_ = @"Vibración de color";
            COLORVIBRANCE_CONTROL_TT_ = "Seleccione esta opción para activar el ajuste de vibración de color.";
            // The digit 1 to 6 in the hue names, the gain names and SUBSECTION_1_ to SUBSECTION_6_
            // selects the same color in the same order: red, yellow, green, cyan, blue, magenta.
            // For example, COLSTRETCHANGL3_ADJUST_TT_, COLSTRETCHGAIN3_ADJUST_TT_ and
            // SUBSECTION_3_ all refer to green. Renumbering one family without the others would
            // pair a slider with the wrong color heading.
            COLSTRETCHANGL1_ADJUST_ = @"Matiz";
            COLSTRETCHANGL1_ADJUST_TT_ = "Haz que el componente rojo de las imágenes de video sea más o menos similar a otros colores.";
            COLSTRETCHANGL2_ADJUST_ = @"Matiz";
            COLSTRETCHANGL2_ADJUST_TT_ = "Haz que el componente amarillo de las imágenes de video sea más o menos similar a otros colores.";
            COLSTRETCHANGL3_ADJUST_ = @"Matiz";
            COLSTRETCHANGL3_ADJUST_TT_ = "Haz que el componente verde de las imágenes de video sea más o menos similar a otros colores.";
            COLSTRETCHANGL4_ADJUST_ = @"Matiz";
            COLSTRETCHANGL4_ADJUST_TT_ = "Haz que el componente cian de las imágenes de video sea más o menos similar a otros colores.";
            COLSTRETCHANGL5_ADJUST_ = @"Matiz";
            COLSTRETCHANGL5_ADJUST_TT_ = "Haz que el componente azul de las imágenes de video sea más o menos similar a otros colores.";
            COLSTRETCHANGL6_ADJUST_ = @"Matiz";
            COLSTRETCHANGL6_ADJUST_TT_ = "Haz que el componente magenta de las imágenes de video sea más o menos similar a otros colores.";
            // All six gain labels share one word, so only the tooltip and the color heading from
            // the matching SUBSECTION field tell the sliders apart.
            COLSTRETCHGAIN1_ADJUST_ = @"Refuerzo";
            COLSTRETCHGAIN1_ADJUST_TT_ = "Haz que el componente rojo de las imágenes de video sea más o menos intenso.";
            COLSTRETCHGAIN2_ADJUST_ = @"Refuerzo";
            COLSTRETCHGAIN2_ADJUST_TT_ = "Haz que el componente amarillo de las imágenes de video sea más o menos intenso.";
            COLSTRETCHGAIN3_ADJUST_ = @"Refuerzo";
            COLSTRETCHGAIN3_ADJUST_TT_ = "Haz que el componente verde de las imágenes de video sea más o menos intenso.";
            COLSTRETCHGAIN4_ADJUST_ = @"Refuerzo";
            COLSTRETCHGAIN4_ADJUST_TT_ = "Haz que el componente cian de las imágenes de video sea más o menos intenso.";
            COLSTRETCHGAIN5_ADJUST_ = @"Refuerzo";
            COLSTRETCHGAIN5_ADJUST_TT_ = "Haz que el componente azul de las imágenes de video sea más o menos intenso.";
            COLSTRETCHGAIN6_ADJUST_ = @"Refuerzo";
            COLSTRETCHGAIN6_ADJUST_TT_ = "Haz que el componente magenta de las imágenes de video sea más o menos intenso.";
            // This tooltip text matches CVSTRENGTH_ADJUST_TT_ word for word. Change both together
            // if the wording should stay the same.
            COLSTRETCHGAIN_ADJUST_TT_ = "Ajusta los colores de modo que sean más o menos vívidos.";
            COLSTRETCHGAIN_CONTROL_ = @"Refuerzo";
            CS2DISPLOGO_CONTROL_ = @"Mostrar el indicador cuando la compensación esté activa";
            CS2DISPLOGO_CONTROL_TT_ = "Muestre el logotipo de estabilización de LANLETRA para videos que están mejorados con LANLETRA Steady Video.";
            CS2MVDECT_CONTROL_ = @"Activar detección de vibración para complementos del reproductor de video";
            CS2SIDEBYSIDE_CONTROL_ = @"Mostrar video simultáneo en el modo de demostración";
            CS2SIDEBYSIDE_CONTROL_TT_ = "Proporcione una comparación entre video no procesado y video mejorado con LANLETRA Steady Video.";
            // The two-digit suffixes 00 to 03 number the choices of one selector from zero. Here
            // they run from low through medium and high to a custom choice. The tooltip on the
            // line after them refers to the strength, delay and zoom values held in the fields
            // just below.
            CS2SIMPLE_ADJUST_ = @"Intensidad general";
            CS2SIMPLE_ADJUST_00_ = @"Baja";
            CS2SIMPLE_ADJUST_01_ = @"Media";
            CS2SIMPLE_ADJUST_02_ = @"Alta";
            CS2SIMPLE_ADJUST_03_ = @"Personalizado";
            CS2SIMPLE_ADJUST_TT_ = "Seleccione una configuración predefinida o personalizada de LANLETRA Steady Video que consista en intensidad de estabilización específica, retraso de video y valores de zoom como se muestra en Vista avanzada.";
            CSDELAY_ADJUST_ = @"Demora de video";
            // The delay and strength tooltips both state a trade-off: higher settings give
            // steadier video, but can cause audio and video to drift apart or can lower image
            // quality. That caution is part of the text users rely on.
            CSDELAY_ADJUST_TT_ = "Compensar los videos movidos demorando la salida de los cuadros de video. Una configuración mayor resulta en videos más estables pero puede causar discrepancias entre la salida de audio y video.";
            CSSTRENGTH_ADJUST_ = @"Intensidad";
            CSSTRENGTH_ADJUST_TT_ = "Elija la cantidad de estabilización de imagen que se debe aplicar a los videos. Una configuración mayor resulta en videos más estables pero puede impactar en la calidad de imagen.";
            CSZOOM_ADJUST_ = @"Zoom";
            CSZOOM_ADJUST_TT_ = "Compensar los bordes movidos acercándose al centro de los videos. Una configuración mayor puede resultar en videos más estables.";
            CVSTRENGTH_ADJUST_TT_ = "Ajusta los colores de modo que sean más o menos vívidos.";
            DBSTRENGTH_ADJUST_TT_ = "Ajuste el nivel de desbloqueo durante la reproducción de video.";
            DEBLOCKING_CONTROL_ = @"Desbloqueo";
            DEBLOCKING_CONTROL_TT_ = @"Active esta opción para aplicar el desbloqueo durante la reproducción de video. Esto puede suavizar el aspecto de los objetos.";
            DEINTAUTODETECT_CONTROL_ = @"Usar configuración automática";
            DEINTAUTODETECT_CONTROL_TT_ = @"Desactive esta opción para aplicar un modo de desentrelazado específico durante la reproducción de video.";
            DEINTAUTODETECT_VISUALGROUPNAME_ = @"Desentrelazado";
            DEINTMETHOD_ADJUST_00_ = @"Trama";
            // The deinterlacing method has six choices, numbered 00 to 05. "Bob" is kept
            // untranslated as a method name. Adding or removing a choice means keeping this
            // numbered run without gaps, in step with whatever reads it by suffix.
            DEINTMETHOD_ADJUST_01_ = @"Bob";
            DEINTMETHOD_ADJUST_02_ = @"Adaptable";
            DEINTMETHOD_ADJUST_03_ = @"Adaptable al movimiento";
            DEINTMETHOD_ADJUST_04_ = @"Vector adaptable";
            DEINTMETHOD_ADJUST_05_ = @"Dirección adaptable";
            DEINTMETHOD_ADJUST_TT_ = @"Seleccione el método a utilizar para convertir los dos campos de video entrelazados en una forma no entrelazada.";
            DEINTPULLDOWN_CONTROL_ = @"Detección desplegable";
            DEINTPULLDOWN_CONTROL_TT_ = @"Active esta opción para aplicar la detección desplegable del flujo de video cuando se utiliza desentrelazado.";
            DENOISE_CONTROL_ = @"Quitar ruido";
            DENOISE_CONTROL_TT_ = @"Active esta opción para aplicar la reducción de ruido durante la reproducción de video.";
            DNSTRENGTH_ADJUST_TT_ = @"Ajuste el nivel de reducción de ruido durante la reproducción de video.";
            DYNAMICCONTRAST_CONTROL_ = @"Activar contraste dinámico";
            DYNAMICCONTRAST_CONTROL_TT_ = "Active esta opción para ajustar automáticamente el nivel de contraste durante la reproducción de video.";
            // Unlike the "\\n" texts above, "\n\n" in this regular string stores two real line
            // breaks, which leave an empty line between the paragraphs. The text names a settings
            // page path and an option by their wording, so renaming those labels elsewhere does
            // not update this message.
            DemoModeWarningText_ = "Ha activado el Modo de demostración para la reproducción de video.\n\nEste modo se apagará automáticamente la próxima vez que inicie sesión. Para apagar el Modo de demostración ahora, desactive la opción Activar modo de demostración en la página Video > Calidad y haga clic en Aplicar.";
            DemoModeWarningTitle_ = @"Cambio config. modo demostración video";
            // 0 to 255 and 16 to 235 are the standard full and limited 8-bit video value ranges.
            // The spaces inside the parentheses are part of the text, and the combo-box item
            // fields below repeat these two strings exactly.
            DynamicRangeFull_ = @"Completa ( 0 - 255)";
            DynamicRangeLimited_ = @"Limitada ( 16 - 235)";
            EDGEENHANCEMENT_CONTROL_ = @"Mejora de bordes";
            EDGEENHANCEMENT_CONTROL_TT_ = "Active esta opción para ajustar el nivel de nitidez durante la reproducción de video.";
            EESTRENGTH_ADJUST_TT_ = @"Ajuste el nivel de nitidez durante la reproducción de video.";
            ENFORCESMOOTH_CONTROL_ = @"Forzar Reproducción de video fluida";
            ENFORCESMOOTH_CONTROL_TT_ = @"Active esta opción para garantizar una reproducción sin interrupciones ni pérdida de cuadros.";
            ENFORCESMOOTH_VISUALGROUPNAME_ = @"Reproducción de video";
            FALSECONTOUR_CONTROL_ = @"Eliminación de contornos";
            FALSECONTOUR_CONTROL_TT_ = @"Active esta opción para aplicar la eliminación de contornos durante la reproducción de video. Esto puede suavizar el aspecto de las bandas en las áreas de color planas.";
            FCSTRENGTH_ADJUST_TT_ = @"Ajuste el nivel de eliminación de contornos durante la reproducción de video.";
            FRAMERATECONV_CONTROL_ = @"Movimiento de fluido";
            FRAMERATECONV_CONTROL_TT_ = "Active esto para aumentar el número de cuadros que se utilizan durante la reproducción de video.  Esto puede suavizar el movimiento de objetos y reducir el desenfoque de movimiento. ";
            // This selector has only three levels, numbered 00 to 02. Its words are separate
            // fields from the three-level stabilization choices above, so each set can be worded
            // on its own.
            FRCSTRENGTH_ADJUST_00_ = @"Bajo";
            FRCSTRENGTH_ADJUST_01_ = @"Medio";
            FRCSTRENGTH_ADJUST_02_ = @"Alto";
            FRCSTRENGTH_ADJUST_TT_ = @"Ajuste el nivel de los ajustes de movimiento de fluido realizado durante la reproducción de video.";
            GBBasicVideoColor_ = @"Color de video básico";
            GBDemomode_ = @"Modo Demostración de video";
            GBSetVideoRatio_ = @"Configurar la relación de aspecto de video en:";
            GBTheaterMode_ = @"Configuración de modo Teatro";
            GBVideoPlayback_ = @"Reproducción de video";
            INTERNETVIDEO_CONTROL_ = @"Aplicar la configuración de calidad de video actual a Video para Internet";
            INTERNETVIDEO_CONTROL_TT_ = @"Active esta opción para aplicar los ajustes actuales de video a Video para Internet.";
            InfoMessageBatteryState_ = @"Algunos controles pueden estar desactivados cuando tu sistema está operando en batería. Activa estas funciones en la página Calidad general de vídeo.";
            InfoMessageVQOnDX11_ = @"Las funciones de Calidad de vídeo LANLETRA están desactivadas de forma predeterminada en algunas aplicaciones. Para mejorar la reproducción de vídeo en reproductores de otros proveedores, visita la página Calidad general de vídeo y selecciona Activar las funciones de LANLETRA Quality en aplicaciones de reproductores de vídeo compatibles.";
            // The keyword lists are comma-separated. This list and the next one put a space after
            // each comma, while the lists further down do not. Each entry is stored exactly as
            // written, and any trimming or splitting happens wherever the lists are read.
            Leaf_MMV_MMRPAGE1KEYWORDS_ = @"Video, Configuración, Avanzada, Calidad, Demostración, Modo, Reproducción, Ruido, Reducción, Borde, Mejora, Mosquito, Dinámico, Contraste, Internet, Desbloquear, Bloquear, Aspecto, Relación, Superposición";
            // "Steady" and "LANLETRA" stay in English so searches for the feature name still match
            // its label.
            Leaf_MMV_MMRPAGE2KEYWORDS_ = @"Video, Configuración, Steady, Intensidad, Zoom, Demora, Avanzado, LANLETRA";
            MNRSTRENGTH_ADJUST_TT_ = "Ajuste el nivel de disminución del ruido de mosquito durante la reproducción de video.";
            MOSQUITONOISE_CONTROL_ = "Disminución del ruido de mosquito";
            MOSQUITONOISE_CONTROL_TT_ = "Active esta opción para aplicar la disminución del ruido de mosquito. Esto puede reducir la apariencia de bordes de objetos manchados.";
            MOSQUITONOISE_VISUALGROUPNAME_ = @"Calidad de video";
            // These option texts repeat the battery-state labels near the top with slightly
            // different wording and a different group heading. Their tooltip again carries a
            // literal backslash and n in a regular string.
            OPALLFEATURES_CONTROL_ = "Permitir todas las mejoras de video";
            OPALLFEATURES_CONTROL_TT_ = "Seleccione esta opción para habilitar todas las funciones de video, incluido LANLETRA Steady Video, \\nal funcionar con la batería.";
            OPALLFEATURES_VISUALGROUPNAME_ = "Anular las Políticas de energía del sistema";
            OPSTEADYVIDONLY_CONTROL_ = "Permitir solamente LANLETRA Steady Video";
            OPSTEADYVIDONLY_CONTROL_TT_ = @"Seleccione aquí para tener acceso a LANLETRA Steady Video cuando esté funcionando con batería.";
            // This group repeats the noise-reduction label and tooltip texts used earlier, and
            // ends with a sharpening tooltip that matches EESTRENGTH_ADJUST_TT_. Identical wording
            // across the groups holds only as long as each copy is edited together.
            SRAUTOMATICDN_CONTROL_ = @"Usar configuración automática";
            SRAUTOMATICDN_CONTROL_TT_ = "Desactive esta opción para aplicar un nivel de reducción de ruido específico durante la reproducción de video.";
            SRDENOISE_CONTROL_ = @"Quitar ruido";
            SRDENOISE_CONTROL_TT_ = "Active esta opción para aplicar la reducción de ruido durante la reproducción de video.";
            SRDESTRENGTH_ADJUST_TT_ = @"Ajuste el nivel de nitidez durante la reproducción de video.";
            SRDNSTRENGTH_ADJUST_TT_ = @"Ajuste el nivel de reducción de ruido durante la reproducción de video.";
            // These headings give the color names for the numbered hue and gain series above.
            // Their order must stay red, yellow, green, cyan, blue, magenta to keep the index
            // pairing.
            SUBSECTION_1_ = @"Rojo";
            SUBSECTION_2_ = @"Amarillo";
            SUBSECTION_3_ = @"Verde";
            SUBSECTION_4_ = @"Cian";
            SUBSECTION_5_ = @"Azul";
            SUBSECTION_6_ = @"Magenta";
            // The resolution-enhancement label reuses the edge-enhancement wording, and its
            // tooltip matches EDGEENHANCEMENT_CONTROL_TT_. The group heading on the following line
            // is what separates it.
            SUPERRESOLUTION_CONTROL_ = @"Mejora de bordes";
            SUPERRESOLUTION_CONTROL_TT_ = @"Active esta opción para ajustar el nivel de nitidez durante la reproducción de video.";
            SUPERRESOLUTION_VISUALGROUPNAME_ = @"Mejora de resolución";
            // Fields starting with TT hold tooltips for the color page controls. The lbl fields
            // near the end hold the visible labels for those same controls, and some of those
            // labels, such as brightness and contrast, end with a colon.
            TTBlueStretchCheckbox_ = @"Active esta opción para aumentar el valor azul de los colores blancos durante la reproducción de video, para obtener una imagen más brillante.";
            TTBrightnessSlider_ = @"Ajuste el nivel de brillo durante la reproducción de video.";
            TTBrightnessSpinner_ = @"Permite el ajuste del brillo de las imágenes.";
            TTContrastSlider_ = @"Ajuste el nivel de contraste para mostrar más o menos detalle durante la reproducción de video.";
            TTContrastSpinner_ = @"Permite el ajuste del contraste de las imágenes.";
            TTDemomodeCheckbox_ = @"Active esta opción para el modo demostración de video.";
            TTDynamicRangeCheckbox_ = @"Active esta opción para aplicar un rango dinámico.";
            // These combo-box item texts duplicate the dynamic range strings above, spaces inside
            // the parentheses included.
            TTDynamicRangeCombokboxItemFull_ = @"Completa ( 0 - 255)";
            TTDynamicRangeCombokboxItemLimited__ = @"Limitada ( 16 - 235)";
            TTDynamicRangeCombokbox_ = @"Seleccione el rango dinámico.";
            TTDynamicRangeFull_ = @"Aumente el rango dinámico para un mayor detalle de imagen.";
            TTDynamicRangeLimited_ = @"Reduzca el rango dinámico para un menor detalle de imagen.";
            TTFleshToneCheckbox_ = @"Active esta opción para eliminar el exceso de rojo de los tonos de piel durante la reproducción de video.";
            TTFleshToneControl_ = @"Ajuste la cantidad de color rojo a eliminar de los tonos de piel durante la reproducción de video.";
            TTFullScreenEnhanceOff_ = @"Seleccione esta opción para mostrar una demostración de pantalla completa con mejora de video desactivada.";
            TTFullScreenEnhanceOn_ = @"Seleccione esta opción para mostrar una demostración de pantalla completa con mejora de video activada.";
            TTFullScreen_ = @"Seleccione esta opción para ajustar el video a la pantalla durante la reproducción en pantalla completa, independientemente de la relación de aspecto original.";
            TTInternetVideoCheckbox_ = @"Active esta opción para aplicar los ajustes actuales de video a Video para Internet.";
            TTSaturationSlider_ = @"Ajuste el nivel de saturación durante la reproducción de video.";
            TTSaturationSpinner_ = @"Permite el ajuste de la saturación de las imágenes.";
            TTSmoothVideoPlayBackCheckbox_ = @"Active esta opción para asegurar una reproducción de video sin interrupciones ni pérdida de cuadros.";
            TTSourceVideo_ = @"Seleccione esta opción para mantener la relación de aspecto original del video durante la reproducción en pantalla completa.";
            TTSplitScreen_ = @"Seleccione esta opción para mostrar una demo de video en modo pantalla dividida.";
            TTTintSlider_ = @"Ajuste el tono de los componentes rojos, verdes y azules del color durante la reproducción de video.";
            TTTintSpinner_ = @"Permite el ajuste del tono de las imágenes.";
            TTUseAppSettings_ = @"Permitir esto para anular las configuraciones de color establecidas por su reproductor de video.";
            TTVideoGammaCheckbox_ = @"Active esta opción para aplicar un ajuste de gamma durante la reproducción de video, resultando en una imagen más clara o más oscura.";
            TTVideoGammaControl_ = @"Seleccione el nivel de ajuste de gamma.";
            UPSCALEARTIFACT_CONTROL_ = "Activar reducción de imperfección visual ascendente";
            UPSCALEARTIFACT_CONTROL_TT_ = "Active esta opción para ajustar automáticamente el procesamiento de imperfecciones visuales de compresión ascendente durante la reproducción de video.";
            VQONDX11_CONTROL_ = @"Activar funciones Calidad de video en aplicaciones de reproductor de video compatibles";
            VQONDX11_CONTROL_TT_ = @"Seleccione esta opción para activar las funciones Calidad de video en aplicaciones de reproductor de video compatibles.";
            VideoAdvancedColorKeyWord_ = @"Color,Vibración,Piel,Tono,Brillo,Blancos,Video,Calidad,Dinámico,Rango,Gamma,Reproducción";
            // This list is the basic quality list two lines down, followed by the other-settings
            // list five lines down without that list's leading "Video". "Video" and "Reproducción"
            // therefore occur more than once, because the joined lists each contain them.
            VideoAllSettingsKeyWord_ = @"Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";
            VideoBasicColorKeyWord_ = @"Color,Contraste,Brillo,Saturación,Tinte,Video,Calidad,Reproducción";
            VideoBasicQualityKeyWord_ = @"Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar";
            VideoDemoMode_ = @"Modo Demostración de video";
            VideoGlobalQualityKeyWord_ = @"Vídeo,Calidad,Reproducción,Batería,Mejora,Uniforme,Internet,Steady,General,Configuración";
            VideoOtherSettingsKeyWord_ = @"Video,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";
            VideoOverlayKeyWord_ = @"Aspecto,Relación,Video,En curso,Superposición,Teatro,Pantalla panorámica,Pantalla completa,Escalar,Escala,Extendido,Escritorio,Clon,Duplicar";
            VideoPresetsKeyWord_ = @"Video,Preestablec.,Hogar,Oficina,Teatro,Personalizar,Personalizada,Perfil,Color,Contraste,Brillo,Saturación,Tinte,Gamma,Video,Reproducción";
            VideoQuality_ = @"Calidad de video";
            VideoSettingsInstructionText_ = @"Utilice los botones de encendido/apagado para usar estas configuraciones en vez de las del reproductor de video.";
            // The entries "Transcodificador " and " HD" keep their spaces, because the string is
            // stored character for character.
            VideoTransCodeKeyWord_ = @"Convertir,Transcodificador ,MPEG,H.264,WMV,Video,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4, HD,DivX,VCD,SVCD,Medios comunic.,PSP,iPod,Sony,Transcodificador,Compresión,Formato";
            gbStdSettings_ = @"Preestablecidos";
            lblBlueStretch_ = @"Blancos más brillantes";
            lblBrightness_ = @"Brillo:";
            lblContrast_ = @"Contraste:";
            lblCustom_ = @"Personalizados";
            lblDMText_ = @"Seleccionar superposición del Modo Teatro:";
            lblDemomode_ = @"Activar Modo demo";
            lblDescription_ = @"Para ajustar rápidamente la configuración de video, elija uno de los valores preestablecidos de video.";
            lblDualMode_ = @"en Modo estándar dual";
            lblDynamicRange_ = @"Rango dinámico";
            lblFleshTone_ = @"Corrección del tono de la piel";
            lblFullScreenEnhanceOff_ = @"Modo pantalla completa (mejora desconectada)";
            lblFullScreenEnhanceOn_ = @"Modo pantalla completa (mejora conectada)";
            lblFullScreen_ = @"Escalar a pantalla completa";
            lblInternetVideo_ = @"Aplicar la configuración de calidad de video actual a Video para Internet.";
            // The description, tooltip and label texts for the clone mode, extended desktop mode
            // and single-monitor mode are grouped by mode. The single-monitor warning states that
            // theater mode requires several displays.
            lblOTMCloneDisplayModeDesc_ = @"Actualmente usted está en el Modo duplicar.";
            lblOTMCloneToolTip_ = @"Seleccione cómo se muestra la reproducción de video en modo duplicado.";
            lblOTMClone_ = @"Modo duplicar";
            lblOTMExtendDisplayModeDesc_ = @"Actualmente usted está en Escritorio extendido.";
            lblOTMExtendToolTip_ = @"Seleccione cómo se muestra la reproducción de video en modo de escritorio extendido.";
            lblOTMExtend_ = @"Escritorio extendido";
            lblOTMSingleDisplayWarn_ = @"El Modo Teatro requiere pantallas múltiples.";
            lblOTMSingle_ = @"Modo de Monitor único";
            // Preset labels 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_ near the
            // end. For example, preset 2, "Vívida", pairs with the tooltip about brighter,
            // higher-contrast images. Reordering one set without the other mismatches a preset and
            // its tooltip.
            lblPreset1_ = @"Estándar";
            lblPreset2_ = @"Vívida";
            lblPreset3_ = @"Teatro";
            lblPreset4_ = @"Iluminado";
            lblPresets_ = @"Preestablecidos";
            lblSameOnAllDisplay_ = @"lo mismo para todas las pantallas";
            lblSaturation_ = @"Saturación:";
            lblSmoothVideoPlayBack_ = @"Forzar Reproducción de video fluida";
            lblSourceVideo_ = @"Coincidir con video fuente";
            lblSplitScreen_ = @"Modo pantalla dividida";
            lblStandardMode_ = @"en modo Estándar";
            lblTheaterMode_ = @"en Modo Teatro (pantalla completa)";
            lblTint_ = @"Tinte:";
            lblUseAppSettings_ = @"Anular la configuración de la aplicación";
            lblVideoGamma_ = @"Gamma de video";
            // The hotkey texts come as decrease and increase pairs for brightness, contrast,
            // gamma, tint and saturation. They are followed by demo-mode on and off entries and a
            // restore-defaults entry.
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
            // %s is a C-style placeholder and not a .NET composite format item such as {0}, so
            // string.Format leaves it unchanged. Any new translation has to keep this token as
            // written.
            lnkDesc_ = @"Para seleccionar otro modo, haga clic en %s.";
            lnklink_ = @"aquí";
            // Two labels for choosing between the driver's own color settings and those of the
            // video player. Each has a matching tooltip at the end of the method.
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
