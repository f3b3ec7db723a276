/*
 * Fills in Italian text for the video settings pages: labels, tooltips, group captions, hotkey
 * action names and comma-separated search keyword lists. All of it happens in the static _Load
 * method, which assigns static members inherited from the Private.MMVideo base type. Nothing reads
 * these values here, so how they reach the screen depends on the code that uses those members.
 * Running _Load again rewrites the same values, and before it runs the members keep whatever they
 * held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        
        /// <summary>
        /// These are plain sequential assignments with no input, branching or failure path, so
        /// their order is free. Going by their content, TT entries hold tooltip sentences, lbl
        /// entries hold short visible labels and GB entries hold group captions.
        /// </summary>
        internal static void _Load()
        {
            // Each short SteadyVideo label here has a _TT_ partner holding a longer explanation of
            // the same control. Editing both together keeps them describing the same setting.
            CAMERASHAKE_CONTROL_ = @"Attiva LANLETRA SteadyVideo";
            CAMERASHAKE_CONTROL_TT_ = @"Attivare o disattivare le impostazioni di stabilizzazione video per compensare il tremolio della videocamera.";
            CAMERASHAKE_NAME_ = @"LANLETRA SteadyVideo";
            CSDELAY_ADJUST_ = @"Ritardo video";
            // The three SteadyVideo slider tooltips each state a trade-off. More delay risks audio
            // and video drifting apart, more strength can cost image quality, and more zoom can
            // steady the picture.
            CSDELAY_ADJUST_TT_ = @"Compensa il tremolio dei video ritardando l'uscita dei fotogrammi. Un'impostazione più alta determina video più stabili, ma può causare discrepanze tra il video e l'uscita audio.";
            CSSTRENGTH_ADJUST_ = @"Intensità";
            CSSTRENGTH_ADJUST_TT_ = @"Scegliere il valore di stabilizzazione dell'immagine da applicare ai video. Un'impostazione più alta determina video più stabili, ma può compromettere la qualità delle immagini.";
            CSZOOM_ADJUST_ = @"Zoom";
            CSZOOM_ADJUST_TT_ = @"Compensa i bordi tremolanti, zoomando i video al centro. Un'impostazione più alta può determinare video più stabili.";
            GBAdvancedQuality_ = @"Qualità avanzata";
            GBAdvancedVideoColor_ = @"Colore video avanzato";
            GBBasicQuality_ = @"Qualità del video di base";
            GBBasicVideoColor_ = @"Colore video di base";
            GBDemomode_ = @"Modalità demo video";
            // The trailing colon belongs to the text itself, as it does for the Luminosità,
            // Contrasto, Saturazione and Tinta labels below.
            GBSetVideoRatio_ = @"Imposta proporzione immagine:";
            GBTheaterMode_ = @"Impostazioni modalità Teatro";
            GBVideoPlayback_ = @"Riproduzione video";
            TTBlueStretchCheckbox_ = @"Aumenta il valore blu dei colori bianchi per video più luminosi e brillanti";
            TTBrightnessSlider_ = @"Regola le tonalità chiare complessive del colore, rendendo l'immagine più chiara o più scura.";
            TTBrightnessSpinner_ = @"Consente di regolare con precisione la luminosità nelle immagini.";
            TTColorvibranceCheckbox_ = @"Selezionare per permettere di regolare la vibrazione del colore.";
            TTColorvibranceControl_ = @"Regola le tonalità chiare complessive del colore, rendendo l'immagine più chiara o più scura.";
            TTContrastSlider_ = @"Regola il livello del tono del colore per mostrare maggiori dettagli.";
            TTContrastSpinner_ = @"Consente di regolare con precisione il contrasto nelle immagini.";
            TTDeblockCheckbox_ = @"Selezionare per attivare lo sblocco in modo da rendere uniforme l'aspetto degli oggetti.";
            TTDeblockControl_ = @"Regolare il livello di sblocco applicato durante la riproduzione video.";
            TTDemomodeCheckbox_ = @"Attivare la modalità demo video";
            TTDenoiseCheckbox_ = @"Annulla i controlli del sistema per permettere di regolare il cursore";
            TTDenoiseControl_ = @"Ridurre il livello di rumore del video";
            TTDynamicRangeCheckbox_ = @"Selezionare per permettere di regolare il campo dinamico.";
            // These ranges are 8-bit levels. Full covers 0 to 255, which is 256 values, while
            // limited covers 16 to 235, which is 220 values. The numbers are display text only,
            // and nothing here converts between the two ranges.
            TTDynamicRangeCombokboxItemFull_ = @"Completo (0 - 255)";
            TTDynamicRangeCombokboxItemLimited__ = @"Limitato (16 - 235)";
            TTDynamicRangeCombokbox_ = @"Selezionare il campo dinamico";
            TTDynamiccontrastCheckbox_ = @"Regola automaticamente il contrasto del video visualizzato";
            TTEdgeenhanceCheckbox_ = @"Annulla i controlli del sistema per permettere di regolare il cursore";
            TTEdgeenhanceControl_ = @"Regola il livello di brillantezza dell'immagine o del video";
            TTFleshToneCheckbox_ = @"Selezionare per poter correggere le tonalità color carne.";
            TTFleshToneControl_ = @"Rimuove il rosso in eccesso dalle tonalità color carne.";
            TTFullScreenEnhanceOff_ = @"Mostra demo schermo intero con miglioramenti video disattivati";
            TTFullScreenEnhanceOn_ = @"Mostra demo schermo intero con miglioramenti video abilitati";
            TTFullScreen_ = @"Il video originale verrà visualizzato a schermo intero sul secondo schermo, indipendentemente dalle proporzioni originali.";
            TTInternetVideoCheckbox_ = @"Selezionare questa opzione per applicare le impostazioni della qualità del video al video Internet.";
            TTMosquitoNoiseReductionCheckbox_ = @"Selezionare per attivare la riduzione dei disturbi e ridurre così la comparsa di contorni non nitidi negli oggetti.";
            TTMosquitoNoiseReductionControl_ = @"Regolare il livello di riduzione dei disturbi, applicato durante la riproduzione video.";
            TTPulldownDetectionCheckbox_ = @"Selezionare questa opzione per attivare il rilevamento Pulldown del flusso video quando si utilizza il deinterlacciamento (esegue una ricostruzione più fluida dei fotogrammi nelle conversioni da filmato a video).";
            TTSaturationSlider_ = @"Regola la vivacità del colore.";
            TTSaturationSpinner_ = @"Consente di regolare con precisione la saturazione nelle immagini.";
            TTSmoothVideoPlayBackCheckbox_ = @"Selezionare questa opzione per garantire una riproduzione video senza fotogrammi non elaborati.";
            TTSourceVideo_ = @"Le proporzioni del video originale vengono mantenute per la visualizzazione a schermo intero.";
            TTSplitScreen_ = @"Mostra demo video in modalità schermo diviso";
            TTTintSlider_ = @"Regola la tinta dei componenti rosso, verde e blu del colore.";
            TTTintSpinner_ = @"Consente di regolare con precisione la tinta nelle immagini.";
            TTUseAppSettings_ = @"Selezionare questa opzione per consentire all'applicazione del lettore video di controllare le impostazioni video.";
            TTUseAutoDeinterlacingCheckbox_ = @"Selezionare questa opzione per consentire all'applicazione del lettore video di controllare le impostazioni di deinterlacciamento.";
            // The leading space is part of this value, so it shows wherever the text is displayed
            // without trimming.
            TTUseDeinterlacing_ = @" Determina la modalità con cui due campi video interlacciati vengono convertiti in forma non interlacciata. La scelta del metodo dipende dal contenuto.";
            TTVideoGammaCheckbox_ = @"Selezionare per attivare la regolazione gamma.";
            TTVideoGammaControl_ = @"Utilizzare questa opzione per controllare in modo indipendente l'intensità generale dei colori durante la riproduzione video";
            // The only separator in the keyword lists is a bare comma with no following space.
            // Single entries such as Config. di base or Schermo intero contain spaces and periods,
            // so splitting on commas keeps each phrase whole. Adding a space after a comma would
            // put a leading space into the next entry.
            VideoAdvancedColorKeyWord_ = @"Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione";
            // This list repeats the VideoBasicQualityKeyWord_ entries, then the
            // VideoOtherSettingsKeyWord_ entries without that list's leading Video and with
            // Sovrapposizione in place of Overlay. As a result, Video, Qualità and Riproduzione
            // each occur more than once, and editing either of those lists leaves this one
            // unchanged.
            VideoAllSettingsKeyWord_ = @"Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione";
            VideoBasicColorKeyWord_ = @"Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione";
            VideoBasicQualityKeyWord_ = @"Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva";
            VideoOtherSettingsKeyWord_ = @"Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay";
            VideoOverlayKeyWord_ = @"Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica";
            VideoPresetsKeyWord_ = @"Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione";
            VideoSettingsInstructionText_ = @"Utilizzare i pulsanti attivato/disattivato per usare queste impostazioni invece di quelle del lettore video.";
            VideoTransCodeKeyWord_ = @"Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
            // The deinterlacing mode names Bob and Weave stay in English here, just as they do in
            // the keyword lists above.
            lblAdaptive_ = @"Adattivo";
            lblAutoDetect_ = @"Rilevamento automatico";
            lblBlueStretch_ = @"Bianchi più chiari";
            lblBob_ = @"Bob";
            lblBrightness_ = @"Luminosità:";
            lblColorvibrance_ = @"Vibrazione di colore";
            lblContrast_ = @"Contrasto:";
            lblDMText_ = @"Selezionare sovrapposizione della mod. Teatro:";
            lblDeblock_ = @"Sblocco";
            lblDemomode_ = @"Attiva modalità demo";
            lblDenoise_ = @"Filtro rumore";
            lblDualMode_ = @"in Modalità standard doppia";
            lblDynamicRange_ = @"Campo dinamico";
            lblDynamiccontrast_ = @"Attiva contrasto dinamico";
            lblEdgeenhance_ = @"Espansione dei bordi";
            lblFleshTone_ = @"Correzione della tonalità pelle";
            lblFullScreenEnhanceOff_ = @"Modalità schermo intero (miglioramenti inattivi)";
            lblFullScreenEnhanceOn_ = @"Modalità schermo intero (miglioramenti attivi)";
            lblFullScreen_ = @"A schermo intero";
            lblInternetVideo_ = @"Applica impostazioni della qualità del video corrente al video Internet";
            lblMosquitoNoiseReduction_ = @"Riduzione disturbi";
            lblMotionAdaptive_ = @"Movimento adattivo";
            // The duplicate and extended display entries each have a label, a description and a
            // tooltip. The single display entry instead has a warning that Theater mode needs more
            // than one display.
            lblOTMCloneDisplayModeDesc_ = @"Al momento è attiva la Modalità duplicata.";
            lblOTMCloneToolTip_ = @"Selezionare la riproduzione video desiderata in modalità duplicata.";
            lblOTMClone_ = @"Modalità duplicata";
            lblOTMExtendDisplayModeDesc_ = @"Al momento è attivo Desktop esteso.";
            lblOTMExtendToolTip_ = @"Selezionare la riproduzione video desiderata in modalità desktop esteso.";
            lblOTMExtend_ = @"Desktop esteso";
            lblOTMSingleDisplayWarn_ = @"La modalità Teatro richiede più schermi.";
            lblOTMSingle_ = @"Modalità di schermo singolo";
            lblPulldownDetection_ = @"Rilevamento Pulldown";
            lblSameOnAllDisplay_ = @"uguale su tutte le visualizzazioni";
            lblSaturation_ = @"Saturazione:";
            lblSmoothVideoPlayBack_ = @"Applica riproduzione video uniforme";
            lblSourceVideo_ = @"Come il video originale";
            lblSplitScreen_ = @"Modalità schermo diviso";
            lblStandardMode_ = @"in Modalità standard";
            lblTheaterMode_ = @"in modalità Teatro (schermo intero)";
            lblTint_ = @"Tinta:";
            lblUseAppSettings_ = @"Sostituisce le impostazioni dell'applicazione";
            lblUseAutoDeinterlacing_ = @"Utilizzare deinterlacciamento automatico";
            lblUseDeinterlacing_ = @"Selezionare la modalità di deinterlacciamento:";
            lblVectorAdaptive_ = @"Vettore adattivo";
            lblVideoGamma_ = @"Video Gamma";
            lblWeave_ = @"Weave";
            // The hotkey entries come in decrease and increase pairs for brightness, contrast,
            // gamma, tint and saturation. Beside these pairs are demo-mode on and off texts,
            // enhanced-video on and off texts, and one entry that restores default video
            // adjustments.
            lblstrHKDB_ = @"Diminuire luminosità del video";
            lblstrHKDC_ = @"Diminuire contrasto del video";
            lblstrHKDG_ = @"Diminuire gamma del video";
            lblstrHKDH__ = @"Diminuire tinta del video";
            lblstrHKDMFSEnhancedVideoOff_ = @"Video avanzato inattivo (modalità demo)";
            lblstrHKDMFSEnhancedVideoOn_ = @"Video avanzato attivo (modalità demo)";
            lblstrHKDS_ = @"Diminuire saturazione del video";
            lblstrHKDemoModeOff_ = @"Disattiva modalità demo";
            lblstrHKDemoModeOn_ = @"Attiva modalità demo";
            lblstrHKIB_ = @"Aumenta luminosità del video";
            lblstrHKIC_ = @"Aumenta contrasto del video";
            lblstrHKIG_ = @"Aumenta gamma del video";
            lblstrHKIH_ = @"Aumenta tinta del video";
            lblstrHKIS_ = @"Aumenta saturazione del video";
            lblstrHKRD_ = @"Ripristina valori predefiniti Regolazioni video";
            // The %s placeholder is printf-style, not the {0} form that string.Format expands, so
            // that method would pass it through unchanged. Whatever fills it must replace %s
            // itself, and the token has to survive translation intact.
            lnkDesc_ = @"Per selezionare un'altra modalità, fare clic su %s.";
            // Holds the short link word qui, which fits the %s slot in the lnkDesc_ sentence
            // asking the user to click to choose another mode.
            lnklink_ = @"qui";
        }
    }
}
