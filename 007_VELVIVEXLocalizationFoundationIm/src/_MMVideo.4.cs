/*
 * Loads the German captions, tooltips and search keyword lists of a video settings page into
 * static fields of the MMVideo base. Judged by their values, most lbl-prefixed members hold short
 * captions, most TT-prefixed ones hold sentences, GB-prefixed ones hold group headings, and the
 * KeyWord members hold comma-separated search terms. _Load only assigns literals, so no field
 * depends on another and the order of the assignments has no effect.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo 
    {
        /// <summary>
        /// Fields that are not assigned here keep the value the base type gives them; a second call
        /// writes the same strings again and leaves the same result.
        /// </summary>
        internal static void _Load()
        {
            // The CAMERASHAKE and CS*_ADJUST entries pair each caption with a _TT_ text; the delay
            // and strength tooltips name a trade-off of a higher setting, while the zoom tooltip
            // names none.
            MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA SteadyVideo aktivieren";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Um Kameraverwacklungen auszugleichen, aktivieren oder deaktivieren Sie die Videostabilisierungs-Einstellungen.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            MMVideo.CSDELAY_ADJUST_ = "Videoverzögerung";
            MMVideo.CSDELAY_ADJUST_TT_ = "Sie können verwackelte Videos ausgleichen, indem Sie die Ausgabe von Videoframes verzögern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch zu Abweichungen zwischen Video-und Audioausgabe führen.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Stärke";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Legen Sie den Grad der gewünschten Bildstabilisierung für Ihre Videos fest. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge, kann jedoch Auswirkungen auf die Bildqualität haben.";
            MMVideo.CSZOOM_ADJUST_ = "Zoom";
            MMVideo.CSZOOM_ADJUST_TT_ = "Sie können verwackelte Kanten ausgleichen, indem Sie die Mitte des Videos vergrößern. Eine höhere Einstellung hat weniger verwackelte Videos zur Folge.";
            // GB entries are headings; GBSetVideoRatio_ is the only one that ends in a colon, and
            // that colon is part of its text.
            MMVideo.GBAdvancedQuality_ = "Erweiterte Qualität";
            MMVideo.GBAdvancedVideoColor_ = "Erweiterte Videofarbe";
            MMVideo.GBBasicQuality_ = "Standard-Videoqualität";
            MMVideo.GBBasicVideoColor_ = "Standard-Videofarbe";
            MMVideo.GBDemomode_ = "Videodemomodus";
            MMVideo.GBSetVideoRatio_ = "Videoseitenverhältnis einstellen:";
            MMVideo.GBTheaterMode_ = "Theatermodus-Einstellungen";
            MMVideo.GBVideoPlayback_ = "Videowiedergabe";
            MMVideo.TTBlueStretchCheckbox_ = "Erhöht den Blauwert weißer Farben für hellere und brillantere Videos.";
            MMVideo.TTBrightnessSlider_ = "Passt den Weißanteil der Farbe insgesamt an, so dass das Bild heller oder dunkler wird.";
            MMVideo.TTBrightnessSpinner_ = "Ermöglicht eine Feinabstimmung der Helligkeit in Bildern.";
            MMVideo.TTColorvibranceCheckbox_ = "Ermöglicht die Einstellung der Lebendigkeit der Farbe.";
            // This value repeats the sentence of TTBrightnessSlider_ as its own literal, so
            // editing one leaves the other unchanged.
            MMVideo.TTColorvibranceControl_ = "Passt den Weißanteil der Farbe insgesamt an, so dass das Bild heller oder dunkler wird.";
            MMVideo.TTContrastSlider_ = "Passt die Stärke des Farbtons an, damit mehr Details angezeigt werden.";
            MMVideo.TTContrastSpinner_ = "Ermöglicht eine Feinabstimmung des Kontrasts in Bildern.";
            MMVideo.TTDeblockCheckbox_ = "Wählen Sie diese Option, um das Deblocking zu aktivieren und Objekte zu glätten.";
            MMVideo.TTDeblockControl_ = "Passt die während der Videowiedergabe wirksame Stärke des Deblockings an.";
            MMVideo.TTDemomodeCheckbox_ = "Videodemomodus aktivieren";
            MMVideo.TTDenoiseCheckbox_ = "Setzt die Systemsteuerung außer Kraft, damit die Schieberegler justiert werden können";
            MMVideo.TTDenoiseControl_ = "Video-Rauschpegel reduzieren.";
            MMVideo.TTDynamicRangeCheckbox_ = "Wählen Sie diese Option aus, um den dynamischen Bereich anzupassen.";
            // The two range items name the full 8-bit span, 0 to 255 (256 levels), and the limited
            // video span, 16 to 235 (235 − 16 + 1 = 220 levels); the numbers are plain text and
            // nothing here parses them.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Voll (0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beschränkt (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Dynamischen Bereich auswählen";
            MMVideo.TTDynamiccontrastCheckbox_ = "Stellt den Kontrast des angezeigten Videos automatisch ein";
            // This value repeats the text of TTDenoiseCheckbox_ as an independent literal.
            MMVideo.TTEdgeenhanceCheckbox_ = "Setzt die Systemsteuerung außer Kraft, damit die Schieberegler justiert werden können";
            MMVideo.TTEdgeenhanceControl_ = "Passt die Schärfe Ihres Bildes oder Videos an.";
            MMVideo.TTFleshToneCheckbox_ = "Zum Aktivieren der Hauttonkorrektur auswählen.";
            MMVideo.TTFleshToneControl_ = "Entfernt zu starken Rotton aus der Hautfarbe.";
            // The On and Off texts for full-screen enhancement differ only in aktivierten versus
            // deaktivierten, and their lbl captions below differ only in aktiviert versus
            // deaktiviert.
            MMVideo.TTFullScreenEnhanceOff_ = "Vollbilddemomodus mit deaktivierten Videoverbesserungen anzeigen";
            MMVideo.TTFullScreenEnhanceOn_ = "Vollbilddemomodus mit aktivierten Videoverbesserungen anzeigen";
            MMVideo.TTFullScreen_ = "Das Originalvideo füllt den zweiten Bildschirm aus, unabhängig vom ursprünglichen Seitenverhältnis.";
            MMVideo.TTInternetVideoCheckbox_ = "Wählen Sie diese Option, um die aktuellen Videoqualitätseinstellungen für Internet-Video zu übernehmen.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Wählen Sie diese Option, um die Mosquito-Rauschunterdrückung zu aktivieren und weniger fleckigere Objektkanten zu erhalten.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Passt die während der Videowiedergabe wirksame Stärke der Mosquito-Rauschunterdrückung an.";
            MMVideo.TTPulldownDetectionCheckbox_ = "Markieren Sie dieses Feld, um die Pull-down-Erkennung des Videostreams bei Verwendung des Deinterlacings zu aktivieren (sorgt für eine glattere Bildrekonstruktion bei der Konvertierung von Filmen in Videos).";
            MMVideo.TTSaturationSlider_ = "Passt die Klarheit der Farbe an.";
            MMVideo.TTSaturationSpinner_ = "Ermöglicht eine Feinabstimmung der Sättigung in Bildern.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Wählen Sie diese Option, um eine störungsfreie Videowiedergabe ohne ausgelassene Frames sicherzustellen.";
            MMVideo.TTSourceVideo_ = "Das Seitenverhältnis des Originalvideos wird bei Vollbildvideo beibehalten.";
            MMVideo.TTSplitScreen_ = "Videodemo im Geteilter Bildschirm-Modus anzeigen";
            MMVideo.TTTintSlider_ = "Passt den Farbton der roten, grünen und blauen Komponenten der Farbe an.";
            MMVideo.TTTintSpinner_ = "Ermöglicht eine Feinabstimmung des Farbtons in Bildern.";
            MMVideo.TTUseAppSettings_ = "Aktivieren Sie diese Option, wenn die Anwendung zur Videowiedergabe die Videoeinstellungen steuern soll.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Aktivieren Sie diese Option, wenn die Anwendung zur Videowiedergabe die Deinterlacing-Einstellungen steuern soll.";
            // The leading space belongs to the stored value.
            MMVideo.TTUseDeinterlacing_ = " Hier wird festgelegt, wie Halbbilder in ein Nicht-Halbbild-Format konvertiert werden. Welche Methode am besten geeignet ist, hängt von den Inhalten ab.";
            MMVideo.TTVideoGammaCheckbox_ = "Auswählen, um die Gammaanpassung zu aktivieren.";
            MMVideo.TTVideoGammaControl_ = "Verwenden Sie diese Option, um die Gesamtintensität der Farben bei der Videowiedergabe unabhängig zu steuern.";
            MMVideo.VideoAdvancedColorKeyWord_ = "Farbe,Lebendigkeit,Haut-,ton,Helligkeit,Weißtöne,Video,Qualität,Dynamisch,Bereich,Gamma,Wiedergabe";
            // The all-settings list is VideoBasicQualityKeyWord_ followed by
            // VideoOtherSettingsKeyWord_ without that second list's leading Video entry, so
            // Auffinden is directly followed by Einstellungen: 22 plus 19 gives 41 entries. It is
            // a separate literal, so any change to either source list must be repeated here by
            // hand.
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
            MMVideo.VideoBasicColorKeyWord_ = "Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Video,Qualität,Wiedergabe";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Qualität,Automatisch,Deinterlacing,Pulldown,Erkennung,Video,Wiedergabe,Basis,Film,Konvertieren,Vektor,Adaptiv,Bob,Bewegung,Weave,24fps,Frames,NTSC,30fps,fps,Auffinden";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Einstellungen,Erweitert,Qualität,Demo,Modus,Wiedergabe,Rauschen,Reduzierung,Kante,Erweiterung,Mosquito,Dynamisch,Kontrast,Internet,Deblocking,Block,Aspekt,Ratio,Überlagerung";
            MMVideo.VideoOverlayKeyWord_ = "Aspekt,Ratio,Video,Streaming,Überlagerung,Theater,Widescreen,Vollbild,Skalieren,Skalierung,Erweitert,Desktop,Klon,Duplizieren";
            MMVideo.VideoPresetsKeyWord_ = "Video,Voreinstellung,Zuhause,Büro,Theater,Anpassen,Benutzerdefiniert,Profil,Farbe,Kontrast,Helligkeit,Sättigung,Farbton,Gamma,Video,Wiedergabe";
            MMVideo.VideoSettingsInstructionText_ = "Verwenden Sie die Ein/Aus-Taste, um diese Einstellungen, und nicht die des Video-Players, zu nutzen.";
            // Periods and hyphens inside entries such as H.264 and MPEG-2 are part of the terms;
            // only commas separate entries.
            MMVideo.VideoTransCodeKeyWord_ = "Konvertieren,Transcoder,MPEG,H.264,WMV,Video,Formate,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medien,PSP,iPod,Sony,Transkodieren,Komprimierung,Format";
            // The deinterlacing mode captions from lblAdaptive_ to lblWeave_ are single words or
            // short phrases, and Bob and Weave are left in English.
            MMVideo.lblAdaptive_ = "Adaptiv";
            MMVideo.lblAutoDetect_ = "Automatische Erkennung";
            MMVideo.lblBlueStretch_ = "Hellere Weißtöne";
            MMVideo.lblBob_ = "Bob";
            MMVideo.lblBrightness_ = "Helligkeit:";
            MMVideo.lblColorvibrance_ = "Lebendigkeit der Farbe";
            MMVideo.lblContrast_ = "Kontrast:";
            // The dash in this caption is an en dash, a non-ASCII character like the umlauts, so
            // the file's encoding decides what the compiled string contains.
            MMVideo.lblDMText_ = "Überlagerung – Theatermodus wählen:";
            MMVideo.lblDeblock_ = "Deblocking";
            MMVideo.lblDemomode_ = "Demomodus aktivieren";
            MMVideo.lblDenoise_ = "Entrauschen";
            MMVideo.lblDualMode_ = "im Standard-Dualmodus";
            MMVideo.lblDynamicRange_ = "Dynamischer Bereich";
            MMVideo.lblDynamiccontrast_ = "Dynamischen Kontrast aktivieren";
            MMVideo.lblEdgeenhance_ = "Kantenanhebung";
            MMVideo.lblFleshTone_ = "Hauttonkorrektur";
            MMVideo.lblFullScreenEnhanceOff_ = "Vollbildmodus (Verbesserungen deaktiviert)";
            MMVideo.lblFullScreenEnhanceOn_ = "Vollbildmodus (Verbesserungen aktiviert)";
            MMVideo.lblFullScreen_ = "Auf Vollbild skalieren";
            MMVideo.lblInternetVideo_ = "Aktuelle Videoqualitätseinstellungen für Internetvideo übernehmen";
            MMVideo.lblMosquitoNoiseReduction_ = "Mosquito-Rauschunterdrückung";
            MMVideo.lblMotionAdaptive_ = "Bewegungsadaptiv";
            // The OTM entries form one group per display mode. The clone and extend groups each
            // have a caption, a tooltip sentence and a description of the current state, and the
            // single-display group has a warning in place of those.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Sie befinden sich derzeit im Duplizierungsmodus.";
            MMVideo.lblOTMCloneToolTip_ = "Legen Sie das Erscheinungsbild der Videowiedergabe für den Duplizierungsmodus fest.";
            MMVideo.lblOTMClone_ = "Duplizierungsmodus";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Sie befinden sich derzeit im Erweiterten Desktop.";
            MMVideo.lblOTMExtendToolTip_ = "Legen Sie das Erscheinungsbild der Videowiedergabe für den erweiterten Desktopmodus fest.";
            MMVideo.lblOTMExtend_ = "Erweiterter Desktop";
            MMVideo.lblOTMSingleDisplayWarn_ = "Der Theatermodus erfordert mehrere Anzeigen.";
            MMVideo.lblOTMSingle_ = "Einzelanzeigemodus";
            MMVideo.lblPulldownDetection_ = "Pull-down-Erkennung";
            MMVideo.lblSameOnAllDisplay_ = "Auf allen Anzeigen gleich";
            MMVideo.lblSaturation_ = "Sättigung:";
            MMVideo.lblSmoothVideoPlayBack_ = "Glatte Videowiedergabe erzwingen";
            MMVideo.lblSourceVideo_ = "Wie Originalvideo";
            MMVideo.lblSplitScreen_ = "Geteilter Bildschirm-Modus";
            MMVideo.lblStandardMode_ = "Im Standardmodus";
            MMVideo.lblTheaterMode_ = "Im Theatermodus (Vollbild)";
            MMVideo.lblTint_ = "Farbton:";
            MMVideo.lblUseAppSettings_ = "Anwendungseinstellungen überschreiben";
            MMVideo.lblUseAutoDeinterlacing_ = "Automatisches Deinterlacing verwenden";
            MMVideo.lblUseDeinterlacing_ = "Gewünschten Deinterlacing-Modus wählen:";
            MMVideo.lblVectorAdaptive_ = "Vektor-adaptiv";
            MMVideo.lblVideoGamma_ = "Videogamma";
            MMVideo.lblWeave_ = "Weave";
            // Going by their values, each verringern (decrease) caption has an erhöhen (increase)
            // partner below, for brightness, contrast, gamma, tint and saturation; the tint
            // decrease member is spelled lblstrHKDH__ with two underscores, and any reference to
            // it must use that exact name.
            MMVideo.lblstrHKDB_ = "Videohelligkeit verringern";
            MMVideo.lblstrHKDC_ = "Videokontrast verringern";
            MMVideo.lblstrHKDG_ = "Videogamma verringern";
            MMVideo.lblstrHKDH__ = "Videofarbton verringern";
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
            // This reset caption has no increase or decrease partner.
            MMVideo.lblstrHKRD_ = "Standardwerte für Video-Anpassungen wiederherstellen";
            // %s is a printf-style token, not a {0} composite-format item, so String.Format leaves
            // it as it is; nothing here substitutes it, and any rewording must keep %s exactly as
            // written.
            MMVideo.lnkDesc_ = "Klicken Sie auf %s, um den Modus zu wechseln.";
            MMVideo.lnklink_ = "hier";
        }
    }
}
