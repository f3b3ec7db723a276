/*
 * Fills a set of Italian user-interface strings for video playback settings by assigning literal
 * text to static members that _MMVideo reaches through its base MMVideo. The static method _Load
 * does all of the work. Each statement stores one literal and none reads another member, so
 * statement order has no effect, and calling _Load again stores the same values. Until _Load runs,
 * those members keep whatever value their declarations give them, so code that reads them must run
 * after it. Member names follow suffix conventions: _TT_ marks a tooltip paired with the label of
 * the same stem, _VISUALGROUPNAME_ marks a group heading, and numbered suffixes such as _00_ and
 * _01_ give the entries of a single choice list in index order.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localization manager.
	/// </summary>
	sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Load localization data.
		/// </summary>
		internal static void _Load()
		{
			// MMVideo Localization
			AUTOMATICDB_CONTROL_ = "Utilizza l'impostazione automatica";
			// The tooltip describes the toggle by its off state: clearing the automatic setting is
			// what allows a fixed deblocking level, whose slider tooltip is DBSTRENGTH_ADJUST_TT_.
			AUTOMATICDB_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico dello sblocco durante la riproduzione video.";
			// Several automatic-setting labels hold identical text but are separate members, so a
			// change to one leaves the others untouched. This also holds for
			// SRAUTOMATICDN_CONTROL_ and DEINTAUTODETECT_CONTROL_.
			AUTOMATICDN_CONTROL_ = "Utilizza l'impostazione automatica";
			AUTOMATICDN_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico di riduzione del rumore durante la riproduzione video.";
			AUTOMATICMNR_CONTROL_ = "Utilizza l'impostazione automatica";
			AUTOMATICMNR_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico di riduzione disturbi durante la riproduzione video.";
			BSALLFEATURES_CONTROL_ = "Consenti tutti i miglioramenti video";
			// The literal is written as "\\n", so the stored string holds a backslash followed by
			// the letter n, not a line break. Whatever displays it decides whether a break
			// appears. Compare DemoModeWarningText_, which uses real "\n" newlines.
			BSALLFEATURES_CONTROL_TT_ = "Selezionare questo per rendere disponibili tutte le caratteristiche video, compreso LANLETRA Steady Video, \\ncon alimentazione a batteria.";
			// Heading for the battery-power group that contains the two radio-style choices, all
			// features or the steady-video feature only.
			BSALLFEATURES_VISUALGROUPNAME_ = "Video stato batteria";
			BSSTEADYVIDONLY_CONTROL_ = "Consenti solo LANLETRA Steady Video";
			BSSTEADYVIDONLY_CONTROL_TT_ = "Selezionare questo per rendere disponibile LANLETRA Steady Video quando si utilizza l'alimentazione a batteria.";
			BasicColorInfo_ = "Le impostazioni colore video di base influenzano sia i processori grafici ad alte prestazioni che quelli a risparmio energetico.";
			CAMERASHAKE_CONTROL_ = "Attiva LANLETRA Steady Video";
			CAMERASHAKE_CONTROL_TT_ = "Attivare o disattivare le impostazioni di stabilizzazione video per compensare il tremolio della videocamera.";
			// The group heading has the same text as the feature name used inside the toggle label
			// above it.
			CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			COLORSTRETCHADV_CONTROL_ = "Gestione colore";
			COLORSTRETCHADV_CONTROL_TT_ = "Seleziona per attivare la regolazione colore.";
			COLORSTRETCHADV_VISUALGROUPNAME_ = "Colore video avanzato";
			// The standard-colour toggle and its tooltip repeat the advanced ones word for word,
			// yet they remain separate members that can be changed independently.
			COLORSTRETCHSTD_CONTROL_ = "Gestione colore";
			COLORSTRETCHSTD_CONTROL_TT_ = "Seleziona per attivare la regolazione colore.";
			COLORVIBRANCE_CONTROL_ = "Vibrazione di colore";
			COLORVIBRANCE_CONTROL_TT_ = "Selezionare per permettere di regolare la vibrazione del colore.";
			// The six hue entries are numbered 1 to 6 in the order red, yellow, green, cyan, blue,
			// magenta. The gain entries below use the same numbering, so a given number refers to
			// the same colour in both sets.
			COLSTRETCHANGL1_ADJUST_ = "Tonalità rossa";
			COLSTRETCHANGL1_ADJUST_TT_ = "Regolare il componente rosso per renderlo più o meno simile agli altri colori.";
			COLSTRETCHANGL2_ADJUST_ = "Tonalità gialla";
			COLSTRETCHANGL2_ADJUST_TT_ = "Regolare il componente giallo per renderlo più o meno simile agli altri colori.";
			COLSTRETCHANGL3_ADJUST_ = "Tonalità verde";
			COLSTRETCHANGL3_ADJUST_TT_ = "Regolare il componente verde per renderlo più o meno simile agli altri colori.";
			COLSTRETCHANGL4_ADJUST_ = "Tonalità ciano";
			COLSTRETCHANGL4_ADJUST_TT_ = "Regolare il componente ciano per renderlo più o meno simile agli altri colori.";
			COLSTRETCHANGL5_ADJUST_ = "Tonalità blu";
			COLSTRETCHANGL5_ADJUST_TT_ = "Regolare il componente blu per renderlo più o meno simile agli altri colori.";
			COLSTRETCHANGL6_ADJUST_ = "Tonalità magenta";
			COLSTRETCHANGL6_ADJUST_TT_ = "Regolare il componente magenta per renderlo più o meno simile agli altri colori.";
			COLSTRETCHGAIN1_ADJUST_ = "Incremento rosso";
			COLSTRETCHGAIN1_ADJUST_TT_ = "Regola il componente rosso per renderlo più o meno vivido.";
			COLSTRETCHGAIN2_ADJUST_ = "Incremento giallo";
			COLSTRETCHGAIN2_ADJUST_TT_ = "Regola il componente giallo per renderlo più o meno vivido.";
			COLSTRETCHGAIN3_ADJUST_ = "Incremento verde";
			COLSTRETCHGAIN3_ADJUST_TT_ = "Regola il componente verde per renderlo più o meno vivido.";
			COLSTRETCHGAIN4_ADJUST_ = "Incremento ciano";
			COLSTRETCHGAIN4_ADJUST_TT_ = "Regola il componente ciano per renderlo più o meno vivido.";
			COLSTRETCHGAIN5_ADJUST_ = "Incremento blu";
			COLSTRETCHGAIN5_ADJUST_TT_ = "Regola il componente blu per renderlo più o meno vivido.";
			COLSTRETCHGAIN6_ADJUST_ = "Incremento magenta";
			COLSTRETCHGAIN6_ADJUST_TT_ = "Regola il componente magenta per renderlo più o meno vivido.";
			// The whole-gain entry pairs a tooltip named with _ADJUST_TT_ and a label named with
			// _CONTROL_ on the next line. Callers must use each name exactly as it stands, because
			// the two stems do not share a suffix.
			COLSTRETCHGAIN_ADJUST_TT_ = "Regola i colori per renderli più o meno vividi.";
			COLSTRETCHGAIN_CONTROL_ = "Incremento";
			// The CS2 members belong to the steady-video page, as their texts show. This label
			// covers the on-screen indicator that appears while compensation is active.
			CS2DISPLOGO_CONTROL_ = "Mostra indicatore quando la compensazione è attiva";
			CS2DISPLOGO_CONTROL_TT_ = "Mostra il logo di stabilizzazione LANLETRA per i video ottimizzati con LANLETRA Steady Video.";
			CS2MVDECT_CONTROL_ = "Attiva il rilevamento del tremolio per i plug-in del lettore video";
			CS2SIDEBYSIDE_CONTROL_ = "Mostra video affiancati in modalità demo";
			CS2SIDEBYSIDE_CONTROL_TT_ = "Presenta un confronto tra video non elaborato e video ottimizzato con LANLETRA Steady Video.";
			// Label for the overall-intensity choice list. Its four entries follow, indexed 00 to
			// 03.
			CS2SIMPLE_ADJUST_ = "Intensità complessiva";
			CS2SIMPLE_ADJUST_00_ = "Bassa";
			CS2SIMPLE_ADJUST_01_ = "Media";
			CS2SIMPLE_ADJUST_02_ = "Alta";
			// Index 03 is the custom entry. The preset tooltip below says a custom setting is
			// built from strength, delay and zoom values, which are the three CSSTRENGTH, CSDELAY
			// and CSZOOM adjusters that follow.
			CS2SIMPLE_ADJUST_03_ = "Personalizzata";
			CS2SIMPLE_ADJUST_TT_ = "Selezionare un'impostazione LANLETRA Steady Video predefinita o personalizzata costituita da valori specifici di intensità di stabilizzazione, ritardo video e zoom.";
			CSDELAY_ADJUST_ = "Ritardo video";
			// The tooltip states the trade-off: a higher delay gives steadier video but can pull
			// the picture out of step with the audio.
			CSDELAY_ADJUST_TT_ = "Compensa il tremolio dei video ritardando l'uscita dei fotogrammi. Un'impostazione più alta determina video più stabili, ma può causare discrepanze tra il video e l'uscita audio.";
			CSSTRENGTH_ADJUST_ = "Intensità";
			// As with the delay, a higher strength brings stability at a cost, here image quality.
			CSSTRENGTH_ADJUST_TT_ = "Scegliere il valore di stabilizzazione dell'immagine da applicare ai video. Un'impostazione più alta determina video più stabili, ma può compromettere la qualità delle immagini.";
			CSZOOM_ADJUST_ = "Zoom";
			CSZOOM_ADJUST_TT_ = "Compensa i bordi tremolanti, zoomando i video al centro. Un'impostazione più alta può determinare video più stabili.";
			CVSTRENGTH_ADJUST_TT_ = "Regola i colori per renderli più o meno vividi.";
			DBSTRENGTH_ADJUST_TT_ = "Imposta il livello di sblocco durante la riproduzione video.";
			DEBLOCKING_CONTROL_ = "Sblocco";
			DEBLOCKING_CONTROL_TT_ = "Attiva questo per applicare lo sblocco durante la riproduzione video. È così possibile rendere uniforme l'aspetto degli oggetti.";
			DEINTAUTODETECT_CONTROL_ = "Utilizza l'impostazione automatica";
			DEINTAUTODETECT_CONTROL_TT_ = "Disattivare questo per applicare una specifica modalità di deinterlacciamento durante la riproduzione video.";
			DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacciamento";
			// The six deinterlacing methods are indexed 00 to 05, and the numeric suffix gives
			// each entry's position in the list. Only the tooltip exists for the list itself,
			// under DEINTMETHOD_ADJUST_TT_.
			DEINTMETHOD_ADJUST_00_ = "Weave";
			DEINTMETHOD_ADJUST_01_ = "Bob";
			DEINTMETHOD_ADJUST_02_ = "Adattivo";
			DEINTMETHOD_ADJUST_03_ = "Movimento adattivo";
			DEINTMETHOD_ADJUST_04_ = "Vettore adattivo";
			DEINTMETHOD_ADJUST_05_ = "Adattivo direzionale";
			DEINTMETHOD_ADJUST_TT_ = "Selezionare il metodo da usare per convertire i due campi video interlacciati in forma non interlacciata.";
			DEINTPULLDOWN_CONTROL_ = "Rilevamento Pulldown";
			DEINTPULLDOWN_CONTROL_TT_ = "Attiva questo per applicare il rilevamento Pulldown del flusso video quando si utilizza il deinterlacciamento.";
			DENOISE_CONTROL_ = "Filtro rumore";
			DENOISE_CONTROL_TT_ = "Attiva questo per applicare la riduzione dei disturbi durante la riproduzione video.";
			DNSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione dei disturbi durante la riproduzione video.";
			DYNAMICCONTRAST_CONTROL_ = "Attiva contrasto dinamico";
			DYNAMICCONTRAST_CONTROL_TT_ = "Attiva questo per regolare automaticamente il livello di contrasto durante la riproduzione video.";
			// Here "\n\n" produces two real line breaks that separate the notice from the
			// instructions. The page name and checkbox wording inside the sentence are literal
			// text; they are not taken from VideoQuality_ or lblDemomode_, so renaming those
			// members leaves this message unchanged.
			DemoModeWarningText_ = "È stata attivata la modalità demo per la riproduzione dei video.\n\nQuesta modalità si disattiva automaticamente all'accesso successivo. Per disattivare ora la modalità demo, deselezionare la casella di controllo Abilita modalità demo nella pagina Video > Qualità del video e clic su Applica.";
			DemoModeWarningTitle_ = "Modifica impostazioni modalità demo video";
			// These are the usual 8-bit video levels: full range uses every value from 0 to 255,
			// while limited range keeps black at 16 and white at 235.
			DynamicRangeFull_ = "Completo (0 - 255)";
			DynamicRangeLimited_ = "Limitato (16 - 235)";
			EDGEENHANCEMENT_CONTROL_ = "Espansione dei bordi";
			EDGEENHANCEMENT_CONTROL_TT_ = "Attiva questo per regolare il livello di brillantezza durante la riproduzione video.";
			EESTRENGTH_ADJUST_TT_ = "Imposta il livello di brillantezza durante la riproduzione video.";
			ENFORCESMOOTH_CONTROL_ = "Applica riproduzione video uniforme";
			ENFORCESMOOTH_CONTROL_TT_ = "Attiva per garantire una riproduzione senza fotogrammi non elaborati.";
			ENFORCESMOOTH_VISUALGROUPNAME_ = "Riproduzione video";
			// The false-contour toggle, its tooltip and the strength tooltip FCSTRENGTH_ADJUST_TT_
			// describe one feature under three separate members.
			FALSECONTOUR_CONTROL_ = "Riduci effetto contorno";
			FALSECONTOUR_CONTROL_TT_ = "Attiva per ridurre l'effetto contorno durante la riproduzione video. È così possibile attenuare l'aspetto della rappresentazione per bande nelle aree con colori uniformi.";
			FCSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione effetto contorno durante la riproduzione video.";
			// The GB-prefixed members hold headings for groups of controls. The colon at the end
			// of GBSetVideoRatio_ is part of the stored text.
			GBBasicVideoColor_ = "Colore video di base";
			GBDemomode_ = "Modalità demo video";
			GBSetVideoRatio_ = "Imposta proporzione immagine:";
			GBTheaterMode_ = "Impostazioni modalità Teatro";
			GBVideoPlayback_ = "Riproduzione video";
			INTERNETVIDEO_CONTROL_ = "Applica impostazioni della qualità del video corrente al video Internet";
			INTERNETVIDEO_CONTROL_TT_ = "Attiva questo per applicare le impostazioni video correnti al video Internet.";
			InfoMessageBatteryState_ = "Alcuni controlli potrebbero essere disattivati quando il sistema è alimentato a batteria. Attivare queste funzionalità nella pagina Qualità del video globale.";
			// The sentence quotes the wording of the VQONDX11 toggle as literal text, so it does
			// not follow edits made to VQONDX11_CONTROL_.
			InfoMessageVQOnDX11_ = "Per impostazione predefinita, in alcune applicazioni le funzioni di qualità del video LANLETRA sono disattivate. Per una migliore riproduzione video sui lettori video di terze parti, andare alla pagina Qualità del video globale e selezionare Attiva le funzionalità di qualità LANLETRA nelle applicazioni dei lettori video supportati.";
			// These two keyword lists separate entries with a comma and a space, whereas the
			// VideoXxxKeyWord_ lists further down use bare commas. Code that splits them on the
			// comma alone gets entries with a leading space from these two.
			Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Impostazioni, Avanzate, Qualità, Demo, Modalità, Riproduzione, Rumore, Riduzione, Bordo, Miglioramento, Disturbo, Dinamico, Contrasto, Internet, Sblocco, Blocco, Proporzioni, Rapporto, Sovrapposizione";
			Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Impostazioni, Stabile, Potenza, Zoom, Ritardo, Avanzate, LANLETRA";
			MNRSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione disturbi durante la riproduzione video.";
			MOSQUITONOISE_CONTROL_ = "Riduzione disturbi";
			MOSQUITONOISE_CONTROL_TT_ = "Attiva questo per applicare la riduzione disturbi. È così possibile ridurre la comparsa di bordi non nitidi negli oggetti.";
			MOSQUITONOISE_VISUALGROUPNAME_ = "Qualità del video";
			SRAUTOMATICDN_CONTROL_ = "Utilizza l'impostazione automatica";
			SRAUTOMATICDN_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico di riduzione del rumore durante la riproduzione video.";
			SRDENOISE_CONTROL_ = "Filtro rumore";
			SRDENOISE_CONTROL_TT_ = "Attiva questo per applicare la riduzione dei disturbi durante la riproduzione video.";
			SRDESTRENGTH_ADJUST_TT_ = "Imposta il livello di brillantezza durante la riproduzione video.";
			SRDNSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione dei disturbi durante la riproduzione video.";
			// The super-resolution toggle carries the same label and tooltip text as the
			// edge-enhancement toggle, but the two are stored separately. The group heading below
			// is what sets this group apart.
			SUPERRESOLUTION_CONTROL_ = "Espansione dei bordi";
			SUPERRESOLUTION_CONTROL_TT_ = "Attiva questo per regolare il livello di brillantezza durante la riproduzione video.";
			SUPERRESOLUTION_VISUALGROUPNAME_ = "Miglioramento risoluzione";
			TTBlueStretchCheckbox_ = "Attiva questo per aumentare il valore blu dei colori bianchi durante la riproduzione video per ottenere un'immagine più luminosa.";
			TTBrightnessSlider_ = "Imposta il livello di luminosità durante la riproduzione video.";
			TTBrightnessSpinner_ = "Consente di regolare con precisione la luminosità nelle immagini.";
			TTContrastSlider_ = "Imposta il livello di contrasto per mostrare più o meno dettagli durante la riproduzione video.";
			TTContrastSpinner_ = "Consente di regolare con precisione il contrasto nelle immagini.";
			TTDemomodeCheckbox_ = "Attiva questo per applicare la modalità demo.";
			TTDynamicRangeCheckbox_ = "Attiva questo per applicare un campo dinamico.";
			// The tooltip combo-box items repeat DynamicRangeFull_ and DynamicRangeLimited_ word
			// for word, yet each is its own member. Editing one pair does not change the other.
			TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
			// The member name ends in a double underscore and must be referenced exactly as
			// written.
			TTDynamicRangeCombokboxItemLimited__ = "Limitato (16 - 235)";
			TTDynamicRangeCombokbox_ = "Seleziona il campo dinamico.";
			TTDynamicRangeFull_ = "Aumentare il campo dinamico per ottenere un maggiore dettaglio delle immagini.";
			TTDynamicRangeLimited_ = "Ridurre il campo dinamico per ottenere un minor dettaglio delle immagini.";
			TTFleshToneCheckbox_ = "Attiva questo per rimuovere il rosso in eccesso dalle tonalità color carne durante la riproduzione video.";
			TTFleshToneControl_ = "Imposta la quantità di colore rosso da rimuovere dalle tonalità color carne durante la riproduzione video.";
			TTFullScreenEnhanceOff_ = "Seleziona questo per mostrare una demo a schermo intero con miglioramenti video disattivati.";
			TTFullScreenEnhanceOn_ = "Seleziona questo per mostrare una demo a schermo intero con miglioramenti video attivati.";
			TTFullScreen_ = "Seleziona questo per adattare il video allo schermo durante la riproduzione video a schermo intero, a prescindere dalle sue proporzioni originali.";
			TTInternetVideoCheckbox_ = "Attiva questo per applicare le impostazioni video correnti al video Internet.";
			TTSaturationSlider_ = "Imposta il livello di saturazione durante la riproduzione video.";
			TTSaturationSpinner_ = "Consente di regolare con precisione la saturazione nelle immagini.";
			TTSmoothVideoPlayBackCheckbox_ = "Attiva questo per garantire una riproduzione video senza fotogrammi non elaborati.";
			TTSourceVideo_ = "Seleziona questo per mantenere le proporzioni originali del video durante la riproduzione a schermo intero.";
			TTSplitScreen_ = "Seleziona questo per mostrare una demo video in modalità schermo diviso.";
			TTTintSlider_ = "Imposta la tinta dei componenti rosso, verde e blu del colore durante la riproduzione video.";
			TTTintSpinner_ = "Consente di regolare con precisione la tinta nelle immagini.";
			TTUseAppSettings_ = "Attivare questa opzione per ignorare le impostazioni dei colori del riproduttore video.";
			TTVideoGammaCheckbox_ = "Attiva questo per applicare la regolazione gamma durante la riproduzione video per ottenere un'immagine più chiara o più scura.";
			TTVideoGammaControl_ = "Imposta il livello di regolazione gamma.";
			UPSCALEARTIFACT_CONTROL_ = "Attiva la riduzione artefatti upscalati";
			UPSCALEARTIFACT_CONTROL_TT_ = "Attiva questo per regolare automaticamente l'elaborazione per artefatti di compressione upscalati durante la riproduzione video.";
			VQONDX11_CONTROL_ = "Attiva le funzioni di qualità del video nelle applicazioni dei lettori video supportati";
			VQONDX11_CONTROL_TT_ = "Seleziona questa opzione par attivare le funzioni di qualità del video nelle applicazioni dei lettori video supportati.";
			// Keyword entries are separated by commas and may contain spaces or periods, as
			// "Config. di base" does, but never a comma.
			VideoAdvancedColorKeyWord_ = "Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione";
			// The list opens with every entry of VideoBasicQualityKeyWord_ in the same order and
			// then continues with further terms. It is an independent copy, so edits to one list
			// do not carry over to the other, and any repeated entry comes out twice when the
			// string is split.
			VideoAllSettingsKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione";
			VideoBasicColorKeyWord_ = "Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione";
			VideoBasicQualityKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva";
			VideoDemoMode_ = "Modalità demo video";
			VideoGlobalQualityKeyWord_ = "Video,Qualità,Riproduzione,Batteria,Miglioramento,Uniforme,Internet,Stabile,Globale,Impostazioni";
			// Apart from its final entry, this list matches the tail of VideoAllSettingsKeyWord_
			// and is stored separately from it.
			VideoOtherSettingsKeyWord_ = "Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay";
			VideoOverlayKeyWord_ = "Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica";
			VideoPresetsKeyWord_ = "Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione";
			VideoQuality_ = "Qualità del video";
			VideoSettingsInstructionText_ = "Utilizzare i pulsanti attivato/disattivato per usare queste impostazioni invece di quelle del lettore video.";
			VideoTransCodeKeyWord_ = "Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
			// Members prefixed with lbl, rb, lnk and tooltip hold the text for individual labels,
			// radio buttons, links and tooltips on the colour and display pages.
			gbStdSettings_ = "Predefiniti";
			lblBlueStretch_ = "Bianchi più chiari";
			lblBrightness_ = "Luminosità:";
			lblContrast_ = "Contrasto:";
			lblCustom_ = "Personalizza";
			// The theater-mode texts below describe the same overlay choice under clone, extended
			// and single-display arrangements. The single-display text states that theater mode
			// needs more than one screen.
			lblDMText_ = "Selezionare sovrapposizione della mod. Teatro:";
			lblDemomode_ = "Attiva modalità demo";
			lblDescription_ = "Per regolare velocemente l'impostazione video, sceglierne una predefinita.";
			// This label and lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ begin in
			// lower case. Their capitalisation is stored exactly as written and is not adjusted
			// here.
			lblDualMode_ = "in Modalità standard doppia";
			lblDynamicRange_ = "Campo dinamico";
			lblFleshTone_ = "Correzione della tonalità pelle";
			lblFullScreenEnhanceOff_ = "Modalità schermo intero (miglioramenti inattivi)";
			lblFullScreenEnhanceOn_ = "Modalità schermo intero (miglioramenti attivi)";
			lblFullScreen_ = "A schermo intero";
			lblInternetVideo_ = "Applica impostazioni della qualità del video corrente al video Internet";
			// Each display arrangement has a title, a current-mode description and a tooltip,
			// stored as three separate members.
			lblOTMCloneDisplayModeDesc_ = "Al momento è attiva la Modalità duplicata.";
			lblOTMCloneToolTip_ = "Seleziona come visualizzare la riproduzione video in modalità duplicata.";
			lblOTMClone_ = "Modalità duplicata";
			lblOTMExtendDisplayModeDesc_ = "Al momento è attivo Desktop esteso.";
			lblOTMExtendToolTip_ = "Seleziona il modo in cui viene visualizzata la riproduzione video in modalità desktop esteso.";
			lblOTMExtend_ = "Desktop esteso";
			lblOTMSingleDisplayWarn_ = "La modalità Teatro richiede più schermi.";
			lblOTMSingle_ = "Modalità di schermo singolo";
			// The four preset names pair by number with tooltipPreset1_ to tooltipPreset4_, so
			// preset n and tooltip n describe the same choice.
			lblPreset1_ = "Standard";
			lblPreset2_ = "Vivido";
			lblPreset3_ = "Teatro";
			lblPreset4_ = "Luminoso";
			lblPresets_ = "Predefiniti";
			lblSameOnAllDisplay_ = "uguale su tutte le visualizzazioni";
			lblSaturation_ = "Saturazione:";
			lblSmoothVideoPlayBack_ = "Applica riproduzione video uniforme";
			lblSourceVideo_ = "Come il video originale";
			lblSplitScreen_ = "Modalità schermo diviso";
			lblStandardMode_ = "in Modalità standard";
			lblTheaterMode_ = "in modalità Teatro (schermo intero)";
			lblTint_ = "Tinta:";
			lblUseAppSettings_ = "Sostituisce le impostazioni dell'applicazione";
			lblVideoGamma_ = "Video Gamma";
			// The hotkey labels come in decrease and increase pairs for brightness, contrast,
			// gamma, tint and saturation, followed by a single reset entry. The decrease label for
			// tint has a double underscore in its name.
			lblstrHKDB_ = "Diminuire luminosità del video";
			lblstrHKDC_ = "Diminuire contrasto del video";
			lblstrHKDG_ = "Diminuire gamma del video";
			lblstrHKDH__ = "Diminuire tinta del video";
			// The enhanced-video hotkey labels and the demo-mode on/off labels form two more
			// on/off pairs.
			lblstrHKDMFSEnhancedVideoOff_ = "Video avanzato inattivo (modalità demo)";
			lblstrHKDMFSEnhancedVideoOn_ = "Video avanzato attivo (modalità demo)";
			lblstrHKDS_ = "Diminuire saturazione del video";
			lblstrHKDemoModeOff_ = "Disattiva modalità demo";
			lblstrHKDemoModeOn_ = "Attiva modalità demo";
			lblstrHKIB_ = "Aumenta luminosità del video";
			lblstrHKIC_ = "Aumenta contrasto del video";
			lblstrHKIG_ = "Aumenta gamma del video";
			lblstrHKIH_ = "Aumenta tinta del video";
			lblstrHKIS_ = "Aumenta saturazione del video";
			lblstrHKRD_ = "Ripristina valori predefiniti Regolazioni video";
			// The text holds a "%s" marker. This is not a .NET composite-format placeholder, so
			// string.Format leaves it untouched, and any substitution, for example of the link
			// word stored in lnklink_, has to be done by the caller.
			lnkDesc_ = "Per selezionare un'altra modalità, fare clic su %s.";
			lnklink_ = "qui";
			// The two radio-button labels are paired with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_. Together they select whether this page's colour
			// settings or the video player's own settings apply.
			rbUseLANLETRASettings_ = "Usare le Impostazioni LANLETRA";
			rbUseVideoPlayerSettings_ = "Utilizzare le impostazioni del lettore video";
			tooltipCustom_ = "Regolare il colore video utilizzando le impostazioni sottostanti.";
			tooltipPreset1_ = "Utilizzare le impostazioni colore predisposte per l'uso con le immagini video standard.";
			tooltipPreset2_ = "Utilizzare le impostazioni colore predisposte per fornire immagini video più brillanti e a maggiore contrasto.";
			tooltipPreset3_ = "Utilizzare le impostazioni colore predisposte per l'uso con sistemi home-theatre.";
			tooltipPreset4_ = "Utilizzare le impostazioni colore predisposte per fornire immagini video più brillanti.";
			tooltipUseLANLETRASettings_ = "Utilizzare le impostazioni colore disponibili su questa pagina.";
			// This is the last assignment. Any member of the base that is not named in _Load keeps
			// the value it already had.
			tooltipUseVideoPlayerSettings_ = "Utilizzare le impostazioni colore controllate dal lettore video.";
		}
	}
}
