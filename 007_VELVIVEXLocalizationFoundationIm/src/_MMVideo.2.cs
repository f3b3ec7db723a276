/*
 * Loads the German text for the video settings pages by assigning one string literal to each
 * static field that MMVideo exposes, all from a single static method. Nothing is computed or
 * looked up: _Load only overwrites fields, so each call replaces whatever a field held before, and
 * a second call writes the same literals again. Fields form families by suffix: a _CONTROL_ or
 * _ADJUST_ label, a matching _TT_ tooltip, _VISUALGROUPNAME_ group headings, numbered _ADJUST_nn_
 * choices, and comma-separated keyword lists. Callers read the MMVideo fields after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal, derived from MMVideo, and it declares no instance members. Every
	/// assignment below names the base type, so each write goes to the one static field that all
	/// readers of MMVideo share.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Static, so it runs without an instance. Each statement is an independent assignment, so
		/// their order does not matter, and one can be added, moved or removed without affecting
		/// the rest. A field that is not assigned here keeps its earlier value.
		/// </summary>
		internal static void _Load()
		{
			// The same label text is also used for AUTOMATICDN_, AUTOMATICMNR_, DEINTAUTODETECT_
			// and SRAUTOMATICDN_CONTROL_. Only the _TT_ tooltips tell them apart, and each is its
			// own field, so editing one leaves the others unchanged.
			MMVideo.AUTOMATICDB_CONTROL_ = "Automatische Einstellung verwenden";
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische Stärke des Deblockings bei der Videowiedergabe zu übernehmen.";
			MMVideo.AUTOMATICDN_CONTROL_ = "Automatische Einstellung verwenden";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische Stärke der Rauschunterdrückung bei der Videowiedergabe zu übernehmen.";
			MMVideo.AUTOMATICMNR_CONTROL_ = "Automatische Einstellung verwenden";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische Stärke der Mosquito-Rauschunterdrückung bei der Videowiedergabe zu übernehmen.";
			MMVideo.BSALLFEATURES_CONTROL_ = "Alle Videoverbesserungen zulassen";
			// The source writes the backslash twice, so the stored string holds a backslash
			// followed by the letter n, which is two characters. The demo-mode warning text
			// further down uses a single-backslash \n, which is a real line break.
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Wählen Sie diese Option, um bei \\nAkkubetrieb alle Videofunktionen verfügbar zu machen, wie z. B. LANLETRA Steady Video.";
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Akkuzustands-Video";
			// This is the narrower alternative to BSALLFEATURES_. Its text allows only the
			// stabilisation feature on battery, while the pair above allows every video feature.
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Nur LANLETRA Steady Video zulassen";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Wählen Sie diese Option, um bei Akkubetrieb LANLETRA Steady Video verfügbar zu machen.";
			MMVideo.BasicColorInfo_ = "Grundlegende Einstellungen für die Videofarbe beeinflussen sowohl leistungsstarke als auch energiesparende Grafikprozessoren.";
			MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video aktivieren";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "Um Kameraverwacklungen auszugleichen, aktivieren oder deaktivieren Sie die Videostabilisierungs-Einstellungen.";
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Farbmanagement";
			// The abbreviated text is identical to COLORSTRETCHSTD_CONTROL_TT_. The two are
			// separate fields, so a wording change must be made in both places if they are to
			// match.
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Wählen Sie diese Opt. aus, um d. Farbanpass. zu aktiv.";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Erweiterte Videofarbe";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Farbmanagement";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Wählen Sie diese Opt. aus, um d. Farbanpass. zu aktiv.";
			MMVideo.COLORVIBRANCE_CONTROL_ = "Lebendigkeit der Farbe";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Ermöglicht die Einstellung der Lebendigkeit der Farbe.";
			// The six ANGL entries run 1 to 6 through red, yellow, green, cyan, blue and magenta.
			// The GAIN entries below use the same numbering, so a given number names the same hue
			// in both sets; for example, 4 is cyan in each.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rottönung";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Passt die Rotkomponente an, um sie stärker oder weniger stark an andere Farben anzugleichen.";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gelbtönung";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Passt die Gelbkomponente an, um sie stärker oder weniger stark an andere Farben anzugleichen.";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grüntönung";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Passt die Grünkomponente an, um sie stärker oder weniger stark an andere Farben anzugleichen.";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Cyantönung";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Passt die Cyankomponente an, um sie stärker oder weniger stark an andere Farben anzugleichen.";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blautönung";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Passt die Blaukomponente an, um sie stärker oder weniger stark an andere Farben anzugleichen.";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magentatönung";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Passt die Magentakomponente an, um sie stärker oder weniger stark an andere Farben anzugleichen.";
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Rot-Boost";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Passt Rotkomponente an, um sie lebendiger o. weniger lebendig wirken zu lassen.";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gelb-Boost";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Passt Gelbkomponente an, um sie lebendiger o. weniger lebendig wirken zu lassen.";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Grün-Boost";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Passt Grünkomponente an, um sie lebendiger o. weniger lebendig wirken zu lassen.";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Cyan-Boost";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Passt Cyankomponente an, um sie lebendiger o. weniger lebendig wirken zu lassen.";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blau-Boost";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Passt Blaukomponente an, um sie lebendiger o. weniger lebendig wirken zu lassen.";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magenta-Boost";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Passt Magentakomponente an, um sie lebendiger o. weniger lebendig wirken zu lassen.";
			// This is the general boost tooltip with no hue number, next to the numbered ones
			// above. CVSTRENGTH_ADJUST_TT_ carries the identical text in a separate field.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Farbeinstellung, um die Lebendigkeit d. Farben zu erhöhen od. zu reduzieren.";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Boost";
			// Label and tooltip for showing the stabilisation logo on processed video.
			// CS2SIDEBYSIDE_ below describes the side-by-side demo comparison of unprocessed and
			// processed video.
			MMVideo.CS2DISPLOGO_CONTROL_ = "Anzeigen, wenn Ausgleich aktiv ist";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Bei mithilfe von LANLETRA Steady Video optimierten Videos das LANLETRA Stabilisierungslogo anzeigen.";
			MMVideo.CS2MVDECT_CONTROL_ = "Shake-Erkennung für Video-Player-Plugins aktivieren";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Nebeneinander-Video im Demomodus anzeigen";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Einen Vergleich des unverarbeiteten Videos mit dem mithilfe von LANLETRA Steady Video optimierten Video anzeigen.";
			// CS2SIMPLE_ADJUST_ is the label, and _00_ to _03_ are four choices rising from low to
			// high and ending with the custom one. The tooltip refers to the strength, delay and
			// zoom values, whose labels follow as CSSTRENGTH_, CSDELAY_ and CSZOOM_.
			MMVideo.CS2SIMPLE_ADJUST_ = "Gesamtstärke";
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Niedrig";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Mittel";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Hoch";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Benutzerdefiniert";
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "Wählen Sie eine vordefinierte oder benutzerdefinierte LANLETRA Steady Video Einstellung, die wie in der erweiterten Ansicht gezeigt aus bestimmten Stabilisierungsstärken, Videoverzögerung, und Zoomwerten besteht.";
			MMVideo.CSDELAY_ADJUST_ = "Videoverzögerung";
			// Both this tooltip and CSSTRENGTH_ADJUST_TT_ describe a trade-off: a higher setting
			// gives less shaky video but costs audio sync here and image quality there. The zoom
			// tooltip mentions only the benefit.
			MMVideo.CSDELAY_ADJUST_TT_ = "Sie können verwackelte Videos ausgleichen, indem Sie die Ausgabe von Videoframes verzögern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch zu Abweichungen zwischen Video-und Audioausgabe führen.";
			MMVideo.CSSTRENGTH_ADJUST_ = "Stärke";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Legen Sie den Grad der gewünschten Bildstabilisierung für Ihre Videos fest. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch Auswirkungen auf die Bildqualität haben.";
			MMVideo.CSZOOM_ADJUST_ = "Zoom";
			MMVideo.CSZOOM_ADJUST_TT_ = "Sie können verwackelte Kanten ausgleichen, indem Sie die Mitte des Videos vergrößern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge.";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Farbeinstellung, um die Lebendigkeit d. Farben zu erhöhen od. zu reduzieren.";
			// The _STRENGTH_ADJUST_TT_ fields (DB, DN, EE, FC, MNR) have no label of their own
			// here. Each tooltip describes the strength slider that belongs to the checkbox text
			// defined beside it.
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Legt die Stärke des Deblockings bei der Videowiedergabe fest.";
			MMVideo.DEBLOCKING_CONTROL_ = "Deblocking";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Markieren Sie dieses Feld, um das Deblocking bei der Videowiedergabe zu übernehmen. Dies kann die Darstellung von Objekten glätten.";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Automatische Einstellung verwenden";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um einen spezifischen Deinterlacing-Modus bei der Videowiedergabe zu übernehmen.";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacing";
			// Six deinterlacing choices, suffixes 00 to 05 with no gap. The first two keep the
			// English method names Weave and Bob, which also appear as words in the quality
			// keyword lists.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "Bewegungsadaptiv";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektor-adaptiv";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Richtung adaptiv";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Wählen Sie die Methode zum Konvertieren der beiden Videohalbbilder in ein Vollbild.";
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Pull-down-Erkennung";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Pull-down-Erkennung des Videostreams zu übernehmen, wenn Deinterlacing verwendet wird.";
			MMVideo.DENOISE_CONTROL_ = "Entrauschen";
			MMVideo.DENOISE_CONTROL_TT_ = "Markieren Sie dieses Feld zum Übernehmen der Rauschreduzierung bei der Videowiedergabe.";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Legt die Stärke der Rauschunterdrückung bei der Videowiedergabe fest.";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Dynamischen Kontrast aktivieren";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Kontraststufe bei der Videowiedergabe anzupassen.";
			// The \n\n puts a blank line between the two paragraphs. The German typographic quotes
			// need no escaping in a C# literal, unlike the ASCII double quotes in
			// InfoMessageBatteryState_, which are written as \".
			MMVideo.DemoModeWarningText_ = "Sie haben den Demomodus für die Videowiedergabe aktiviert.\n\nDieser Modus wird automatisch ausgeschaltet, wenn Sie sich das nächste Mal anmelden. Um den Demomodus jetzt auszuschalten, deaktivieren Sie auf der Seite „Video > Qualität“ das Kontrollkästchen „Demomodus aktivieren“ und klicken auf „Übernehmen“.";
			MMVideo.DemoModeWarningTitle_ = "Videodemomodus-Einstellungsänderung";
			// These ranges are the 8-bit full range and the limited (studio) range of video
			// levels. TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__
			// repeat exactly these texts in separate fields.
			MMVideo.DynamicRangeFull_ = "Voll (0 - 255)";
			MMVideo.DynamicRangeLimited_ = "Beschränkt (16 - 235)";
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantenanhebung";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Schärfe der Farbe bei der Videowiedergabe festzulegen.";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Legt die Schärfe bei der Videowiedergabe fest.";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Glatte Videowiedergabe erzwingen";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Markieren Sie dieses Feld zum Sicherstellen flüssiger Wiedergabe ohne ausgelassene Frames.";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videowiedergabe";
			MMVideo.FALSECONTOUR_CONTROL_ = "Dekonturieren";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Dekonturierung bei der Videowiedergabe zu übernehmen. Dies kann das Auftreten von Banding in kontrastarmen Farbbereichen reduzieren.";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Legt die Stärke der Dekonturierung bei der Videowiedergabe fest.";
			// The GB-prefixed fields are short group headings. GBDemomode_ and VideoDemoMode_ hold
			// the same text.
			MMVideo.GBBasicVideoColor_ = "Standard-Videofarbe";
			MMVideo.GBDemomode_ = "Videodemomodus";
			MMVideo.GBSetVideoRatio_ = "Videoseitenverhältnis einstellen:";
			MMVideo.GBTheaterMode_ = "Theatermodus-Einstellungen";
			MMVideo.GBVideoPlayback_ = "Videowiedergabe";
			MMVideo.INTERNETVIDEO_CONTROL_ = "Aktuelle Videoqualitätseinstellungen für Internetvideo übernehmen";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Markieren Sie dieses Feld, um die aktuellen Videoeinstellungen für das Internetvideo zu übernehmen.";
			// This refers to the page named "Globale Videoqualität", and InfoMessageVQOnDX11_
			// below names the same page. Renaming that page therefore means editing both texts.
			MMVideo.InfoMessageBatteryState_ = "Einige Steuerelemente können bei Akkubetrieb Ihres Systems deaktiviert sein. Aktivieren Sie diese Funktionen auf der Seite \"Globale Videoqualität\".";
			// "LANLETRA Qualitätsfunktionen aktivieren" should match the wording of
			// VQONDX11_CONTROL_ closely enough for users to find that option. There is no space
			// between "Video-Player-Anwendungen" and the opening quote.
			MMVideo.InfoMessageVQOnDX11_ = "Die Videoqualitätsfunktionen von LANLETRA sind bei manchen Anwendungen standardmäßig ausgeschaltet. Um die Videowiedergabe mit Playern anderer Anbieter zu verbessern, rufen Sie die Seite \"Globale Videoqualität\" auf und wählen Sie in den unterstützten Video-Player-Anwendungen\"LANLETRA Qualitätsfunktionen aktivieren\" aus.";
			// Entries here are separated by a comma and a space, while the *KeyWord_ lists further
			// down use a bare comma. The words match VideoOtherSettingsKeyWord_ except that this
			// list has Verhältnis where that one has Ratio.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Einstellungen, Erweitert, Qualität, Demo, Modus, Wiedergabe, Rauschen, Reduzierung, Kante, Erweiterung, Mosquito, Dynamisch, Kontrast, Internet, Deblocking, Block, Aspekt, Verhältnis, Überlagerung";
			// These keywords are the vocabulary of the Steady Video controls above: strength, zoom
			// and delay.
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Einstellungen, Steady, Stärke, Zoom, Verzögerung, Erweitert, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Legt die Stärke der Mosquito-Rauschunterdrückung bei der Videowiedergabe fest.";
			MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito-Rauschunterdrückung";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Mosquito-Rauschunterdrückung zu übernehmen. Dies kann zu einem fleckigen Erscheinungsbild von Objektkanten führen.";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videoqualität";
			// The SR-prefixed denoise fields repeat word for word the texts of AUTOMATICDN_,
			// DENOISE_ and DNSTRENGTH_ above. SRDESTRENGTH_ADJUST_TT_ repeats
			// EESTRENGTH_ADJUST_TT_, and keeping these copies in step has to be done by hand.
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Automatische Einstellung verwenden";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische Stärke der Rauschunterdrückung bei der Videowiedergabe zu übernehmen.";
			MMVideo.SRDENOISE_CONTROL_ = "Entrauschen";
			MMVideo.SRDENOISE_CONTROL_TT_ = "Markieren Sie dieses Feld zum Übernehmen der Rauschreduzierung bei der Videowiedergabe.";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Legt die Schärfe bei der Videowiedergabe fest.";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Legt die Stärke der Rauschunterdrückung bei der Videowiedergabe fest.";
			// Label and tooltip carry the same text as the EDGEENHANCEMENT_ pair. Only the group
			// heading below gives this control a name of its own.
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantenanhebung";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Schärfe der Farbe bei der Videowiedergabe festzulegen.";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Auflösungsoptimierung";
			MMVideo.TTBlueStretchCheckbox_ = "Markieren Sie dieses Feld, um den Blauwert der weißen Farben bei der Videowiedergabe zu erhöhen, was zu einem helleren Bild führt.";
			// Brightness, contrast, saturation and tint each have a TT*Slider_ tooltip that sets
			// the level and a TT*Spinner_ tooltip that offers fine tuning.
			MMVideo.TTBrightnessSlider_ = "Legt die Helligkeitsstufe bei der Videowiedergabe fest.";
			MMVideo.TTBrightnessSpinner_ = "Ermöglicht eine Feinabstimmung der Helligkeit in Bildern.";
			MMVideo.TTContrastSlider_ = "Legt die Kontraststufe zur Darstellung von mehr oder weniger Details bei der Videowiedergabe fest.";
			MMVideo.TTContrastSpinner_ = "Ermöglicht eine Feinabstimmung des Kontrasts in Bildern.";
			MMVideo.TTDemomodeCheckbox_ = "Markieren Sie dieses Feld zum Übernehmen des Videodemomodus.";
			MMVideo.TTDynamicRangeCheckbox_ = "Markieren Sie dieses Feld zur Übernahme dynam. Bereiche.";
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Voll (0 - 255)";
			// The field name ends in a double underscore and must be written that way to match the
			// member declared on MMVideo.
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beschränkt (16 - 235)";
			MMVideo.TTDynamicRangeCombokbox_ = "Wählen Sie den dynamischen Bereich aus.";
			MMVideo.TTDynamicRangeFull_ = "Erhöhen Sie den dynamischen Bereich, um mehr Bilddetails anzuzeigen.";
			MMVideo.TTDynamicRangeLimited_ = "Verringern Sie den dynamischen Bereich, um weniger Bilddetails anzuzeigen.";
			MMVideo.TTFleshToneCheckbox_ = "Markieren Sie dieses Feld zum Entfernen einer zu starken Rotfärbung von Hauttönen bei der Videowiedergabe.";
			MMVideo.TTFleshToneControl_ = "Legt den Rotanteil fest, der bei der Videowiedergabe aus Hauttönen entfernt wird.";
			// The three TTFullScreen* texts pair with the lblFullScreen* labels further down. The
			// Enhance On and Off variants describe the demo shown with and without enhancements.
			MMVideo.TTFullScreenEnhanceOff_ = "Wählen Sie diese Option, um die Vollbilddemo mit deaktivierten Videoverbesserungen anzuzeigen.";
			MMVideo.TTFullScreenEnhanceOn_ = "Wählen Sie diese Option, um die Vollbilddemo mit aktivierten Videoverbesserungen anzuzeigen.";
			MMVideo.TTFullScreen_ = "Wählen Sie diese Option, um das Video bei der Vollbildwiedergabe auf den vollen Bildschirm anzupassen, unabhängig vom ursprünglichen Seitenverhältnis.";
			MMVideo.TTInternetVideoCheckbox_ = "Markieren Sie dieses Feld, um die aktuellen Videoeinstellungen für das Internetvideo zu übernehmen.";
			MMVideo.TTSaturationSlider_ = "Legt die Sättigungsstufe bei der Videowiedergabe fest.";
			MMVideo.TTSaturationSpinner_ = "Ermöglicht eine Feinabstimmung der Sättigung in Bildern.";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Markieren Sie dieses Feld zum Sicherstellen flüssiger Videowiedergabe ohne ausgelassene Frames.";
			MMVideo.TTSourceVideo_ = "Wählen Sie diese Option, um das ursprüngliche Seitenverhältnis des Videos bei der Vollbildwiedergabe beizubehalten.";
			MMVideo.TTSplitScreen_ = "Wählen Sie diese Option, um Videodemos im geteilten Bildschirm-Modus anzuzeigen.";
			MMVideo.TTTintSlider_ = "Legt den Farbton der roten, grünen und blauen Komponenten der Farbe bei der Videowiedergabe fest.";
			MMVideo.TTTintSpinner_ = "Ermöglicht eine Feinabstimmung des Farbtons in Bildern.";
			MMVideo.TTUseAppSettings_ = "Markieren Sie dieses Feld, um die Farbeinstellungen Ihres Video-Players zu überschreiben.";
			MMVideo.TTVideoGammaCheckbox_ = "Markieren Sie dieses Feld, um die Gammaanpassung bei der Videowiedergabe zu übernehmen, was zu einem helleren oder dunkleren Bild führt.";
			MMVideo.TTVideoGammaControl_ = "Legt die Stärke der Gammaanpassung fest.";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Hochskalierte Artefaktreduktion aktivieren";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktivieren Sie dies, um die Verarbeitung für hochskalierte Komprimierungsartefakte während der Videowiedergabe automatisch anzupassen.";
			MMVideo.VQONDX11_CONTROL_ = "Videoqualitätsfunktionen für unterstützte Video-Player aktivieren";
			MMVideo.VQONDX11_CONTROL_TT_ = "Wählen Sie diese Option aus, um Videoqualitätsfunktionen für unterstützte Video-Player zu aktivieren.";
			MMVideo.VideoAdvancedColorKeyWord_ = "Farbe,Lebendigkeit,Haut-,ton,Helligkeit,Weißtöne,Video,Qualität,Dynamisch,Bereich,Gamma,Wiedergabe";
			// This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// without its leading Video. As a result, words such as Video, Qualität and Wiedergabe
			// appear more than once.
			MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
			MMVideo.VideoBasicColorKeyWord_ = "Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Video,Qualität,Wiedergabe";
			MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden";
			MMVideo.VideoDemoMode_ = "Videodemomodus";
			// Mixes vocabulary from the battery, smooth-playback, internet-video and Steady Video
			// entries above, since all of those options carry this global page's wording.
			MMVideo.VideoGlobalQualityKeyWord_ = "Video,Qualität,Wiedergabe,Batterie,Erweiterung,Glatt,Internet,Steady,Global,Einstellungen";
			MMVideo.VideoOtherSettingsKeyWord_ = "Video,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
			MMVideo.VideoOverlayKeyWord_ = "Aspekt,Ratio,Video,Streaming,Überlagerung,Theater,Widescreen,Vollbild,Skalieren,Skalierung,Erweitert,Desktop,Klon,Duplizieren";
			MMVideo.VideoPresetsKeyWord_ = "Video,Voreinstellung,Zuhause,Büro,Theater,Anpassen,Benutzerdefiniert,Profil,Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Gamma,Video,Wiedergabe";
			MMVideo.VideoQuality_ = "Videoqualität";
			MMVideo.VideoSettingsInstructionText_ = "Verwenden Sie die Ein/Aus-Taste, um diese Einstellungen, und nicht die des Video-Players, zu nutzen.";
			MMVideo.VideoTransCodeKeyWord_ = "Konvertieren,Transcoder,MPEG,H.264,WMV,Video,Formate,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medien,PSP,iPod,Sony,Transkodieren,Komprimierung,Format";
			// Same text as lblPresets_. The two are separate fields, so changing one heading does
			// not change the other.
			MMVideo.gbStdSettings_ = "Voreinstellungen";
			MMVideo.lblBlueStretch_ = "Hellere Weißtöne";
			MMVideo.lblBrightness_ = "Helligkeit:";
			MMVideo.lblContrast_ = "Kontrast:";
			MMVideo.lblCustom_ = "Benutzerdefiniert";
			// Each of the three desktop modes below has a name. Clone and Extend also have a
			// description and a tooltip, while the single-display mode has a warning that the mode
			// needs several displays.
			MMVideo.lblDMText_ = "Überlagerung – Theatermodus wählen:";
			MMVideo.lblDemomode_ = "Demomodus aktivieren";
			MMVideo.lblDescription_ = "Wählen Sie eine der Video-Voreinstellungen aus, um die Videoeinstellungen schnell zu ändern.";
			MMVideo.lblDualMode_ = "im Standard-Dualmodus";
			MMVideo.lblDynamicRange_ = "Dynamischer Bereich";
			MMVideo.lblFleshTone_ = "Hauttonkorrektur";
			MMVideo.lblFullScreenEnhanceOff_ = "Vollbildmodus (Verbesserungen deaktiviert)";
			MMVideo.lblFullScreenEnhanceOn_ = "Vollbildmodus (Verbesserungen aktiviert)";
			MMVideo.lblFullScreen_ = "Auf Vollbild skalieren";
			MMVideo.lblInternetVideo_ = "Aktuelle Videoqualitätseinstellungen für Internetvideo übernehmen";
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Sie befinden sich derzeit im Duplizierungsmodus.";
			MMVideo.lblOTMCloneToolTip_ = "Wählen Sie, wie die Videowiedergabe im Duplizierungsmodus angezeigt wird.";
			MMVideo.lblOTMClone_ = "Duplizierungsmodus";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Sie befinden sich derzeit im Erweiterten Desktop.";
			MMVideo.lblOTMExtendToolTip_ = "Wählen Sie, wie die Videowiedergabe im erweiterten Desktop-Modus angezeigt wird.";
			MMVideo.lblOTMExtend_ = "Erweiterter Desktop";
			MMVideo.lblOTMSingleDisplayWarn_ = "Der Theatermodus erfordert mehrere Anzeigen.";
			MMVideo.lblOTMSingle_ = "Einzelanzeigemodus";
			// lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_ at
			// the end. For example, 3 is Theater here and is described there as the colour
			// settings for home cinema systems.
			MMVideo.lblPreset1_ = "Standard";
			MMVideo.lblPreset2_ = "Leuchtend";
			MMVideo.lblPreset3_ = "Theater";
			MMVideo.lblPreset4_ = "Hell";
			MMVideo.lblPresets_ = "Voreinstellungen";
			MMVideo.lblSameOnAllDisplay_ = "Auf allen Anzeigen gleich";
			MMVideo.lblSaturation_ = "Sättigung:";
			MMVideo.lblSmoothVideoPlayBack_ = "Glatte Videowiedergabe erzwingen";
			MMVideo.lblSourceVideo_ = "Wie Originalvideo";
			MMVideo.lblSplitScreen_ = "Geteilter Bildschirm-Modus";
			MMVideo.lblStandardMode_ = "Im Standardmodus";
			MMVideo.lblTheaterMode_ = "Im Theatermodus (Vollbild)";
			MMVideo.lblTint_ = "Farbton:";
			MMVideo.lblUseAppSettings_ = "Anwendungseinstellungen überschreiben";
			MMVideo.lblVideoGamma_ = "Videogamma";
			// These labels form decrease and increase pairs. Each lblstrHKD* text lowers a
			// property, and the lblstrHKI* field with the same final letter raises it; for
			// example, lblstrHKDS_ and lblstrHKIS_ both name video saturation. The hue label that
			// lowers is spelled lblstrHKDH__ with two underscores.
			MMVideo.lblstrHKDB_ = "Videohelligkeit verringern";
			MMVideo.lblstrHKDC_ = "Videokontrast verringern";
			MMVideo.lblstrHKDG_ = "Videogamma verringern";
			MMVideo.lblstrHKDH__ = "Videofarbton verringern";
			// The On and Off pairs here, and the demo-mode pair that follows, are written as
			// opposites, so each pair should be edited together.
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbessertes Video deaktiviert (Demomodus)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbessertes Video aktiviert (Demomodus)";
			MMVideo.lblstrHKDS_ = "Videosättigung verringern";
			MMVideo.lblstrHKDemoModeOff_ = "Demomodus deaktivieren";
			MMVideo.lblstrHKDemoModeOn_ = "Demomodus aktivieren";
			MMVideo.lblstrHKIB_ = "Videohelligkeit erhöhen";
			MMVideo.lblstrHKIC_ = "Videokontrast erhöhen";
			MMVideo.lblstrHKIG_ = "Videogamma erhöhen";
			MMVideo.lblstrHKIH_ = "Videofarbton erhöhen";
			MMVideo.lblstrHKIS_ = "Videosättigung erhöhen";
			// This is the only one of these labels without a partner. It restores the default
			// values instead of stepping one property.
			MMVideo.lblstrHKRD_ = "Standardwerte für Video-Anpassungen wiederherstellen";
			// The %s token is stored as written, because this method does no formatting. If
			// lnklink_ is put in its place, the sentence reads "Klicken Sie auf hier, um den Modus
			// zu wechseln." Keep the token intact in any edit.
			MMVideo.lnkDesc_ = "Klicken Sie auf %s, um den Modus zu wechseln.";
			MMVideo.lnklink_ = "hier";
			// The radio-button text includes the brand name "LANLETRA" because the field name
			// contains it. Keep that product name unchanged across languages, just like in the
			// other Steady Video strings.
			MMVideo.rbUseLANLETRASettings_ = "LANLETRA Einstellungen verwenden";
			// The two rbUse* labels form an either-or choice between this page's colour settings
			// and the video player's. Each has a matching tooltipUse* text at the end.
			MMVideo.rbUseVideoPlayerSettings_ = "Video-Player-Einstellungen verwenden";
			// This tooltip pairs with lblCustom_ and explains that custom colour comes from the
			// controls on the same page.
			MMVideo.tooltipCustom_ = "Passen Sie die Videofarbe mithilfe der untenstehenden Einstellungen an.";
			MMVideo.tooltipPreset1_ = "Verwenden Sie Farbeinstellungen, die für standardmäßige Videobilder vorgesehen sind.";
			MMVideo.tooltipPreset2_ = "Verwenden Sie Farbeinstellungen, die für hellere, kontrastreiche Videobilder vorgesehen sind.";
			MMVideo.tooltipPreset3_ = "Verwenden Sie Farbeinstellungen, die für Heimkinosysteme vorgesehen sind.";
			MMVideo.tooltipPreset4_ = "Verwenden Sie Farbeinstellungen, die für hellere Videobilder vorgesehen sind.";
			MMVideo.tooltipUseLANLETRASettings_ = "Verwenden Sie Farbeinstellungen, die auf dieser Seite verfügbar sind.";
			MMVideo.tooltipUseVideoPlayerSettings_ = "Verwenden Sie Farbeinstellungen, die vom Video-Player gesteuert werden.";
		}
	}
}
