/*
 * Fills the static text members of MMVideo with Finnish strings for the video settings pages:
 * option captions, tooltip sentences, group headings, drop-down entries, hotkey names and search
 * keyword lists. All of the work is in the single static method _Load, a flat run of independent
 * assignments that reads nothing back and computes nothing. The targets are static, so every
 * reader of MMVideo sees the same values. Each call overwrites them, and if other code writes the
 * same members, the write that runs last decides the visible text. A member read before _Load runs
 * still holds whatever value it had before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    
    
    /// <summary>
    /// The class is sealed and internal, and its only member is _Load; it holds no state of its
    /// own. Each assignment spells out the full namespace path of MMVideo, so the target is the
    /// base type's static member even if a same-named member exists elsewhere.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo {
        
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the assignments below. No
        /// assignment depends on another, so their order does not change the outcome, and running
        /// it twice leaves identical values. Each left-hand name must match an assignable static
        /// member of MMVideo exactly, including its trailing underscores, or the code does not
        /// compile.
        /// </summary>
        internal static void _Load() {
            // This caption text is also written to three other members: the next control field,
            // the one after it, and SRAUTOMATICDN_CONTROL_. They are separate literals, so editing
            // one leaves the others unchanged. Each _TT_ member that follows a control member
            // holds a longer explanatory sentence for the same setting.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Käytä automaattisia asetuksia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä kulmikkuudenpoistoa videon toiston aikana.";
            // Same caption as above. The paired sentence differs only in the processing it names:
            // noise reduction here, deblocking in the pair above, and edge (mosquito) noise
            // reduction in the pair below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Käytä automaattisia asetuksia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä kohinan vaimennusta videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Käytä automaattisia asetuksia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä ääriviivankohinan vaimennusta videon toiston aikana.";
            // The battery group has two options. This one allows every enhancement on battery, and
            // the BSSTEADYVIDONLY pair allows only the stabilisation feature. Between them sits
            // the group heading BSALLFEATURES_VISUALGROUPNAME_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Salli kaikki videoparannukset";
            // The doubled backslash stores two characters, a backslash and the letter n, not a
            // newline character. This differs from DemoModeWarningText_, where \n is a real line
            // break. Keep this form when editing unless the stored characters are meant to change.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Valitse tämä tuodaksesi kaikki video-ominaisuudet käytettäväksi, mukaan lukien LANLETRA Steady Video, \\nkun laite toimii akkuvirralla.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Akun tila Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Salli vain LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Valitse tämä tuodaksesi LANLETRA Steady Videon käytettäväksi laitteen toimiessa akkuvirralla.";
            // A plain informational sentence saying that basic colour settings affect both the
            // high-performance and the power-saving graphics processor. It has no placeholders or
            // line breaks, so it can be shown exactly as stored.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Perusväriasetukset vaikuttavat sekä korkean suorituskyvyn että virtaa säästäviin grafiikkaprosessoreihin.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Ota LANLETRA Steady Video käyttöön";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ota käyttöön kameran tärinää kompensoivat videon vakautusasetukset käyttöön tai poista ne käytöstä.";
            // The group heading repeats the feature name that also appears inside several other
            // strings in this method, such as the BS and CS2 tooltips. Each occurrence is its own
            // literal, so a rename has to be made in every one.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Värinhallinta";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Valitse tämä, kun haluat ottaa värinsäädön käyttöön.";
            // Only the ADV colour-control pair gets a group heading in this method. The STD pair
            // below repeats the ADV caption and tooltip word for word and has no heading of its
            // own.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Videon lisäväriasetukset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Värinhallinta";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Valitse tämä, kun haluat ottaa värinsäädön käyttöön.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Värin voimakkuus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Ota Värin voimakkuus -säätö käyttöön valitsemalla tämä.";
            // The six angle members, numbered 1 to 6, cover red, yellow, green, cyan, blue and
            // magenta in that order. The six gain members that follow use the same order, so
            // number n names the same colour in both sets; for example, 3 is green in both
            // COLSTRETCHANGL3 and COLSTRETCHGAIN3.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Punasävy";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Säätää punaista tehden siitä enemmän tai vähemmän samanlaisen muiden värien kanssa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Keltasävy";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Säätää keltaista tehden siitä enemmän tai vähemmän samanlaisen muiden värien kanssa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Viheräsvy";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Säätää vihreää tehden siitä enemmän tai vähemmän samanlaisen muiden värien kanssa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Syaanisävy";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Säätää syaania tehden siitä enemmän tai vähemmän samanlaisen muiden värien kanssa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Sinisävy";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Säätää sinistä tehden siitä enemmän tai vähemmän samanlaisen muiden värien kanssa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magentasävy";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Säätää magentaa tehden siitä enemmän tai vähemmän samanlaisen muiden värien kanssa.";
            // The gain members pair a short colour-plus-"boost" caption with a sentence about
            // making that colour more or less vivid. The angle members instead speak of making the
            // colour more or less similar to the other colours.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Punatehoste";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Säätää punaista tehden siitä enemmän tai vähemmän eloisan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Keltatehoste";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Säätää keltaista tehden siitä enemmän tai vähemmän eloisan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Vihertehoste";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Säätää vihreää tehden siitä enemmän tai vähemmän eloisan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Syaanitehoste";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Säätää syaania tehden siitä enemmän tai vähemmän eloisan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Sinitehoste";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Säätää sinistä tehden siitä enemmän tai vähemmän eloisan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magentatehoste";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Säätää magentaa tehden siitä enemmän tai vähemmän eloisan.";
            // This general gain tooltip has the same text as CVSTRENGTH_ADJUST_TT_ further down.
            // The two are stored separately, and changing one does not change the other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Säätää värejä ja tekee niistä enemmän tai vähemmän eloisia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Tehoste";
            // The CS2 members hold texts for the stabilisation feature's extra options: a logo
            // indicator, a shake detector and a side-by-side demo view.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Näytä ilmaisin, kun kompensaatio on käytössä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Näytä LANLETRA-stabilointilogo videoille, joita on parannettu LANLETRA Steady Videolla.";
            // Only a caption is assigned for this option; _Load sets no matching _TT_ value for
            // it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Ota käyttöön videosoittimen laajennusten tärinätunnistin";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Näytä vierekkäinen video esittelytilassa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Vertaa käsittelemätöntä videota LANLETRA Steady Videolla parannettuun videoon.";
            // The suffixes 00 to 03 give four choice texts in order: low, medium, high and custom.
            // The tooltip says that each preset or custom choice consists of strength, delay and
            // zoom values. Those values correspond to the CSDELAY, CSSTRENGTH and CSZOOM pairs
            // assigned next.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Kokonaisvoimakkuus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Matala";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Keskitaso";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Korkea";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Mukautettu";
            // This is one of the longest tooltips here, a single sentence with no line break. Any
            // wrapping is left to whatever displays it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Valitse ennalta määritetty tai mukautettu LANLETRA Steady Video -asetus, mikä koostuu tietyistä vakautusvoimakkuuden, videoviiveen ja zoomauksen arvoista, jotka esitetään lisänäkymässä.";
            // The delay tooltip names the trade-off of a higher setting: steadier video, but a
            // possible mismatch between video and audio. The strength and zoom tooltips below name
            // their own trade-offs in the same style.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videoviive";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompensoi videon tärinää viivästyttämällä videoruutujen lähetystä. Suurempi asetus tuottaa vakaampia videoita mutta voi aiheuttaa eroja video- ja audiolähetyksen välillä.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Voimakkuus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Valitse videoihin käytettävän kuvanvakautuksen määrä. Suurempi asetus tuottaa vakaampia videoita mutta voi heikentää kuvanlaatua.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoomaa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompensoi täriseviä reunoja zoomaamalla videoiden keskelle. Suurempi asetus voi tuottaa vakaampia videoita.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Säätää värejä ja tekee niistä enemmän tai vähemmän eloisia.";
            // The STRENGTH_ADJUST_TT_ members carry only tooltip text. The sliders they describe
            // get no captions in this method; their on/off captions come from the matching
            // _CONTROL_ members, such as DEBLOCKING_CONTROL_ here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Aseta kulmikkuuden poistamisen taso videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "Kulmikkuuden poisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää kulmikkuuden poistamista videon toiston aikana. Tämä voi pehmentää objektien ulkoasua.";
            // The automatic-detection caption repeats the wording of the AUTOMATIC* fields above.
            // Here it is tied to the deinterlacing group, whose heading is assigned two lines
            // below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Käytä automaattisia asetuksia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä lomituksenpoistotilaa videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Lomituksen poisto";
            // The suffixes 00 to 05 give six deinterlacing method names. The first two keep their
            // English technique names, "Weave" and "Bob", which also appear as search words in the
            // keyword lists below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Mukautuva";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Liikkeeseen mukautuva";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektorimukautuva";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Suuntaan mukautuva";
            // This tooltip describes the method choice as a whole, turning two interlaced fields
            // into progressive video. The six entries above carry no tooltips of their own.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Valitse menetelmä, jolla kaksi lomitettua videokenttää muunnetaan lomittamattomaan muotoon.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown detection -havaitseminen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää videovirran pulldown detection -havaitsemista, kun lomituksenpoisto on käytössä.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "Kohinanpoisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää kohinanvaimennusta videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Aseta kohinanvaimennuksen taso videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Ota käyttöön dynaaminen kontrasti";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat säätää kontrastitasoa automaattisesti videon toiston aikana.";
            // The \n\n pair puts a blank line between the two paragraphs. The text quotes the page
            // path "Video > Laatu" and the checkbox caption "Ota esittelytila käyttöön". That
            // caption is also stored separately in lblDemomode_ and lblstrHKDemoModeOn_, so
            // editing one does not update the quotation here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Esittelytila videotoistoa varten on otettu käyttöön.\n\nTämä tila poistetaan automaattisesti käytöstä, kun kirjaudut sisään seuraavan kerran. Voit kytkeä esittelytila pois käytöstä heti tyhjentämällä Ota esittelytila käyttöön -valintaruudun sivulta Video > Laatu ja valitsemalla Käytä.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Videoesittelytilan asetusten muutos";
            // The ranges 0–255 and 16–235 are display text only; nothing in this method computes
            // with them. They use an en dash, not a hyphen. The same two strings are stored again
            // in the TTDynamicRangeCombokboxItem members.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Täysi (0–255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Rajoitettu (16–235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Reunanparannus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat asettaa terävyystason videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Aseta terävyystaso videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Pakota pehmeä videon toisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat varmistaa tehokkaan toiston ilman välistä puuttuvia kuvia.";
            // ENFORCESMOOTH_VISUALGROUPNAME_ and GBVideoPlayback_ hold the same heading text as
            // separate values.
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videon toisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Ääriviivojen poisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää ääriviivojen poistamista videon toiston aikana. Tämä voi tasoittaa raitoja tasavärialueilla.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Aseta ääriviivojen poistamisen taso videon toiston aikana.";
            // The GB-prefixed members hold short headings for settings boxes. GBSetVideoRatio_
            // ends with a colon, which suggests a value follows it on the page.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Videon perusväri";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videoesittelytila";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Määrittää videon kuvasuhteeksi:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Teatteritilan asetukset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videon toisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Käytä nykyisiä videolaatuasetuksia Internet-videoon";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Valitse tämä, kun haluat käyttää nykyisiä videoasetuksia Internet-videoon.";
            // Both info messages direct the reader to the global video quality page by its Finnish
            // name. If that page's title text changes, these sentences have to be edited by hand
            // to match.
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Jotkut hallintalaitteet saatetaan poistaa käytöstä järjestelmän toimiessa akkuvirralla. Voit ottaa nämä ominaisuudet käyttöön Videon yleislaatu -sivulta.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "LANLETRA:n Videon laatuominaisuudet ovat joissain sovelluksissa oletusarvoisesti poissa käytöstä. Voit parantaa kolmannen osapuolen videosoittimien toiston laatua siirtymällä Videon yleislaatu -sivulle ja valitsemalla Ota LANLETRA:n laatuominaisuudet käyttöön sitä tukevissa videosoitinsovelluksissa.";
            // The two page-keyword lists separate entries with a comma and a space, while the
            // Video*KeyWord_ lists further down use a bare comma. Splitting "Video, asetukset" on
            // ',' alone gives "Video" and " asetukset" with a leading space, so any code that
            // splits these values sees that difference.
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, asetukset, lisä, laatu, demo, tila, toisto, kohina, vaimennus, reuna, tehostus, ääriviiva, dynaaminen, kontrasti, Internet, kulmikkuuden poisto, kulmikkuus, piirre, suhde, peitto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, asetukset, vakaa, voima, zoomaus, viive, lisä, LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Aseta ääriviivakohinan vaimennuksen taso videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Ääriviivakohinan vaimennus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Valitse tämä, kun haluat käyttää ääriviivakohinan vaimennusta. Se voi vähentää objektien laikukkailta näyttäviä reunoja.";
            // This group heading has the same text as VideoQuality_. They are two separate values.
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videon laatu";
            // The SR-prefixed noise-reduction and sharpness texts repeat the plain DENOISE,
            // DNSTRENGTH and EESTRENGTH texts word for word. They belong to the super-resolution
            // group, whose heading is set a few lines below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Käytä automaattisia asetuksia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Poista tämä käytöstä, kun haluat käyttää tiettyä kohinan vaimennusta videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "Kohinanpoisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat käyttää kohinanvaimennusta videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Aseta terävyystaso videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Aseta kohinanvaimennuksen taso videon toiston aikana.";
            // The caption and tooltip repeat EDGEENHANCEMENT_CONTROL_ and its tooltip exactly.
            // Only the group heading that follows separates them.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Reunanparannus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat asettaa terävyystason videon toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Tarkkuuden tehostus";
            // The TT-prefixed members are tooltip sentences for the basic colour controls. Slider
            // and spinner variants exist for brightness, contrast, saturation and tint, and each
            // spinner sentence speaks of fine adjustment.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Ota tämä käyttöön, kun haluat suurentaa valkoisten värien sinisen arvoa videotoiston aikana, jolloin tuloksena on kirkkaampi kuva.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Aseta kirkkaustaso videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Sallii kuvien kirkkauden hienosäädön.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Aseta kontrastitaso näyttämään enemmän tai vähemmän yksityiskohtia videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Sallii kuvien kontrastin hienosäädön.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Ota tämä käyttöön, kun haluat käyttää videoesittelytilaa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Ota tämä käyttöön, kun haluat käyttää dynamiikka-aluetta.";
            // These two entries copy DynamicRangeFull_ and DynamicRangeLimited_ verbatim, en
            // dashes included. The second target name ends in a double underscore, and the
            // assignment has to use it exactly as it stands.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Täysi (0–255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Rajoitettu (16–235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Valitse dynamiikka-alue.";
            // The full and limited tooltips are opposites: more range shows image detail more
            // clearly, and less range shows it less clearly.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Kuvan yksityiskohdat näkyvät selkeämmin, jos dynamiikka-aluetta lisätään.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Kuvan yksityiskohdat näkyvät heikommin, jos dynamiikka-aluetta pienennetään.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Ota tämä käyttöön, kun haluat poistaa liikaa punaisuutta ihonväreistä videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Aseta ihonväreistä videotoiston aikana poistettavan punaisen värin määrä.";
            // Three full-screen tooltips pair with labels below. The enhancements-off and
            // enhancements-on texts match lblFullScreenEnhanceOff_ and lblFullScreenEnhanceOn_,
            // and the split-screen text matches lblSplitScreen_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Valitse tämä, kun haluat näyttää koko näytön esittelyn ilman videoparannuksia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Valitse tämä, kun haluat näyttää koko näytön esittelyn videoparannuksien kanssa.";
            // TTFullScreen_ and TTSourceVideo_ describe two opposite choices for full-screen
            // playback. The first fills the screen regardless of aspect ratio, and the second
            // keeps the original ratio. Their captions are lblFullScreen_ and lblSourceVideo_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Valitse tämä, kun haluat sovittaa videon näyttöön koko näytön toiston aikana alkuperäisestä kuvasuhteesta huolimatta.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Valitse tämä, kun haluat käyttää nykyisiä videoasetuksia Internet-videoon.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Aseta kylläisyystaso videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Sallii kuvien värikylläisyyden hienosäädön.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ota tämä käyttöön, kun haluat varmistaa tehokkaan videotoiston ilman välistä puuttuvia kuvia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Valitse tämä, kun haluat säilyttää videon alkuperäisen kuvasuhteen koko näytön toiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Valitse tämä, kun haluat näyttää videoesittelyn jaettu näyttö -tilassa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Valitse värin punaisen, vihreän ja sinisen sävy videotoiston aikana.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Sallii kuvien sävyn hienosäädön.";
            // This tooltip belongs to lblUseAppSettings_ ("override application settings") below.
            // Both describe overriding the video player's colour settings.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Ota tämä käyttöön, kun haluat ohittaa videosoittimen tekemät väriasetukset.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Ota tämä käyttöön, kun haluat käyttää gammasäätöä videotoiston aikana, jolloin tuloksena on kirkkaampi tai tummempi kuva.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Aseta gammasäädön taso.";
            // Caption and tooltip for upscaling artefact reduction; the tooltip says the
            // adjustment is made automatically during playback.
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Ota suurennetun filmivirheen vähennys käyttöön";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ota tämä käyttöön, kun haluat säätää suurennuspakkauksen filmivirhettä automaattisesti videon toiston aikana.";
            // The caption and its tooltip carry nearly the same sentence, and InfoMessageVQOnDX11_
            // quotes a variant of it. The three are separate literals.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Ota videon laatuominaisuudet käyttöön tuetuissa videosoitinsovelluksissa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "Ota videon laatuominaisuudet käyttöön tuetuissa videosoitinsovelluksissa valitsemalla tämä vaihtoehto.";
            // The Video*KeyWord_ values are search word lists joined by bare commas. Some entries
            // contain spaces, such as "Lomituksen poisto" and "24 fps", so the comma is the only
            // separator. An entry must not contain a comma of its own.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Väri,Voimakkuus,Iho,Sävy,Kirkkaus,Valkoiset,Video,Laatu,Dynaaminen,Alue,Gamma,Toisto";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without that list's leading "Video". As a result, "Video", "Laatu" and "Toisto" each
            // appear more than once. Nothing here removes duplicates, and the three lists are
            // stored separately, so editing one does not update the others.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Video,Laatu,Toisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Laatu,Automaattinen,Lomituksen poisto,Pulldown,Havaitseminen,Video,Toisto,Perusnäkymä,Filmi,Muunna,Vektori,Mukautuva,Bob,Liike,Weave (aallot),24 fps,Ruudut,NTSC,30 fps,fps,Havaitse";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videoesittelytila";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Video,Laatu,Toisto,Akku,Parannus,Pehmeä,Internet,Tasainen,Yleinen,Asetukset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Asetukset,Lisäasetukset,Laatu,Esittely,Tila,Toisto,Kohina,Vaimennus,Reuna,Parannus,Ääriviiva,Dynaaminen,Kontrasti,Internet,Kulmikkuuden poisto,Kulmikkuus,Aspekti,Suhde,Peite";
            // The overlay keywords include the display-mode words "Laajennettu", "Työpöytä" and
            // "Monista" (extend, desktop, clone). These also appear in the lblOTM captions below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekti,Suhde,Video,Suoratoisto,Peite,Teatteri,Laajakuva,Koko näyttö,Skaalaa,Skaalaus,Laajennettu,Työpöytä,Klooni,Monista";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Esivalinta,Koti,Toimisto,Teatteri,Mukautus,Mukautettu,Profiili,Väri,Kontrasti,Kirkkaus,Värikylläisyys,Sävy,Gamma,Video,Toisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videon laatu";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Käytä näitä asetuksia videosoittimien asetusten sijaan on/off-painikkeiden avulla.";
            // Format and codec names such as MPEG-2, H.264 and WMV are kept in their original
            // form; only the general words around them are translated.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Muunna,Transkooderi,MPEG,H.264,WMV,Video,Muodot,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Muunna koodi,Pakkaus,Muoto";
            // gbStdSettings_ and lblPresets_ hold the same heading, "Esiasetukset", as two
            // separate values.
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Esiasetukset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Kirkkaammat valkoiset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Kirkkaus:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrasti:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Mukautettu";
            // lblDMText_ ends with a colon before the overlay choice. The lblOTM members that
            // follow name the display modes Clone, Extended Desktop and Single, each with a
            // description or tooltip. lblOTMSingleDisplayWarn_ says theatre mode needs multiple
            // displays.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Valitse teatteritilan peittokuva:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Ota esittelytila käyttöön";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Voit säätää videoasetuksiasi nopeasti valitsemalla jonkin videon esiasetuksista.";
            // These lowercase fragments ("in normal dual mode", "the same on all displays", "in
            // normal mode", "in theatre mode (full screen)") read as continuations of a preceding
            // phrase, so their case and endings should stay as they are.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "normaalissa kaksoistilassa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamiikka-alue";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Ihonvärikorjaus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Koko näytön tila (parannukset pois)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Koko näytön tila (parannukset päällä)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skaalaa koko näytölle";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Käytä nykyisiä videolaatuasetuksia Internet-videoon";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Olet tällä hetkellä Monista-tilassa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Valitse, miten videotoisto näytetään Monista-tilassa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Monista-tila";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Olet tällä hetkellä Laajennettu työpöytä -tilassa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Valitse, miten videotoisto näytetään laajennetussa työpöytätilassa.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Laajennettu työpöytä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Teatteritila tarvitsee useita näyttöjä.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Yksittäisnäyttötila";
            // Preset captions 1 to 4 pair with tooltipPreset1_ to tooltipPreset4_ at the end of
            // the method by number. For example, preset 3, "Teatteri", matches the tooltip about
            // home-theatre colour settings.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Normaali";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Elävä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Teatteri";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Kirkas";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Esiasetukset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "sama kaikissa näytöissä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Värikylläisyys:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Pakota pehmeä videon toisto";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Vastaa lähdevideota";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Jaettu näyttö -tila";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "normaalitilassa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "teatteritilassa (koko näyttö)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Sävy:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Ohita sovellusasetukset";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videon gamma";
            // The lblstrHK members come in decrease/increase pairs for brightness, contrast,
            // gamma, hue and saturation, plus demo-mode on/off, enhanced-video on/off and a reset
            // entry. The decrease-hue member ends in a double underscore while the increase one
            // does not, and each assignment has to use the name exactly as it stands.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Vähennä videon kirkkautta";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Vähennä videon kontrastia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Vähennä videon gammaa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Vähennä videon sävyä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Laajennettu video pois (esittelytila)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Laajennettu video päällä (esittelytila)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Vähennä videon värikylläisyyttä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Poista esittelytila käytöstä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Ota esittelytila käyttöön";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Lisää videon kirkkautta";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Lisää videon kontrastia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Lisää videon gammaa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Lisää videon sävyä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Lisää videon värikylläisyyttä";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Palauta videosäätöjen tehdasasetukset";
            // The value contains a %s marker where lnklink_, the word "tässä" ("here"), can be
            // placed. %s is not a composite-format placeholder, so string.Format leaves it
            // untouched. The marker has to stay in the text for any substitution of it to work.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Valitse toinen tila napsauttamalla %s.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "tässä";
            // Two radio captions choose whose colour settings apply. Their tooltips,
            // tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_, are assigned at the
            // end of this method.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Käytä LANLETRA:n asetuksia";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Käytä videosoittimen asetuksia";
            // The custom tooltip points to the controls "below", so the sentence assumes it is
            // shown above the colour sliders. lblCustom_ holds its caption.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Säädä kuvan väriä alla olevilla asetuksilla.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Käytä tavallisille videokuville tarkoitettuja väriasetuksia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Käytä väriasetuksia, joiden tarkoitus on tehdä videokuvasta kirkkaampi ja parantaa sen kontrastia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Käytä kotiteatterikäyttöön tarkoitettuja väriasetuksia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Käytä väriasetuksia, joiden tarkoitus on tehdä videokuvasta kirkkaampi.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Käytä tämän sivun väriasetuksia.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Käytä videosoittimen ohjaamia väriasetuksia.";
        }
    }
}
