namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with no fields or instance members of its own. Deriving from MMVideo
    /// does not change what _Load writes, because every assignment names the base type explicitly
    /// and so targets the one set of static fields shared by the whole process, not any per-object
    /// copy. Creating instances of this class has no effect on the text.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Overwrites each listed static field with a fixed literal. Calling it twice writes the
        /// same values twice, so repeated calls are harmless in effect. The order of assignments
        /// does not matter, because no line reads a field that another line sets. There is no
        /// locking: a reader on another thread during the call may see a mix of old and new texts.
        /// Fields of MMVideo that are not named here are left as they were.
        /// </summary>
        internal static void _Load()
        {
            // Three separate fields receive the same label, and only their tooltips differ:
            // deblocking, noise reduction and mosquito noise reduction. Each is its own
            // assignment, so editing one label leaves the other two unchanged.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Automatische Einstellung verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische St\u00E4rke des Deblockings bei der Videowiedergabe zu \u00FCbernehmen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Automatische Einstellung verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische St\u00E4rke der Rauschunterdr\u00FCckung bei der Videowiedergabe zu \u00FCbernehmen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Automatische Einstellung verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische St\u00E4rke der Mosquito-Rauschunterdr\u00FCckung bei der Videowiedergabe zu \u00FCbernehmen.";
            // This pair of options and its group heading are repeated almost word for word under
            // the OP prefix further down. Only the group heading differs, so the two groups stay
            // independent and must be edited separately if they are to remain identical.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Alle Videoverbesserungen zulassen";
            // Inside a C# regular string literal, \\n yields two characters, a backslash followed
            // by n, not a line break. The demo warning text below uses \n, which does produce a
            // real newline. The same \\n sequence appears in OPALLFEATURES_CONTROL_TT_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "W\u00E4hlen Sie diese Option, um bei Akkubetrieb alle Videofunktionen verf\u00FCgbar zu machen, \\nwie z. B. LANLETRA Steady Video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Akkuzustands-Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Nur LANLETRA Steady Video zulassen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "W\u00E4hlen Sie diese Option, um bei Akkubetrieb LANLETRA Steady Video verf\u00FCgbar zu machen.";
            // This is a standalone explanatory sentence rather than a label. It says the basic
            // color settings act on both high-performance and power-saving graphics processors.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Grundlegende Einstellungen f\u00FCr die Videofarbe beeinflussen sowohl leistungsstarke als auch energiesparende Grafikprozessoren.";
            // Label, tooltip and group heading for the camera-shake stabilisation switch. The
            // strength, delay, zoom and display options assigned further down belong with this
            // switch by their content.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Um Kameraverwacklungen auszugleichen, aktivieren oder deaktivieren Sie die Videostabilisierungs-Einstellungen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Farbmanagement";
            // The ADV and STD color management entries get an identical label and an identical
            // abbreviated tooltip. Only the group heading on the next line is set for ADV; no STD
            // group heading is assigned in this method.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "W\u00E4hlen Sie diese Opt. aus, um d. Farbanpass. zu aktiv.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Erweiterte Videofarbe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Farbmanagement";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "W\u00E4hlen Sie diese Opt. aus, um d. Farbanpass. zu aktiv.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Lebendigkeit der Farbe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Erm\u00F6glicht die Einstellung der Lebendigkeit der Farbe.";
            // The six hue tooltips run in the order red, yellow, green, cyan, blue, magenta, which
            // matches SUBSECTION_1_ to SUBSECTION_6_. For example, number 4 gives
            // COLSTRETCHANGL4_ADJUST_TT_ about cyan and SUBSECTION_4_ "Cyan". All six labels read
            // "Tönung", so only the tooltip and the matching subsection text tell them apart.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "T\u00F6nung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Rote Komponenten in Videobildern mehr oder weniger an andere Farben angleichen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "T\u00F6nung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Gelbe Komponenten in Videobildern mehr oder weniger an andere Farben angleichen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "T\u00F6nung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Gr\u00FCne Komponenten in Videobildern mehr oder weniger an andere Farben angleichen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "T\u00F6nung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Cyan-farbene Komponenten in Videobildern mehr oder weniger an andere Farben angleichen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "T\u00F6nung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Blaue Komponenten in Videobildern mehr oder weniger an andere Farben angleichen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "T\u00F6nung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Magenta-farbene Komponenten in Videobildern mehr oder weniger an andere Farben angleichen.";
            // The gain entries follow the same 1 to 6 color order as the hue entries above. Each
            // shares the label "Leistung", and only the color named in the tooltip differs. Number
            // 1 pairs with red, so COLSTRETCHGAIN1_ADJUST_TT_ speaks of red components.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Leistung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Rote Komponenten in Videobildern mehr oder weniger leuchtend darstellen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Leistung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Gelbe Komponenten in Videobildern mehr oder weniger leuchtend darstellen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Leistung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Gr\u00FCne Komponenten in Videobildern mehr oder weniger leuchtend darstellen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Leistung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Cyan-farbene Komponenten in Videobildern mehr oder weniger leuchtend darstellen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Leistung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Blaue Komponenten in Videobildern mehr oder weniger leuchtend darstellen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Leistung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Magenta-farbene Komponenten in Videobildern mehr oder weniger leuchtend darstellen.";
            // This tooltip is word for word the same as CVSTRENGTH_ADJUST_TT_ below, but it is a
            // separate assignment. Changing the wording in one place does not update the other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Farbeinstellung, um die Lebendigkeit d. Farben zu erh\u00F6hen od. zu reduzieren.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Boost";
            // These CS2 entries cover display options for the stabilisation feature: showing a
            // logo while compensation is active, shake detection for player plugins, and a
            // side-by-side comparison in demo mode. The plugin detection option has no tooltip
            // assigned here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Anzeigen, wenn Ausgleich aktiv ist";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Bei mithilfe von LANLETRA Steady Video optimierten Videos das LANLETRA Stabilisierungslogo anzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Shake-Erkennung f\u00FCr Video-Player-Plugins aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Nebeneinander-Video im Demomodus anzeigen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Einen Vergleich des unverarbeiteten Videos mit dem mithilfe von LANLETRA Steady Video optimierten Video anzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Gesamtst\u00E4rke";
            // The overall strength list has four entries numbered 00 to 03, in the order low,
            // medium, high, custom. The numbers have no gaps, so the last entry, 03, is the one
            // for custom values.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Niedrig";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Mittel";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Hoch";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Benutzerdefiniert";
            // The tooltip says a preset is made of stabilisation strength, video delay and zoom.
            // Those three are the CSDELAY, CSSTRENGTH and CSZOOM texts that follow, so the wording
            // here and theirs describe the same three settings.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "W\u00E4hlen Sie eine vordefinierte oder benutzerdefinierte LANLETRA Steady Video Einstellung, die wie in der erweiterten Ansicht gezeigt aus bestimmten Stabilisierungsst\u00E4rken, Videoverz\u00F6gerung, und Zoomwerten besteht.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videoverz\u00F6gerung";
            // Both this tooltip and the strength tooltip describe a trade-off. A higher value
            // gives less shaky video, at the cost of possible audio/video offset here and of image
            // quality for strength. The zoom tooltip states only the benefit.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Sie k\u00F6nnen verwackelte Videos ausgleichen, indem Sie die Ausgabe von Videoframes verz\u00F6gern. Eine h\u00F6here Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch zu Abweichungen zwischen Video-und Audioausgabe f\u00FChren.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "St\u00E4rke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Legen Sie den Grad der gew\u00FCnschten Bildstabilisierung f\u00FCr Ihre Videos fest. Eine h\u00F6here Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch Auswirkungen auf die Bildqualit\u00E4t haben.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Sie k\u00F6nnen verwackelte Kanten ausgleichen, indem Sie die Mitte des Videos vergr\u00F6\u00DFern. Eine h\u00F6here Einstellung hat weniger verwackelte Videos zur Folge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Farbeinstellung, um die Lebendigkeit d. Farben zu erh\u00F6hen od. zu reduzieren.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Legt die St\u00E4rke des Deblockings bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "Deblocking";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Markieren Sie dieses Feld, um das Deblocking bei der Videowiedergabe zu \u00FCbernehmen. Dies kann die Darstellung von Objekten gl\u00E4tten.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Automatische Einstellung verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um einen spezifischen Deinterlacing-Modus bei der Videowiedergabe zu \u00FCbernehmen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Deinterlacing";
            // The deinterlacing method list has six entries, numbered 00 to 05 with no gap: Weave,
            // Bob, adaptive, motion adaptive, vector adaptive and direction adaptive. The tooltip
            // after them describes joining two fields into one full frame, which is what all six
            // methods do.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Bewegungsadaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektor-adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Richtung adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "W\u00E4hlen Sie die Methode zum Konvertieren der beiden Videohalbbilder in ein Vollbild.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pull-down-Erkennung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Pull-down-Erkennung des Videostreams zu \u00FCbernehmen, wenn Deinterlacing verwendet wird.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "Entrauschen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "Markieren Sie dieses Feld zum \u00DCbernehmen der Rauschreduzierung bei der Videowiedergabe.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Legt die St\u00E4rke der Rauschunterdr\u00FCckung bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Dynamischen Kontrast aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Kontraststufe bei der Videowiedergabe anzupassen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Sie haben den Demomodus f\u00FCr die Videowiedergabe aktiviert.\n\nDieser Modus wird automatisch ausgeschaltet, wenn Sie sich das n\u00E4chste Mal anmelden. Um den Demomodus jetzt auszuschalten, deaktivieren Sie auf der Seite \u201EVideo > Qualit\u00E4t\u201C das Kontrollk\u00E4stchen \u201EDemomodus aktivieren\u201C und klicken auf \u201E\u00DCbernehmen\u201C.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Videodemomodus-Einstellungs\u00E4nderung";
            // These are the standard 8-bit video level ranges. Full uses codes 0 to 255, which is
            // 256 levels. Limited uses 16 to 235, which is 235 − 16 + 1 = 220 levels, keeping the
            // codes below 16 and above 235 unused for picture content. The same two texts are
            // assigned again to the TTDynamicRangeCombokboxItem fields.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Voll (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Beschr\u00E4nkt (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantenanhebung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Sch\u00E4rfe der Farbe bei der Videowiedergabe festzulegen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Legt die Sch\u00E4rfe bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Glatte Videowiedergabe erzwingen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Markieren Sie dieses Feld zum Sicherstellen fl\u00FCssiger Wiedergabe ohne ausgelassene Frames.";
            // This group heading and GBVideoPlayback_ both read "Videowiedergabe" but are separate
            // fields, so either can be changed without affecting the other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videowiedergabe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Dekonturieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Dekonturierung bei der Videowiedergabe zu \u00FCbernehmen. Dies kann das Auftreten von Banding in kontrastarmen Farbbereichen reduzieren.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Legt die St\u00E4rke der Dekonturierung bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_ = "Fluid Motion";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_TT_ = "Aktivieren Sie diese Option, um die Anzahl der Frames w\u00E4hrend der Videowiedergabe zu erh\u00F6hen. Damit werden die Bewegungen von Objekten gegl\u00E4ttet und Bewegungsunsch\u00E4rfen reduziert.";
            // The fluid motion strength list reuses the words low, medium and high from the
            // overall strength list, in its own 00 to 02 fields. It has no custom entry.
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_00_ = "Niedrig";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_01_ = "Mittel";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_02_ = "Hoch";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Stellen Sie ein, wie stark die Fluid Motion-Einstellungen w\u00E4hrend Videowiedergabe angepasst werden.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Standard-Videofarbe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Videoseitenverh\u00E4ltnis einstellen:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Theatermodus-Einstellungen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videowiedergabe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Aktuelle Videoqualit\u00E4tseinstellungen f\u00FCr Internetvideo \u00FCbernehmen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Markieren Sie dieses Feld, um die aktuellen Videoeinstellungen f\u00FCr das Internetvideo zu \u00FCbernehmen.";
            // The \" escapes put literal double quotes around the page name "Globale
            // Videoqualität". That same page name appears in InfoMessageVQOnDX11_ on the next
            // line.
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Einige Steuerelemente k\u00F6nnen bei Akkubetrieb Ihres Systems deaktiviert sein. Aktivieren Sie diese Funktionen auf der Seite \"Globale Videoqualit\u00E4t\".";
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "Die Videoqualit\u00E4tsfunktionen von LANLETRA sind bei manchen Anwendungen standardm\u00E4\u00DFig ausgeschaltet. Um die Videowiedergabe mit Playern anderer Anbieter zu verbessern, rufen Sie die Seite \"Globale Videoqualit\u00E4t\" auf und w\u00E4hlen Sie in den unterst\u00FCtzten Video-Player-Anwendungen\"LANLETRA Qualit\u00E4tsfunktionen aktivieren\" aus.";
            // These keywords are separated by a comma plus a space. The VideoXxxKeyWord_ strings
            // below use a bare comma. Splitting this text on ',' alone therefore leaves a leading
            // space on every term after the first. Apart from that, and "Verhältnis" in place of
            // "Ratio", it matches VideoOtherSettingsKeyWord_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Einstellungen, Erweitert, Qualit\u00E4t, Demo, Modus, Wiedergabe, Rauschen, Reduzierung, Kante, Erweiterung, Mosquito, Dynamisch, Kontrast, Internet, Deblocking, Block, Aspekt, Verh\u00E4ltnis, \u00DCberlagerung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Einstellungen, Steady, St\u00E4rke, Zoom, Verz\u00F6gerung, Erweitert, LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Legt die St\u00E4rke der Mosquito-Rauschunterdr\u00FCckung bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito-Rauschunterdr\u00FCckung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Mosquito-Rauschunterdr\u00FCckung zu \u00FCbernehmen. Dies kann zu einem fleckigen Erscheinungsbild von Objektkanten f\u00FChren.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videoqualit\u00E4t";
            // These repeat the BS battery texts, with the same labels and tooltips, including the
            // literal backslash-n in the tooltip. The group heading differs and reads as
            // overriding the system power policy.
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_ = "Alle Videoverbesserungen zulassen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_TT_ = "W\u00E4hlen Sie diese Option, um bei Akkubetrieb alle Videofunktionen verf\u00FCgbar zu machen, \\nwie z. B. LANLETRA Steady Video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Systemstromversorgungsrichtlinien \u00FCberschreiben";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Nur LANLETRA Steady Video zulassen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "W\u00E4hlen Sie diese Option, um bei Akkubetrieb LANLETRA Steady Video verf\u00FCgbar zu machen.";
            // The SR noise reduction texts copy the earlier AUTOMATICDN, DENOISE and DNSTRENGTH
            // wording exactly. SRDESTRENGTH_ADJUST_TT_ copies EESTRENGTH_ADJUST_TT_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Automatische Einstellung verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Deaktivieren Sie dieses Feld, um eine spezifische St\u00E4rke der Rauschunterdr\u00FCckung bei der Videowiedergabe zu \u00FCbernehmen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "Entrauschen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "Markieren Sie dieses Feld zum \u00DCbernehmen der Rauschreduzierung bei der Videowiedergabe.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Legt die Sch\u00E4rfe bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Legt die St\u00E4rke der Rauschunterdr\u00FCckung bei der Videowiedergabe fest.";
            // The six subsection names set the color order that the numbered hue and gain entries
            // follow. Reordering these would pair a color name with a tooltip about a different
            // color.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_1_ = "Rot";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_2_ = "Gelb";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_3_ = "Gr\u00FCn";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_4_ = "Cyan";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_5_ = "Blau";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_6_ = "Magenta";
            // The label and tooltip are identical to the edge enhancement texts assigned earlier,
            // while the group heading names resolution optimisation.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantenanhebung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Markieren Sie dieses Feld, um die Sch\u00E4rfe der Farbe bei der Videowiedergabe festzulegen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Aufl\u00F6sungsoptimierung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Markieren Sie dieses Feld, um den Blauwert der wei\u00DFen Farben bei der Videowiedergabe zu erh\u00F6hen, was zu einem helleren Bild f\u00FChrt.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Legt die Helligkeitsstufe bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Erm\u00F6glicht eine Feinabstimmung der Helligkeit in Bildern.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Legt die Kontraststufe zur Darstellung von mehr oder weniger Details bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Erm\u00F6glicht eine Feinabstimmung des Kontrasts in Bildern.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Markieren Sie dieses Feld zum \u00DCbernehmen des Videodemomodus.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Markieren Sie dieses Feld zur \u00DCbernahme dynam. Bereiche.";
            // The two item texts repeat DynamicRangeFull_ and DynamicRangeLimited_ exactly. The
            // Limited field name ends in two underscores and must be written that way to compile.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Voll (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beschr\u00E4nkt (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "W\u00E4hlen Sie den dynamischen Bereich aus.";
            // These two tooltips describe the full range as showing more image detail and the
            // limited range as showing less.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Erh\u00F6hen Sie den dynamischen Bereich, um mehr Bilddetails anzuzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Verringern Sie den dynamischen Bereich, um weniger Bilddetails anzuzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Markieren Sie dieses Feld zum Entfernen einer zu starken Rotf\u00E4rbung von Hautt\u00F6nen bei der Videowiedergabe.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Legt den Rotanteil fest, der bei der Videowiedergabe aus Hautt\u00F6nen entfernt wird.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "W\u00E4hlen Sie diese Option, um die Vollbilddemo mit deaktivierten Videoverbesserungen anzuzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "W\u00E4hlen Sie diese Option, um die Vollbilddemo mit aktivierten Videoverbesserungen anzuzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "W\u00E4hlen Sie diese Option, um das Video bei der Vollbildwiedergabe auf den vollen Bildschirm anzupassen, unabh\u00E4ngig vom urspr\u00FCnglichen Seitenverh\u00E4ltnis.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Markieren Sie dieses Feld, um die aktuellen Videoeinstellungen f\u00FCr das Internetvideo zu \u00FCbernehmen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Legt die S\u00E4ttigungsstufe bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Erm\u00F6glicht eine Feinabstimmung der S\u00E4ttigung in Bildern.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Markieren Sie dieses Feld zum Sicherstellen fl\u00FCssiger Videowiedergabe ohne ausgelassene Frames.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "W\u00E4hlen Sie diese Option, um das urspr\u00FCngliche Seitenverh\u00E4ltnis des Videos bei der Vollbildwiedergabe beizubehalten.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "W\u00E4hlen Sie diese Option, um Videodemos im geteilten Bildschirm-Modus anzuzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Legt den Farbton der roten, gr\u00FCnen und blauen Komponenten der Farbe bei der Videowiedergabe fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Erm\u00F6glicht eine Feinabstimmung des Farbtons in Bildern.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Markieren Sie dieses Feld, um die Farbeinstellungen Ihres Video-Players zu \u00FCberschreiben.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Markieren Sie dieses Feld, um die Gammaanpassung bei der Videowiedergabe zu \u00FCbernehmen, was zu einem helleren oder dunkleren Bild f\u00FChrt.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Legt die St\u00E4rke der Gammaanpassung fest.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Hochskalierte Artefaktreduktion aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktivieren Sie dies, um die Verarbeitung f\u00FCr hochskalierte Komprimierungsartefakte w\u00E4hrend der Videowiedergabe automatisch anzupassen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Videoqualit\u00E4tsfunktionen f\u00FCr unterst\u00FCtzte Video-Player aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "W\u00E4hlen Sie diese Option aus, um Videoqualit\u00E4tsfunktionen f\u00FCr unterst\u00FCtzte Video-Player zu aktivieren.";
            // Splitting on commas turns "Haut-,ton" into the two terms "Haut-" and "ton", so the
            // hyphen stays attached to the first.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farbe,Lebendigkeit,Haut-,ton,Helligkeit,Wei\u00DFt\u00F6ne,Video,Qualit\u00E4t,Dynamisch,Bereich,Gamma,Wiedergabe";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its first "Video". It therefore contains repeats, such as Video, Qualität
            // and Wiedergabe. Any change to either source list has to be made here as well.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualit\u00E4t,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden,Einstellungen,Erweitert,Qualit\u00E4t,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,\u00DCberlagerung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farbe,Kontrast,Helligkeit,S\u00E4ttigung,Farbton,Video,Qualit\u00E4t,Wiedergabe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualit\u00E4t,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videodemomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Video,Qualit\u00E4t,Wiedergabe,Batterie,Erweiterung,Glatt,Internet,Steady,Global,Einstellungen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Einstellungen,Erweitert,Qualit\u00E4t,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,\u00DCberlagerung";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Ratio,Video,Streaming,\u00DCberlagerung,Theater,Widescreen,Vollbild,Skalieren,Skalierung,Erweitert,Desktop,Klon,Duplizieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Voreinstellung,Zuhause,B\u00FCro,Theater,Anpassen,Benutzerdefiniert,Profil,Farbe,Kontrast,Helligkeit,S\u00E4ttigung,Farbton,Gamma,Video,Wiedergabe";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videoqualit\u00E4t";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Verwenden Sie die Ein/Aus-Taste, um diese Einstellungen, und nicht die des Video-Players, zu nutzen.";
            // Terms such as "H.264" and "MPEG-2" hold dots and hyphens but no commas, so a comma
            // split keeps them whole.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertieren,Transcoder,MPEG,H.264,WMV,Video,Formate,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medien,PSP,iPod,Sony,Transkodieren,Komprimierung,Format";
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Voreinstellungen";
            // The lbl texts for brightness, contrast, saturation and tint end with a colon, while
            // checkbox labels such as the whiter-whites and video gamma labels do not.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Hellere Wei\u00DFt\u00F6ne";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Helligkeit:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Benutzerdefiniert";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "\u00DCberlagerung \u2013 Theatermodus w\u00E4hlen:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Demomodus aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "W\u00E4hlen Sie eine der Video-Voreinstellungen aus, um die Videoeinstellungen schnell zu \u00E4ndern.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "im Standard-Dualmodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamischer Bereich";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hauttonkorrektur";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Vollbildmodus (Verbesserungen deaktiviert)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Vollbildmodus (Verbesserungen aktiviert)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Auf Vollbild skalieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Aktuelle Videoqualit\u00E4tseinstellungen f\u00FCr Internetvideo \u00FCbernehmen";
            // There are three display modes: duplicate, extended desktop and single display.
            // Duplicate and extended each have a mode name, a current-mode sentence and a tooltip.
            // Single display gets only a name and the warning that theater mode needs more than
            // one display.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Sie befinden sich derzeit im Duplizierungsmodus.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "W\u00E4hlen Sie, wie die Videowiedergabe im Duplizierungsmodus angezeigt wird.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplizierungsmodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Sie befinden sich derzeit im Erweiterten Desktop.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "W\u00E4hlen Sie, wie die Videowiedergabe im erweiterten Desktop-Modus angezeigt wird.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Erweiterter Desktop";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Der Theatermodus erfordert mehrere Anzeigen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Einzelanzeigemodus";
            // Presets 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_. For example,
            // preset 2 "Leuchtend" goes with the tooltip about brighter, high-contrast images, and
            // preset 3 "Theater" with the home cinema one.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Leuchtend";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Theater";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Hell";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Voreinstellungen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "Auf allen Anzeigen gleich";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "S\u00E4ttigung:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Glatte Videowiedergabe erzwingen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Wie Originalvideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Geteilter Bildschirm-Modus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "Im Standardmodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "Im Theatermodus (Vollbild)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Farbton:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Anwendungseinstellungen \u00FCberschreiben";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
            // These texts pair by content into decrease and increase actions for brightness,
            // contrast, gamma, hue and saturation. The hue decrease field ends in two underscores.
            // lblstrHKRD_ is the single action that restores the default adjustment values.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Videohelligkeit verringern";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Videokontrast verringern";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Videogamma verringern";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Videofarbton verringern";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbessertes Video deaktiviert (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbessertes Video aktiviert (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Videos\u00E4ttigung verringern";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demomodus deaktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demomodus aktivieren";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Videohelligkeit erh\u00F6hen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Videokontrast erh\u00F6hen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Videogamma erh\u00F6hen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Videofarbton erh\u00F6hen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Videos\u00E4ttigung erh\u00F6hen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Standardwerte f\u00FCr Video-Anpassungen wiederherstellen";
            // %s is a printf-style token, not a .NET composite-format placeholder, so
            // string.Format leaves it unchanged. Putting the link word from lnklink_ in its place
            // needs a text replacement of "%s".
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Klicken Sie auf %s, um den Modus zu wechseln.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "hier";
            // This pair of choices, the page's own settings versus the player's settings, pairs
            // with the two tooltips at the end of the method in the same order.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "LANLETRA Einstellungen verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Video-Player-Einstellungen verwenden";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Passen Sie die Videofarbe mithilfe der untenstehenden Einstellungen an.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Verwenden Sie Farbeinstellungen, die f\u00FCr standardm\u00E4\u00DFige Videobilder vorgesehen sind.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Verwenden Sie Farbeinstellungen, die f\u00FCr hellere, kontrastreiche Videobilder vorgesehen sind.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Verwenden Sie Farbeinstellungen, die f\u00FCr Heimkinosysteme vorgesehen sind.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Verwenden Sie Farbeinstellungen, die f\u00FCr hellere Videobilder vorgesehen sind.";
            // The method ends here. The last two tooltips explain the two color-source choices:
            // settings from this page, or settings controlled by the video player.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Verwenden Sie Farbeinstellungen, die auf dieser Seite verf\u00FCgbar sind.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Verwenden Sie Farbeinstellungen, die vom Video-Player gesteuert werden.";
        }
    }
}
