/*
 * Fills shared, process-wide static text fields with Finnish strings for several user interface
 * areas: warnings, a synchronisation page's search keywords, a setup launch page, video settings
 * and a multi-GPU page. Each sealed class derives from the type whose fields it fills, and its
 * static _Load only assigns those inherited static fields through the base type's name. The fields
 * belong to the base types, so after a _Load runs, every reader of those fields sees the Finnish
 * text, and the last _Load to run for a type decides what is shown. Until then the fields keep
 * whatever values they held before.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is never instantiated. It only supplies _Load, which reaches the static members of
    /// SybefenWarningTexts through inheritance, so the values land on the base type and not on a
    /// copy.
    /// </summary>
    sealed class EeuResources: SybefenWarningTexts
{
     /// <summary>
     /// Plain assignments with no checks or return value, so calling it again just writes the same
     /// strings again. Being internal, it can only be reached from inside this assembly.
     /// </summary>
     internal static void _Load()
     {
    	// Both parts of the message end in a trailing space, which keeps words apart if the parts
    	// are joined to each other or to other text. Translated replacements should keep those
    	// spaces.
    	SybefenWarningTexts.SYBEFEN13WarningMessage1_ ="Olet valinnut käyttöön seuraavan esiasetuksen: ";
		SybefenWarningTexts.SYBEFEN13WarningMessage2_ ="Haluatko jatkaa? ";
		SybefenWarningTexts.SYBEFEN13_Title_ ="Käytä esiasetusta";
		// Messages come in three variants, _CCCPro_, _CCC_ and _VE_, whose texts differ only in
		// the application name they contain. Any wording change has to be made in all three to
		// keep them consistent, and the same pattern repeats in the _Launchpad group.
		SybefenWarningTexts.EEU49WarningMessage_CCCPro_ ="SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä Catalyst Pro Control Centeriä.";
		SybefenWarningTexts.EEU49WarningMessage_CCC_ ="SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä Catalyst Control Centeriä.";
		SybefenWarningTexts.EEU49WarningMessage_VE_ ="SplitView on sammutettu, koska vaadittava näyttö on poistettu käytöstä. Palauta SplitView-asetukset käyttämällä LANLETRA VISION Engine Control Centeriä.";
		SybefenWarningTexts.EEUSybefen6WarningMessage_CCCPro_ ="Grafiikkasovittimen ohjaimen versio ei tue Catalyst Pro Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
		SybefenWarningTexts.EEUSybefen6WarningMessage_CCC_ ="Grafiikkasovittimesi ohjaimen versio ei tue Catalyst Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
		SybefenWarningTexts.EEUSybefen6WarningMessage_VE_ ="Grafiikkasovittimesi ohjaimen versio ei tue LANLETRA VISION Engine Control Center -ohjelmistoa. Päivitä LANLETRA-grafiikkaohjain tai ota LANLETRA-sovitin käyttöön Näytönhallinta-sivulla.";
		SybefenWarningTexts.EEUSybefen8WarningMessage_CCCPro_ ="Sinulla ei ole oikeuksia muuttaa Catalyst Pro Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
		SybefenWarningTexts.EEUSybefen8WarningMessage_CCC_ ="Sinulla ei ole oikeuksia muuttaa Catalyst Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
		SybefenWarningTexts.EEUSybefen8WarningMessage_VE_ ="Sinulla ei ole oikeuksia muuttaa LANLETRA VISION Engine Control Center -asetuksia. Lisätietoja saat järjestelmänvalvojaltasi.";
	 }
}
    /// <summary>
    /// Holds one field only: a comma-separated keyword list rather than display text.
    /// </summary>
    sealed class _FramelockGenLock: FramelockGenLock
{
     internal static void _Load()
     {
        // A comma split of this list yields 12 entries, with Lähtö appearing twice, so any
        // consumer sees one repeated term. Entries must not contain commas themselves, because the
        // comma is the only separator in the string.
        FramelockGenLock.DisplayConfigFramelockGenlockKeyWord_ ="Työasema,FirePro,Synkronoi,Ruutulukitus,Tahtilukitus,Lähtö,Signaali,Video,Lähtö,Useita,Näytöt,Ulkoinen";
	}
}
    /// <summary>
    /// Sets the title, welcome, change-notice and module-description texts for the setup launch
    /// page, each in the three application-name variants.
    /// </summary>
    sealed class _Launchpad: Launchpad
{
     internal static void _Load()
     {
		Launchpad.LaunchpadChangeDescription_CCCPro_ ="Catalyst Pro Control Center on havainnut muutoksen tietokoneen asetuksissa.";
		Launchpad.LaunchpadChangeDescription_CCC_ ="Catalyst Control Center on havainnut muutoksen tietokoneen asetuksissa.";
		Launchpad.LaunchpadChangeDescription_VE_ ="LANLETRA VISION Engine Control Center on havainnut muutoksen tietokoneen asetuksissa.";
		Launchpad.LaunchpadTitle_CCCPro_ ="Catalyst Pro Control Center -asennusavustaja";
		Launchpad.LaunchpadTitle_CCC_ ="Catalyst Control Center -asennusavustaja";
		Launchpad.LaunchpadTitle_VE_ ="LANLETRA VISION Engine Control Center -asennusavustaja";
		// Each \n is a C# escape for a newline, so \n\n puts a blank line between the greeting and
		// the instruction when the text is shown as-is.
		Launchpad.LaunchpadWelcomeDescription_CCCPro_ ="Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti Catalyst Pro Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
		Launchpad.LaunchpadWelcomeDescription_CCC_ ="Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti Catalyst Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
		Launchpad.LaunchpadWelcomeDescription_VE_ ="Tervetuloa! Tämä laukaisualusta on ensimmäinen vaihe tiellä kohti LANLETRA VISION Engine Control Center -kokemusta.\n\nNapsauta jompaa kumpaa painiketta Määritys-ruudussa ja noudata ohjeita.";
		Launchpad.LaunchpadWelcomeItem_CCCPro_ ="Catalyst Pro Control Center – tervetuloa";
		Launchpad.LaunchpadWelcomeItem_CCC_ ="Catalyst Control Center – tervetuloa";
		Launchpad.LaunchpadWelcomeItem_VE_ ="LANLETRA VISION Engine Control Center – tervetuloa";
		// The description has four paragraphs separated by \n\n. Some paragraphs end with two
		// spaces before the break, and the ™ sign is stored directly in the literal, so the source
		// file's encoding must preserve it.
		Launchpad.LaunchpadXGPDescription_CCCPro_ ="LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nLANLETRA XGP™ -moduuli on tällä hetkellä määritetty sallimaan lisänäyttöjä. \n\nJos haluat muuttaa tämän määrityksen, käytä Catalyst Pro Control Centerin LANLETRA XGP™ -sivua.";
		Launchpad.LaunchpadXGPDescription_CCC_ ="LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nLANLETRA XGP™ -moduuli on tällä hetkellä määritetty sallimaan lisänäyttöjä. \n\nJos haluat muuttaa tämän määrityksen, käytä Catalyst Control Centerin LANLETRA XGP™ -sivua.";
		Launchpad.LaunchpadXGPDescription_VE_ ="LANLETRA XGP™ -tekniikka  \n\nJärjestelmässä on LANLETRA XGP™ -moduuli, joka voidaan määrittää sallimaan XGP-moduuliin liitettäviä lisänäyttöjä tai kiihdyttämään nykyisten, suoraan järjestelmään liitettyjen näyttöjen suorituskykyä.  \n\nLANLETRA XGP™ -moduuli on tällä hetkellä määritetty sallimaan lisänäyttöjä. \n\nJos haluat muuttaa tämän määrityksen, käytä LANLETRA VISION Engine Control Centerin LANLETRA XGP™ -sivua.";
	 }
}
    /// <summary>
    /// The largest group. It covers group-box captions (GB prefix), tooltips (TT and _TT_ names),
    /// labels (lbl), hotkey action names (lblstrHK) and comma-separated keyword lists for searching
    /// the video pages.
    /// </summary>
    sealed class _MMVideo: MMVideo
{
     internal static void _Load()
     {
		// The camera-shake group pairs each control label with a tooltip whose field name adds
		// TT_, such as CSDELAY_ADJUST_ and CSDELAY_ADJUST_TT_.
		MMVideo.CAMERASHAKE_CONTROL_ ="Ota LANLETRA SteadyVideo käyttöön";
		MMVideo.CAMERASHAKE_CONTROL_TT_ ="Ota käyttöön kameran tärinää kompensoivat videon vakautusasetukset käyttöön tai poista ne käytöstä.";
		MMVideo.CAMERASHAKE_NAME_ ="LANLETRA SteadyVideo";
		MMVideo.CSDELAY_ADJUST_ ="Videoviive";
		MMVideo.CSDELAY_ADJUST_TT_ ="Kompensoi videon tärinää viivästyttämällä videoruutujen lähetystä. Suurempi asetus tuottaa vakaampia videoita mutta voi aiheuttaa eroja video- ja audiolähetyksen välillä.";
		MMVideo.CSSTRENGTH_ADJUST_ ="Voimakkuus";
		MMVideo.CSSTRENGTH_ADJUST_TT_ ="Valitse videoihin käytettävän kuvanvakautuksen määrä. Suurempi asetus tuottaa vakaampia videoita mutta voi heikentää kuvanlaatua.";
		MMVideo.CSZOOM_ADJUST_ ="Zoomaa";
		MMVideo.CSZOOM_ADJUST_TT_ ="Kompensoi täriseviä reunoja zoomaamalla videoiden keskelle. Suurempi asetus voi tuottaa vakaampia videoita.";
		MMVideo.GBAdvancedQuality_ ="Laadun lisäasetukset";
		MMVideo.GBAdvancedVideoColor_ ="Videon lisäväriasetukset";
		MMVideo.GBBasicQuality_ ="Perusvideolaatu";
		MMVideo.GBBasicVideoColor_ ="Videon perusväri";
		MMVideo.GBDemomode_ ="Videoesittelytila";
		MMVideo.GBSetVideoRatio_ ="Määrittää videon kuvasuhteeksi:";
		MMVideo.GBTheaterMode_ ="Teatteritilan asetukset";
		MMVideo.GBVideoPlayback_ ="Videon toisto";
		MMVideo.TTBlueStretchCheckbox_ ="Suurentaa valkoisten värien sinisen arvoa kirkkaampia ja säkenöivämpiä videoita varten";
		MMVideo.TTBrightnessSlider_ ="Säätää värin yleistä valkoisuutta ja näin ollen vaalentaa tai tummentaa kuvaa.";
		MMVideo.TTBrightnessSpinner_ ="Sallii kuvien kirkkauden hienosäädön.";
		MMVideo.TTColorvibranceCheckbox_ ="Ota Värin voimakkuus -säätö käyttöön valitsemalla tämä.";
		MMVideo.TTColorvibranceControl_ ="Säätää värin yleistä valkoisuutta ja näin ollen vaalentaa tai tummentaa kuvaa.";
		MMVideo.TTContrastSlider_ ="Säätää värisävyn tason sellaiseksi, jossa näkyvät yksityiskohdat tarkemmin.";
		MMVideo.TTContrastSpinner_ ="Sallii kuvien kontrastin hienosäädön.";
		MMVideo.TTDeblockCheckbox_ ="Valitse tämä, kun haluat ottaa kulmikkuuden poistamisen käyttöön objektien ulkoasun pehmentämistä varten.";
		MMVideo.TTDeblockControl_ ="Säätää videon toiston aikana käytettävän kulmikkuuden poistamisen tasoa.";
		MMVideo.TTDemomodeCheckbox_ ="Ota videoesittelytila käyttöön";
		MMVideo.TTDenoiseCheckbox_ ="Ohittaa järjestelmän säädöt, jotta liukusäädintä voidaan käyttää";
		MMVideo.TTDenoiseControl_ ="Vähennä videon kohinaa";
		MMVideo.TTDynamicRangeCheckbox_ ="Valitse tämä, kun haluat ottaa dynamiikka-alueen säädön käyttöön.";
		// These are the usual 8-bit video code ranges: full range uses all 256 values from 0 to
		// 255, while limited range keeps black at 16 and white at 235. The numbers are shown to
		// users and are not computed here.
		MMVideo.TTDynamicRangeCombokboxItemFull_ ="Täysi (0–255)";
		// The field name ends in a double underscore, unlike its neighbours, and has to be written
		// exactly that way wherever it is referenced.
		MMVideo.TTDynamicRangeCombokboxItemLimited__ ="Rajoitettu (16–235)";
		MMVideo.TTDynamicRangeCombokbox_ ="Valitse dynamiikka-alue";
		MMVideo.TTDynamiccontrastCheckbox_ ="Säätää automaattisesti näytettävän videon kontrastia";
		MMVideo.TTEdgeenhanceCheckbox_ ="Ohittaa järjestelmän säädöt, jotta liukusäädintä voidaan käyttää";
		MMVideo.TTEdgeenhanceControl_ ="Säätää kuvan tai videon terävyyttä";
		MMVideo.TTFleshToneCheckbox_ ="Valitse ottaaksesi käyttöön ihonvärikorjauksen.";
		MMVideo.TTFleshToneControl_ ="Poistaa liian punaisuuden ihonväreistä.";
		MMVideo.TTFullScreenEnhanceOff_ ="Näytä koko näytön esittely ilman videoparannuksia";
		MMVideo.TTFullScreenEnhanceOn_ ="Näytä koko näytön esittely videoparannuksien kanssa";
		MMVideo.TTFullScreen_ ="Lähdevideo täyttää toisen näytön riippumatta alkuperäisestä kuvasuhteesta.";
		MMVideo.TTInternetVideoCheckbox_ ="Valitse tämä vaihtoehto, kun haluat käyttää nykyisiä videolaatuasetuksia Internet-videoon.";
		MMVideo.TTMosquitoNoiseReductionCheckbox_ ="Valitse tämä, kun haluat ottaa ääriviivakohinan vaimennuksen käyttöön objektien laikukkailta näyttävien reunojen vähentämistä varten.";
		MMVideo.TTMosquitoNoiseReductionControl_ ="Säätää videon toiston aikana käytettävän ääriviivakohinan vaimennuksen tasoa.";
		MMVideo.TTPulldownDetectionCheckbox_ ="Valitse tämä valintaruutu, jos haluat ottaa käyttöön videovirran pulldown detection -havaitsemisen, kun käytössä on lomituksenpoisto (tehostaa ruutujen uudelleenmuodostusta filmi-video-muunnoissa).";
		MMVideo.TTSaturationSlider_ ="Säätää värin elävyyden.";
		MMVideo.TTSaturationSpinner_ ="Sallii kuvien värikylläisyyden hienosäädön.";
		MMVideo.TTSmoothVideoPlayBackCheckbox_ ="Valitse tämä vaihtoehto, kun haluat varmistaa tehokkaan videotoiston ilman välistä puuttuvia kuvia.";
		MMVideo.TTSourceVideo_ ="Lähdevideon kuvasuhde säilyy koko näytön kokoisen videon näytön kuvasuhteena.";
		MMVideo.TTSplitScreen_ ="Näytä videoesittely jaettu näyttö -tilassa";
		MMVideo.TTTintSlider_ ="Säätää värin punaisen, vihreän ja sinisen sävyn.";
		MMVideo.TTTintSpinner_ ="Sallii kuvien sävyn hienosäädön.";
		MMVideo.TTUseAppSettings_ ="Valitse tämä, jos haluat videotoistosovelluksen määrittävän videoasetukset.";
		MMVideo.TTUseAutoDeinterlacingCheckbox_ ="Valitse tämä, jos haluat videotoistosovelluksen määrittävän lomituksenpoistoasetukset.";
		// The text begins with a space, so concatenating it directly after other text leaves a
		// gap.
		MMVideo.TTUseDeinterlacing_ =" Tämä määrittää, miten kaksi lomitettua videokenttää muunnetaan lomittamattomaan muotoon. Paras menetelmä riippuu sisällöstä.";
		MMVideo.TTVideoGammaCheckbox_ ="Valitse tämä, kun haluat ottaa gamman säädön käyttöön.";
		MMVideo.TTVideoGammaControl_ ="Valitse tämä vaihtoehto, jos haluat säätää värien yleistä intensiteettiä videon toiston aikana";
		// Keyword lists are single comma-separated strings. Multi-word entries such as Lomituksen
		// poisto or Weave (aallot) stay whole when split on commas but would break apart if split
		// on spaces.
		MMVideo.VideoAdvancedColorKeyWord_ ="Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
		// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ with the
		// latter's leading Video dropped. For example, after Havaitse it continues Asetukset,
		// Lisäasetukset, Laatu rather than Video, Asetukset. Changing either of the two source
		// lists means updating this one by hand, because nothing derives it.
		MMVideo.VideoAllSettingsKeyWord_ ="Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
		MMVideo.VideoBasicColorKeyWord_ ="Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
		// Video appears twice here, and Toisto only once, so a comma split gives 22 entries
		// including one repeat.
		MMVideo.VideoBasicQualityKeyWord_ ="Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
		MMVideo.VideoOtherSettingsKeyWord_ ="Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
		MMVideo.VideoOverlayKeyWord_ ="Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
		// Video and its colour terms repeat the basic-colour list's words. Each list is stored
		// separately, so shared terms must be edited in every list that holds them.
		MMVideo.VideoPresetsKeyWord_ ="Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
		MMVideo.VideoSettingsInstructionText_ ="Käytä näitä asetuksia videosoittimien asetusten sijaan on/off-painikkeiden avulla.";
		// Format names such as MPEG-1 and H.264 are kept untranslated because they are standard
		// codec and format names. Only the hyphen- and dot-joined forms appear, so no entry is
		// split by the comma separator.
		MMVideo.VideoTransCodeKeyWord_ ="Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
		MMVideo.lblAdaptive_ ="Mukautuva";
		MMVideo.lblAutoDetect_ ="Automaattitunnistus";
		MMVideo.lblBlueStretch_ ="Kirkkaammat valkoiset";
		MMVideo.lblBob_ ="Bob";
		MMVideo.lblBrightness_ ="Kirkkaus:";
		MMVideo.lblColorvibrance_ ="Värin voimakkuus";
		MMVideo.lblContrast_ ="Kontrasti:";
		MMVideo.lblDMText_ ="Valitse teatteritilan peittokuva:";
		MMVideo.lblDeblock_ ="Kulmikkuuden poisto";
		MMVideo.lblDemomode_ ="Ota esittelytila käyttöön";
		MMVideo.lblDenoise_ ="Kohinanpoisto";
		// lblDualMode_, lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ begin in lower
		// case, which fits text placed after other words rather than text shown on its own.
		MMVideo.lblDualMode_ ="normaalissa kaksoistilassa";
		MMVideo.lblDynamicRange_ ="Dynamiikka-alue";
		MMVideo.lblDynamiccontrast_ ="Ota käyttöön dynaaminen kontrasti";
		MMVideo.lblEdgeenhance_ ="Reunanparannus";
		MMVideo.lblFleshTone_ ="Ihonvärikorjaus";
		MMVideo.lblFullScreenEnhanceOff_ ="Koko näytön tila (parannukset pois)";
		MMVideo.lblFullScreenEnhanceOn_ ="Koko näytön tila (parannukset päällä)";
		MMVideo.lblFullScreen_ ="Skaalaa koko näytölle";
		MMVideo.lblInternetVideo_ ="Käytä nykyisiä videolaatuasetuksia Internet-videoon";
		MMVideo.lblMosquitoNoiseReduction_ ="Ääriviivakohinan vaimennus";
		MMVideo.lblMotionAdaptive_ ="Liikkeeseen mukautuva";
		MMVideo.lblOTMCloneDisplayModeDesc_ ="Olet tällä hetkellä Monista-tilassa.";
		MMVideo.lblOTMCloneToolTip_ ="Valitse, miten haluat videon toiston näkyvän Monista-tilassa.";
		MMVideo.lblOTMClone_ ="Monista-tila";
		MMVideo.lblOTMExtendDisplayModeDesc_ ="Olet tällä hetkellä Laajennettu työpöytä -tilassa.";
		MMVideo.lblOTMExtendToolTip_ ="Valitse, miten haluat videon toiston näkyvän laajennetussa työpöytätilassa.";
		MMVideo.lblOTMExtend_ ="Laajennettu työpöytä";
		MMVideo.lblOTMSingleDisplayWarn_ ="Teatteritila tarvitsee useita näyttöjä.";
		MMVideo.lblOTMSingle_ ="Yksittäisnäyttötila";
		MMVideo.lblPulldownDetection_ ="Pulldown detection -havaitseminen";
		MMVideo.lblSameOnAllDisplay_ ="sama kaikissa näytöissä";
		MMVideo.lblSaturation_ ="Värikylläisyys:";
		MMVideo.lblSmoothVideoPlayBack_ ="Pakota pehmeä videon toisto";
		MMVideo.lblSourceVideo_ ="Vastaa lähdevideota";
		MMVideo.lblSplitScreen_ ="Jaettu näyttö -tila";
		MMVideo.lblStandardMode_ ="normaalitilassa";
		MMVideo.lblTheaterMode_ ="teatteritilassa (koko näyttö)";
		MMVideo.lblTint_ ="Sävy:";
		MMVideo.lblUseAppSettings_ ="Ohita sovellusasetukset";
		MMVideo.lblUseAutoDeinterlacing_ ="Käytä automaattista lomituksenpoistoa";
		MMVideo.lblUseDeinterlacing_ ="Valitse lomituksenpoistotila:";
		MMVideo.lblVectorAdaptive_ ="Vektorimukautuva";
		MMVideo.lblVideoGamma_ ="Videon gamma";
		MMVideo.lblWeave_ ="Weave (aallot)";
		// The hotkey names come in decrease/increase pairs: HKD* lowers and HKI* raises brightness
		// (B), contrast (C), gamma (G), hue (H) and saturation (S), matching the Vähennä and Lisää
		// wording.
		MMVideo.lblstrHKDB_ ="Vähennä videon kirkkautta";
		MMVideo.lblstrHKDC_ ="Vähennä videon kontrastia";
		MMVideo.lblstrHKDG_ ="Vähennä videon gammaa";
		// The field name ends in a double underscore, unlike its paired HKIH_, and must be
		// referenced with both underscores.
		MMVideo.lblstrHKDH__ ="Vähennä videon sävyä";
		MMVideo.lblstrHKDMFSEnhancedVideoOff_ ="Laajennettu video pois (esittelytila)";
		MMVideo.lblstrHKDMFSEnhancedVideoOn_ ="Laajennettu video päällä (esittelytila)";
		MMVideo.lblstrHKDS_ ="Vähennä videon värikylläisyyttä";
		MMVideo.lblstrHKDemoModeOff_ ="Poista esittelytila käytöstä";
		MMVideo.lblstrHKDemoModeOn_ ="Ota esittelytila käyttöön";
		MMVideo.lblstrHKIB_ ="Lisää videon kirkkautta";
		MMVideo.lblstrHKIC_ ="Lisää videon kontrastia";
		MMVideo.lblstrHKIG_ ="Lisää videon gammaa";
		MMVideo.lblstrHKIH_ ="Lisää videon sävyä";
		MMVideo.lblstrHKIS_ ="Lisää videon värikylläisyyttä";
		MMVideo.lblstrHKRD_ ="Palauta videosäätöjen tehdasasetukset";
		// %s is a printf-style marker, not a .NET {0} placeholder, so string.Format would leave it
		// unchanged. Whatever reads this field must replace %s itself, and translations must keep
		// the marker intact.
		MMVideo.lnkDesc_ ="Valitse toinen tila napsauttamalla %s.";
		MMVideo.lnklink_ ="tässä";
	 }
}
    /// <summary>
    /// The smallest group: one search keyword list and one hotkey label for the multi-GPU page.
    /// </summary>
    sealed class _MultiVPU2 : MultiVPU2
{
     internal static void _Load()
     { 
		// A comma split gives 20 entries with no repeats. Brand and technique names stay
		// untranslated next to Finnish terms such as Kiihdytä and Suorituskyky.
		MultiVPU2.PerformanceMVPU2KeyWord_ ="CrossFire,Moni-GPU,GPU,Kiihdytä,Suorituskyky,Tehosta,Näyttö,Render,Pelit,Ohjelmisto,Peli,3D,Tekniikka,Optimoi,FirePro,Radeon,Liitin,Lukituskappale,Yhdistä,Sovitin";
		// The label ends with the ™ sign stored directly in the string, so the source encoding
		// must keep it, like the launch page's module descriptions.
		MultiVPU2.lblstrHotkeyToggleCF_ ="Vaihda LANLETRA CrossFire™ -tilaa";
	 }
}
}
