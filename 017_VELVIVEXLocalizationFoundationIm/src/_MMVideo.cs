/*
 * Fills the static text members of the MMVideo base type with Italian strings for the video
 * settings pages: control labels, tooltips, group headings, numbered choices, warning text and
 * comma-separated search keywords. The only code is _MMVideo._Load. It stores one string literal
 * in each member and reads nothing back, so the values it leaves behind do not depend on the order
 * of its statements. Until it runs, every member keeps whatever value MMVideo itself gives it.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, the class declares nothing but _Load. Nothing here needs an instance of
    /// it: _Load is static and writes through the type name MMVideo, so every value lands on the
    /// base type's static members.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the stores below. Code that
        /// reads MMVideo text before this runs sees the base type's own values. A second call
        /// writes the same literal into each member again, so repeating it changes nothing.
        /// </summary>
        static internal void _Load()
        {
			// AUTOMATICDB_CONTROL_, AUTOMATICDN_CONTROL_ and AUTOMATICMNR_CONTROL_ hold identical
			// text. Only their _TT_ partners tell them apart, by naming sblocco, riduzione del
			// rumore and riduzione disturbi in turn.
			MMVideo.AUTOMATICDB_CONTROL_ = "Utilizza l'impostazione automatica";
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico dello sblocco durante la riproduzione video.";
			MMVideo.AUTOMATICDN_CONTROL_ = "Utilizza l'impostazione automatica";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico di riduzione del rumore durante la riproduzione video.";
			MMVideo.AUTOMATICMNR_CONTROL_ = "Utilizza l'impostazione automatica";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico di riduzione disturbi durante la riproduzione video.";
			// BSALLFEATURES_ and BSSTEADYVIDONLY_ are repeated word for word by OPALLFEATURES_ and
			// OPSTEADYVIDONLY_ further down. Each copy is a separate literal, so editing one
			// leaves its twin as it was.
			MMVideo.BSALLFEATURES_CONTROL_ = "Consenti tutti i miglioramenti video";
			// Because the backslash is doubled, this string holds the two characters backslash and
			// n at that point rather than a line break. DemoModeWarningText_ further down uses
			// single escapes, which do store line breaks.
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Selezionare questo per rendere disponibili tutte le caratteristiche video, compreso LANLETRA Steady Video, \\ncon alimentazione a batteria.";
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Video stato batteria";
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Consenti solo LANLETRA Steady Video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Selezionare questo per rendere disponibile LANLETRA Steady Video quando si utilizza l'alimentazione a batteria.";
			MMVideo.BasicColorInfo_ = "Le impostazioni colore video di base influenzano sia i processori grafici ad alte prestazioni che quelli a risparmio energetico.";
			MMVideo.CAMERASHAKE_CONTROL_ = "Attiva LANLETRA Steady Video";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "Attivare o disattivare le impostazioni di stabilizzazione video per compensare il tremolio della videocamera.";
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			// The ADV and STD colour-management pairs share the same label and tooltip text. Only
			// the ADV side also has a visual group name.
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Gestione colore";
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Seleziona per attivare la regolazione colore.";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Colore video avanzato";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Gestione colore";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Seleziona per attivare la regolazione colore.";
			MMVideo.COLORVIBRANCE_CONTROL_ = "Vibrazione di colore";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Selezionare per permettere di regolare la vibrazione del colore.";
			// The six numbered hue entries cover the colours in a fixed order: red, yellow, green,
			// azzurro, blue, magenta. SUBSECTION_1_ to SUBSECTION_6_ use the same order; for
			// example, COLSTRETCHANGL4_ADJUST_TT_ speaks of the azzurra component and
			// SUBSECTION_4_ is Azzurro. Every label is the same word, so only the number in the
			// key tells these entries apart.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Tonalità";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Rendere la componente rossa di immagini video più o meno simile ad altri colori.";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Tonalità";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Rendere la componente gialla di immagini video più o meno simile ad altri colori.";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Tonalità";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Rendere la componente verde di immagini video più o meno simile ad altri colori.";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Tonalità";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Rendere la componente azzurra di immagini video più o meno simile ad altri colori.";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Tonalità";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Rendere la componente blu di immagini video più o meno simile ad altri colori.";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Tonalità";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Rendere la componente magenta di immagini video più o meno simile ad altri colori.";
			// The gain entries follow the same numbering as the hue entries. For example,
			// COLSTRETCHGAIN2_ADJUST_TT_ speaks of the yellow component, matching SUBSECTION_2_
			// Giallo, and again all six labels are one identical word.
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Incremento";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Rendere la componente rossa di immagini video più o meno vivace.";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Incremento";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Rendere la componente gialla di immagini video più o meno vivace.";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Incremento";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Rendere la componente verde di immagini video più o meno vivace.";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Incremento";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Rendere la componente azzurra di immagini video più o meno vivace.";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Incremento";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Rendere la componente blu di immagini video più o meno vivace.";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Incremento";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Rendere la componente magenta di immagini video più o meno vivace.";
			// This unnumbered gain tooltip has the same text as CVSTRENGTH_ADJUST_TT_ further
			// down. Both are independent literals.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Regola i colori per renderli più o meno vividi.";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Incremento";
			MMVideo.CS2DISPLOGO_CONTROL_ = "Mostra indicatore quando la compensazione è attiva";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Mostra il logo di stabilizzazione LANLETRA per i video ottimizzati con LANLETRA Steady Video.";
			MMVideo.CS2MVDECT_CONTROL_ = "Attiva il rilevamento del tremolio per i plug-in del lettore video";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Mostra video affiancati in modalità demo";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Presenta un confronto tra video non elaborato e video ottimizzato con LANLETRA Steady Video.";
			// The label is followed by four choices, numbered 00 to 03: low, medium, high and
			// custom. The tooltip describes a custom setting as values of strength, video delay
			// and zoom, and those are the three ADJUST entries that follow.
			MMVideo.CS2SIMPLE_ADJUST_ = "Intensità complessiva";
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Bassa";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Media";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Alta";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Personalizzata";
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selezionare un'impostazione LANLETRA Steady Video predefinita o personalizzata costituita da valori specifici di intensità di stabilizzazione, ritardo video e zoom.";
			// Each of the delay, strength and zoom tooltips states the cost of a higher setting.
			// The delay tooltip, for example, warns that steadier video may come with picture and
			// sound out of step.
			MMVideo.CSDELAY_ADJUST_ = "Ritardo video";
			MMVideo.CSDELAY_ADJUST_TT_ = "Compensa il tremolio dei video ritardando l'uscita dei fotogrammi. Un'impostazione più alta determina video più stabili, ma può causare discrepanze tra il video e l'uscita audio.";
			MMVideo.CSSTRENGTH_ADJUST_ = "Intensità";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Scegliere il valore di stabilizzazione dell'immagine da applicare ai video. Un'impostazione più alta determina video più stabili, ma può compromettere la qualità delle immagini.";
			MMVideo.CSZOOM_ADJUST_ = "Zoom";
			MMVideo.CSZOOM_ADJUST_TT_ = "Compensa i bordi tremolanti, zoomando i video al centro. Un'impostazione più alta può determinare video più stabili.";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Regola i colori per renderli più o meno vividi.";
			// Several strength entries have only a _TT_ text in this file and no label of their
			// own: DBSTRENGTH_, DNSTRENGTH_, EESTRENGTH_, FCSTRENGTH_, MNRSTRENGTH_, CVSTRENGTH_
			// and the two SR ones.
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Imposta il livello di sblocco durante la riproduzione video.";
			MMVideo.DEBLOCKING_CONTROL_ = "Sblocco";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Attiva questo per applicare lo sblocco durante la riproduzione video. È così possibile rendere uniforme l'aspetto degli oggetti.";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Utilizza l'impostazione automatica";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Disattivare questo per applicare una specifica modalità di deinterlacciamento durante la riproduzione video.";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacciamento";
			// Six deinterlacing choices are numbered 00 to 05. Weave and Bob stay in English here
			// and in the keyword lists below, while the four adaptive methods are translated.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Adattivo";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "Movimento adattivo";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Vettore adattivo";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Adattivo direzionale";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selezionare il metodo da usare per convertire i due campi video interlacciati in forma non interlacciata.";
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Rilevamento Pulldown";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Attiva questo per applicare il rilevamento Pulldown del flusso video quando si utilizza il deinterlacciamento.";
			MMVideo.DENOISE_CONTROL_ = "Filtro rumore";
			MMVideo.DENOISE_CONTROL_TT_ = "Attiva questo per applicare la riduzione dei disturbi durante la riproduzione video.";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione dei disturbi durante la riproduzione video.";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Attiva contrasto dinamico";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Attiva questo per regolare automaticamente il livello di contrasto durante la riproduzione video.";
			// The two consecutive \n escapes put a blank line between the first sentence and the
			// rest of the message. The > inside the text is plain characters that name a page
			// path.
			MMVideo.DemoModeWarningText_ = "È stata attivata la modalità demo per la riproduzione dei video.\n\nQuesta modalità si disattiva automaticamente all'accesso successivo. Per disattivare ora la modalità demo, deselezionare la casella di controllo Abilita modalità demo nella pagina Video > Qualità del video e clic su Applica.";
			MMVideo.DemoModeWarningTitle_ = "Modifica impostazioni modalità demo video";
			// These two range labels carry the same text as TTDynamicRangeCombokboxItemFull_ and
			// TTDynamicRangeCombokboxItemLimited__ further down. A change to one pair is not
			// carried over to the other.
			MMVideo.DynamicRangeFull_ = "Completo (0 - 255)";
			MMVideo.DynamicRangeLimited_ = "Limitato (16 - 235)";
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Espansione dei bordi";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Attiva questo per regolare il livello di brillantezza durante la riproduzione video.";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Imposta il livello di brillantezza durante la riproduzione video.";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Applica riproduzione video uniforme";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Attiva per garantire una riproduzione senza fotogrammi non elaborati.";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Riproduzione video";
			MMVideo.FALSECONTOUR_CONTROL_ = "Riduci effetto contorno";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Attiva per ridurre l'effetto contorno durante la riproduzione video. È così possibile attenuare l'aspetto della rappresentazione per bande nelle aree con colori uniformi.";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione effetto contorno durante la riproduzione video.";
			MMVideo.FRAMERATECONV_CONTROL_ = "Fluid Motion";
			MMVideo.FRAMERATECONV_CONTROL_TT_ = "Attivare questa opzione per aumentare il numero di fotogrammi utilizzati durante la riproduzione video. Questo può rendere il movimento degli oggetti più fluido e ridurre i movimenti mossi.";
			// These three strength choices reuse the words Bassa, Media and Alta from
			// CS2SIMPLE_ADJUST_00_ to 02_, but no fourth custom entry follows them.
			MMVideo.FRCSTRENGTH_ADJUST_00_ = "Bassa";
			MMVideo.FRCSTRENGTH_ADJUST_01_ = "Media";
			MMVideo.FRCSTRENGTH_ADJUST_02_ = "Alta";
			MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Impostare il livello delle regolazioni fluid motion effettuate durante la riproduzione video.";
			// GBDemomode_ holds the same text as VideoDemoMode_ further down. The GB entries read
			// as short headings, not instructions.
			MMVideo.GBBasicVideoColor_ = "Colore video di base";
			MMVideo.GBDemomode_ = "Modalità demo video";
			MMVideo.GBSetVideoRatio_ = "Imposta proporzione immagine:";
			MMVideo.GBTheaterMode_ = "Impostazioni modalità Teatro";
			MMVideo.GBVideoPlayback_ = "Riproduzione video";
			MMVideo.INTERNETVIDEO_CONTROL_ = "Applica impostazioni della qualità del video corrente al video Internet";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Attiva questo per applicare le impostazioni video correnti al video Internet.";
			MMVideo.InfoMessageBatteryState_ = "Alcuni controlli potrebbero essere disattivati quando il sistema è alimentato a batteria. Attivare queste funzionalità nella pagina Qualità del video globale.";
			// "LANLETRA" is used as a name all through this file and is not translated.
			// VQONDX11_CONTROL_ is worded to match the checkbox this message points the user to.
			MMVideo.InfoMessageVQOnDX11_ = "Per impostazione predefinita, in alcune applicazioni le funzioni di qualità del video LANLETRA sono disattivate. Per una migliore riproduzione video sui lettori video di terze parti, andare alla pagina Qualità del video globale e selezionare Attiva le funzionalità di qualità LANLETRA nelle applicazioni dei lettori video supportati.";
			// The two page keyword lists separate words with a comma and a space. The KeyWord_
			// lists further down use bare commas with no space.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Impostazioni, Avanzate, Qualità, Demo, Modalità, Riproduzione, Rumore, Riduzione, Bordo, Miglioramento, Disturbo, Dinamico, Contrasto, Internet, Sblocco, Blocco, Proporzioni, Rapporto, Sovrapposizione";
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Impostazioni, Stabile, Potenza, Zoom, Ritardo, Avanzate, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione disturbi durante la riproduzione video.";
			MMVideo.MOSQUITONOISE_CONTROL_ = "Riduzione disturbi";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Attiva questo per applicare la riduzione disturbi. È così possibile ridurre la comparsa di bordi non nitidi negli oggetti.";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Qualità del video";
			// Label and tooltip repeat the BS entries exactly, including the doubled backslash.
			// Only the group name differs, and it abbreviates its first word with a period.
			MMVideo.OPALLFEATURES_CONTROL_ = "Consenti tutti i miglioramenti video";
			MMVideo.OPALLFEATURES_CONTROL_TT_ = "Selezionare questo per rendere disponibili tutte le caratteristiche video, compreso LANLETRA Steady Video, \\ncon alimentazione a batteria.";
			MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Sostit. politiche di alimentazione del sistema";
			MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Consenti solo LANLETRA Steady Video";
			MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Selezionare questo per rendere disponibile LANLETRA Steady Video quando si utilizza l'alimentazione a batteria.";
			// The SR entries copy existing texts word for word. SRAUTOMATICDN_ repeats
			// AUTOMATICDN_, SRDENOISE_ repeats DENOISE_, SRDNSTRENGTH_ repeats DNSTRENGTH_, and
			// SRDESTRENGTH_ repeats EESTRENGTH_.
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Utilizza l'impostazione automatica";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Disattiva questo per applicare un livello specifico di riduzione del rumore durante la riproduzione video.";
			MMVideo.SRDENOISE_CONTROL_ = "Filtro rumore";
			MMVideo.SRDENOISE_CONTROL_TT_ = "Attiva questo per applicare la riduzione dei disturbi durante la riproduzione video.";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Imposta il livello di brillantezza durante la riproduzione video.";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Imposta il livello di riduzione dei disturbi durante la riproduzione video.";
			// These six colour names give the order that the numbered hue and gain entries above
			// follow.
			MMVideo.SUBSECTION_1_ = "Rosso";
			MMVideo.SUBSECTION_2_ = "Giallo";
			MMVideo.SUBSECTION_3_ = "Verde";
			MMVideo.SUBSECTION_4_ = "Azzurro";
			MMVideo.SUBSECTION_5_ = "Blu";
			MMVideo.SUBSECTION_6_ = "Magenta";
			// The control label and tooltip match EDGEENHANCEMENT_ word for word. Only the group
			// name "Miglioramento risoluzione" is unique to this set.
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Espansione dei bordi";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Attiva questo per regolare il livello di brillantezza durante la riproduzione video.";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Miglioramento risoluzione";
			// For brightness, contrast, saturation and tint there is a Slider tooltip and a
			// Spinner tooltip. The Slider text sets the level during playback, and the Spinner
			// text offers fine adjustment of the same quantity.
			MMVideo.TTBlueStretchCheckbox_ = "Attiva questo per aumentare il valore blu dei colori bianchi durante la riproduzione video per ottenere un'immagine più luminosa.";
			MMVideo.TTBrightnessSlider_ = "Imposta il livello di luminosità durante la riproduzione video.";
			MMVideo.TTBrightnessSpinner_ = "Consente di regolare con precisione la luminosità nelle immagini.";
			MMVideo.TTContrastSlider_ = "Imposta il livello di contrasto per mostrare più o meno dettagli durante la riproduzione video.";
			MMVideo.TTContrastSpinner_ = "Consente di regolare con precisione il contrasto nelle immagini.";
			MMVideo.TTDemomodeCheckbox_ = "Attiva questo per applicare la modalità demo.";
			MMVideo.TTDynamicRangeCheckbox_ = "Attiva questo per applicare un campo dinamico.";
			// TTDynamicRangeCombokboxItemLimited__ and lblstrHKDH__ end in a doubled underscore.
			// Each statement assigns to a member that must already exist on MMVideo, so changing
			// any spelling, this one included, stops the file from compiling.
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limitato (16 - 235)";
			MMVideo.TTDynamicRangeCombokbox_ = "Seleziona il campo dinamico.";
			MMVideo.TTDynamicRangeFull_ = "Aumentare il campo dinamico per ottenere un maggiore dettaglio delle immagini.";
			MMVideo.TTDynamicRangeLimited_ = "Ridurre il campo dinamico per ottenere un minor dettaglio delle immagini.";
			MMVideo.TTFleshToneCheckbox_ = "Attiva questo per rimuovere il rosso in eccesso dalle tonalità color carne durante la riproduzione video.";
			MMVideo.TTFleshToneControl_ = "Imposta la quantità di colore rosso da rimuovere dalle tonalità color carne durante la riproduzione video.";
			MMVideo.TTFullScreenEnhanceOff_ = "Seleziona questo per mostrare una demo a schermo intero con miglioramenti video disattivati.";
			MMVideo.TTFullScreenEnhanceOn_ = "Seleziona questo per mostrare una demo a schermo intero con miglioramenti video attivati.";
			// TTFullScreen_ and TTSourceVideo_ describe the two aspect choices: stretch to the
			// screen, or keep the original proportions. lblFullScreen_ and lblSourceVideo_ further
			// down are their labels.
			MMVideo.TTFullScreen_ = "Seleziona questo per adattare il video allo schermo durante la riproduzione video a schermo intero, a prescindere dalle sue proporzioni originali.";
			MMVideo.TTInternetVideoCheckbox_ = "Attiva questo per applicare le impostazioni video correnti al video Internet.";
			MMVideo.TTSaturationSlider_ = "Imposta il livello di saturazione durante la riproduzione video.";
			MMVideo.TTSaturationSpinner_ = "Consente di regolare con precisione la saturazione nelle immagini.";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Attiva questo per garantire una riproduzione video senza fotogrammi non elaborati.";
			MMVideo.TTSourceVideo_ = "Seleziona questo per mantenere le proporzioni originali del video durante la riproduzione a schermo intero.";
			MMVideo.TTSplitScreen_ = "Seleziona questo per mostrare una demo video in modalità schermo diviso.";
			MMVideo.TTTintSlider_ = "Imposta la tinta dei componenti rosso, verde e blu del colore durante la riproduzione video.";
			MMVideo.TTTintSpinner_ = "Consente di regolare con precisione la tinta nelle immagini.";
			MMVideo.TTUseAppSettings_ = "Attivare questa opzione per ignorare le impostazioni dei colori del riproduttore video.";
			MMVideo.TTVideoGammaCheckbox_ = "Attiva questo per applicare la regolazione gamma durante la riproduzione video per ottenere un'immagine più chiara o più scura.";
			MMVideo.TTVideoGammaControl_ = "Imposta il livello di regolazione gamma.";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Attiva la riduzione artefatti upscalati";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Attiva questo per regolare automaticamente l'elaborazione per artefatti di compressione upscalati durante la riproduzione video.";
			MMVideo.VQONDX11_CONTROL_ = "Attiva le funzioni di qualità del video nelle applicazioni dei lettori video supportati";
			MMVideo.VQONDX11_CONTROL_TT_ = "Seleziona questa opzione par attivare le funzioni di qualità del video nelle applicazioni dei lettori video supportati.";
			// Each keyword list is one comma-separated literal and repeats some words; Video
			// appears twice here.
			MMVideo.VideoAdvancedColorKeyWord_ = "Colore,Vibrazione,Pelle,Tonalità,Luminosità,Bianchi,Video,Qualità,Dinamico,Campo,Gamma,Riproduzione";
			// This list holds the whole of VideoBasicQualityKeyWord_, followed by most words of
			// VideoOtherSettingsKeyWord_. Where that list ends with Overlay, this one ends with
			// Sovrapposizione. No list is built from another, so an edit to one leaves the others
			// unchanged.
			MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Sovrapposizione";
			MMVideo.VideoBasicColorKeyWord_ = "Colore,Contrasto,Luminosità,Saturazione,Tono,Video,Qualità,Riproduzione";
			MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualità,Automatico,Deinterlacciamento,Pulldown,Rilevamento,Video,Riproduzione,Config. di base,Film,Converti,Vettore,Adattivo,Bob,Movimento,Weave,24fps,Fotogrammi,NTSC,30fps,fps,Rileva";
			MMVideo.VideoDemoMode_ = "Modalità demo video";
			MMVideo.VideoGlobalQualityKeyWord_ = "Video,Qualità,Riproduzione,Batteria,Miglioramento,Uniforme,Internet,Stabile,Globale,Impostazioni";
			MMVideo.VideoOtherSettingsKeyWord_ = "Video,Impostazioni,Avanzate,Qualità,Demo,Modalità,Riproduzione,Rumore,Riduzione,Bordo,Espansione,Ronzio,Dinamico,Contrasto,Internet,Rimozione,Blocco,Aspetto,Proporzioni,Overlay";
			MMVideo.VideoOverlayKeyWord_ = "Aspetto,Proporzioni,Video,Streaming,Sovrapposizione,Teatro,Widescreen,Schermo intero,Scala,Scalatura,Esteso,Desktop,Clona,Duplica";
			MMVideo.VideoPresetsKeyWord_ = "Video,Val. predefinito,Casa,Ufficio,Teatro,Personalizza,Personalizzata,Profilo,Colore,Contrasto,Luminosità,Saturazione,Tono,Gamma,Video,Riproduzione";
			MMVideo.VideoQuality_ = "Qualità del video";
			MMVideo.VideoSettingsInstructionText_ = "Utilizzare i pulsanti attivato/disattivato per usare queste impostazioni invece di quelle del lettore video.";
			// Most words in this list are format names and abbreviations, kept as they are instead
			// of translated.
			MMVideo.VideoTransCodeKeyWord_ = "Converti,Codificatore,MPEG,H.264,WMV,Video,Formati,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Supporti,PSP,iPod,Sony,Codifica,Compressione,Formato";
			// gbStdSettings_ and lblPresets_ hold the same word, Predefiniti.
			MMVideo.gbStdSettings_ = "Predefiniti";
			MMVideo.lblBlueStretch_ = "Bianchi più chiari";
			MMVideo.lblBrightness_ = "Luminosità:";
			MMVideo.lblContrast_ = "Contrasto:";
			MMVideo.lblCustom_ = "Personalizza";
			MMVideo.lblDMText_ = "Selezionare sovrapposizione della mod. Teatro:";
			MMVideo.lblDemomode_ = "Attiva modalità demo";
			MMVideo.lblDescription_ = "Per regolare velocemente l'impostazione video, sceglierne una predefinita.";
			MMVideo.lblDualMode_ = "in Modalità standard doppia";
			MMVideo.lblDynamicRange_ = "Campo dinamico";
			MMVideo.lblFleshTone_ = "Correzione della tonalità pelle";
			MMVideo.lblFullScreenEnhanceOff_ = "Modalità schermo intero (miglioramenti inattivi)";
			MMVideo.lblFullScreenEnhanceOn_ = "Modalità schermo intero (miglioramenti attivi)";
			MMVideo.lblFullScreen_ = "A schermo intero";
			MMVideo.lblInternetVideo_ = "Applica impostazioni della qualità del video corrente al video Internet";
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Al momento è attiva la Modalità duplicata.";
			MMVideo.lblOTMCloneToolTip_ = "Seleziona come visualizzare la riproduzione video in modalità duplicata.";
			MMVideo.lblOTMClone_ = "Modalità duplicata";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Al momento è attivo Desktop esteso.";
			MMVideo.lblOTMExtendToolTip_ = "Seleziona il modo in cui viene visualizzata la riproduzione video in modalità desktop esteso.";
			MMVideo.lblOTMExtend_ = "Desktop esteso";
			MMVideo.lblOTMSingleDisplayWarn_ = "La modalità Teatro richiede più schermi.";
			MMVideo.lblOTMSingle_ = "Modalità di schermo singolo";
			// The four preset labels pair by number with tooltipPreset1_ to tooltipPreset4_. For
			// example, lblPreset3_ Teatro goes with the tooltip about home-theatre systems.
			MMVideo.lblPreset1_ = "Standard";
			MMVideo.lblPreset2_ = "Vivido";
			MMVideo.lblPreset3_ = "Teatro";
			MMVideo.lblPreset4_ = "Luminoso";
			MMVideo.lblPresets_ = "Predefiniti";
			MMVideo.lblSameOnAllDisplay_ = "uguale su tutte le visualizzazioni";
			MMVideo.lblSaturation_ = "Saturazione:";
			MMVideo.lblSmoothVideoPlayBack_ = "Applica riproduzione video uniforme";
			MMVideo.lblSourceVideo_ = "Come il video originale";
			MMVideo.lblSplitScreen_ = "Modalità schermo diviso";
			MMVideo.lblStandardMode_ = "in Modalità standard";
			MMVideo.lblTheaterMode_ = "in modalità Teatro (schermo intero)";
			MMVideo.lblTint_ = "Tinta:";
			MMVideo.lblUseAppSettings_ = "Sostituisce le impostazioni dell'applicazione";
			MMVideo.lblVideoGamma_ = "Video Gamma";
			MMVideo.lblstrHKDB_ = "Diminuire luminosità del video";
			MMVideo.lblstrHKDC_ = "Diminuire contrasto del video";
			MMVideo.lblstrHKDG_ = "Diminuire gamma del video";
			MMVideo.lblstrHKDH__ = "Diminuire tinta del video";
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
			// %s is not a .NET composite format item, so string.Format would leave it untouched.
			// Here it stays in the stored text as literal characters.
			MMVideo.lnkDesc_ = "Per selezionare un'altra modalità, fare clic su %s.";
			MMVideo.lnklink_ = "qui";
			// The two radio-button labels pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_ at the end of the method.
			MMVideo.rbUseLANLETRASettings_ = "Usare le Impostazioni LANLETRA";
			MMVideo.rbUseVideoPlayerSettings_ = "Utilizzare le impostazioni del lettore video";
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
