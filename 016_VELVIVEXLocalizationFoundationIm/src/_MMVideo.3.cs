/*
 * Loads the Spanish text for the video settings pages into the static fields of the base MMVideo
 * type, one assignment per field, in the same plain pattern as the other loaders here. The strings
 * fall into families by name prefix: short headings (GB), explanatory sentences (TT), captions
 * (lbl), texts for raising, lowering or resetting video adjustments (lblstrHK) and comma-separated
 * word lists (KeyWord). Nothing is computed, split or validated at load time. Each literal
 * therefore reaches its readers exactly as written, including leading or trailing spaces and
 * placeholders.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no members besides the loader; every target it writes belongs to the base type.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Assignment order carries no meaning: each statement writes a distinct field and none
        /// reads another, so lines can be reordered or added without affecting the rest. A second
        /// call rewrites identical values.
        /// </summary>
        internal static void _Load()
        {
            // The camera-shake group pairs each caption with a _TT_ field holding the longer
            // explanation for the same control. The three adjustment entries below follow the same
            // caption-and-_TT_ pairing.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Activar LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Activar o desactivar las configuraciones de estabilización de video para compensar el movimiento de la cámara.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Demora de video";
            // The delay and strength explanations both describe a trade-off: a higher setting
            // steadies the picture, but it may cost audio-video sync or image quality
            // respectively.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compensar los videos movidos demorando la salida de los cuadros de video. Una configuración mayor resulta en videos más estables pero puede causar discrepancias entre la salida de audio y video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Intensidad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Elija la cantidad de estabilización de imagen que se debe aplicar a los videos. Una configuración mayor resulta en videos más estables pero puede impactar en la calidad de imagen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compensar los bordes movidos acercándose al centro de los videos. Una configuración mayor puede resultar en videos más estables.";
            // GB entries are short headings without closing punctuation, except GBSetVideoRatio_,
            // which ends in a colon and reads as a lead-in to a set of choices.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Calidad avanzada";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Color de video avanzado";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Calidad de video básica";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Color de video básico";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Modo Demostración de video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Configurar la relación de aspecto de video en:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Configuración de modo Teatro";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Reproducción de video";
            // TT entries are full sentences. Brightness, contrast, saturation and tint each have
            // both a Slider and a Spinner text, and the two texts of a pair are separate fields
            // that must be edited separately.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Aumenta el valor azul de los colores blancos para videos más brillantes y centellantes";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Ajusta el blanco general del color, lo que hace que la imagen sea más clara o más oscura.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Permite el ajuste del brillo de las imágenes.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Seleccione para activar el ajuste de vibración de color.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Ajusta el blanco general del color, lo que hace que la imagen sea más clara o más oscura.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Ajusta el nivel de tono de color para mostrar más detalle.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Permite el ajuste del contraste de las imágenes.";
            // Checkbox and Control texts come in pairs for the same feature, as with deblocking,
            // denoising, edge enhancement, flesh tone, mosquito noise and gamma.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Seleccione esto para activar el desbloqueo y facilitar la aparición de los objetos.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Ajusta el nivel de desbloqueo aplicado durante la reproducción de video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Activar modo demostración de video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Anula los controles del sistema para permitir que se ajuste el deslizador";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Reduce el nivel de ruido del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Seleccione para habilitar el ajuste de rango dinámico.";
            // The number ranges in these two captions are display text only; nothing here ties
            // them to a setting or checks them.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Completa ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limitada ( 16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Seleccione el rango dinámico";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Ajusta automáticamente el contraste del video mostrado";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Anula los controles del sistema para permitir que se ajuste el deslizador";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Ajusta el nivel de nitidez de su imagen o video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Seleccione para permitir la corrección del tono de la piel.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Elimina el exceso de rojo de los tonos color piel.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Mostrar demo de pantalla completa con mejora de video desactivada";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Mostrar demo de pantalla completa con mejora de video habilitada";
            // The full-screen and source-video texts describe two aspect-ratio choices: stretching
            // the source across the second display regardless of its ratio, or keeping the source
            // ratio.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "El video fuente abarcará la segunda pantalla, sin importar la relación de aspecto original.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Seleccionar esta opción para aplicar la configuración de calidad de video actual a Video para Internet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Seleccione esto para activar la disminución de ruido de mosquito y así reducir la apariencia de bordes de objetos manchados.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Ajusta el nivel de disminución del ruido de mosquito aplicado durante la reproducción de video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Marque esto para activar la detección desplegable del flujo de video cuando se utilice desentrelazado (proporciona una recontrucción más nítida en la conversión de película a video).";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Ajusta la intensidad del color.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Permite el ajuste de la saturación de las imágenes.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Seleccione esta opción para asegurar una reproducción de video sin interrupciones y sin pérdida de cuadros.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "La relación de aspecto del video fuente se mantiene para el video de pantalla completa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Mostrar demostración de video con modo pantalla dividida";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ajusta el tono de los componentes rojos, verdes y azules del color.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Permite el ajuste del tono de las imágenes.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Marque esta opción para permitir que la aplicación de reproductor de video controle la configuración de video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Marque esta opción para permitir que la aplicación de reproductor de video controle la configuración de desentrelazado.";
            // This literal starts with a space, which is stored and shown as-is because the loader
            // does no trimming.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " Determina cómo los dos campos de video entrelazado se convierten en una forma no entrelazada. Determinar cuál es el mejor método depende del contenido.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Seleccione para activar el ajuste de gamma.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Use esta opción para controlar independientemente la intensidad general de los colores durante la reproducción de videos";
            // KeyWord values are single strings with commas between entries and no space after
            // each comma. This method stores the whole literal and does not split it, so an entry
            // cannot itself contain a comma without reading as two entries to anything that splits
            // on commas.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Color,Vibración,Piel,Tono,Brillo,Blancos,Video,Calidad,Dinámico,Rango,Gamma,Reproducción";
            // This list is a literal, not built from the others. It equals
            // VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without that list's
            // leading Video entry, so it runs Video…Detectar and then Configuración…Superposición.
            // Changing either source list does not change this one; the three have to be kept in
            // step by hand.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Color,Contraste,Brillo,Saturación,Tinte,Video,Calidad,Reproducción";
            // Besides forming the first half of the all-settings list, this one holds multi-word
            // entries such as 24 cuadros/seg and 30 cuadros/seg. Entries are whole comma-delimited
            // pieces, not single words.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspecto,Relación,Video,En curso,Superposición,Teatro,Pantalla panorámica,Pantalla completa,Escalar,Escala,Extendido,Escritorio,Clon,Duplicar";
            // Preestablec. keeps its abbreviation period as part of the entry, so the stored entry
            // is the shortened form.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Preestablec.,Hogar,Oficina,Teatro,Personalizar,Personalizada,Perfil,Color,Contraste,Brillo,Saturación,Tinte,Gamma,Video,Reproducción";
            // Refers to on/off buttons for choosing these settings over the video player's own,
            // stored as one sentence.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Utilice los botones de encendido/apagado para usar estas configuraciones en vez de las del reproductor de video.";
            // Transcodificador appears twice, once followed by a space, and HD is preceded by a
            // space. The literal keeps both spacings, so the two Transcodificador entries differ
            // under exact string comparison.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Convertir,Transcodificador ,MPEG,H.264,WMV,Video,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4, HD,DivX,VCD,SVCD,Medios comunic.,PSP,iPod,Sony,Transcodificador,Compresión,Formato";
            // Some captions end in a colon and some do not; the colon is part of the stored text
            // and shows wherever the field is displayed.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptable";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Detección automática";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Blancos más brillantes";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Brillo:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Vibración de color";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contraste:";
            // This caption ends in a colon, and the mode captions lblStandardMode_, lblDualMode_
            // and lblTheaterMode_ start in lowercase with en. They read as continuations of a
            // lead-in rather than as standalone sentences.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Seleccionar superposición del Modo Teatro:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Desbloqueo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Activar Modo demo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Filtra ruido";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "en Modo estándar dual";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Rango dinámico";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Activar contraste dinámico";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Mejora de bordes";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Corrección del tono de la piel";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Modo pantalla completa (mejora desconectada)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Modo pantalla completa (mejora conectada)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Escalar a pantalla completa";
            // Holds the same wording as TTInternetVideoCheckbox_ without its opening phrase; the
            // two are independent literals, so a rewording has to be applied to both.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Aplicar la configuración de calidad de video actual a Video para Internet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Disminución del ruido de mosquito";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Adaptable al movimiento";
            // The OTM texts come in sets per display mode: a mode name, a sentence stating the
            // current mode and a prompt. The single-monitor set has a warning instead of a prompt,
            // saying theater mode needs multiple displays.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Actualmente usted está en el Modo duplicar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Seleccione la forma en la que desea que aparezca reproducción de video en el modo duplicar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Modo duplicar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Actualmente usted está en Escritorio extendido.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Seleccione la forma en la que desea que aparezca reproducción de video en el modo de escritorio extendido.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Escritorio extendido";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "El Modo Teatro requiere pantallas múltiples.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Modo de Monitor único";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Detección desplegable";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "lo mismo para todas las pantallas";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Saturación:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Forzar Reproducción de video fluida";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Coincidir con video fuente";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Modo pantalla dividida";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "en modo Estándar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "en Modo Teatro (pantalla completa)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Tinte:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Anular la configuración de la aplicación";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Utilizar desentrelazado automático";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Seleccione el modo de desentrelazado:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vector adaptable";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Gamma de video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Trama";
            // The lblstrHK texts pair an increase and a decrease action for brightness, contrast,
            // gamma, hue and saturation. Alongside these are demo-mode on/off pairs and one
            // reset-to-defaults entry, and each action is its own field.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Disminuir brillo del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Disminuir contraste del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Disminuir gamma de video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Disminuir tono del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Mejora de video desconectada (Modo demo)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Mejora de video conectada (Modo demo)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Disminuir saturación del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Desactivar modo demo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Activar Modo demo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Aumentar brillo del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Aumentar contraste del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Aumentar gamma de video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Aumentar tono del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Aumentar saturación del video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Restaurar valores predeterminados de Ajustes de video";
            // The %s marker is kept literally: this method does no substitution, so the marker
            // survives into the field exactly as written and any rewording must keep it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Para seleccionar otro modo, haga clic en %s.";
            // This is the last assignment. The loader returns no status, so a base field this
            // method does not write keeps whatever value it held before the call.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "aquí";
        }
    }
}
