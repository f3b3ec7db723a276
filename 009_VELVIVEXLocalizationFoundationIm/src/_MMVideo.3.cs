/*
 * Loads the Finnish display text for the video settings screens by assigning one string literal to
 * each static member of the MMVideo base type. Nothing is computed or branched: _Load is a flat
 * run of independent assignments. Once it has run, any reader of those shared static members sees
 * these texts, and values stored there earlier are replaced. Because the members are static, one
 * call serves the whole process, and a repeat call just stores the same texts again. The strings
 * include short captions, longer help sentences, numbered option texts and comma-separated keyword
 * lists.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class inherits from MMVideo, but its only member is a static method that writes the base
	/// type's static members. No instance of _MMVideo is needed, and the class holds no state of
	/// its own.
	/// </summary>
	internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		/// <summary>
		/// The method works through a fixed sequence of assignments. No member is assigned twice,
		/// so the order of the lines does not affect the result. Each target is written with its
		/// full global:: path, so the name resolves from the root namespace rather than through
		/// this class or any nearby symbol. Any code that reads these members must run after this
		/// method to see the Finnish texts.
		/// </summary>
		internal static void _Load()
		{
			// Each feature group pairs a caption (_CONTROL_) with a help sentence (_CONTROL_TT_),
			// and some groups also have a _NAME_ member. Every member is set on its own, so
			// editing one text never changes its partner.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = @"Salli kaikki videoparannukset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = @"Ota aina käyttöön kaikki videonkäsittelyominaisuudet.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = @"Akun tila";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = @"Salli vain LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = @"Poista kaikki videonparannusominaisuudet käytöstä LANLETRA Steady Videota lukuun ottamatta.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = @"Perusväriasetukset vaikuttavat sekä korkean suorituskyvyn että virtaa säästäviin grafiikkaprosessoreihin.";
			// CAMERASHAKE2_ and CAMERASHAKE_ receive identical texts, member for member. They are
			// distinct members, so a wording change has to be made in both sets, or the screens
			// that read them will show different text.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = @"Ota LANLETRA Steady Video käyttöön";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = @"Ota käyttöön kameran tärinää kompensoivat videon vakautusasetukset käyttöön tai poista ne käytöstä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = @"LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = @"Ota LANLETRA Steady Video käyttöön";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = @"Ota käyttöön kameran tärinää kompensoivat videon vakautusasetukset käyttöön tai poista ne käytöstä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = @"LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = @"Värin venytys";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = @"Punaisen kierto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = @"Keltaisen kierto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = @"Vihreän kierto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = @"Syaanin kierto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = @"Sinisen kierto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = @"Magentan kierto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = @"Punaisen lisäys";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = @"Keltaisen lisäys";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = @"Vihreän lisäys";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = @"Syaanin lisäys";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = @"Sinisen lisäys";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = @"Magentan lisäys";
			// The CS2 delay, strength and zoom members further down have the same texts as the CS
			// members below them. The pairing exists only in the identical literals, not in any
			// shared value.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = @"Videoviive";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = @"Kompensoi videon tärinää viivästyttämällä videoruutujen lähetystä. Suurempi asetus tuottaa vakaampia videoita mutta voi aiheuttaa eroja video- ja audiolähetyksen välillä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = @"Näytä ilmaisin, kun kompensaatio on käytössä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = @"Näytä LANLETRA-stabilointilogo videoille, joita on parannettu LANLETRA Steady Videolla.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = @"Ota käyttöön videosoittimen laajennusten tärinätunnistin";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = @"Näytä vierekkäinen video esittelytilassa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = @"Vertaa käsittelemätöntä videota LANLETRA Steady Videolla parannettuun videoon.";
			// The base caption is followed by four numbered members, _00_ through _03_. Their
			// texts run from low through medium and high to a custom choice, so the suffix order
			// matches that progression.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = @"Kokonaisvoimakkuus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = @"Matala";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = @"Keskitaso";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = @"Korkea";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = @"Mukautettu";
			// This help text names three values: the strength, delay and zoom settings. Their
			// captions are the CS2STRENGTH_ADJUST_, CS2DELAY_ADJUST_ and CS2ZOOM_ADJUST_ members,
			// so a rename of one of those features should be reflected here as well.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = @"Valitse ennalta määritetty tai mukautettu LANLETRA Steady Video -asetus, mikä koostuu tietyistä vakautusvoimakkuuden, videoviiveen ja zoomauksen arvoista, jotka esitetään lisänäkymässä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = @"Voimakkuus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = @"Valitse videoihin käytettävän kuvanvakautuksen määrä. Suurempi asetus tuottaa vakaampia videoita mutta voi heikentää kuvanlaatua.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = @"Zoomaa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = @"Kompensoi täriseviä reunoja zoomaamalla videoiden keskelle. Suurempi asetus voi tuottaa vakaampia videoita.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = @"Videoviive";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = @"Kompensoi videon tärinää viivästyttämällä videoruutujen lähetystä. Suurempi asetus tuottaa vakaampia videoita mutta voi aiheuttaa eroja video- ja audiolähetyksen välillä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = @"Voimakkuus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = @"Valitse videoihin käytettävän kuvanvakautuksen määrä. Suurempi asetus tuottaa vakaampia videoita mutta voi heikentää kuvanlaatua.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = @"Zoomaa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = @"Kompensoi täriseviä reunoja zoomaamalla videoiden keskelle. Suurempi asetus voi tuottaa vakaampia videoita.";
			// This caption describes choosing a mode manually. lblUseAutoDeinterlacing_ and
			// TTUseAutoDeinterlacingCheckbox_ further down describe the automatic side instead.
			// Each member is independent, so the wording a screen shows depends only on which
			// member it reads.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = @"Käytä manuaalista lomituksenpoistoa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = @"Ota tämä käyttöön, kun haluat käyttää tiettyä lomituksenpoistotilaa videotoiston aikana.";
			// Six numbered option texts, _00_ to _05_, one per deinterlacing method. The first two
			// keep the untranslated terms Weave and Bob. The lbl method captions further down use
			// "Weave (aallot)" for the first, so the two sets are not interchangeable.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = @"Weave";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = @"Bob";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = @"Mukautuva";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = @"Liikkeeseen mukautuva";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = @"Vektorimukautuva";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = @"Suuntaan mukautuva";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = @"Valitse menetelmä, jolla kaksi lomitettua videokenttää muunnetaan lomittamattomaan muotoon.";
			// DEINTPULLDOWN_CONTROL_ and lblPulldownDetection_ carry the same caption, and the
			// help sentence here repeats TTPulldownDetectionCheckbox_ word for word.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = @"Pulldown detection -havaitseminen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = @"Ota tämä käyttöön, kun haluat käyttää videovirran pulldown detection -havaitsemista, kun lomituksenpoisto on käytössä.";
			// This is the only regular (non-verbatim) literal in the method, so its two \n escapes
			// become real line breaks and leave an empty line between the paragraphs; inside a
			// verbatim @ string they would stay as a backslash and a letter. The quoted checkbox
			// name matches the text of lblDemomode_, but only by literal equality, so changing
			// either one leaves the other as it was.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Esittelytila videotoistoa varten on otettu käyttöön.\n\nTämä tila poistetaan automaattisesti käytöstä, kun kirjaudut sisään seuraavan kerran. Voit kytkeä esittelytila pois käytöstä heti tyhjentämällä Ota esittelytila käyttöön -valintaruudun sivulta Video > Laatu ja valitsemalla Käytä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = @"Videoesittelytilan asetusten muutos";
			// The numeric ranges are part of the display text and are not parsed. The same two
			// strings are assigned again to TTDynamicRangeCombokboxItemFull_ and
			// TTDynamicRangeCombokboxItemLimited__, as separate copies.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = @"Täysi (0–255)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = @"Rajoitettu (16–235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = @"Väärien ääriviivojen poistaminen";
			// Group titles, one per settings block. GBSetVideoRatio_ ends with a colon that
			// belongs to the stored text, like the colons on lblBrightness_, lblContrast_ and
			// similar captions, so a translation should keep that punctuation where the source has
			// it.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = @"Laadun lisäasetukset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = @"Videon lisäväriasetukset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = @"Videon peruslaatu";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = @"Videon perusväri";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = @"Videoesittelytila";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = @"Määrittää videon kuvasuhteeksi:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = @"Teatteritilan asetukset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = @"Videon toisto";
			// These help sentences share their name stems with lbl captions assigned further down,
			// for example BlueStretch, Brightness and Deblock. The link between caption and help
			// text is only the name; nothing checks that both members of a pair are set.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = @"Ota tämä käyttöön, kun haluat suurentaa valkoisten värien sinisen arvoa videotoiston aikana, jolloin tuloksena on kirkkaampi kuva.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = @"Aseta kirkkaustaso videotoiston aikana.";
			// The Slider and Spinner variants for brightness, contrast, saturation and tint each
			// get their own sentence. The spinner texts describe fine adjustment, while the slider
			// texts describe setting the level during playback.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = @"Sallii kuvien kirkkauden hienosäädön.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = @"Ota tämä käyttöön, kun haluat asettaa värin voimakkuuden videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = @"Aseta värin intensiteetti videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = @"Aseta kontrastitaso näyttämään enemmän tai vähemmän yksityiskohtia videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = @"Sallii kuvien kontrastin hienosäädön.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = @"Ota tämä käyttöön, kun haluat käyttää kulmikkuuden poistamista videotoiston aikana. Tämä voi pehmentää objektien ulkoasua.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = @"Aseta kulmikkuuden poistamisen taso videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = @"Ota tämä käyttöön, kun haluat käyttää videoesittelytilaa.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = @"Ota tämä käyttöön, kun haluat käyttää kohinanvaimennusta videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = @"Aseta kohinanvaimennuksen taso videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = @"Ota tämä käyttöön, kun haluat käyttää dynamiikka-aluetta.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = @"Täysi (0–255)";
			// The member name ends in two underscores, unlike its Full counterpart. Code that
			// refers to it must use that exact spelling.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = @"Rajoitettu (16–235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = @"Valitse dynamiikka-alue.";
			// The Full and Limited help texts describe opposite effects and pair with the
			// DynamicRangeFull_ and DynamicRangeLimited_ captions by name.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = @"Kuvan yksityiskohdat näkyvät selkeämmin, jos dynamiikka-aluetta lisätään.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = @"Kuvan yksityiskohdat näkyvät heikommin, jos dynamiikka-aluetta pienennetään.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = @"Ota tämä käyttöön, kun haluat säätää kontrastitasoa automaattisesti videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = @"Ota tämä käyttöön, kun haluat asettaa terävyystason videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = @"Aseta terävyystaso videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = @"Ota tämä käyttöön, kun haluat poistaa liikaa punaisuutta ihonväreistä videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = @"Aseta ihonväreistä videotoiston aikana poistettavan punaisen värin määrä.";
			// The full-screen enhance on/off texts come in a matched pair, as do the lbl captions
			// of the same stems. Each of the four strings is assigned on its own.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = @"Valitse tämä, kun haluat näyttää koko näytön esittelyn ilman videoparannuksia.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = @"Valitse tämä, kun haluat näyttää koko näytön esittelyn videoparannuksien kanssa.";
			// TTFullScreen_ and TTSourceVideo_ describe the two opposite ways of fitting video to
			// the screen: stretch to the display, or keep the source aspect ratio. Their captions
			// are lblFullScreen_ and lblSourceVideo_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = @"Valitse tämä, kun haluat sovittaa videon näyttöön koko näytön toiston aikana alkuperäisestä kuvasuhteesta huolimatta.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = @"Valitse tämä, kun haluat käyttää nykyisiä videoasetuksia Internet-videoon.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = @"Valitse tämä, kun haluat käyttää ääriviivakohinan vaimennusta. Se voi vähentää objektien laikukkailta näyttäviä reunoja.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = @"Aseta ääriviivakohinan vaimennuksen taso videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = @"Ota tämä käyttöön, kun haluat käyttää videovirran pulldown detection -havaitsemista, kun lomituksenpoisto on käytössä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = @"Aseta kylläisyystaso videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = @"Sallii kuvien värikylläisyyden hienosäädön.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = @"Ota tämä käyttöön, kun haluat varmistaa tehokkaan videotoiston ilman välistä puuttuvia kuvia.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = @"Valitse tämä, kun haluat säilyttää videon alkuperäisen kuvasuhteen koko näytön toiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = @"Valitse tämä, kun haluat näyttää videoesittelyn jaettu näyttö -tilassa.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = @"Valitse värin punaisen, vihreän ja sinisen sävy videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = @"Sallii kuvien sävyn hienosäädön.";
			// This help sentence pairs with lblUseAppSettings_ further down. Both describe
			// overriding the player's own colour settings.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = @"Ota tämä käyttöön, kun haluat ohittaa videosoittimen tekemät väriasetukset.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = @"Poista tämä käytöstä, kun haluat käyttää tiettyä lomituksenpoistotilaa videotoiston aikana.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = @"Valitse menetelmä, jolla kaksi lomitettua videokenttää muunnetaan lomittamattomaan muotoon.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = @"Ota tämä käyttöön, kun haluat käyttää gammasäätöä videotoiston aikana, jolloin tuloksena on kirkkaampi tai tummempi kuva.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = @"Aseta gammasäädön taso.";
			// Keyword lists are single strings with terms separated by commas and no spaces. A
			// term may contain spaces, as in "Lomituksen poisto" or "24 fps", but a comma inside a
			// translated term would split it into two entries for any code that splits on commas.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = @"Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ with
			// that list's leading "Video" dropped. That gives 22 plus 19, or 41 comma-separated
			// entries. Nothing in code builds it from the other two, so an edit to either shorter
			// list must be repeated here by hand.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = @"Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = @"Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
			// Splitting this list on commas yields 22 entries, and "Video" is among them twice.
			// The duplicate is kept as stored.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = @"Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = @"Videoesittelytila";
			// This list has 20 entries, beginning with "Video". It is the tail that the combined
			// list above reuses, minus that first entry.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = @"Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
			// The overlay keyword list mixes aspect, theater and display-mode terms. Its last four
			// entries echo the words used in the lblOTM captions further down.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = @"Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
			// The presets keyword list repeats several terms from VideoBasicColorKeyWord_ and also
			// adds the preset-related words. Again, the lists are independent literals.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = @"Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = @"Videon laatu";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = @"Käytä näitä asetuksia videosoittimien asetusten sijaan on/off-painikkeiden avulla.";
			// The conversion keyword list is mostly format and device names kept in their usual
			// untranslated spelling, next to a few Finnish words. The same comma rules apply.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = @"Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
			// gbStdSettings_ and lblPresets_ receive the same text as two separate members.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = @"Esiasetukset";
			// These lbl deinterlacing captions parallel the numbered DEINTMETHOD_ADJUST_ options
			// above. Apart from the Weave entry they use the same words, but they are a separate
			// set.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = @"Mukautuva";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = @"Automaattitunnistus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = @"Kirkkaammat valkoiset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = @"Bob";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = @"Kirkkaus:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = @"Värin voimakkuus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = @"Kontrasti:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = @"Mukautettu";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = @"Valitse teatteritilan peittokuva:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = @"Kulmikkuuden poisto";
			// The warning text earlier quotes this caption word for word. Keep the two in step if
			// either changes.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = @"Ota esittelytila käyttöön";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = @"Kohinanpoisto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = @"Voit säätää videoasetuksiasi nopeasti valitsemalla jonkin videon esiasetuksista.";
			// lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ begin in
			// lower case, unlike the neighbouring captions. Their case should be preserved when
			// they are edited.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = @"normaalissa kaksoistilassa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = @"Dynamiikka-alue";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = @"Ota käyttöön dynaaminen kontrasti";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = @"Reunanparannus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = @"Ihonvärikorjaus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = @"Koko näytön tila (parannukset pois)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = @"Koko näytön tila (parannukset päällä)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = @"Skaalaa koko näytölle";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = @"Käytä nykyisiä videolaatuasetuksia Internet-videoon";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = @"Ääriviivakohinan vaimennus";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = @"Liikkeeseen mukautuva";
			// The Clone and Extend display modes each get a caption, a description and a help
			// text. Single mode gets a caption and a warning instead.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = @"Olet tällä hetkellä Monista-tilassa.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = @"Valitse, miten videotoisto näytetään Monista-tilassa.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = @"Monista-tila";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = @"Olet tällä hetkellä Laajennettu työpöytä -tilassa.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = @"Valitse, miten videotoisto näytetään laajennetussa työpöytätilassa.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = @"Laajennettu työpöytä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = @"Teatteritila tarvitsee useita näyttöjä.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = @"Yksittäisnäyttötila";
			// Preset captions 1 to 4 pair by their digit with tooltipPreset1_ to tooltipPreset4_
			// at the end of the method. Adding a preset means setting both members of the new
			// number.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = @"Normaali";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = @"Elävä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = @"Teatteri";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = @"Kirkas";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = @"Esiasetukset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = @"Pulldown detection -havaitseminen";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = @"sama kaikissa näytöissä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = @"Värikylläisyys:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = @"Pakota pehmeä videon toisto";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = @"Vastaa lähdevideota";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = @"Jaettu näyttö -tila";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = @"normaalitilassa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = @"teatteritilassa (koko näyttö)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = @"Sävy:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = @"Ohita sovellusasetukset";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = @"Käytä automaattista lomituksenpoistoa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = @"Valitse lomituksenpoistotila:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = @"Vektorimukautuva";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = @"Videon gamma";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = @"Weave (aallot)";
			// These captions come in pairs that lower and raise brightness, contrast, gamma, hue
			// and saturation. They are followed by the demo-mode on/off pairs and a single reset
			// caption.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = @"Vähennä videon kirkkautta";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = @"Vähennä videon kontrastia";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = @"Vähennä videon gammaa";
			// This member's name ends with two underscores, unlike its raising counterpart
			// lblstrHKIH_. References must use the exact spelling.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = @"Vähennä videon sävyä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = @"Laajennettu video pois (esittelytila)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = @"Laajennettu video päällä (esittelytila)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = @"Vähennä videon värikylläisyyttä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = @"Poista esittelytila käytöstä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = @"Ota esittelytila käyttöön";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = @"Lisää videon kirkkautta";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = @"Lisää videon kontrastia";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = @"Lisää videon gammaa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = @"Lisää videon sävyä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = @"Lisää videon värikylläisyyttä";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = @"Palauta videosäätöjen tehdasasetukset";
			// %s is a printf-style token, not a .NET composite-format placeholder, so
			// string.Format would leave it untouched. Code that fills it must replace the literal
			// %s, and a translation must keep the token. lnklink_ below holds a single word.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = @"Valitse toinen tila napsauttamalla %s.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = @"tässä";
			// The two radio captions pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_, assigned last in the method.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = @"Käytä LANLETRA:n asetuksia";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = @"Käytä videosoittimen asetuksia";
			// tooltipCustom_ pairs with lblCustom_. The preset tooltips that follow match
			// lblPreset1_ to lblPreset4_ by number.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = @"Säädä kuvan väriä alla olevilla asetuksilla.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = @"Käytä tavallisille videokuville tarkoitettuja väriasetuksia.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = @"Käytä väriasetuksia, joiden tarkoitus on tehdä videokuvasta kirkkaampi ja parantaa sen kontrastia.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = @"Käytä kotiteatterikäyttöön tarkoitettuja väriasetuksia.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = @"Käytä väriasetuksia, joiden tarkoitus on tehdä videokuvasta kirkkaampi.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = @"Käytä tämän sivun väriasetuksia.";
			// This is the final assignment. After it, every member this method writes holds its
			// Finnish text.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = @"Käytä videosoittimen ohjaamia väriasetuksia.";
		}
	}
}
