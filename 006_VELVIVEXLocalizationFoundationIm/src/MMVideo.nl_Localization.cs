/*
 * Loads the Dutch video-settings texts by assigning one literal per static member of
 * Private.MMVideo; nothing is computed, so each value is exactly the literal shown. The members
 * fall into runs by prefix: CAMERASHAKE and CS* labels with _TT_ partners, GB* headings, TT*
 * sentence-length descriptions, *KeyWord_ comma-separated lists, lbl* labels and lblstrHK* hotkey
 * texts. As with the other groups, readers see these values only once _Load has run, and they last
 * until another assignment overwrites the same members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
  internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo {
    
    internal static void _Load() {
      // Each CAMERASHAKE_ and CS*_ADJUST_ entry has a _TT_ partner on the next line carrying the
      // longer explanation. Editing a label without its partner leaves the two texts out of step.
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA SteadyVideo inschakelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Videostabilisatie-instellingen in- of uitschakelen waarmee het trillen van de camera wordt gecompenseerd.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videovertraging";
      // The \' sequences are C# escapes that yield the same plain apostrophe as a bare one, so the
      // stored text reads video's.
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compenseer schokkerige video\'s door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video\'s maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Sterkte";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Kies hoeveel beeldstabilisatie u wilt toepassen op video\'s. Een hogere instelling geeft stabielere video\'s maar kan de beeldkwaliteit verminderen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoomen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een hogere instelling kan stabielere video\'s geven.";
      // The GB* values are short headings without end punctuation, unlike the TT* sentences that
      // follow. GBSetVideoRatio_ ends with a colon, and that colon is part of its value.
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Geavanceerde kwaliteit";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Geavanceerde videokleuren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Basis videokwaliteit";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Basis videokleur";
      // GBDemomode_, TTDemomodeCheckbox_, lblDemomode_ and the demo-mode hotkey texts further down
      // all describe the same mode in slightly different words. Each of them is an independent
      // literal.
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemonstratiemodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Hoogte-breedteverhouding voor video instellen op:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Instellingen voor cinemamodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Video afspelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Verhoogt de blauwwaarde voor witte kleuren voor helderder en sprankelende video\'s";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Hiermee past u de algehele witheid van de kleur aan, waardoor het beeld lichter of donkerder wordt.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Hiermee kunt u de helderheid van beelden fijn afstemmen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Selecteer dit om instellen van kleurlevendigheid in te schakelen.";
      // Holds word for word the same text as TTBrightnessSlider_. The two are separate literals,
      // so changing one leaves the other as it is.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Hiermee past u de algehele witheid van de kleur aan, waardoor het beeld lichter of donkerder wordt.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Hiermee past u het kleurtoonniveau aan zodat meer details zichtbaar zijn.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Hiermee kunt u het contrast van beelden fijn afstemmen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Selecteer dit om deblokkeren in te schakelen om de weergave van objecten soepeler te maken.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Past de mate van deblokkeren aan tijdens video afspelen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Videodemonstratiemodus inschakelen";
      // TTDenoiseCheckbox_ and TTEdgeenhanceCheckbox_ hold identical text, again as two
      // independent literals.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Negeert de systeemknoppen zodat de schuifregelaar kan worden aangepast";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Verminder videoruis";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Selecteer om aanpassing van het dynamisch bereik in te schakelen.";
      // The ranges name the two 8-bit video level conventions. Full uses all 256 codes from 0 to
      // 255, while limited keeps 235 - 16 + 1 = 220 codes. The limited member is spelled with two
      // trailing underscores, and the assignment must use that exact name to match the base type.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Volledig (0 - 255)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beperkt (16 - 235)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Selecteer het dynamisch bereik";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Past automatisch het contrast van de weergegeven video aan";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Negeert de systeemknoppen zodat de schuifregelaar kan worden aangepast";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Hiermee past u de scherpte van uw beeld of video aan";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Selecteer dit om huidskleurcorrectie in te schakelen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Verwijdert overtollig rood uit huidskleur.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Demonstratie op volledig scherm weergeven met videoverbeteringen uitgeschakeld";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Demonstratie op volledig scherm weergeven met videoverbeteringen ingeschakeld";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "De bronvideo vult het tweede beeldscherm, ongeacht de oorspronkelijke hoogte-breedteverhouding.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Selecteer deze optie om de huidige instellingen voor videokwaliteit toe te passen op internetvideo.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Selecteer dit om muggenruisvermindering in te schakelen om de weergave van vlekkerige objectranden te verminderen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Past de mate van muggenruisvermindering aan tijdens video afspelen.";
      // The ë and ï here, and in the later De-interliniëring entries, are non-ASCII, so the source
      // file needs an encoding that preserves them.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Schakel dit vakje in als u de pulldown-detectie van de videostroom wilt inschakelen bij gebruik van de-interliniëring (zorgt voor een vloeiendere frame-opbouw bij conversies van film naar video).";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Hiermee past u de levendigheid van kleuren aan.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Hiermee kunt u de verzadiging van beelden fijn afstemmen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Selecteer deze optie om te zorgen voor soepel video afspelen zonder uitvallende frames.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "De hoogte-breedteverhouding van de bronvideo blijft behouden voor schermvullende video.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Videodemonstratie weergeven in verdeeld-schermmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Hiermee past u de tint van de rode, groene en blauwe kleurcomponenten aan.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Hiermee kunt u de kleurtoon van beelden fijn afstemmen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Schakel dit in zodat uw videoafspeeltoepassing de video-instellingen kan controleren.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Schakel dit in zodat uw videoafspeeltoepassing de de-interliniëring-instellingen kan beheren";
      // The value begins with a space, and that space is part of the stored text.
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " Hiermee wordt bepaald hoe de twee geïnterlinieerde videovelden worden geconverteerd naar een niet-geïnterlinieerde vorm. Welke methode het beste is, is afhankelijk van de inhoud.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Selecteer dit om gamma-aanpassing in te schakelen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Gebruik deze optie om de algehele intensiteit van kleuren tijdens video afspelen onafhankelijk in te stellen";
      // Each *KeyWord_ value is one string whose entries are divided only by commas, with no space
      // after them. Entries such as "24 fps", "Volledig scherm" or "Formaat aanpassen" contain
      // spaces and still count as one entry. Some lists repeat a word, for instance Video twice in
      // VideoPresetsKeyWord_, and the literals keep those repeats.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
      // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without
      // its leading Video entry: 22 entries plus 19 gives the 41 here. The three are independent
      // literals, so an entry added to either part has to be added here by hand to keep that
      // relation.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen,Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Helderheid,Verzadiging,Tint,Gamma,Video,Afspelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Gebruik de aan/uitknoppen om deze instellingen te gebruiken in plaats van die van de videospeler.";
      // Entries like H.264 and MPEG-4 carry dots and hyphens within a single entry; only the
      // commas divide this list of 23 entries.
      VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
      // The de-interlacing option labels lblAdaptive_, lblBob_, lblMotionAdaptive_,
      // lblVectorAdaptive_ and lblWeave_ are plain names. Bob and Weave stay in English, matching
      // the same words in the keyword lists above.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptief";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Automatische detectie";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Helderder witwaarden";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
      // Some labels carry a trailing colon in the value itself (Helderheid:, Contrast:,
      // Verzadiging:, Tint:), while others such as Kleurlevendigheid have none.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Helderheid:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Kleurlevendigheid";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contrast:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Selecteer overlap cinemamodus:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Deblokkeren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Demonstratiemodus inschakelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Ruisonderdrukking";
      // lblDualMode_, lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ start in lower
      // case and have no closing punctuation; that casing is part of the stored value.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "in dubbele standaardmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamisch bereik";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Dynamisch contrast inschakelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Randverbetering";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Huidkleurcorrectie";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Volledig-schermmodus (verbeteringen uit)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Volledig-schermmodus (verbeteringen aan)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Aanpassen aan volledig scherm";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Huidige instellingen voor videokwaliteit toepassen op internetvideo";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Muggenruisvermindering";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Adaptieve beweging";
      // The lblOTM* members come in sets. The clone and extend cases each have a name, a
      // description sentence and an instruction sentence, and the single-display case has a name
      // and a warning. Keep a set consistent when changing one of its members.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "U bent momenteel in dupliceermodus.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Selecteer hoe u de video wilt weergeven in dupliceermodus.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Dupliceermodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "U bent momenteel in Uitgebreid bureaublad.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Selecteer hoe u video wilt weergeven in de uitgebreide bureaubladmodus.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Uitgebreid bureaublad";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Cinemamodus vereist meerdere beeldschermen.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Enkelvoudige weergave";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pulldown-detectie";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "identiek op alle beeldschermen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Verzadiging:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Soepel video afspelen afdwingen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Identiek aan bronvideo";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Verdeeld-schermmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "in standaardmodus";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "in cinemamodus (volledig scherm)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Tint:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Toepassingsinstellingen negeren";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Automatische de-interliniëring gebruiken";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Selecteer de modus voor de-interliniëring:";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Adaptieve vector";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Weave";
      // The lblstrHK* texts pair up by setting: each lowering text, such as lblstrHKDB_, has a
      // raising partner, such as lblstrHKIB_. This holds for brightness, contrast, gamma, tint and
      // saturation, followed by two on/off demo-mode pairs and a reset text.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Verminder video-helderheid";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Verminder video-contrast";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Verminder videogamma";
      // This member's name ends in two underscores, unlike its partner lblstrHKIH_; the assignment
      // has to use the base type's exact spelling.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Verminder videotint";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbeterde video uit (demonstratiemodus)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbeterde video aan (demonstratiemodus)";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Verminder videoverzadiging";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demonstratiemodus uitschakelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demonstratiemodus inschakelen";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Verhoog videohelderheid";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Verhoog videocontrast";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Verhoog videogamma";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Verhoog videotint";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Verhoog videoverzadiging";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Standaardwaarden voor videoaanpassingen herstellen";
      // _Load performs no formatting, so the stored value contains the two characters %s exactly
      // as written.
      VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Om een andere modus te selecteren, klikt u op %s.";
      VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "hier";
    
    }
    
  }


}
