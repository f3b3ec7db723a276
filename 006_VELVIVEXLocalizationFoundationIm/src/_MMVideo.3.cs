/*
 * Loads Dutch user-interface text for the video playback settings into the static string fields
 * that MMVideo declares. The only member is the static _Load method, which assigns one literal to
 * each field and keeps no state of its own. The fields are static, so every reader of MMVideo
 * shares the same values. Code that reads a field before _Load runs sees whatever it held before,
 * and code that reads it afterwards gets the Dutch text. Calling _Load again writes the same
 * literals once more.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    /// <summary>
    /// A sealed internal subclass of MMVideo that adds no fields or instance members and holds only
    /// the static loader. Because the assignments target static fields on the base type, the text
    /// they set does not belong to any instance of this class. Every instance of MMVideo or of a
    /// type derived from it reads the same values.
    /// </summary>
    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo {
        
        /// <summary>
        /// Takes no input, returns nothing and checks nothing. Each statement writes a constant to
        /// a separate field, so the statements could run in any order with the same result. Any
        /// MMVideo field not assigned here keeps its earlier value. Adding a string means adding
        /// one assignment that names the matching base field. The literals hold non-ASCII
        /// characters such as the ë in de-interliniëring, so the file must stay in an encoding that
        /// keeps them intact.
        /// </summary>
        internal static void _Load() {
            // These three texts sit under a group whose name reads "battery status". The group
            // offers two choices: allowing all video enhancements, or allowing only the brand's
            // steady-video stabilisation.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Alle videoverbeteringen toestaan";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Accustatus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Alleen LANLETRA Steady Video toestaan";
            // The CAMERASHAKE2 and CAMERASHAKE fields have identical control and name texts. Their
            // tooltips differ only in wording: one speaks of camera shocks, the other of camera
            // shake. Each set is a separate field, so a change to one set of texts does not carry
            // over to the other.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "LANLETRA Steady Video inschakelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Videostabilisatie-instellingen in- of uitschakelen waarmee cameraschokken worden gecompenseerd.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video inschakelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Videostabilisatie-instellingen in- of uitschakelen waarmee het trillen van de camera wordt gecompenseerd.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // The backslash-apostrophe escape produces a plain apostrophe, so "video\'s" is stored
            // as video's. The CS2DELAY tooltip and the CSDELAY tooltip further down are the same
            // sentence. It warns that a longer frame delay steadies the picture but can put video
            // and audio out of step.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Videovertraging";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Compenseer schokkerige video\'s door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video\'s maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Indicatie weergeven wanneer compensatie actief is";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Schokdetectie inschakelen voor videospeler-invoegtoepassingen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Video naast elkaar weergeven in demonstratiemodus";
            // CS2SIMPLE_ADJUST_ is the caption "overall strength". Its options are numbered 00 to
            // 03: low, medium, high and custom. According to the tooltip, each choice stands for a
            // bundle of strength, video delay and zoom values, as the advanced view shows them.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Algehele sterkte";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Laag";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Gemiddeld";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Hoog";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Aangepast";
            // The + pieces join with no separator, so a break inside a word is harmless. For
            // example, "zoals w" + "eergegeven" becomes "zoals weergegeven". Adding a space at a
            // break would change the displayed text.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selecteer een voorgedefinieerde of aangepaste LANLETRA Steady Video-instelling die bestaat uit" +
                " een specifieke stabilisatiesterkte, videovertraging en zoomwaarden, zoals w" +
                "eergegeven in geavanceerde weergave.";
            // The CS2 and CS variants of the strength and zoom texts match word for word, in both
            // caption and tooltip. Each text is a separate literal, so an edit to the wording has
            // to be made in both places to keep them equal.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Sterkte";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Kies hoeveel beeldstabilisatie u wilt toepassen op video\'s. Een hogere instelling geef" +
                "t stabielere video\'s maar kan de beeldkwaliteit verminderen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zoomen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een ho" +
                "gere instelling kan stabielere video\'s geven.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videovertraging";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compenseer schokkerige video\'s door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video\'s maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Sterkte";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Kies hoeveel beeldstabilisatie u wilt toepassen op video\'s. Een hogere instelling geef" +
                "t stabielere video\'s maar kan de beeldkwaliteit verminderen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoomen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een ho" +
                "gere instelling kan stabielere video\'s geven.";
            // This control text reads "use manual deinterlacing", and its tooltip says to switch
            // it on for a fixed mode. The lblUseAutoDeinterlacing_ label further down reads "use
            // automatic deinterlacing", and its tooltip says to switch it off for a fixed mode.
            // The two pairs are phrased with opposite sense, so each label must stay with its own
            // tooltip.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Handmatige de-interliniëring gebruiken";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Schakel dit in om een bepaalde de-interliniëringsmodus toe te passen tijdens het af" +
                "spelen van video.";
            // The five deinterlacing method names are numbered 00 to 04 in the order weave, bob,
            // adaptive, motion adaptive and vector adaptive. The same five words are stored again
            // as separate lbl fields lower in the method. A rename has to be made in both places.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptief";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptieve beweging";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Adaptieve vector";
            // This tooltip has the same text as TTUseDeinterlacing_. Likewise,
            // DEINTPULLDOWN_CONTROL_ and its tooltip match lblPulldownDetection_ and
            // TTPulldownDetectionCheckbox_. Only the break points of the + pieces differ, and
            // those do not affect the joined string.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selecteer de methode die u wilt gebruiken om de twee geïnterlinieerde videovelden te" +
                " converteren naar een niet-geïnterlinieerde vorm.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-detectie";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Schakel dit in om pulldown-detectie van de videostroom toe te passen wanneer u de-in" +
                "terliniëring gebruikt.";
            // The two \n sequences put a blank line between the two paragraphs of the warning. The
            // text quotes a page path and a checkbox caption as plain words. The quoted caption is
            // not the same as the lblDemomode_ text, and renaming either one leaves the other
            // unchanged.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "U hebt de demonstratiemodus voor video afspelen ingeschakeld.\n\nDeze modus wordt automatisch uitgeschakeld de volgende keer dat u zich aanmeldt. Wilt u de demonstratiemodus nu uitschakelen, maak dan het aankruisvakje Video-demonstratiemodus inschakelen leeg op de pagina Video > Kwaliteit en klik op Toepassen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Instellingen voor videodemonstratiemodus wijzigen";
            // The numbers in these range captions are part of the displayed text and are not
            // parsed from it. The same two strings are assigned again to
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Volledig (0 - 255)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Beperkt (16 - 235)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Verwijderen van foute contouren";
            // Group-box headings. GBSetVideoRatio_ ends in a colon because it leads into a choice,
            // while the other headings are bare nouns.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Geavanceerde kwaliteit";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Geavanceerde videokleuren";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Basis videokwaliteit";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Basis videokleur";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemonstratiemodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Hoogte-breedteverhouding voor video instellen op:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Instellingen voor cinemamodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Video afspelen";
            // Tooltips for checkboxes begin with "switch this on". Tooltips for sliders and
            // controls describe the amount being set. Tooltips for spinners talk about fine-tuning
            // the same quantity as the matching slider.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Schakel dit in om de blauwwaarde van witte kleuren te verhogen tijdens het afspelen" +
                " van video. Dit resulteert in een helderder beeld.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Stel het helderheidsniveau in tijdens het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Hiermee kunt u de helderheid van beelden fijn afstemmen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Schakel dit in om de kleurlevendigheid in te stellen tijdens het afspelen van vid" +
                "eo.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Stel de kleurintensiteit in tijdens het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Stel het contrastniveau in zodat meer of minder details worden weergegeven tijdens" +
                " het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Hiermee kunt u het contrast van beelden fijn afstemmen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Schakel dit in om deblokkering toe te passen tijdens het afspelen van video. Hier" +
                "door kunnen objecten gladder worden weergegeven.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Pas de mate van deblokkeren aan tijdens video afspelen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Schakel dit in om de videodemonstratiemodus toe te passen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Schakel dit in om ruisvermindering toe te passen tijdens het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Pas de mate van ruisvermindering aan tijdens video afspelen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Schakel dit in om een dynamisch bereik toe te passen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Volledig (0 - 255)";
            // This field name ends in two underscores, unlike its neighbours. A search that
            // expects the single trailing underscore will not find it.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beperkt (16 - 235)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Selecteer het dynamisch bereik.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Vergroot het dynamische bereik voor een gedetailleerder beeld.";
            // The tooltips describe the full range as more detailed and the limited range as less
            // detailed. They pair with the two range captions assigned above.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Verklein het dynamische bereik voor een minder gedetailleerder beeld.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Schakel dit in om automatisch het contrastniveau aan te passen tijdens het afspel" +
                "en van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Schakel dit in om het scherpteniveau in te stellen tijdens het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Stel het scherpteniveau in tijdens het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Schakel dit in om te veel rood uit huidtinten te verwijderen tijdens het afspele" +
                "n van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Stel de hoeveelheid rood in die wordt verwijderd uit huidtinten tijdens het afspelen" +
                " van video.";
            // These tooltips pair with lblFullScreenEnhanceOff_ and lblFullScreenEnhanceOn_. They
            // describe a full-screen demonstration with enhancements either off or on.
            // TTSplitScreen_ pairs in the same way with lblSplitScreen_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Selecteer dit voor een demonstratie op volledig scherm met alle videoverbeteringen" +
                " uitgeschakeld.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Selecteer dit voor een demonstratie op volledig scherm met videoverbeteringen ingeschakeld.";
            // This tooltip and TTSourceVideo_ describe opposite choices. One stretches the video
            // to the screen whatever its aspect ratio. The other keeps the source aspect ratio in
            // full screen. They pair with lblFullScreen_ and lblSourceVideo_.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Selecteer dit om de video aan te passen aan de schermgrootte tijdens afspelen op v" +
                "olledig scherm, ongeacht de oorspronkelijke hoogte-breedteverhouding.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Schakel dit in om de huidige video-instellingen toe te passen op internetvideo.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Schakel dit in om muggenruisvermindering toe te passen. Hiermee kunt u vlekkerige" +
                " randen op objecten verminderen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Pas de mate van muggenruisvermindering aan tijdens video afspelen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Schakel dit in om pulldown-detectie van de videostroom toe te passen wanneer u d" +
                "e-interliniëring gebruikt.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Stel het verzadigingsniveau in tijdens het afspelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Hiermee kunt u de verzadiging van beelden fijn afstemmen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Schakel dit in om te zorgen voor soepel video afspelen zonder uitvallende frames.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Selecteer dit om de oorspronkelijke hoogte-breedteverhouding van video te behouden tijd" +
                "ens afspelen op volledig scherm.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Selecteer dit om een videodemonstratie weer te geven in verdeeld-schermmodus.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Stel de tint van de rode, groene en blauwe kleurcomponenten in tijdens het afspelen va" +
                "n video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Hiermee kunt u de kleurtoon van beelden fijn afstemmen.";
            // Pairs with lblUseAppSettings_, whose caption reads "ignore application settings".
            // Together they say that the player's own colour settings are set aside.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Schakel dit in om de kleurinstellingen van uw videospeler te negeren.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Schakel dit uit om een bepaalde de-interliniëringsmodus toe te passen tijdens het af" +
                "spelen van video.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Selecteer de methode die u wilt gebruiken om de twee geïnterlinieerde videovelden te" +
                " converteren naar een niet-geïnterlinieerde vorm.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Schakel dit in om gamma-aanpassing toe te passen tijdens het afspelen van video. D" +
                "it resulteert in een lichter of donkerder beeld.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Stel het niveau voor gamma-aanpassing in.";
            // Keyword lists are single strings of comma-separated terms with no space after each
            // comma. Some terms contain spaces, such as "24 fps" or "Volledig scherm". For
            // example, VideoBasicColorKeyWord_ split on commas gives eight terms, from Kleur
            // through Afspelen.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_, with
            // the leading "Video" of the second list dropped. Terms repeat within it: Video,
            // Kwaliteit and Afspelen each appear twice. An edit to either of the two smaller lists
            // needs the same edit here to keep the three in step.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis" +
                ",Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps" +
                ",fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis" +
                ",Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren" +
                ",Aspect,Verhouding,Overlapping";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis" +
                ",Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps" +
                ",fps,Detecteren";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videodemonstratiemodus";
            // A break can fall inside a term. Here "Aspec" + "t" joins back into "Aspect", so the
            // comma count and the term list are unchanged by where the pieces split.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering" +
                ",Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspec" +
                "t,Verhouding,Overlapping";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen" +
                ",Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
            // "Video" appears twice in this list, so splitting on commas yields a duplicate term.
            // Terms are not made unique here.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Hel" +
                "derheid,Verzadiging,Tint,Gamma,Video,Afspelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videokwaliteit";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Gebruik de aan/uitknoppen om deze instellingen te gebruiken in plaats van die van de" +
                " videospeler.";
            // The transcoding keywords mix container and codec formats, disc formats and device
            // names. The MPEG entries run MPEG-1 to MPEG-4 as separate terms, and "MPEG" also
            // appears on its own.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4" +
                ",HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
            // gbStdSettings_ and lblPresets_ hold the same word, "Voorkeuzes". Each is a separate
            // literal, so changing the word in one place leaves the other as it is.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Voorkeuzes";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptief";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Automatische detectie";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Helderder witwaarden";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            // Only the four basic colour captions (brightness, contrast, saturation and tint) end
            // in a colon. They head the slider and spinner pairs whose tooltips appear above. The
            // other lbl captions have no colon.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Helderheid:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Kleurlevendigheid";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contrast:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Aangepast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Selecteer overlap cinemamodus:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Deblokkeren";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Demonstratiemodus inschakelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Ruisonderdrukking";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Om snel uw video-instelling in te stellen, kiest u een van de standaardinstellingen" +
                ".";
            // The standard, dual and theater mode texts and lblSameOnAllDisplay_ begin in lower
            // case and read as continuations of a longer sentence. Placing one at the start of a
            // sentence would need a capital.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "in dubbele standaardmodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamisch bereik";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Dynamisch contrast inschakelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Randverbetering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Huidkleurcorrectie";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Volledig-schermmodus (verbeteringen uit)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Volledig-schermmodus (verbeteringen aan)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Aanpassen aan volledig scherm";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Huidige instellingen voor videokwaliteit toepassen op internetvideo";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Muggenruisvermindering";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Adaptieve beweging";
            // For each display arrangement, the texts give a short name, a sentence saying that
            // this mode is the current one, and a tooltip about how playback is shown in it. The
            // single-display text warns that cinema mode needs more than one screen.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "U bent momenteel in dupliceermodus.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Selecteer hoe het afspelen van video wordt weergegeven in dupliceermodus.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Dupliceermodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "U bent momenteel in Uitgebreid bureaublad.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Selecteer hoe het afspelen van video wordt weergegeven in uitgebreide bureaubladmod" +
                "us.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Uitgebreid bureaublad";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Cinemamodus vereist meerdere beeldschermen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Enkelvoudige weergave";
            // The preset captions are numbered 1 to 4 and pair by that number with tooltipPreset1_
            // to tooltipPreset4_ below. Preset 2 is described as brighter with more contrast, and
            // preset 4 as brighter only.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standaard";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Levendig";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Cinema";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Helder";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Voorkeuzes";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pulldown-detectie";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "identiek op alle beeldschermen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Verzadiging:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Soepel video afspelen afdwingen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Identiek aan bronvideo";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Verdeeld-schermmodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "in standaardmodus";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "in cinemamodus (volledig scherm)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Tint:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Toepassingsinstellingen negeren";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Automatische de-interliniëring gebruiken";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Selecteer de modus voor de-interliniëring:";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Adaptieve vector";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Weave";
            // The lblstrHK texts come in raise and lower pairs for brightness, contrast, gamma,
            // tint and saturation. The set also has on and off texts for demo mode and for
            // enhanced full-screen video, and one text for restoring default values. The
            // tint-lowering field ends in two underscores, unlike the rest.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Verminder video-helderheid";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Verminder video-contrast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Verminder videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Verminder videotint";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbeterde video uit (demonstratiemodus)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbeterde video aan (demonstratiemodus)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Verminder videoverzadiging";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demonstratiemodus uitschakelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demonstratiemodus inschakelen";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Verhoog videohelderheid";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Verhoog videocontrast";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Verhoog videogamma";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Verhoog videotint";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Verhoog videoverzadiging";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Standaardwaarden voor videoaanpassingen herstellen";
            // The %s marker stays in the stored string as literal text. It is a printf-style
            // marker, not a .NET composite placeholder, so string.Format leaves it in place.
            // Whatever displays lnkDesc_ has to replace %s itself, and lnklink_ holds the word
            // "hier".
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Om een andere modus te selecteren, klikt u op %s.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "hier";
            // The brand name stays untranslated inside the radio-button label. These two radio
            // labels pair with tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_
            // below.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "LANLETRA-instellingen gebruiken";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Videospelerinstellingen gebruiken";
            // Pairs with lblCustom_ ("Aangepast"). This tooltip sends the user to the individual
            // colour controls below, while the four preset tooltips that follow describe fixed
            // colour settings.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Pas de videokleuren aan met onderstaande instellingen.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Gebruik kleurinstellingen die zijn bedoeld voor standaardvideobeelden.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden met meer con" +
                "trast.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Gebruik kleurinstellingen die zijn bedoeld voor thuiscinemagebruik.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Gebruik kleurinstellingen die beschikbaar zijn op deze pagina.";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Gebruik kleurinstellingen die worden beheerd door de videospeler.";
        }
    }
}
