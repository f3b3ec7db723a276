/*
 * Supplies the Italian text for the video settings screens. The single static method _Load writes
 * one string literal into each of many static members reached through the base type MMVideo.
 * Nothing is read or computed, so the only state involved is those shared members, and any later
 * assignment to them replaces what is set here. The strings cover captions, tooltips, section
 * headings, indexed option lists and comma-separated keyword lists, several of which must stay in
 * step with each other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Derives from MMVideo and is sealed. Its only member is static, so no instance is ever needed
    /// to fill in the text.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Each statement is a plain assignment of a literal, so the method has no inputs, no
        /// branches and no failure path of its own. Calling it twice leaves the same values in
        /// place. Member names must match those declared on MMVideo exactly, including the double
        /// trailing underscores that a few of them carry, or the code no longer compiles.
        /// </summary>
        internal static void _Load()
        {
            // Text for one option is split across members. The one ending in _CONTROL_ holds the
            // short caption, and the matching _TT_ member holds the longer explanatory sentence.
            // This caption and tooltip pairing recurs for most options below.
            MMVideo.BSALLFEATURES_CONTROL_ = "Consenti tutti i miglioramenti video";
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Rende sempre tutte le funzioni di elaborazione video disponibili all'uso.";
            MMVideo.BSALLFEATURES_NAME_ = "Stato batteria";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Consenti solo LANLETRA Steady Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Disabilita tutte le funzioni di miglioramento video eccetto LANLETRA Steady Video.";
            MMVideo.BasicColorInfo_ = "Le impostazioni colore video di base influenzano sia i processori grafici ad alte prestazioni che quelli a risparmio energetico.";
            // The CAMERASHAKE2 and CAMERASHAKE groups carry word-for-word the same Italian, and so
            // do the CS2 and CS delay, strength and zoom groups further down. Editing one copy
            // without its twin makes the two sets of controls read differently.
            MMVideo.CAMERASHAKE2_CONTROL_ = "Attiva LANLETRA Steady Video";
            MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Attivare o disattivare le impostazioni di stabilizzazione video per compensare il tremolio della videocamera.";
            MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_ = "Attiva LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Attivare o disattivare le impostazioni di stabilizzazione video per compensare il tremolio della videocamera.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // The six rotation members and the six gain members use one index-to-colour mapping: 1
            // red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta, which is the order of hues around
            // the colour wheel. Keeping both lists in that order means a given index names the
            // same colour for rotation and for gain.
            MMVideo.COLORSTRETCH_CONTROL_ = "Estensione colore";
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rotazione rosso";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Rotazione giallo";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Rotazione verde";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Rotazione ciano";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Rotazione blu";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Rotazione magenta";
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Guadagno rosso";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Guadagno giallo";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Guadagno verde";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Guadagno ciano";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Guadagno blu";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Guadagno magenta";
            MMVideo.CS2DELAY_ADJUST_ = "Ritardo video";
            // The delay tooltip describes a trade-off in both directions, more stability against
            // audio drifting out of sync. Its wording is repeated exactly in CSDELAY_ADJUST_TT_.
            MMVideo.CS2DELAY_ADJUST_TT_ = "Compensa il tremolio dei video ritardando l'uscita dei fotogrammi. Un'impostazione più alta determina video più stabili, ma può causare discrepanze tra il video e l'uscita audio.";
            MMVideo.CS2DISPLOGO_CONTROL_ = "Mostra indicatore quando la compensazione è attiva";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Mostra il logo di stabilizzazione LANLETRA per i video ottimizzati con LANLETRA Steady Video.";
            MMVideo.CS2MVDECT_CONTROL_ = "Attiva il rilevamento del tremolio per i plug-in del lettore video";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Mostra video affiancati in modalità demo";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Presenta un confronto tra video non elaborato e video ottimizzato con LANLETRA Steady Video.";
            // The caption is followed by four indexed entries, _00_ to _03_: Low, Medium, High and
            // Custom. The tooltip describes the custom entry as a user-chosen mix of strength,
            // delay and zoom, and it holds the last index.
            MMVideo.CS2SIMPLE_ADJUST_ = "Intensità complessiva";
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Bassa";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Media";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Alta";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Personalizzata";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selezionare un'impostazione LANLETRA Steady Video predefinita o personalizzata costituita da valori specifici di intensità di stabilizzazione, ritardo video e zoom.";
            MMVideo.CS2STRENGTH_ADJUST_ = "Intensità";
            MMVideo.CS2STRENGTH_ADJUST_TT_ = "Scegliere il valore di stabilizzazione dell'immagine da applicare ai video. Un'impostazione più alta determina video più stabili, ma può compromettere la qualità delle immagini.";
            MMVideo.CS2ZOOM_ADJUST_ = "Zoom";
            MMVideo.CS2ZOOM_ADJUST_TT_ = "Compensa i bordi tremolanti, zoomando i video al centro. Un'impostazione più alta può determinare video più stabili.";
            MMVideo.CSDELAY_ADJUST_ = "Ritardo video";
            MMVideo.CSDELAY_ADJUST_TT_ = "Compensa il tremolio dei video ritardando l'uscita dei fotogrammi. Un'impostazione più alta determina video più stabili, ma può causare discrepanze tra il video e l'uscita audio.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Intensità";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Scegliere il valore di stabilizzazione dell'immagine da applicare ai video. Un'impostazione più alta determina video più stabili, ma può compromettere la qualità delle immagini.";
            MMVideo.CSZOOM_ADJUST_ = "Zoom";
            MMVideo.CSZOOM_ADJUST_TT_ = "Compensa i bordi tremolanti, zoomando i video al centro. Un'impostazione più alta può determinare video più stabili.";
            // The caption here says to turn the option on for manual deinterlacing.
            // TTUseAutoDeinterlacingCheckbox_ further down says to turn its option off for the
            // same effect. The two texts have opposite polarity, so attaching one to the other's
            // control would invert the instruction.
            MMVideo.DEINTAUTODETECT_CONTROL_ = "Usa deinterlacciamento manuale";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Attivare l'opzione per applicare una specifica modalità di deinterlacciamento durante la riproduzione video.";
            // The deinterlacing choice has six indexed entries, _00_ through _05_. Five of the
            // method names reappear as separate lbl members further down, all but the directional
            // adaptive one. Weave and Bob stay untranslated in every place they occur.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "Adattivo";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "Movimento adattivo";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "Vettore adattivo";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "Adattivo direzionale";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selezionare il metodo da usare per convertire i due campi video interlacciati in forma non interlacciata.";
            // The pulldown caption matches lblPulldownDetection_, and its tooltip text is
            // identical to TTPulldownDetectionCheckbox_.
            MMVideo.DEINTPULLDOWN_CONTROL_ = "Rilevamento Pulldown";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Attiva questo per applicare il rilevamento Pulldown del flusso video quando si utilizza il deinterlacciamento.";
            // The \n\n escapes put an empty line between the two paragraphs of the warning. The
            // second paragraph points to a page by the caption that VideoQuality_ also holds, so
            // renaming that caption means editing this sentence too.
            MMVideo.DemoModeWarningText_ = "È stata attivata la modalità demo per la riproduzione dei video.\n\nQuesta modalità si disattiva automaticamente all'accesso successivo. Per disattivare ora la modalità demo, deselezionare la casella di controllo Abilita modalità demo nella pagina Video > Qualità del video e clic su Applica.";
            MMVideo.DemoModeWarningTitle_ = "Modifica impostazioni modalità demo video";
            // Full range covers all 256 levels of an 8-bit sample, 0 to 255. Limited range keeps
            // 16 to 235, that is 235 − 16 + 1 = 220 levels. The same two captions are repeated in
            // the TTDynamicRangeCombokboxItem members below.
            MMVideo.DynamicRangeFull_ = "Completo (0 - 255)";
            MMVideo.DynamicRangeLimited_ = "Limitato (16 - 235)";
            MMVideo.FALSECONTOUR_CONTROL_ = "Rimozione falsi contorni";
            // The GB members hold short section headings. Two of them, basic video colour and
            // basic video quality, share their wording with BasicColorInfo_ and VideoQuality_.
            MMVideo.GBAdvancedQuality_ = "Qualità avanzata";
            MMVideo.GBAdvancedVideoColor_ = "Colore video avanzato";
            MMVideo.GBBasicQuality_ = "Qualità del video di base";
            MMVideo.GBBasicVideoColor_ = "Colore video di base";
            MMVideo.GBDemomode_ = "Modalità demo video";
            MMVideo.GBSetVideoRatio_ = "Imposta proporzione immagine:";
            MMVideo.GBTheaterMode_ = "Impostazioni modalità Teatro";
            MMVideo.GBVideoPlayback_ = "Riproduzione video";
            MMVideo.TTBlueStretchCheckbox_ = "Attiva questo per aumentare il valore blu dei colori bianchi durante la riproduzione video per ottenere un'immagine più luminosa.";
            // Brightness, contrast, saturation and tint each get a slider sentence that sets the
            // level and a spinner sentence about fine adjustment. The four pairs follow one
            // pattern, which helps when adding a fifth.
            MMVideo.TTBrightnessSlider_ = "Imposta il livello di luminosità durante la riproduzione video.";
            MMVideo.TTBrightnessSpinner_ = "Consente di regolare con precisione la luminosità nelle immagini.";
            MMVideo.TTColorvibranceCheckbox_ = "Attiva questo per impostare la vibrazione del colore durante la riproduzione video.";
            MMVideo.TTColorvibranceControl_ = "Imposta l'intensità del colore durante la riproduzione video.";
            MMVideo.TTContrastSlider_ = "Imposta il livello di contrasto per mostrare più o meno dettagli durante la riproduzione video.";
            MMVideo.TTContrastSpinner_ = "Consente di regolare con precisione il contrasto nelle immagini.";
            MMVideo.TTDeblockCheckbox_ = "Attiva questo per applicare lo sblocco durante la riproduzione video. È così possibile rendere uniforme l'aspetto degli oggetti.";
            MMVideo.TTDeblockControl_ = "Imposta il livello di sblocco durante la riproduzione video.";
            MMVideo.TTDemomodeCheckbox_ = "Attiva questo per applicare la modalità demo.";
            MMVideo.TTDenoiseCheckbox_ = "Attiva questo per applicare la riduzione dei disturbi durante la riproduzione video.";
            MMVideo.TTDenoiseControl_ = "Imposta il livello di riduzione dei disturbi durante la riproduzione video.";
            MMVideo.TTDynamicRangeCheckbox_ = "Attiva questo per applicare un campo dinamico.";
            // The two item texts repeat DynamicRangeFull_ and DynamicRangeLimited_ exactly. The
            // limited item member ends in two underscores and has to be written that way.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limitato (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Seleziona il campo dinamico.";
            MMVideo.TTDynamicRangeFull_ = "Aumentare il campo dinamico per ottenere un maggiore dettaglio delle immagini.";
            MMVideo.TTDynamicRangeLimited_ = "Ridurre il campo dinamico per ottenere un minor dettaglio delle immagini.";
            MMVideo.TTDynamiccontrastCheckbox_ = "Attiva questo per regolare automaticamente il livello di contrasto durante la riproduzione video.";
            MMVideo.TTEdgeenhanceCheckbox_ = "Attiva questo per regolare il livello di brillantezza durante la riproduzione video.";
            MMVideo.TTEdgeenhanceControl_ = "Imposta il livello di brillantezza durante la riproduzione video.";
            MMVideo.TTFleshToneCheckbox_ = "Attiva questo per rimuovere il rosso in eccesso dalle tonalità color carne durante la riproduzione video.";
            MMVideo.TTFleshToneControl_ = "Imposta la quantità di colore rosso da rimuovere dalle tonalità color carne durante la riproduzione video.";
            // The two full-screen demo tooltips differ only in attivati versus disattivati. They
            // pair with lblFullScreenEnhanceOn_ and lblFullScreenEnhanceOff_ further down.
            MMVideo.TTFullScreenEnhanceOff_ = "Seleziona questo per mostrare una demo a schermo intero con miglioramenti video disattivati.";
            MMVideo.TTFullScreenEnhanceOn_ = "Seleziona questo per mostrare una demo a schermo intero con miglioramenti video attivati.";
            // This tooltip and TTSourceVideo_ describe the two aspect choices, stretching to the
            // screen versus keeping the source proportions. They pair with lblFullScreen_ and
            // lblSourceVideo_.
            MMVideo.TTFullScreen_ = "Seleziona questo per adattare il video allo schermo durante la riproduzione video a schermo intero, a prescindere dalle sue proporzioni originali.";
            MMVideo.TTInternetVideoCheckbox_ = "Attiva questo per applicare le impostazioni video correnti al video Internet.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Attiva questo per applicare la riduzione del ronzio. È così possibile ridurre la comparsa di bordi non nitidi negli oggetti.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Imposta il livello di riduzione del ronzio durante la riproduzione video.";
            MMVideo.TTPulldownDetectionCheckbox_ = "Attiva questo per applicare il rilevamento Pulldown del flusso video quando si utilizza il deinterlacciamento.";
            MMVideo.TTSaturationSlider_ = "Imposta il livello di saturazione durante la riproduzione video.";
            MMVideo.TTSaturationSpinner_ = "Consente di regolare con precisione la saturazione nelle immagini.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Attiva questo per garantire una riproduzione video senza fotogrammi non elaborati.";
            MMVideo.TTSourceVideo_ = "Seleziona questo per mantenere le proporzioni originali del video durante la riproduzione a schermo intero.";
            MMVideo.TTSplitScreen_ = "Seleziona questo per mostrare una demo video in modalità schermo diviso.";
            MMVideo.TTTintSlider_ = "Imposta la tinta dei componenti rosso, verde e blu del colore durante la riproduzione video.";
            MMVideo.TTTintSpinner_ = "Consente di regolare con precisione la tinta nelle immagini.";
            MMVideo.TTUseAppSettings_ = "Attivare questa opzione per ignorare le impostazioni dei colori del riproduttore video.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Disattivare questo per applicare una specifica modalità di deinterlacciamento durante la riproduzione video.";
            MMVideo.TTUseDeinterlacing_ = "Selezionare il metodo da usare per convertire i due campi video interlacciati in forma non interlacciata.";
            MMVideo.TTVideoGammaCheckbox_ = "Attiva questo per applicare la regolazione gamma durante la riproduzione video per ottenere un'immagine più chiara o più scura.";
            MMVideo.TTVideoGammaControl_ = "Imposta il livello di regolazione gamma.";
            // Keyword members are single strings with terms separated by commas and no space after
            // a comma. A term may itself contain a space or a dot, for example Config. di base or
            // Schermo intero, so only the comma marks a boundary between terms.
            MMVideo.VideoAdvancedColorKeyWord_ = "Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione";
            // This list starts with every term of VideoBasicQualityKeyWord_ and continues with the
            // advanced terms also found in VideoOtherSettingsKeyWord_. As a result, words such as
            // Video, Qualità and Riproduzione appear more than once. Keeping the lists in step
            // means editing this string whenever either of the others changes.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione";
            MMVideo.VideoBasicColorKeyWord_ = "Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva";
            MMVideo.VideoDemoMode_ = "Modalità demo video";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay";
            // The overlay terms mix display layouts (clone, extended desktop) with aspect and
            // scaling words. They echo the lblOTM captions below.
            MMVideo.VideoOverlayKeyWord_ = "Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica";
            MMVideo.VideoPresetsKeyWord_ = "Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione";
            MMVideo.VideoQuality_ = "Qualità del video";
            MMVideo.VideoSettingsInstructionText_ = "Utilizzare i pulsanti attivato/disattivato per usare queste impostazioni invece di quelle del lettore video.";
            // Format and codec names in this list are kept as written, without translation. Only
            // the general words around them are Italian.
            MMVideo.VideoTransCodeKeyWord_ = "Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
            MMVideo.gbStdSettings_ = "Predefiniti";
            MMVideo.lblAdaptive_ = "Adattivo";
            MMVideo.lblAutoDetect_ = "Rilevamento automatico";
            MMVideo.lblBlueStretch_ = "Bianchi più chiari";
            MMVideo.lblBob_ = "Bob";
            // Captions for brightness, contrast, saturation and tint end in a colon, unlike the
            // checkbox captions around them. Keeping the colon preserves that distinction.
            MMVideo.lblBrightness_ = "Luminosità:";
            MMVideo.lblColorvibrance_ = "Vibrazione di colore";
            MMVideo.lblContrast_ = "Contrasto:";
            MMVideo.lblCustom_ = "Personalizza";
            MMVideo.lblDMText_ = "Selezionare sovrapposizione della mod. Teatro:";
            MMVideo.lblDeblock_ = "Sblocco";
            MMVideo.lblDemomode_ = "Attiva modalità demo";
            MMVideo.lblDenoise_ = "Filtro rumore";
            MMVideo.lblDescription_ = "Per regolare velocemente l'impostazione video, sceglierne una predefinita.";
            // These mode texts begin in lower case with the preposition in, as does
            // lblSameOnAllDisplay_, so they read as fragments of a phrase rather than as
            // standalone captions.
            MMVideo.lblDualMode_ = "in Modalità standard doppia";
            MMVideo.lblDynamicRange_ = "Campo dinamico";
            MMVideo.lblDynamiccontrast_ = "Attiva contrasto dinamico";
            MMVideo.lblEdgeenhance_ = "Espansione dei bordi";
            MMVideo.lblFleshTone_ = "Correzione della tonalità pelle";
            MMVideo.lblFullScreenEnhanceOff_ = "Modalità schermo intero (miglioramenti inattivi)";
            MMVideo.lblFullScreenEnhanceOn_ = "Modalità schermo intero (miglioramenti attivi)";
            MMVideo.lblFullScreen_ = "A schermo intero";
            MMVideo.lblInternetVideo_ = "Applica impostazioni della qualità del video corrente al video Internet";
            MMVideo.lblMosquitoNoiseReduction_ = "Riduzione disturbi";
            MMVideo.lblMotionAdaptive_ = "Movimento adattivo";
            // Clone and extended-desktop modes each have three members: a sentence saying the mode
            // is active, a tooltip, and a caption. Single-display mode has only a caption plus a
            // warning that theatre mode needs more than one screen.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Al momento è attiva la Modalità duplicata.";
            MMVideo.lblOTMCloneToolTip_ = "Seleziona come visualizzare la riproduzione video in modalità duplicata.";
            MMVideo.lblOTMClone_ = "Modalità duplicata";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Al momento è attivo Desktop esteso.";
            MMVideo.lblOTMExtendToolTip_ = "Seleziona il modo in cui viene visualizzata la riproduzione video in modalità desktop esteso.";
            MMVideo.lblOTMExtend_ = "Desktop esteso";
            MMVideo.lblOTMSingleDisplayWarn_ = "La modalità Teatro richiede più schermi.";
            MMVideo.lblOTMSingle_ = "Modalità di schermo singolo";
            // Presets are matched by index with tooltipPreset1_ to tooltipPreset4_ at the end: 1
            // Standard, 2 Vivid, 3 Theatre, 4 Bright. Changing the order in one group without the
            // other attaches the wrong description to a preset.
            MMVideo.lblPreset1_ = "Standard";
            MMVideo.lblPreset2_ = "Vivido";
            MMVideo.lblPreset3_ = "Teatro";
            MMVideo.lblPreset4_ = "Luminoso";
            MMVideo.lblPresets_ = "Predefiniti";
            MMVideo.lblPulldownDetection_ = "Rilevamento Pulldown";
            MMVideo.lblSameOnAllDisplay_ = "uguale su tutte le visualizzazioni";
            MMVideo.lblSaturation_ = "Saturazione:";
            MMVideo.lblSmoothVideoPlayBack_ = "Applica riproduzione video uniforme";
            MMVideo.lblSourceVideo_ = "Come il video originale";
            MMVideo.lblSplitScreen_ = "Modalità schermo diviso";
            MMVideo.lblStandardMode_ = "in Modalità standard";
            MMVideo.lblTheaterMode_ = "in modalità Teatro (schermo intero)";
            MMVideo.lblTint_ = "Tinta:";
            MMVideo.lblUseAppSettings_ = "Sostituisce le impostazioni dell'applicazione";
            MMVideo.lblUseAutoDeinterlacing_ = "Utilizzare deinterlacciamento automatico";
            MMVideo.lblUseDeinterlacing_ = "Selezionare la modalità di deinterlacciamento:";
            MMVideo.lblVectorAdaptive_ = "Vettore adattivo";
            MMVideo.lblVideoGamma_ = "Video Gamma";
            MMVideo.lblWeave_ = "Weave";
            // These entries come in decrease and increase pairs for brightness, contrast, gamma,
            // tint and saturation. The tint decrease member ends in two underscores. The last
            // entry in the group restores the default adjustments rather than stepping a value.
            MMVideo.lblstrHKDB_ = "Diminuire luminosità del video";
            MMVideo.lblstrHKDC_ = "Diminuire contrasto del video";
            MMVideo.lblstrHKDG_ = "Diminuire gamma del video";
            MMVideo.lblstrHKDH__ = "Diminuire tinta del video";
            // The demo-mode full-screen entries mirror the on/off pair of lblFullScreenEnhanceOn_
            // and lblFullScreenEnhanceOff_. The demo toggle pair below reuses the wording of
            // lblDemomode_ for the on action.
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Video avanzato inattivo (modalità demo)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Video avanzato attivo (modalità demo)";
            MMVideo.lblstrHKDS_ = "Diminuire saturazione del video";
            MMVideo.lblstrHKDemoModeOff_ = "Disattiva modalità demo";
            MMVideo.lblstrHKDemoModeOn_ = "Attiva modalità demo";
            MMVideo.lblstrHKIB_ = "Aumenta luminosità del video";
            MMVideo.lblstrHKIC_ = "Aumenta contrasto del video";
            MMVideo.lblstrHKIG_ = "Aumenta gamma del video";
            MMVideo.lblstrHKIH_ = "Aumenta tinta del video";
            MMVideo.lblstrHKIS_ = "Aumenta saturazione del video";
            MMVideo.lblstrHKRD_ = "Ripristina valori predefiniti Regolazioni video";
            // The %s token is stored as literal text, and nothing here substitutes it. lnklink_
            // holds qui, a word that fits that slot, so the token has to survive any rewording of
            // the sentence.
            MMVideo.lnkDesc_ = "Per selezionare un'altra modalità, fare clic su %s.";
            MMVideo.lnklink_ = "qui";
            // The two radio captions are alternatives, the settings on this page versus the
            // player's own. Each has a matching tooltip member at the end of the method.
            MMVideo.rbUseLANLETRASettings_ = "Usare le Impostazioni LANLETRA";
            MMVideo.rbUseVideoPlayerSettings_ = "Utilizzare le impostazioni del lettore video";
            // The custom tooltip refers to settings underneath it, so it presumes the adjustment
            // controls appear below the preset choice.
            MMVideo.tooltipCustom_ = "Regolare il colore video utilizzando le impostazioni sottostanti.";
            MMVideo.tooltipPreset1_ = "Utilizzare le impostazioni colore predisposte per l'uso con le immagini video standard.";
            MMVideo.tooltipPreset2_ = "Utilizzare le impostazioni colore predisposte per fornire immagini video più brillanti e a maggiore contrasto.";
            MMVideo.tooltipPreset3_ = "Utilizzare le impostazioni colore predisposte per l'uso con sistemi home-theatre.";
            MMVideo.tooltipPreset4_ = "Utilizzare le impostazioni colore predisposte per fornire immagini video più brillanti.";
            MMVideo.tooltipUseLANLETRASettings_ = "Utilizzare le impostazioni colore disponibili su questa pagina.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "Utilizzare le impostazioni colore controllate dal lettore video.";
        }
    }
}
