/*
 * Fills the static text members of MMVideo with Finnish strings for a video-settings interface:
 * control labels, tooltips (names ending in TT_), group headings, dropdown items, hotkey labels, a
 * warning dialog and search-keyword lists. All the work is one static method on a sealed internal
 * class derived from MMVideo. It takes no input and returns nothing, and each call assigns every
 * listed member. Because the targets are static, one copy is shared by all readers, and code that
 * reads a member before the method runs sees whatever it held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Sealed and internal, with only a static method, so nothing needs an instance; the
    /// assignments below are qualified with MMVideo and write the base type's static storage.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Assigns each member once, in ordinal order of member name, so uppercase-led names such
        /// as BS... come before mixed-case ones such as Ba... and all lowercase-led names come
        /// last. No assignment reads another member, so the order has no effect on the result, and
        /// a second call writes the same values again. Because the method assigns them from a
        /// derived class, the targets cannot be static readonly fields; they must be writable
        /// static fields or static properties with setters.
        /// </summary>
        internal static void _Load()
        {
            // Three "use automatic settings" labels share one text. Their tooltips differ only in
            // the feature named: deblocking, noise reduction or mosquito-noise reduction.
            MMVideo.AUTOMATICDB_CONTROL_ = "Käytä automaattisia asetuksia";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä kulmikkuudenpoistoa videon toiston aikana.";
            MMVideo.AUTOMATICDN_CONTROL_ = "Käytä automaattisia asetuksia";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä kohinan vaimennusta videon toiston aikana.";
            MMVideo.AUTOMATICMNR_CONTROL_ = "Käytä automaattisia asetuksia";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä ääriviivankohinan vaimennusta videon toiston aikana.";
            MMVideo.BSALLFEATURES_CONTROL_ = "Salli kaikki videoparannukset";
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Valitse tämä tuodaksesi kaikki video-ominaisuudet käytettäväksi, mukaan lukien LANLETRA Steady Video, \\nkun laite toimii akkuvirralla.";
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Akun tila Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Salli vain LANLETRA Steady Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Valitse tämä tuodaksesi LANLETRA Steady Videon käytettäväksi laitteen toimiessa akkuvirralla.";
            MMVideo.BasicColorInfo_ = "Perusväriasetukset vaikuttavat sekä korkean suorituskyvyn että virtaa säästäviin grafiikkaprosessoreihin.";
            MMVideo.CAMERASHAKE_CONTROL_ = "Ota LANLETRA Steady Video käyttöön";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ota käyttöön kameran tärinää kompensoivat videon vakautusasetukset käyttöön tai poista ne käytöstä.";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The advanced and standard colour-stretch controls carry the same label and tooltip
            // text, assigned separately.
            MMVideo.COLORSTRETCHADV_CONTROL_ = "Värinhallinta";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Valitse tämä, kun haluat ottaa värinsäädön käyttöön.";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Videon lisäväriasetukset";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "Värinhallinta";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Valitse tämä, kun haluat ottaa värinsäädön käyttöön.";
            MMVideo.COLORVIBRANCE_CONTROL_ = "Värin voimakkuus";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Ota Värin voimakkuus -säätö käyttöön valitsemalla tämä.";
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Sävy";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Tee videokuvien punaisista komponenteista enemmän tai vähemmän samanlaisia kuin muut värit.";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Sävy";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Tee videokuvien keltaisista komponenteista enemmän tai vähemmän samanlaisia kuin muut värit.";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Sävy";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Tee videokuvien vihreistä komponenteista enemmän tai vähemmän samanlaisia kuin muut värit.";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Sävy";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Tee videokuvien syaaneista komponenteista enemmän tai vähemmän samanlaisia kuin muut värit.";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Sävy";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Tee videokuvien sinisistä komponenteista enemmän tai vähemmän samanlaisia kuin muut värit.";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Sävy";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Tee videokuvien magentanvärisistä komponenteista enemmän tai vähemmän samanlaisia kuin muut värit.";
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Tehosta";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Tee videokuvien punaisista komponenteista enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Tehosta";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Tee videokuvien keltaisista komponenteista enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Tehosta";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Tee videokuvien vihreistä komponenteista enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Tehosta";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Tee videokuvien syaaneista komponenteista enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Tehosta";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Tee videokuvien sinisistä komponenteista enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Tehosta";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Tee videokuvien magentanvärisistä komponenteista enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Säätää värejä ja tekee niistä enemmän tai vähemmän eloisia.";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "Tehoste";
            MMVideo.CS2DISPLOGO_CONTROL_ = "Näytä ilmaisin, kun kompensaatio on käytössä";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Näytä LANLETRA-stabilointilogo videoille, joita on parannettu LANLETRA Steady Videolla.";
            MMVideo.CS2MVDECT_CONTROL_ = "Ota käyttöön videosoittimen laajennusten tärinätunnistin";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Näytä vierekkäinen video esittelytilassa";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Vertaa käsittelemätöntä videota LANLETRA Steady Videolla parannettuun videoon.";
            MMVideo.CS2SIMPLE_ADJUST_ = "Kokonaisvoimakkuus";
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Matala";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Keskitaso";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Korkea";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Mukautettu";
            // This tooltip mentions stabilisation strength, video delay and zoom; those three are
            // labelled by the CSSTRENGTH, CSDELAY and CSZOOM entries that follow.
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Valitse ennalta määritetty tai mukautettu LANLETRA Steady Video -asetus, mikä koostuu tietyistä vakautusvoimakkuuden, videoviiveen ja zoomauksen arvoista, jotka esitetään lisänäkymässä.";
            MMVideo.CSDELAY_ADJUST_ = "Videoviive";
            MMVideo.CSDELAY_ADJUST_TT_ = "Kompensoi videon tärinää viivästyttämällä videoruutujen lähetystä. Suurempi asetus tuottaa vakaampia videoita mutta voi aiheuttaa eroja video- ja audiolähetyksen välillä.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Voimakkuus";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Valitse videoihin käytettävän kuvanvakautuksen määrä. Suurempi asetus tuottaa vakaampia videoita mutta voi heikentää kuvanlaatua.";
            MMVideo.CSZOOM_ADJUST_ = "Zoomaa";
            MMVideo.CSZOOM_ADJUST_TT_ = "Kompensoi täriseviä reunoja zoomaamalla videoiden keskelle. Suurempi asetus voi tuottaa vakaampia videoita.";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "Säätää värejä ja tekee niistä enemmän tai vähemmän eloisia.";
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "Aseta kulmikkuuden poistamisen taso videon toiston aikana.";
            MMVideo.DEBLOCKING_CONTROL_ = "Kulmikkuuden poisto";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää kulmikkuuden poistamista videon toiston aikana. Tämä voi pehmentää objektien ulkoasua.";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "Käytä automaattisia asetuksia";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä lomituksenpoistotilaa videon toiston aikana.";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Lomituksen poisto";
            // The six interlacing-method items are numbered 00 to 05 in a fixed order. The first
            // two keep the English technical terms "Weave" and "Bob" untranslated; the other four
            // are Finnish adaptive-method names.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "Mukautuva";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "Liikkeeseen mukautuva";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektorimukautuva";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "Suuntaan mukautuva";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "Valitse menetelmä, jolla kaksi lomitettua videokenttää muunnetaan lomittamattomaan muotoon.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown detection -havaitseminen";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää videovirran pulldown detection -havaitsemista, kun lomituksenpoisto on käytössä.";
            MMVideo.DENOISE_CONTROL_ = "Kohinanpoisto";
            MMVideo.DENOISE_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää kohinanvaimennusta videon toiston aikana.";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "Aseta kohinanvaimennuksen taso videon toiston aikana.";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "Ota käyttöön dynaaminen kontrasti";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat säätää kontrastitasoa automaattisesti videon toiston aikana.";
            MMVideo.DemoModeWarningText_ = "Esittelytila videotoistoa varten on otettu käyttöön.\n\nTämä tila poistetaan automaattisesti käytöstä, kun kirjaudut sisään seuraavan kerran. Voit kytkeä esittelytila pois käytöstä heti tyhjentämällä Ota esittelytila käyttöön -valintaruudun sivulta Video > Laatu ja valitsemalla Käytä.";
            MMVideo.DemoModeWarningTitle_ = "Videoesittelytilan asetusten muutos";
            MMVideo.DynamicRangeFull_ = "Täysi (0–255)";
            MMVideo.DynamicRangeLimited_ = "Rajoitettu (16–235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "Reunanparannus";
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat asettaa terävyystason videon toiston aikana.";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "Aseta terävyystaso videotoiston aikana.";
            MMVideo.ENFORCESMOOTH_CONTROL_ = "Pakota pehmeä videon toisto";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat varmistaa tehokkaan toiston ilman välistä puuttuvia kuvia.";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videon toisto";
            MMVideo.FALSECONTOUR_CONTROL_ = "Ääriviivojen poisto";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää ääriviivojen poistamista videon toiston aikana. Tämä voi tasoittaa raitoja tasavärialueilla.";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "Aseta ääriviivojen poistamisen taso videon toiston aikana.";
            MMVideo.FRAMERATECONV_CONTROL_ = "Fluid Motion";
            MMVideo.FRAMERATECONV_CONTROL_TT_ = "Ota tämä käyttöön lisätäksesi videotoistossa käytettyjen ruutujen määrää. Tämä voi tasoittaa kohteiden liikettä ja vähentää sumuisuutta.";
            MMVideo.FRCSTRENGTH_ADJUST_00_ = "Matala";
            MMVideo.FRCSTRENGTH_ADJUST_01_ = "Keskitaso";
            MMVideo.FRCSTRENGTH_ADJUST_02_ = "Korkea";
            MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Aseta Fluid Motion -säädön taso videon toiston aikana.";
            MMVideo.GBBasicVideoColor_ = "Videon perusväri";
            MMVideo.GBDemomode_ = "Videoesittelytila";
            MMVideo.GBSetVideoRatio_ = "Määrittää videon kuvasuhteeksi:";
            MMVideo.GBTheaterMode_ = "Teatteritilan asetukset";
            MMVideo.GBVideoPlayback_ = "Videon toisto";
            MMVideo.INTERNETVIDEO_CONTROL_ = "Käytä nykyisiä videolaatuasetuksia Internet-videoon";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Valitse tämä, kun haluat käyttää nykyisiä videoasetuksia Internet-videoon.";
            // Both info messages send the user to a page by its Finnish title, "Videon
            // yleislaatu". That title is not assigned anywhere in this method, so it is only plain
            // text here.
            MMVideo.InfoMessageBatteryState_ = "Jotkut hallintalaitteet saatetaan poistaa käytöstä järjestelmän toimiessa akkuvirralla. Voit ottaa nämä ominaisuudet käyttöön Videon yleislaatu -sivulta.";
            MMVideo.InfoMessageVQOnDX11_ = "LANLETRA:n Videon laatuominaisuudet ovat joissain sovelluksissa oletusarvoisesti poissa käytöstä. Voit parantaa kolmannen osapuolen videosoittimien toiston laatua siirtymällä Videon yleislaatu -sivulle ja valitsemalla Ota LANLETRA:n laatuominaisuudet käyttöön sitä tukevissa videosoitinsovelluksissa.";
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, asetukset, lisä, laatu, demo, tila, toisto, kohina, vaimennus, reuna, tehostus, ääriviiva, dynaaminen, kontrasti, Internet, kulmikkuuden poisto, kulmikkuus, piirre, suhde, peitto";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, asetukset, vakaa, voima, zoomaus, viive, lisä, LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Aseta ääriviivakohinan vaimennuksen taso videon toiston aikana.";
            MMVideo.MOSQUITONOISE_CONTROL_ = "Ääriviivakohinan vaimennus";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Valitse tämä, kun haluat käyttää ääriviivakohinan vaimennusta. Se voi vähentää objektien laikukkailta näyttäviä reunoja.";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videon laatu";
            MMVideo.OPALLFEATURES_CONTROL_ = "Salli kaikki videoparannukset";
            MMVideo.OPALLFEATURES_CONTROL_TT_ = "Valitse tämä tuodaksesi kaikki video-ominaisuudet käytettäväksi, mukaan lukien LANLETRA Steady Video, \\nkun laite toimii akkuvirralla.";
            MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Ohita järjestelmän virrankäyttömallit";
            MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Salli vain LANLETRA Steady Video";
            MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Valitse tämä tuodaksesi LANLETRA Steady Videon käytettäväksi laitteen toimiessa akkuvirralla.";
            MMVideo.SRAUTOMATICDN_CONTROL_ = "Käytä automaattisia asetuksia";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä kohinan vaimennusta videon toiston aikana.";
            MMVideo.SRDENOISE_CONTROL_ = "Kohinanpoisto";
            MMVideo.SRDENOISE_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää kohinanvaimennusta videon toiston aikana.";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Aseta terävyystaso videotoiston aikana.";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Aseta kohinanvaimennuksen taso videon toiston aikana.";
            MMVideo.SUBSECTION_1_ = "Punainen";
            MMVideo.SUBSECTION_2_ = "Keltainen";
            MMVideo.SUBSECTION_3_ = "Vihreä";
            MMVideo.SUBSECTION_4_ = "Syaani";
            MMVideo.SUBSECTION_5_ = "Sininen";
            MMVideo.SUBSECTION_6_ = "Magenta";
            MMVideo.SUPERRESOLUTION_CONTROL_ = "Reunanparannus";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat asettaa terävyystason videon toiston aikana.";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Tarkkuuden tehostus";
            MMVideo.TTBlueStretchCheckbox_ = "Ota tämä käyttöön, kun haluat suurentaa valkoisten värien sinisen arvoa videotoiston aikana, jolloin tuloksena on kirkkaampi kuva.";
            MMVideo.TTBrightnessSlider_ = "Aseta kirkkaustaso videotoiston aikana.";
            MMVideo.TTBrightnessSpinner_ = "Sallii kuvien kirkkauden hienosäädön.";
            MMVideo.TTContrastSlider_ = "Aseta kontrastitaso näyttämään enemmän tai vähemmän yksityiskohtia videotoiston aikana.";
            MMVideo.TTContrastSpinner_ = "Sallii kuvien kontrastin hienosäädön.";
            MMVideo.TTDemomodeCheckbox_ = "Ota tämä käyttöön, kun haluat käyttää videoesittelytilaa.";
            MMVideo.TTDynamicRangeCheckbox_ = "Ota tämä käyttöön, kun haluat käyttää dynamiikka-aluetta.";
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Täysi (0–255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Rajoitettu (16–235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Valitse dynamiikka-alue.";
            MMVideo.TTDynamicRangeFull_ = "Kuvan yksityiskohdat näkyvät selkeämmin, jos dynamiikka-aluetta lisätään.";
            MMVideo.TTDynamicRangeLimited_ = "Kuvan yksityiskohdat näkyvät heikommin, jos dynamiikka-aluetta pienennetään.";
            MMVideo.TTFleshToneCheckbox_ = "Ota tämä käyttöön, kun haluat poistaa liikaa punaisuutta ihonväreistä videotoiston aikana.";
            MMVideo.TTFleshToneControl_ = "Aseta ihonväreistä videotoiston aikana poistettavan punaisen värin määrä.";
            MMVideo.TTFullScreenEnhanceOff_ = "Valitse tämä, kun haluat näyttää koko näytön esittelyn ilman videoparannuksia.";
            MMVideo.TTFullScreenEnhanceOn_ = "Valitse tämä, kun haluat näyttää koko näytön esittelyn videoparannuksien kanssa.";
            MMVideo.TTFullScreen_ = "Valitse tämä, kun haluat sovittaa videon näyttöön koko näytön toiston aikana alkuperäisestä kuvasuhteesta huolimatta.";
            MMVideo.TTInternetVideoCheckbox_ = "Valitse tämä, kun haluat käyttää nykyisiä videoasetuksia Internet-videoon.";
            MMVideo.TTSaturationSlider_ = "Aseta kylläisyystaso videotoiston aikana.";
            MMVideo.TTSaturationSpinner_ = "Sallii kuvien värikylläisyyden hienosäädön.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ota tämä käyttöön, kun haluat varmistaa tehokkaan videotoiston ilman välistä puuttuvia kuvia.";
            MMVideo.TTSourceVideo_ = "Valitse tämä, kun haluat säilyttää videon alkuperäisen kuvasuhteen koko näytön toiston aikana.";
            MMVideo.TTSplitScreen_ = "Valitse tämä, kun haluat näyttää videoesittelyn jaettu näyttö -tilassa.";
            MMVideo.TTTintSlider_ = "Valitse värin punaisen, vihreän ja sinisen sävy videotoiston aikana.";
            MMVideo.TTTintSpinner_ = "Sallii kuvien sävyn hienosäädön.";
            MMVideo.TTUseAppSettings_ = "Ota tämä käyttöön, kun haluat ohittaa videosoittimen tekemät väriasetukset.";
            MMVideo.TTVideoGammaCheckbox_ = "Ota tämä käyttöön, kun haluat käyttää gammasäätöä videotoiston aikana, jolloin tuloksena on kirkkaampi tai tummempi kuva.";
            MMVideo.TTVideoGammaControl_ = "Aseta gammasäädön taso.";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "Ota suurennetun filmivirheen vähennys käyttöön";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat säätää suurennuspakkauksen filmivirhettä automaattisesti videon toiston aikana.";
            MMVideo.VQONDX11_CONTROL_ = "Ota videon laatuominaisuudet käyttöön tuetuissa videosoitinsovelluksissa";
            MMVideo.VQONDX11_CONTROL_TT_ = "Ota videon laatuominaisuudet käyttöön tuetuissa videosoitinsovelluksissa valitsemalla tämä vaihtoehto.";
            // Keyword lists are single comma-joined strings and may repeat a term; "Video" occurs
            // more than once in several of them. This method does no splitting or removal of
            // duplicates.
            MMVideo.VideoAdvancedColorKeyWord_ = "Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
            MMVideo.VideoAllSettingsKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            MMVideo.VideoBasicColorKeyWord_ = "Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
            MMVideo.VideoBasicQualityKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
            MMVideo.VideoDemoMode_ = "Videoesittelytila";
            MMVideo.VideoGlobalQualityKeyWord_ = "Video,Laatu,Toisto,Akku,Parannus,Pehmeä,Internet,Tasainen,Yleinen,Asetukset";
            MMVideo.VideoOtherSettingsKeyWord_ = "Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            MMVideo.VideoOverlayKeyWord_ = "Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
            MMVideo.VideoPresetsKeyWord_ = "Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
            MMVideo.VideoQuality_ = "Videon laatu";
            MMVideo.VideoSettingsInstructionText_ = "Käytä näitä asetuksia videosoittimien asetusten sijaan on/off-painikkeiden avulla.";
            // Format and device names in this list are kept as written, untranslated, next to
            // Finnish terms.
            MMVideo.VideoTransCodeKeyWord_ = "Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
            MMVideo.gbStdSettings_ = "Esiasetukset";
            MMVideo.lblBlueStretch_ = "Kirkkaammat valkoiset";
            MMVideo.lblBrightness_ = "Kirkkaus:";
            MMVideo.lblContrast_ = "Kontrasti:";
            MMVideo.lblCustom_ = "Mukautettu";
            MMVideo.lblDMText_ = "Valitse teatteritilan peittokuva:";
            MMVideo.lblDemomode_ = "Ota esittelytila käyttöön";
            MMVideo.lblDescription_ = "Voit säätää videoasetuksiasi nopeasti valitsemalla jonkin videon esiasetuksista.";
            // These short lowercase fragments ("in normal dual mode", "the same on all displays",
            // "in normal mode", "in theatre mode") read as parts of a sentence. Nothing in this
            // method joins them to other text.
            MMVideo.lblDualMode_ = "normaalissa kaksoistilassa";
            MMVideo.lblDynamicRange_ = "Dynamiikka-alue";
            MMVideo.lblFleshTone_ = "Ihonvärikorjaus";
            MMVideo.lblFullScreenEnhanceOff_ = "Koko näytön tila (parannukset pois)";
            MMVideo.lblFullScreenEnhanceOn_ = "Koko näytön tila (parannukset päällä)";
            MMVideo.lblFullScreen_ = "Skaalaa koko näytölle";
            MMVideo.lblInternetVideo_ = "Käytä nykyisiä videolaatuasetuksia Internet-videoon";
            // The clone, extended-desktop and single-display entries each come as a mode name plus
            // a description or tooltip. The single-display entry has a warning that theatre mode
            // needs several displays.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Olet tällä hetkellä Monista-tilassa.";
            MMVideo.lblOTMCloneToolTip_ = "Valitse, miten videotoisto näytetään Monista-tilassa.";
            MMVideo.lblOTMClone_ = "Monista-tila";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Olet tällä hetkellä Laajennettu työpöytä -tilassa.";
            MMVideo.lblOTMExtendToolTip_ = "Valitse, miten videotoisto näytetään laajennetussa työpöytätilassa.";
            MMVideo.lblOTMExtend_ = "Laajennettu työpöytä";
            MMVideo.lblOTMSingleDisplayWarn_ = "Teatteritila tarvitsee useita näyttöjä.";
            MMVideo.lblOTMSingle_ = "Yksittäisnäyttötila";
            MMVideo.lblPreset1_ = "Normaali";
            MMVideo.lblPreset2_ = "Elävä";
            MMVideo.lblPreset3_ = "Teatteri";
            MMVideo.lblPreset4_ = "Kirkas";
            MMVideo.lblPresets_ = "Esiasetukset";
            MMVideo.lblSameOnAllDisplay_ = "sama kaikissa näytöissä";
            MMVideo.lblSaturation_ = "Värikylläisyys:";
            MMVideo.lblSmoothVideoPlayBack_ = "Pakota pehmeä videon toisto";
            MMVideo.lblSourceVideo_ = "Vastaa lähdevideota";
            MMVideo.lblSplitScreen_ = "Jaettu näyttö -tila";
            MMVideo.lblStandardMode_ = "normaalitilassa";
            MMVideo.lblTheaterMode_ = "teatteritilassa (koko näyttö)";
            MMVideo.lblTint_ = "Sävy:";
            MMVideo.lblUseAppSettings_ = "Ohita sovellusasetukset";
            MMVideo.lblVideoGamma_ = "Videon gamma";
            // The hotkey labels come in decrease and increase pairs for brightness, contrast,
            // gamma, hue and saturation, plus demo-mode on and off, enhanced-video on and off, and
            // one reset to factory settings. lblstrHKDH__ ends in two underscores and is used
            // exactly as declared.
            MMVideo.lblstrHKDB_ = "Vähennä videon kirkkautta";
            MMVideo.lblstrHKDC_ = "Vähennä videon kontrastia";
            MMVideo.lblstrHKDG_ = "Vähennä videon gammaa";
            MMVideo.lblstrHKDH__ = "Vähennä videon sävyä";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Laajennettu video pois (esittelytila)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Laajennettu video päällä (esittelytila)";
            MMVideo.lblstrHKDS_ = "Vähennä videon värikylläisyyttä";
            MMVideo.lblstrHKDemoModeOff_ = "Poista esittelytila käytöstä";
            MMVideo.lblstrHKDemoModeOn_ = "Ota esittelytila käyttöön";
            MMVideo.lblstrHKIB_ = "Lisää videon kirkkautta";
            MMVideo.lblstrHKIC_ = "Lisää videon kontrastia";
            MMVideo.lblstrHKIG_ = "Lisää videon gammaa";
            MMVideo.lblstrHKIH_ = "Lisää videon sävyä";
            MMVideo.lblstrHKIS_ = "Lisää videon värikylläisyyttä";
            MMVideo.lblstrHKRD_ = "Palauta videosäätöjen tehdasasetukset";
            // The text keeps the %s placeholder as a literal; this method does no substitution.
            // The word assigned on the next line ("here") is stored separately as its own member.
            MMVideo.lnkDesc_ = "Valitse toinen tila napsauttamalla %s.";
            MMVideo.lnklink_ = "tässä";
            // The radio button, and the tooltip key below, embed the brand inside the key name.
            // The Finnish genitive "LANLETRA:n" keeps the colon before the case ending.
            MMVideo.rbUseLANLETRASettings_ = "Käytä LANLETRA:n asetuksia";
            MMVideo.rbUseVideoPlayerSettings_ = "Käytä videosoittimen asetuksia";
            MMVideo.tooltipCustom_ = "Säädä kuvan väriä alla olevilla asetuksilla.";
            MMVideo.tooltipPreset1_ = "Käytä tavallisille videokuville tarkoitettuja väriasetuksia.";
            MMVideo.tooltipPreset2_ = "Käytä väriasetuksia, joiden tarkoitus on tehdä videokuvasta kirkkaampi ja parantaa sen kontrastia.";
            MMVideo.tooltipPreset3_ = "Käytä kotiteatterikäyttöön tarkoitettuja väriasetuksia.";
            MMVideo.tooltipPreset4_ = "Käytä väriasetuksia, joiden tarkoitus on tehdä videokuvasta kirkkaampi.";
            MMVideo.tooltipUseLANLETRASettings_ = "Käytä tämän sivun väriasetuksia.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "Käytä videosoittimen ohjaamia väriasetuksia.";
        }
    }
}
