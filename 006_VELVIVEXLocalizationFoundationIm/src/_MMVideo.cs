/*
 * Fills the static string members of the MMVideo base type with Dutch text for the video settings
 * screens. The text covers control labels, tooltips, group headings, preset names, warnings and
 * comma-separated search keyword lists. _MMVideo derives from that type and adds only the static
 * _Load method. _Load writes one verbatim literal into each member in a single straight pass, with
 * no branching, lookups or reads. Because the members are static, anything that reads them after
 * _Load has run sees these texts. Calling _Load again writes the same literals a second time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal, with no instance members of its own. Deriving from MMVideo lets _Load
	/// assign that type's static members even if they are declared protected rather than internal
	/// or public.
	/// </summary>
	internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		/// <summary>
		/// Runs top to bottom with no conditions or early exit, so every member listed below is
		/// written on each call, and nothing is returned. Each statement assigns a literal and
		/// reads nothing, so no assignment depends on an earlier one, and reordering the statements
		/// would not change the result. The statements are sorted by member name in ordinal order,
		/// with uppercase before lowercase. That is why BSSTEADYVIDONLY_CONTROL_ comes before
		/// BasicColorInfo_, and why the members starting with gb, lbl, lnk, rb and tooltip come
		/// last. Keeping that order makes it easy to see where a new member belongs.
		/// </summary>
		internal static void _Load() {
			// global:: starts the name lookup at the root namespace, so a type or namespace called
			// VELVIVEX declared inside this namespace cannot capture the reference. The same text
			// is also assigned to AUTOMATICDN_CONTROL_, AUTOMATICMNR_CONTROL_,
			// DEINTAUTODETECT_CONTROL_ and SRAUTOMATICDN_CONTROL_. Each is a separate literal, so
			// editing one leaves the others unchanged.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = @"Automatische instelling gebruiken";
			// Tooltip text is kept in the member with the same stem plus _TT_, next to its label
			// member. When a control's wording changes, both members of the pair need updating.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = @"Schakel dit uit om een specifiek niveau van deblokkeren toe te passen tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = @"Automatische instelling gebruiken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = @"Schakel dit uit om een specifiek niveau van ruisvermindering toe te passen tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = @"Automatische instelling gebruiken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = @"Schakel dit uit om een specifiek niveau van muggenruisvermindering toe te passen tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = @"Alle videoverbeteringen toestaan";
			// In an @ string the backslash is not an escape character, so \n is stored as a
			// backslash followed by the letter n, not as a line break. Any conversion to a real
			// line break would have to happen where the text is used.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = @"Selecteer dit om alle videofuncties beschikbaar te stellen, inclusief LANLETRA Steady Video,\nwanneer de computer op batterijen werkt.";
			// Members ending in _VISUALGROUPNAME_ hold a heading text rather than a control label
			// or tooltip.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = @"Video in accustatus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = @"Alleen LANLETRA Steady Video toestaan";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = @"Selecteer dit om LANLETRA Steady Video beschikbaar te stellen wanneer de computer op batterijen werkt.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = @"Basisvideokleurinstellingen hebben invloed op zowel de grafische processor voor hoge prestaties als die voor energiebesparing.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = @"LANLETRA Steady Video inschakelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = @"Videostabilisatie-instellingen in- of uitschakelen waarmee het trillen van de camera wordt gecompenseerd.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = @"LANLETRA Steady Video";
			// COLORSTRETCHSTD_CONTROL_ and its tooltip below get exactly the same two texts as
			// this ADV pair. Only the ADV stem is given a group name here.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = @"Kleurbeheer";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = @"Selecteer dit om kleuraanpassing in te schakelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = @"Geavanceerde videokleuren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = @"Kleurbeheer";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = @"Selecteer dit om kleuraanpassing in te schakelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = @"Kleurlevendigheid";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = @"Selecteer om het instellen van kleurlevendigheid in te schakelen.";
			// The six numbered hue members follow the standard colour-wheel order: 1 red, 2
			// yellow, 3 green, 4 cyan, 5 blue, 6 magenta. Each number is therefore next to the
			// numbers before and after it, and 6 wraps around to 1.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = @"Rode tint";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = @"Past het roodaandeel aan om het min of meer gelijk te maken aan andere kleuren.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = @"Gele tint";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = @"Past het geelaandeel aan om het min of meer gelijk te maken aan andere kleuren.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = @"Groene tint";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = @"Past het groenaandeel aan om het min of meer gelijk te maken aan andere kleuren.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = @"Cyaantint";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = @"Past het cyaanaandeel aan om het min of meer gelijk te maken aan andere kleuren.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = @"Blauwe tint";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = @"Past het blauwaandeel aan om het min of meer gelijk te maken aan andere kleuren.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = @"Magentatint";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = @"Past het magenta-aandeel aan om het min of meer gelijk te maken aan andere kleuren.";
			// The gain members use the same numbering as the hue members above. GAIN n and ANGL n
			// always name the same colour; for example, 4 is cyan in both sets.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = @"Roodversterking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = @"Pas het roodaandeel aan om het meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = @"Geelversterking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = @"Pas het geelaandeel aan om het meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = @"Groenversterking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = @"Pas het groenaandeel aan om het meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = @"Cyaanversterking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = @"Pas het cyaanaandeel aan om het meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = @"Blauwversterking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = @"Pas het blauwaandeel aan om het meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = @"Magentaversterking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = @"Pas het magenta-aandeel aan om het meer of minder levendig te maken.";
			// This unnumbered tooltip covers gain in general. CVSTRENGTH_ADJUST_TT_ further down
			// is given the identical sentence as its own literal.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = @"Hiermee past u de kleuren aan om ze meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = @"Versterken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = @"Indicatie weergeven wanneer compensatie actief is";
			// The apostrophe in video's needs no escaping. Inside an @ string, only a double quote
			// has to be escaped, and it is written as two double quotes in a row.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = @"LANLETRA-stabilisatielogo weergeven voor video's die zijn verbeterd met LANLETRA Steady Video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = @"Schokdetectie inschakelen voor videospeler-invoegtoepassingen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = @"Video naast elkaar weergeven in demonstratiemodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = @"Een vergelijking bieden van onbewerkte video en video die verbeterd is met LANLETRA Steady Video.";
			// The four entries with suffixes _00_ to _03_ run low, medium, high and then custom.
			// The tooltip below says each choice stands for a strength, video-delay and zoom
			// setting, and those three have their own texts in the CSSTRENGTH, CSDELAY and CSZOOM
			// members.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = @"Algehele sterkte";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = @"Laag";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = @"Gemiddeld";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = @"Hoog";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = @"Aangepast";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = @"Selecteer een voorgedefinieerde of aangepaste LANLETRA Steady Video-instelling die bestaat uit een specifieke stabilisatiesterkte, videovertraging en zoomwaarden, zoals weergegeven in geavanceerde weergave.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = @"Videovertraging";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = @"Compenseer schokkerige video's door de uitvoer van videoframes te vertragen. Een hogere instelling resulteert in stabielere video's maar kan ongelijkheid veroorzaken tussen video- en audio-uitvoer.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = @"Sterkte";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = @"Kies hoeveel beeldstabilisatie u wilt toepassen op video's. Een hogere instelling geeft stabielere video's maar kan de beeldkwaliteit verminderen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = @"Zoomen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = @"Compenseer voor schokkerige randen door op het midden van de video in te zoomen. Een hogere instelling kan stabielere video's geven.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = @"Hiermee past u de kleuren aan om ze meer of minder levendig te maken.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = @"Pas de mate van deblokkeren aan tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = @"Deblokkeren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = @"Schakel dit in om deblokkering toe te passen tijdens het afspelen van video. Hierdoor kunnen objecten gladder worden weergegeven.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = @"Automatische instelling gebruiken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = @"Schakel dit uit om een bepaalde de-interliniëringsmodus toe te passen tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = @"De-interliniëring";
			// Six method names use the suffixes _00_ to _05_ with no gaps. Weave and Bob stay as
			// the English technical terms, while the later entries are translated.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = @"Weave";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = @"Bob";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = @"Adaptief";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = @"Adaptieve beweging";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = @"Adaptieve vector";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = @"Richting-adaptief";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = @"Selecteer de methode die u wilt gebruiken om de twee geïnterlinieerde videovelden te converteren naar een niet-geïnterlinieerde vorm.";
			// Pulldown is kept as the technical term inside the Dutch text, in both the label and
			// the tooltip.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = @"Pulldown-detectie";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = @"Schakel dit in om pulldown-detectie van de videostroom toe te passen wanneer u de-interliniëring gebruikt.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = @"Ruisonderdrukking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = @"Schakel dit in om ruisvermindering toe te passen tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = @"Pas de mate van ruisvermindering aan tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = @"Dynamisch contrast inschakelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = @"Schakel dit in om automatisch het contrastniveau aan te passen tijdens het afspelen van video.";
			// The line breaks inside this @ literal are copied from the source text, including the
			// blank line. The stored message therefore has two line breaks between its paragraphs,
			// and their form (CR LF or LF) follows the file's line endings. The message names a
			// page and a checkbox in its own wording; it is not built from the label members, so
			// renaming those labels leaves this text unchanged.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = @"U hebt de demonstratiemodus voor video afspelen ingeschakeld.

Deze modus wordt automatisch uitgeschakeld de volgende keer dat u zich aanmeldt. Wilt u de demonstratiemodus nu uitschakelen, maak dan het aankruisvakje Video-demonstratiemodus inschakelen leeg op de pagina Video > Kwaliteit en klik op Toepassen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = @"Instellingen voor videodemonstratiemodus wijzigen";
			// Both range texts are the usual 8-bit video level ranges. Full, 0 to 255, spans 256
			// levels. Limited, 16 to 235, spans 220 levels, with 16 codes left unused below and 20
			// above (255 - 235). TTDynamicRangeCombokboxItemFull_ and
			// TTDynamicRangeCombokboxItemLimited__ get the same two texts as separate literals.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = @"Volledig (0 - 255)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = @"Beperkt (16 - 235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = @"Randverbetering";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = @"Schakel dit in om het scherpteniveau in te stellen tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = @"Stel het scherpteniveau in tijdens het afspelen van video.";
			// lblSmoothVideoPlayBack_ is assigned this same label as its own literal.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = @"Soepel video afspelen forceren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = @"Schakel dit in om te zorgen voor soepel afspelen zonder uitvallende frames.";
			// GBVideoPlayback_ holds the same heading text, assigned separately.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = @"Video afspelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = @"Decontouring";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = @"Schakel dit in om decontouring toe te passen tijdens het afspelen van video. Hierdoor kunnen banden in egaal gekleurde vlakken gladder worden weergegeven.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = @"Stel de mate van decontouring in tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = @"Basisvideokleur";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = @"Videodemonstratiemodus";
			// The trailing colon is part of the stored text. The same holds for lblBrightness_,
			// lblContrast_, lblSaturation_, lblTint_ and lblDMText_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = @"Hoogte-breedteverhouding voor video instellen op:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = @"Instellingen voor cinemamodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = @"Video afspelen";
			// lblInternetVideo_ gets the identical label, and TTInternetVideoCheckbox_ gets the
			// same sentence as the tooltip below.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = @"Huidige instellingen voor videokwaliteit toepassen op internetvideo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = @"Schakel dit in om de huidige video-instellingen toe te passen op internetvideo.";
			// Like the demo-mode warning, this message and the next refer to a settings page by
			// name as plain text, so they need editing by hand if that page title changes.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = @"Sommige functies kunnen zijn uitgeschakeld als uw systeem op batterijen werkt. Schakel deze functies in op de pagina Algemene videokwaliteit.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = @"Voor sommige toepassingen zijn de LANLETRA-videokwaliteitsfuncties standaard uitgeschakeld. Voor beter video afspelen op videospelers van derden gaat u naar de pagina Algemene videokwaliteit en selecteert u LANLETRA-videokwaliteitsfuncties inschakelen voor ondersteunde videospelers.";
			// The list separator here is a comma followed by a space. The entries match
			// VideoOtherSettingsKeyWord_, except that the last one is Overlappen instead of
			// Overlapping.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = @"Video, Instellingen, Geavanceerd, Kwaliteit, Demonstratie, Modus, Afspelen, Ruis, Vermindering, Rand, Verbetering, Muggen, Dynamisch, Contrast, Internet, Deblokkeren, Blokkeren, Aspect, Verhouding, Overlappen";
			// The separators in this list are mixed: the first commas are followed by a space and
			// the later ones are not (for example Sterkte,Zoom). The text has no single uniform
			// separator.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = @"Video, Instellingen, Steady, Sterkte,Zoom,Vertraging,Geavanceerd,LANLETRA";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = @"Pas de mate van muggenruisvermindering aan tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = @"Muggenruisvermindering";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = @"Schakel dit in om muggenruisvermindering toe te passen. Hiermee kunt u vlekkerige randen op objecten verminderen.";
			// This group heading is the same text as VideoQuality_, assigned separately.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = @"Videokwaliteit";
			// The SR-prefixed members repeat existing texts. SRAUTOMATICDN matches AUTOMATICDN,
			// SRDENOISE matches DENOISE, SRDESTRENGTH matches EESTRENGTH, and SRDNSTRENGTH matches
			// DNSTRENGTH.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = @"Automatische instelling gebruiken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = @"Schakel dit uit om een specifiek niveau van ruisvermindering toe te passen tijdens video afspelen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = @"Ruisonderdrukking";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = @"Schakel dit in om ruisvermindering toe te passen tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = @"Stel het scherpteniveau in tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = @"Pas de mate van ruisvermindering aan tijdens video afspelen.";
			// The label and tooltip are identical to EDGEENHANCEMENT_CONTROL_ and its tooltip.
			// Only the group name that follows differs from that stem.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = @"Randverbetering";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = @"Schakel dit in om het scherpteniveau in te stellen tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = @"Resolutieverbetering";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = @"Schakel dit in om de blauwwaarde van witte kleuren te verhogen tijdens het afspelen van video. Dit resulteert in een helderder beeld.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = @"Stel het helderheidsniveau in tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = @"Hiermee kunt u de helderheid van beelden fijn afstemmen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = @"Stel het contrastniveau in zodat meer of minder details worden weergegeven tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = @"Hiermee kunt u het contrast van beelden fijn afstemmen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = @"Schakel dit in om de videodemonstratiemodus toe te passen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = @"Schakel dit in om een dynamisch bereik toe te passen.";
			// The range texts repeat DynamicRangeFull_ and DynamicRangeLimited_ exactly.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = @"Volledig (0 - 255)";
			// The member name ends in two underscores, unlike its Full partner. It must be written
			// exactly as it stands, or the assignment will not compile.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = @"Beperkt (16 - 235)";
			// The container member comes after its Item members because '_' sorts after 'I' in
			// ordinal order.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = @"Selecteer het dynamisch bereik.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = @"Vergroot het dynamische bereik voor een gedetailleerder beeld.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = @"Verklein het dynamische bereik voor een minder gedetailleerder beeld.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = @"Schakel dit in om te veel rood uit huidtinten te verwijderen tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = @"Stel de hoeveelheid rood in die wordt verwijderd uit huidtinten tijdens het afspelen van video.";
			// The Off and On demo tooltips pair with lblFullScreenEnhanceOff_ and
			// lblFullScreenEnhanceOn_ further down.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = @"Selecteer dit voor een demonstratie op volledig scherm met alle videoverbeteringen uitgeschakeld.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = @"Selecteer dit voor een demonstratie op volledig scherm met videoverbeteringen ingeschakeld.";
			// TTFullScreen_ and TTSourceVideo_ describe the two aspect-ratio choices. Their labels
			// are lblFullScreen_ and lblSourceVideo_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = @"Selecteer dit om de video aan te passen aan de schermgrootte tijdens afspelen op volledig scherm, ongeacht de oorspronkelijke hoogte-breedteverhouding.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = @"Schakel dit in om de huidige video-instellingen toe te passen op internetvideo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = @"Stel het verzadigingsniveau in tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = @"Hiermee kunt u de verzadiging van beelden fijn afstemmen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = @"Schakel dit in om te zorgen voor soepel video afspelen zonder uitvallende frames.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = @"Selecteer dit om de oorspronkelijke hoogte-breedteverhouding van video te behouden tijdens afspelen op volledig scherm.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = @"Selecteer dit om een videodemonstratie weer te geven in verdeeld-schermmodus.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = @"Stel de tint van de rode, groene en blauwe kleurcomponenten in tijdens het afspelen van video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = @"Hiermee kunt u de kleurtoon van beelden fijn afstemmen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = @"Schakel dit in om de kleurinstellingen van uw videospeler te negeren.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = @"Schakel dit in om gamma-aanpassing toe te passen tijdens het afspelen van video. Dit resulteert in een lichter of donkerder beeld.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = @"Stel het niveau voor gamma-aanpassing in.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = @"Vermindering van opschaalartefacten inschakelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = @"Schakel dit in om tijdens het afspelen van video automatisch verwerking toe te passen voor artefacten door opgeschaalde compressie.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = @"Videokwaliteitsfuncties inschakelen voor ondersteunde videospelers";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = @"Selecteer deze optie om videokwaliteitsfuncties in te schakelen in ondersteunde videospelers.";
			// Keyword members hold one comma-separated string per settings area. Splitting on
			// commas alone keeps multi-word entries such as 24 fps or Volledig scherm together,
			// which splitting on spaces would break apart.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = @"Kleur,Kleurlevendigheid,Huid,Toon,Helderheid,Witten,Video,Kwaliteit,Dynamisch,Bereik,Gamma,Afspelen";
			// This list is VideoBasicQualityKeyWord_ (22 entries) followed by
			// VideoOtherSettingsKeyWord_ without its leading Video (19 entries), so splitting on
			// commas gives 41 entries. It is a separate literal, so editing either of those two
			// lists does not update it. Some words, such as Video and Kwaliteit, appear more than
			// once.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = @"Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = @"Kleur,Contrast,Helderheid,Verzadiging,Tint,Video,Kwaliteit,Afspelen";
			// Splitting on commas gives 22 entries. Video is one of them twice, and 24 fps and 30
			// fps each keep their inner space.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = @"Video,Kwaliteit,Automatisch,De-interliniëring,Pulldown,Detectie,Video,Afspelen,Basis,Film,Converteren,Vector,Adaptief,Bob,Beweging,Weave,24 fps,Frames,NTSC,30 fps,fps,Detecteren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = @"Videodemonstratiemodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = @"Video,Kwaliteit,Afspelen,Accu,Verbetering,Vloeiend,Internet,Stabiel,Algemeen,Instellingen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = @"Video,Instellingen,Geavanceerd,Kwaliteit,Demonstratie,Modus,Afspelen,Ruis,Vermindering,Rand,Verbetering,Muggen,Dynamisch,Contrast,Internet,Deblokkeren,Blokkeren,Aspect,Verhouding,Overlapping";
			// Volledig scherm and Formaat aanpassen are single entries that contain a space.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = @"Aspect,Verhouding,Video,Stromen,Overlapping,Cinema,Breedbeeld,Volledig scherm,Schalen,Formaat aanpassen,Uitgebreid,Bureaublad,Klonen,Dupliceren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = @"Video,Voorkeuze,Thuis,Kantoor,Cinema,Aanpassen,Aangepast,Profiel,Kleur,Contrast,Helderheid,Verzadiging,Tint,Gamma,Video,Afspelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = @"Videokwaliteit";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = @"Gebruik de aan/uitknoppen om deze instellingen te gebruiken in plaats van die van de videospeler.";
			// Codec and device names stay in their usual untranslated form next to the Dutch
			// words.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = @"Converteren,Transcoder,MPEG,H.264,WMV,Video,Indelingen,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcoderen,Compressie,Indeling";
			// gbStdSettings_ and lblPresets_ hold the same text as separate literals.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = @"Voorkeuzes";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = @"Helderder witwaarden";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = @"Helderheid:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = @"Contrast:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = @"Aangepast";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = @"Selecteer overlap cinemamodus:";
			// lblstrHKDemoModeOn_ is assigned this same label. GBDemomode_ and VideoDemoMode_ also
			// share one heading text with each other.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = @"Demonstratiemodus inschakelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = @"Om snel uw video-instelling in te stellen, kiest u een van de standaardinstellingen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = @"in dubbele standaardmodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = @"Dynamisch bereik";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = @"Huidkleurcorrectie";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = @"Volledig-schermmodus (verbeteringen uit)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = @"Volledig-schermmodus (verbeteringen aan)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = @"Aanpassen aan volledig scherm";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = @"Huidige instellingen voor videokwaliteit toepassen op internetvideo";
			// Each display mode gets a small set of texts. Clone and Extend each have a plain
			// name, a DisplayModeDesc sentence and a ToolTip, while Single has a plain name and a
			// SingleDisplayWarn message.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = @"U bent momenteel in dupliceermodus.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = @"Selecteer hoe het afspelen van video wordt weergegeven in dupliceermodus.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = @"Dupliceermodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = @"U bent momenteel in Uitgebreid bureaublad.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = @"Selecteer hoe het afspelen van video wordt weergegeven in uitgebreide bureaubladmodus.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = @"Uitgebreid bureaublad";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = @"Cinemamodus vereist meerdere beeldschermen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = @"Modus Eén beeldscherm";
			// The preset labels 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_, and
			// lblCustom_ pairs with tooltipCustom_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = @"Standaard";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = @"Levendig";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = @"Cinema";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = @"Helder";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = @"Voorkeuzes";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = @"identiek op alle beeldschermen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = @"Verzadiging:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = @"Soepel video afspelen forceren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = @"Identiek aan bronvideo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = @"Verdeeld-schermmodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = @"in standaardmodus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = @"in cinemamodus (volledig scherm)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = @"Tint:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = @"Toepassingsinstellingen negeren";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = @"Videogamma";
			// The lblstrHK members form lowering and raising pairs that share their final letter:
			// B brightness, C contrast, G gamma, H tint, S saturation. For example, HKDB lowers
			// and HKIB raises brightness.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = @"Videohelderheid verlagen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = @"Videocontrast verlagen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = @"Videogamma verlagen";
			// This name ends in two underscores, unlike its raising partner lblstrHKIH_, and has
			// to be written exactly as it stands.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = @"Videotint verlagen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = @"Verbeterde video uit (demonstratiemodus)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = @"Verbeterde video aan (demonstratiemodus)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = @"Videoverzadiging verlagen";
			// The On text is identical to lblDemomode_, assigned separately.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = @"Demonstratiemodus uitschakelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = @"Demonstratiemodus inschakelen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = @"Videohelderheid verhogen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = @"Videocontrast verhogen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = @"Videogamma verhogen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = @"Videotint verhogen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = @"Videoverzadiging verhogen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = @"Standaardwaarden voor videoaanpassingen herstellen";
			// %s is a printf-style placeholder, not a .NET composite-format item like {0}.
			// string.Format leaves it untouched, so whatever fills it in must look for those exact
			// two characters, and translations must keep them.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = @"Om een andere modus te selecteren, klikt u op %s.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = @"hier";
			// The two radio-button labels pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_ at the end of the method.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = @"LANLETRA-instellingen gebruiken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = @"Videospelerinstellingen gebruiken";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = @"Pas de videokleuren aan met onderstaande instellingen.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = @"Gebruik kleurinstellingen die zijn bedoeld voor standaardvideobeelden.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = @"Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden met meer contrast.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = @"Gebruik kleurinstellingen die zijn bedoeld voor thuiscinemagebruik.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = @"Gebruik kleurinstellingen die zijn bedoeld voor helderder videobeelden.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = @"Gebruik kleurinstellingen die beschikbaar zijn op deze pagina.";
			// This is the last assignment. After it the method returns, and every member written
			// above holds its Dutch text.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = @"Gebruik kleurinstellingen die worden beheerd door de videospeler.";
		}
	}
}
