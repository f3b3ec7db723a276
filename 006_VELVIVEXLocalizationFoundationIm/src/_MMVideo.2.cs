/*
 * Assigns Dutch display text to the video-settings string fields that the base class declares as
 * statics. Calling `_Load` fills those fields in one pass: each statement overwrites one field
 * with a literal, and none of them reads another field. Until the method runs, the fields keep
 * whatever value they held before. Running it again writes the same literals a second time. The
 * strings cover labels, tooltips, group headings, dropdown items, hotkey names, a warning dialog
 * and comma-separated search keyword lists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
	/// <summary>
	/// Sealed and internal, with a static loader as its only member. The fields it writes are
	/// inherited statics. Each assignment names the base type explicitly, so the values land on the
	/// shared fields and not on any per-instance copy.
	/// </summary>
	internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo {
		/// <summary>
		/// Performs only plain assignments, with no branching, lookup or error path, so it cannot
		/// fail partway on bad input. There is no locking, so a reader on another thread during the
		/// call may see some fields updated and others not yet.
		/// </summary>
		internal static void _Load() {
			// The two BS control strings read as opposing choices: allowing every enhancement, and
			// allowing only the stabilization feature. They pair with the two-option arrangement
			// written just below.
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Alle videoverbeteringen toestaan";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Maak altijd alle functies voor videoverwerking beschikbaar voor gebruik.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Accustatus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Alleen LANLETRA Steady Video toestaan";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Schakel alle functies voor videoverbetering uit behalve LANLETRA Steady Video.";
			// Names both the high-performance and the power-saving graphics processor. It
			// describes the basic color settings as applying to both, not to one adapter.
			VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Basisvideokleurinstellingen hebben invloed op zowel de grafische processor voor hoge prestaties als die voor energiebesparing.";
			// The CAMERASHAKE2 and CAMERASHAKE groups carry identical control and name text, and
			// their tooltips differ only in wording. Editing one group without the other makes two
			// screens read differently.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "LANLETRA Steady Video inschakelen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Videostabilisatie-instellingen in- of uitschakelen waarmee cameraschokken worden gecompenseerd.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video inschakelen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Videostabilisatie-instellingen in- of uitschakelen waarmee het trillen van de camera wordt gecompenseerd.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			// The color-stretch entries come in two runs of six, an angle run and a gain run. Both
			// are numbered 1 to 6 in the same hue order: red, yellow, green, cyan, blue, magenta.
			// So suffix 4 means cyan in both runs.
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Kleur rekken";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rooddraaiing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Geeldraaiing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Groendraaiing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Cyaandraaiing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blauwdraaiing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magentadraaiing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Roodversterking";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Geelversterking";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Groenversterking";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Cyaanversterking";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blauwversterking";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magentaversterking";
			// The CS2 delay, strength and zoom texts, with their tooltips, match the CS delay,
			// strength and zoom texts further down word for word. Translation changes need to be
			// made in both places to stay in step.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Videovertraging";
			// The backslash-apostrophe sequences are ordinary C# escapes for a single quote. The
			// stored text contains a plain apostrophe, as in "video's".
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Compenseer schokkerige video\'s door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video\'s maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Indicatie weergeven wanneer compensatie actief is";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA-stabilisatielogo weergeven voor video\'s die zijn verbeterd met LANLETRA Steady Video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Schokdetectie inschakelen voor videospeler-invoegtoepassingen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Video naast elkaar weergeven in demonstratiemodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Een vergelijking bieden van onbewerkte video en video die verbeterd is met LANLETRA Steady Video.";
			// The simple-strength choices are suffixed 00 to 03 in ascending strength. The last
			// one, 03, is the custom option that the tooltip below ties to the values shown in the
			// advanced view.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Algehele sterkte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Laag";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Gemiddeld";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Hoog";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Aangepast";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selecteer een voorgedefinieerde of aangepaste LANLETRA Steady Video-instelling die bestaat uit een specifieke stabilisatiesterkte, videovertraging en zoomwaarden, zoals weergegeven in geavanceerde weergave.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Sterkte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Kies hoeveel beeldstabilisatie u wilt toepassen op video\'s. Een hogere instelling geeft stabielere video\'s maar kan de beeldkwaliteit verminderen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zoomen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een hogere instelling kan stabielere video\'s geven.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videovertraging";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compenseer schokkerige video\'s door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video\'s maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Sterkte";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Kies hoeveel beeldstabilisatie u wilt toepassen op video\'s. Een hogere instelling geeft stabielere video\'s maar kan de beeldkwaliteit verminderen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoomen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een hogere instelling kan stabielere video\'s geven.";
			// Paired with the auto-deinterlacing label and tooltip further down. One text speaks
			// of manual deinterlacing when enabled, the other of automatic deinterlacing when
			// disabled, so the two describe the same choice from opposite sides.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Handmatige de-interliniëring gebruiken";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Schakel dit in om een bepaalde de-interliniëringsmodus toe te passen tijdens het afspelen van video.";
			// Six deinterlacing method names, suffixed 00 to 05. The same method names appear
			// again as standalone labels further down, so renaming a method means editing both
			// spellings.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptief";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptieve beweging";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Adaptieve vector";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Richting-adaptief";
			// The same sentence is repeated later for the use-deinterlacing tooltip, and the
			// pulldown control texts here match the pulldown label and tooltip further down
			// exactly.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selecteer de methode die u wilt gebruiken om de twee geïnterlinieerde videovelden te converteren naar een niet-geïnterlinieerde vorm.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-detectie";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Schakel dit in om pulldown-detectie van de videostroom toe te passen wanneer u de-interliniëring gebruikt.";
			// Each `\n` escape is a newline, so the two together put a blank line between the
			// notice and the instructions. The instructions name a page path and a checkbox by
			// their displayed text.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "U hebt de demonstratiemodus voor video afspelen ingeschakeld.\n\nDeze modus wordt automatisch uitgeschakeld de volgende keer dat u zich aanmeldt. Wilt u de demonstratiemodus nu uitschakelen, maak dan het aankruisvakje Video-demonstratiemodus inschakelen leeg op de pagina Video > Kwaliteit en klik op Toepassen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Instellingen voor videodemonstratiemodus wijzigen";
			// These range texts are fixed captions, and the numbers are not parsed. Zero to 255 is
			// the full 8-bit span and 16 to 235 the limited video span. The identical pair is
			// written again under the combobox item names further down.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Volledig (0 - 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Beperkt (16 - 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Verwijderen van foute contouren";
			// Entries with the GB prefix hold group headings. One ends with a colon because it
			// introduces a set of choices below it.
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Geavanceerde kwaliteit";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Geavanceerde videokleuren";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Basisvideokwaliteit";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Basisvideokleur";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemonstratiemodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Hoogte-breedteverhouding voor video instellen op:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Instellingen voor cinemamodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Video afspelen";
			// Entries with the TT prefix are tooltip sentences. Most pair with a same-stem lbl
			// entry further down, for example the blue-stretch tooltip here with the
			// brighter-whites label.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Schakel dit in om de blauwwaarde van witte kleuren te verhogen tijdens het afspelen van video. Dit resulteert in een helderder beeld.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Stel het helderheidsniveau in tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Hiermee kunt u de helderheid van beelden fijn afstemmen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Schakel dit in om de kleurlevendigheid in te stellen tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Stel de kleurintensiteit in tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Stel het contrastniveau in zodat meer of minder details worden weergegeven tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Hiermee kunt u het contrast van beelden fijn afstemmen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Schakel dit in om deblokkering toe te passen tijdens het afspelen van video. Hierdoor kunnen objecten gladder worden weergegeven.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Pas de mate van deblokkeren aan tijdens video afspelen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Schakel dit in om de videodemonstratiemodus toe te passen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Schakel dit in om ruisvermindering toe te passen tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Pas de mate van ruisvermindering aan tijdens video afspelen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Schakel dit in om een dynamisch bereik toe te passen.";
			// The combobox item texts repeat the dynamic-range captions above character for
			// character. The limited item's field name ends in two underscores and is used exactly
			// as declared.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Volledig (0 - 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Beperkt (16 - 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Selecteer het dynamisch bereik.";
			// The full and limited tooltips describe the same switch in opposite directions, one
			// widening the range and one narrowing it.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Vergroot het dynamische bereik voor een gedetailleerder beeld.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Verklein het dynamische bereik voor een minder gedetailleerder beeld.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Schakel dit in om automatisch het contrastniveau aan te passen tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Schakel dit in om het scherpteniveau in te stellen tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Stel het scherpteniveau in tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Schakel dit in om te veel rood uit huidtinten te verwijderen tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Stel de hoeveelheid rood in die wordt verwijderd uit huidtinten tijdens het afspelen van video.";
			// These two tooltips differ only in whether enhancements are on or off. They match the
			// two full-screen demonstration labels further down that carry the same on and off
			// suffixes.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Selecteer dit voor een demonstratie op volledig scherm met alle videoverbeteringen uitgeschakeld.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Selecteer dit voor een demonstratie op volledig scherm met videoverbeteringen ingeschakeld.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Selecteer dit om de video aan te passen aan de schermgrootte tijdens afspelen op volledig scherm, ongeacht de oorspronkelijke hoogte-breedteverhouding.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Schakel dit in om de huidige video-instellingen toe te passen op internetvideo.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Schakel dit in om muggenruisvermindering toe te passen. Hiermee kunt u vlekkerige randen op objecten verminderen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Pas de mate van muggenruisvermindering aan tijdens video afspelen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Schakel dit in om pulldown-detectie van de videostroom toe te passen wanneer u de-interliniëring gebruikt.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Stel het verzadigingsniveau in tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Hiermee kunt u de verzadiging van beelden fijn afstemmen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Schakel dit in om te zorgen voor soepel video afspelen zonder uitvallende frames.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Selecteer dit om de oorspronkelijke hoogte-breedteverhouding van video te behouden tijdens afspelen op volledig scherm.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Selecteer dit om een videodemonstratie weer te geven in verdeeld-schermmodus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Stel de tint van de rode, groene en blauwe kleurcomponenten in tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Hiermee kunt u de kleurtoon van beelden fijn afstemmen.";
			// This tooltip and the ignore-application-settings label describe the same checkbox,
			// which overrides the video player's own color settings.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Schakel dit in om de kleurinstellingen van uw videospeler te negeren.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Schakel dit uit om een bepaalde de-interliniëringsmodus toe te passen tijdens het afspelen van video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Selecteer de methode die u wilt gebruiken om de twee geïnterlinieerde videovelden te converteren naar een niet-geïnterlinieerde vorm.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Schakel dit in om gamma-aanpassing toe te passen tijdens het afspelen van video. Dit resulteert in een lichter of donkerder beeld.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Stel het niveau voor gamma-aanpassing in.";
			// Keyword lists are one comma-separated string each, with no spaces after the commas.
			// Entries may repeat, as "Video" does here. Entries may contain spaces, as "24 fps"
			// and "Volledig scherm" do in the lists below, so splitting on commas alone keeps them
			// whole.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
			// This list is the basic-quality keywords followed by the other-settings keywords,
			// minus the latter's leading "Video". Adding a term to either of those lists leaves
			// this one unchanged unless it is edited too.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
			// Also forms the first half of the all-settings list above. It repeats "Video" and
			// "fps"-style terms, for example "24 fps", "30 fps" and plain "fps" as three separate
			// entries.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videodemonstratiemodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
			// Keywords for display-arrangement topics, including clone and extended desktop. This
			// matches the clone and extend mode labels written further down.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen,Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Helderheid,Verzadiging,Tint,Gamma,Video,Afspelen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videokwaliteit";
			// Instruction text for the on/off buttons that choose between these settings and the
			// video player's. It matches the two radio-button labels near the end.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Gebruik de aan/uitknoppen om deze instellingen te gebruiken in plaats van die van de videospeler.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
			// Holds the same word as the presets label written further down. The two fields are
			// separate, so each must be changed on its own.
			VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Voorkeuzes";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptief";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Automatische detectie";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Helderder witwaarden";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Helderheid:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Kleurlevendigheid";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contrast:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Aangepast";
			// Ends with a colon, introducing the theater-mode overlay choices. The lowercase mode
			// fragments below are worded as continuations that can follow a display-mode name.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Selecteer overlap cinemamodus:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Deblokkeren";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Demonstratiemodus inschakelen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Ruisonderdrukking";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Om snel uw video-instelling in te stellen, kiest u een van de standaardinstellingen.";
			// Starts in lowercase with "in", as do the standard and theater mode fragments. Each
			// reads as the tail of a phrase and not as a standalone caption.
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
			// The clone and extend entries each come as a mode name, a "you are currently in"
			// description and a tooltip. The single-display warning says theater mode needs more
			// than one screen.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "U bent momenteel in dupliceermodus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Selecteer hoe het afspelen van video wordt weergegeven in dupliceermodus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Dupliceermodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "U bent momenteel in Uitgebreid bureaublad.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Selecteer hoe het afspelen van video wordt weergegeven in uitgebreide bureaubladmodus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Uitgebreid bureaublad";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Cinemamodus vereist meerdere beeldschermen.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Modus Eén beeldscherm";
			// Preset labels 1 to 4 pair by number with tooltipPreset1 to tooltipPreset4 near the
			// end. For example, preset 3 is the cinema label and its tooltip mentions home-theater
			// use.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standaard";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Levendig";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Cinema";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Helder";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Voorkeuzes";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pulldown-detectie";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "identiek op alle beeldschermen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Verzadiging:";
			// This label pairs with the smooth-playback tooltip above, which promises playback
			// without dropped frames.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Soepel video afspelen forceren";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Identiek aan bronvideo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Verdeeld-schermmodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "in standaardmodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "in cinemamodus (volledig scherm)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Tint:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Toepassingsinstellingen negeren";
			// Ends without a colon. The use-deinterlacing label just below ends with one because
			// it heads the method choices.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Automatische de-interliniëring gebruiken";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Selecteer de modus voor de-interliniëring:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Adaptieve vector";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Weave";
			// The hotkey labels come in decrease and increase pairs for brightness, contrast,
			// gamma, tint and saturation. They are followed by demo-mode on/off, enhanced video
			// on/off in demonstration mode, and one label that resets video adjustments to their
			// defaults. The tint-decrease field name ends in two underscores, while its increase
			// partner ends in one.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Videohelderheid verlagen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Videocontrast verlagen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Videogamma verlagen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Videotint verlagen";
			// Enhanced video off and on are separate labels, each tagged with the
			// demonstration-mode note in parentheses.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Verbeterde video uit (demonstratiemodus)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Verbeterde video aan (demonstratiemodus)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Videoverzadiging verlagen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Demonstratiemodus uitschakelen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Demonstratiemodus inschakelen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Videohelderheid verhogen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Videocontrast verhogen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Videogamma verhogen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Videotint verhogen";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Videoverzadiging verhogen";
			// The reset label restores defaults for video adjustments. It is the last hotkey label
			// and has no paired counterpart.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Standaardwaarden voor videoaanpassingen herstellen";
			// `%s` is a C-style marker, not a .NET `{0}` placeholder, so `String.Format` would
			// leave it unchanged. Whatever fills it must replace the literal two characters
			// itself.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Om een andere modus te selecteren, klikt u op %s.";
			// A single word meaning "here". It is stored in its own field, so it can be shown
			// apart from the sentence above.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "hier";
			// These two radio-button labels choose between this page's color settings and the
			// video player's. Their tooltips at the end of the method keep the same order.
			VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "LANLETRA-instellingen gebruiken";
			VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Videospelerinstellingen gebruiken";
			// This tooltip for the custom preset points to the adjustment controls below the
			// presets, not to a separate dialog.
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Pas de videokleuren aan met onderstaande instellingen.";
			// The four preset tooltips follow the label numbering: standard images, brighter with
			// more contrast, home theater, and brighter.
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Gebruik kleurinstellingen die zijn bedoeld voor standaardvideobeelden.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden met meer contrast.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Gebruik kleurinstellingen die zijn bedoeld voor thuiscinemagebruik.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden.";
			// These two tooltips close the pair begun by the radio-button labels above. The first
			// describes using this page's settings, the second using settings managed by the video
			// player. This is the final assignment in the method.
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Gebruik kleurinstellingen die beschikbaar zijn op deze pagina.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Gebruik kleurinstellingen die worden beheerd door de videospeler.";
		}
	}
}
