/*
 * Fills the static string fields of the base class with German text for the video settings pages:
 * basic and advanced color, quality and deinterlacing, video stabilization, demo mode, display
 * modes, presets, hotkey actions and search keywords. All the work happens in one static method,
 * _Load, which writes each literal straight into a static field of the base class. Because the
 * fields are static, every reader of them sees the new text as soon as _Load has run. No statement
 * reads a field or keeps any state of its own, so a repeated call writes the same text again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Private Localized strings... will never be exposed to the public interface
  /// </summary>
  internal sealed class _MMVideo:VELVIVEX.Localization.Foundation.Private.MMVideo
  {
    /// <summary>
    /// Each statement assigns one literal, and no statement reads another field, so the order of
    /// the statements has no effect on the result. Callers should run this before reading the
    /// fields if they need the German text, because until then the fields keep whatever value they
    /// held before. The assignments only compile if the base class has a matching static field that
    /// is neither readonly nor const. A new entry therefore needs both a field in the base class
    /// and a line here.
    /// </summary>
    internal static void _Load()
    {
      // The BSALLFEATURES trio follows a suffix scheme used throughout this method. _CONTROL_
      // holds the visible label of a control, _CONTROL_TT_ holds its tooltip, and _NAME_ holds a
      // caption. The value assigned to _NAME_ is set as it stands and is unrelated to the text of
      // the control label.
      VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Alle Videoverbesserungen zulassen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Alle Videoverarbeitungsfunktionen sollen immer zur Verfügung stehen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Akkuzustand";
      // This pair has a label and a tooltip but no _NAME_ field, so not every control group uses
      // all three suffixes.
      VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Nur LANLETRA Steady Video zulassen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Außer LANLETRA Steady Video alle Funktionen zur Videoverbesserung deaktivieren.";
      // This is a descriptive paragraph rather than a label. Per its text, it says that the basic
      // color settings apply to both high-performance and power-saving graphics processors.
      VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Grundlegende Einstellungen für die Videofarbe beeinflussen sowohl leistungsstarke als auch energiesparende Grafikprozessoren.";
      // The CAMERASHAKE2 set and the CAMERASHAKE set on the lines below receive identical label,
      // tooltip and name text. Both sets are filled so that code reading either set gets the same
      // German wording. If one set changes, the other needs the same change to keep the two
      // consistent.
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "LANLETRA Steady Video aktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Um Kameraverwacklungen auszugleichen, aktivieren oder deaktivieren Sie die Videostabilisierungs-Einstellungen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video aktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Um Kameraverwacklungen auszugleichen, aktivieren oder deaktivieren Sie die Videostabilisierungs-Einstellungen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
      // The color-stretch adjusters come as six rotation (ANGL) fields and six gain (GAIN) fields,
      // numbered 1 to 6 in the hue order red, yellow, green, cyan, blue, magenta. The same digit
      // names the same color in both sets: for example, COLSTRETCHANGL3_ADJUST_ and
      // COLSTRETCHGAIN3_ADJUST_ are both green.
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Farbe dehnen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Drehung Rot";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Drehung Gelb";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Drehung Grün";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Drehung Cyan";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Drehung Blau";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Drehung Magenta";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Gain-Faktor Rot";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gain-Faktor Gelb";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Gain-Faktor Grün";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Gain-Faktor Cyan";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Gain-Faktor Blau";
      VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Gain-Faktor Magenta";
      // The CS2 fields here and the CS fields from CSDELAY_ADJUST_ onward form parallel sets for
      // delay, strength and zoom. Per the tooltips, a higher setting reduces shake, but it may
      // cause audio/video drift (delay) or lower image quality (strength).
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Videoverzögerung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Sie können verwackelte Videos ausgleichen, indem Sie die Ausgabe von Videoframes verzögern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch zu Abweichungen zwischen Video- und Audioausgabe führen.";
      // These CS2 toggles cover showing a logo when compensation is active, enabling shake
      // detection for player plugins, and a side-by-side comparison shown in demo mode. Only the
      // logo and side-by-side toggles get tooltips in this method.
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Anzeigen, wenn Ausgleich aktiv ist";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Bei mithilfe von LANLETRA Steady Video optimierten Videos das LANLETRA Stabilisierungslogo anzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Shake-Erkennung für Video-Player-Plugins aktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Nebeneinander-Video im Demomodus anzeigen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Einen Vergleich des unverarbeiteten Videos mit dem mithilfe von LANLETRA Steady Video optimierten Video anzeigen.";
      // The overall-strength selector has a caption, four option texts with two-digit suffixes
      // from 00 to 03, and a tooltip. The suffixes order the options as low, medium, high, and
      // then the user-defined entry. Per the tooltip, each preset bundles a strength, a delay and
      // a zoom value.
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Gesamtstärke";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Niedrig";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Mittel";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Hoch";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Benutzerdefiniert";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Wählen Sie eine vordefinierte oder benutzerdefinierte LANLETRA Steady Video Einstellung, die wie in der erweiterten Ansicht gezeigt aus bestimmten Stabilisierungsstärken, Videoverzögerung, und Zoomwerten besteht.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Stärke";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Legen Sie den Grad der gewünschten Bildstabilisierung für Ihre Videos fest. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch Auswirkungen auf die Bildqualität haben.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zoom";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Sie können verwackelte Kanten ausgleichen, indem Sie die Mitte des Videos vergrößern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videoverzögerung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Sie können verwackelte Videos ausgleichen, indem Sie die Ausgabe von Videoframes verzögern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch zu Abweichungen zwischen Video-und Audioausgabe führen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Stärke";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Legen Sie den Grad der gewünschten Bildstabilisierung für Ihre Videos fest. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch Auswirkungen auf die Bildqualität haben.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Sie können verwackelte Kanten ausgleichen, indem Sie die Mitte des Videos vergrößern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge.";
      // The label says manual deinterlacing, and the tooltip says to check the box to force a
      // specific mode. So a checked box here means manual mode, even though the field name
      // contains AUTODETECT.
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Manuelles Deinterlacing verwenden";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Markieren Sie dieses Feld, um einen spezifischen Deinterlacing-Modus bei der Videowiedergabe zu übernehmen.";
      // There are six deinterlacing method names, numbered 00 to 05. The first five have identical
      // text in the lbl fields further down (lblWeave_, lblBob_, lblAdaptive_, lblMotionAdaptive_,
      // lblVectorAdaptive_). The 05 entry has no lbl counterpart in this method.
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Bewegungsadaptiv";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektor-adaptiv";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Richtung adaptiv";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Wählen Sie die Methode zum Konvertieren der beiden Videohalbbilder in ein Vollbild.";
      // The pull-down detection label and tooltip also appear in lblPulldownDetection_ and
      // TTPulldownDetectionCheckbox_ further down, with the same label text and close tooltip
      // wording.
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pull-down-Erkennung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Pull-down-Erkennung des Videostreams zu übernehmen, wenn Deinterlacing verwendet wird.";
      // The \n\n escape produces a blank line between the two paragraphs, and \" embeds the
      // quotation marks around the page path and the checkbox name. The quoted checkbox text
      // matches lblDemomode_ (Demomodus aktivieren), so if that label changes, this message should
      // change with it. Per the text, demo mode switches off automatically at the next sign-in.
      VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Sie haben den Demomodus für die Videowiedergabe aktiviert.\n\nDieser Modus wird automatisch ausgeschaltet, wenn Sie sich das nächste Mal anmelden. Um den Demomodus jetzt auszuschalten, deaktivieren Sie auf der Seite \"Video > Qualität\" das Kontrollkästchen \"Demomodus aktivieren\" und klicken auf \"Übernehmen\".";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Videodemomodus-Einstellungsänderung";
      // The two dynamic-range option texts show their numeric level ranges. Full spans 256 levels
      // (0 to 255). Limited spans 220 levels (235 - 16 + 1). The same two texts are assigned again
      // to the TTDynamicRangeCombokboxItem fields below.
      VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Voll (0 - 255)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Beschränkt (16 - 235)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Entfernen einer falschen Kontur";
      // The GB-prefixed fields hold group-box headings. GBSetVideoRatio_ ends with a colon,
      // because it reads as a prompt in front of the aspect-ratio choices rather than as a plain
      // title.
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Erweiterte Qualität";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Erweiterte Videofarbe";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Standard-Videoqualität";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Standard-Videofarbe";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemomodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Videoseitenverhältnis einstellen:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Theatermodus-Einstellungen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videowiedergabe";
      // The TT-prefixed fields from here to TTVideoGammaControl_ are tooltips. Most pair by name
      // with an lbl label further down: for example, TTBlueStretchCheckbox_ goes with
      // lblBlueStretch_, and TTFleshToneCheckbox_ goes with lblFleshTone_. A Checkbox tooltip
      // explains turning a feature on, and a Control tooltip explains its strength setting.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Markieren Sie dieses Feld, um den Blauwert der weißen Farben bei der Videowiedergabe zu erhöhen, was zu einem helleren Bild führt.";
      // Brightness, contrast, saturation and tint each have a Slider tooltip and a Spinner
      // tooltip. Per the text, the slider sets the level and the spinner fine-tunes the same
      // value. Their labels, lblBrightness_ and the others, end with a colon.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Legt die Helligkeitsstufe bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Ermöglicht eine Feinabstimmung der Helligkeit in Bildern.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Markieren Sie dieses Feld zum Festlegen der Lebendigkeit der Farbe bei der Videowiedergabe.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Legt die Farbintensität bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Legt die Kontraststufe zur Darstellung von mehr oder weniger Details bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Ermöglicht eine Feinabstimmung des Kontrasts in Bildern.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Markieren Sie dieses Feld, um das Deblocking bei der Videowiedergabe zu übernehmen. Dies kann die Darstellung von Objekten glätten.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Legt die Stärke des Deblockings bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Markieren Sie dieses Feld zum Übernehmen des Videodemomodus.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Markieren Sie dieses Feld zum Übernehmen der Rauschreduzierung bei der Videowiedergabe.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Legt die Stärke der Rauschunterdrückung bei der Videowiedergabe fest.";
      // The combo box tooltip, its two item texts and the Full/Limited explanations are kept in
      // separate fields. The limited item field ends in a double underscore, unlike its full
      // counterpart, so the two names aren't symmetric when referenced.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Markieren Sie dieses Feld zur Übernahme dynam. Bereiche.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Voll (0 - 255)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beschränkt (16 - 235)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Wählen Sie den dynamischen Bereich aus.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Erhöhen Sie den dynamischen Bereich, um mehr Bilddetails anzuzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Verringern Sie den dynamischen Bereich, um weniger Bilddetails anzuzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Markieren Sie dieses Feld, um die Kontraststufe bei der Videowiedergabe anzupassen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Markieren Sie dieses Feld, um die Schärfe der Farbe bei der Videowiedergabe festzulegen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Legt die Schärfe bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Markieren Sie dieses Feld zum Entfernen einer zu starken Rotfärbung von Hauttönen bei der Videowiedergabe.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Legt den Rotanteil fest, der bei der Videowiedergabe aus Hauttönen entfernt wird.";
      // These tooltips belong to the demo and aspect options labeled further down: full screen
      // with enhancements on or off, split screen, scale to full screen, and keep the source
      // aspect ratio.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Wählen Sie diese Option, um die Vollbilddemo mit deaktivierten Videoverbesserungen anzuzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Wählen Sie diese Option, um die Vollbilddemo mit aktivierten Videoverbesserungen anzuzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Wählen Sie diese Option, um das Video bei der Vollbildwiedergabe auf den vollen Bildschirm anzupassen, unabhängig vom ursprünglichen Seitenverhältnis.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Markieren Sie dieses Feld, um die aktuellen Videoeinstellungen für das Internetvideo zu übernehmen.";
      // Per its text, this tooltip warns that mosquito noise reduction may make object edges look
      // blotchy. It is the only Checkbox tooltip here that names a side effect.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Markieren Sie dieses Feld, um die Mosquito-Rauschunterdrückung zu übernehmen. Dies kann zu einem fleckigen Erscheinungsbild von Objektkanten führen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Legt die Stärke der Mosquito-Rauschunterdrückung bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Markieren Sie dieses Feld, um die Pull-down-Erkennung des Videostreams zu erkennen, wenn Deinterlacing verwendet wird.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Legt die Sättigungsstufe bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Ermöglicht eine Feinabstimmung der Sättigung in Bildern.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Markieren Sie dieses Feld zum Sicherstellen flüssiger Videowiedergabe ohne ausgelassene Frames.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Wählen Sie diese Option, um das ursprüngliche Seitenverhältnis des Videos bei der Vollbildwiedergabe beizubehalten.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Wählen Sie diese Option, um Videodemos im geteilten Bildschirm-Modus anzuzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Legt den Farbton der roten, grünen und blauen Komponenten der Farbe bei der Videowiedergabe fest.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Ermöglicht eine Feinabstimmung des Farbtons in Bildern.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Markieren Sie dieses Feld, um die Farbeinstellungen Ihres Video-Players zu überschreiben.";
      // This tooltip says to clear the box to force a specific mode. That is the reverse of the
      // DEINTAUTODETECT tooltip, because this checkbox (lblUseAutoDeinterlacing_) means automatic
      // mode. The checked meanings of the two are inverted.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Deaktivieren Sie dieses Feld, um einen spezifischen Deinterlacing-Modus bei der Videowiedergabe zu übernehmen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Wählen Sie die Methode zum Konvertieren der beiden Halbbilder in ein Vollbild.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Markieren Sie dieses Feld, um die Gammaanpassung bei der Videowiedergabe zu übernehmen, was zu einem helleren oder dunkleren Bild führt.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Legt die Stärke der Gammaanpassung fest.";
      // The keyword fields are comma-separated lists with no spaces, and some words repeat within
      // a list, such as Video and Wiedergabe. Splitting on commas gives the single terms:
      // VideoBasicColorKeyWord_, for example, yields eight terms. VideoAdvancedColorKeyWord_
      // yields the pieces Haut- and ton as two separate entries.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farbe,Lebendigkeit,Haut-,ton,Helligkeit,Weißtöne,Video,Qualität,Dynamisch,Bereich,Gamma,Wiedergabe";
      // VideoAllSettingsKeyWord_ equals VideoBasicQualityKeyWord_, then a comma, then
      // VideoOtherSettingsKeyWord_ without its leading Video term. After Auffinden, both continue
      // with Einstellungen, Erweitert and so on. Keep the three lists in step when a term is
      // added.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Video,Qualität,Wiedergabe";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videodemomodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Ratio,Video,Streaming,Überlagerung,Theater,Widescreen,Vollbild,Skalieren,Skalierung,Erweitert,Desktop,Klon,Duplizieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Voreinstellung,Zuhause,Büro,Theater,Anpassen,Benutzerdefiniert,Profil,Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Gamma,Video,Wiedergabe";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videoqualität";
      // Per its text, this instruction tells the user to use the on/off switch to apply these
      // settings instead of the video player's own. It matches the choice offered by the rbUse
      // radio buttons below.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Verwenden Sie die Ein/Aus-Taste, um diese Einstellungen, und nicht die des Video-Players, zu nutzen.";
      // This list holds conversion terms, including codec, disc and device names. They are search
      // words only, and nothing here uses them as format identifiers.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertieren,Transcoder,MPEG,H.264,WMV,Video,Formate,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medien,PSP,iPod,Sony,Transkodieren,Komprimierung,Format";
      // gbStdSettings_ and lblPresets_ carry the same text, so the preset group heading and the
      // presets label read the same.
      VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Voreinstellungen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptiv";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Automatische Erkennung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Hellere Weißtöne";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Helligkeit:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Lebendigkeit der Farbe";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast:";
      // lblCustom_ is the label of the user-defined color choice. Its tooltip is tooltipCustom_,
      // near the end of this method.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Benutzerdefiniert";
      // This label uses an en dash between the overlay and theater-mode parts and ends with a
      // colon, as a prompt in front of the mode choices.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Überlagerung – Theatermodus wählen:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Deblocking";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Demomodus aktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Entrauschen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Wählen Sie eine der Video-Voreinstellungen aus, um die Videoeinstellungen schnell zu ändern.";
      // The three mode texts begin with im or Im and read as phrases naming the standard, dual and
      // theater (full screen) mode. Only lblDualMode_ begins in lower case.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "im Standard-Dualmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamischer Bereich";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Dynamischen Kontrast aktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Kantenanhebung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hauttonkorrektur";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Vollbildmodus (Verbesserungen deaktiviert)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Vollbildmodus (Verbesserungen aktiviert)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Auf Vollbild skalieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Aktuelle Videoqualitätseinstellungen für Internetvideo übernehmen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Mosquito-Rauschunterdrückung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Bewegungsadaptiv";
      // Each display mode (duplicate, extended desktop, single display) has a name. Duplicate and
      // extended also have a description of the current state and a tooltip. The single mode has a
      // warning instead: per its text, theater mode needs more than one display.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Sie befinden sich derzeit im Duplizierungsmodus.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Wählen Sie, wie die Videowiedergabe im Duplizierungsmodus angezeigt wird.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplizierungsmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Sie befinden sich derzeit im Erweiterten Desktop.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Wählen Sie, wie die Videowiedergabe im erweiterten Desktop-Modus angezeigt wird.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Erweiterter Desktop";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Der Theatermodus erfordert mehrere Anzeigen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Einzelanzeigemodus";
      // Preset labels 1 to 4 pair by digit with tooltipPreset1_ to tooltipPreset4_ at the end of
      // this method. For example, lblPreset3_ (Theater) goes with tooltipPreset3_, which describes
      // settings meant for home theater systems.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Leuchtend";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Theater";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Hell";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Voreinstellungen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pull-down-Erkennung";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "Auf allen Anzeigen gleich";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Sättigung:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Glatte Videowiedergabe erzwingen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Wie Originalvideo";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Geteilter Bildschirm-Modus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "Im Standardmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "Im Theatermodus (Vollbild)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Farbton:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Anwendungseinstellungen überschreiben";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Automatisches Deinterlacing verwenden";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Gewünschten Deinterlacing-Modus wählen:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vektor-adaptiv";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Weave";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Videohelligkeit verringern";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Videokontrast verringern";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Videogamma verringern";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Videofarbton verringern";
      // The demo-mode actions come as on/off pairs: two toggle demo mode itself, and two switch
      // enhanced video within demo mode.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbessertes Video deaktiviert (Demomodus)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbessertes Video aktiviert (Demomodus)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Videosättigung verringern";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demomodus deaktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demomodus aktivieren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Videohelligkeit erhöhen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Videokontrast erhöhen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Videogamma erhöhen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Videofarbton erhöhen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Videosättigung erhöhen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Standardwerte für Video-Anpassungen wiederherstellen";
      // lnkDesc_ contains a printf-style %s token, not a {0} placeholder, so string.Format leaves
      // it untouched. Whoever fills it must replace %s explicitly. lnklink_ on the next line holds
      // hier, the word that reads naturally in that position.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Klicken Sie auf %s, um den Modus zu wechseln.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "hier";
      // The two radio labels choose between this page's color settings and the video player's
      // settings. Their tooltips are tooltipUseLANLETRASettings_ and
      // tooltipUseVideoPlayerSettings_ at the end of this method.
      VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "LANLETRA Einstellungen verwenden";
      VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Video-Player-Einstellungen verwenden";
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Passen Sie die Videofarbe mithilfe der untenstehenden Einstellungen an.";
      // These four tooltips match lblPreset1_ to lblPreset4_ by digit. Per their text, they target
      // standard video, brighter high-contrast video, home theater systems and brighter video, in
      // that order.
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Verwenden Sie Farbeinstellungen, die für standardmäßige Videobilder vorgesehen sind.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Verwenden Sie Farbeinstellungen, die für hellere, kontrastreiche Videobilder vorgesehen sind.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Verwenden Sie Farbeinstellungen, die für Heimkinosysteme vorgesehen sind.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Verwenden Sie Farbeinstellungen, die für hellere Videobilder vorgesehen sind.";
      // This is the last pair of assignments. The first tooltip describes using the settings on
      // this page, and the second describes using the player's settings, matching the rbUse radio
      // labels above.
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Verwenden Sie Farbeinstellungen, die auf dieser Seite verfügbar sind.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Verwenden Sie Farbeinstellungen, die vom Video-Player gesteuert werden.";
    }
  }
}
