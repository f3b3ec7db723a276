/*
 * Loads the Danish text for a video-settings screen by assigning string literals to static members
 * that `_MMVideo` inherits from `MMVideo`. The strings include toggle captions, tooltips, group
 * headings, numbered option labels, slider and hotkey names, and comma-separated search keyword
 * lists. `_MMVideo` declares none of these members itself. With no `using static` in scope, the
 * unqualified names in `_Load` can only resolve to members of the base type chain. The method has
 * no branches and reads no member, so code that reads these strings sees Danish text only after
 * `_Load` has run, and a second call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Implementation;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and internal, so only this assembly can reach it, and it cannot be subclassed to
    /// replace the texts. It adds no state of its own; the static members `_Load` writes live on
    /// the base type.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Each line is a single assignment of a literal, and no assignment depends on another.
        /// Reordering lines or adding a new one never changes the other values, as long as the name
        /// matches an existing base member exactly.
        /// </summary>
        internal static void _Load()
        {
            // Members here come in families keyed by suffix. `_CONTROL_` holds a toggle caption,
            // `_CONTROL_TT_` its tooltip, and `_VISUALGROUPNAME_` a group heading. `_ADJUST_`
            // holds a slider or list caption, and `_ADJUST_NN_` holds its numbered choices. The
            // three `AUTOMATIC` captions have identical text but are separate members, so editing
            // one leaves the others unchanged.
            AUTOMATICDB_CONTROL_ = "Brug automatisk indstilling";
            AUTOMATICDB_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt deblocking-niveau under videoafspilning.";
            AUTOMATICDN_CONTROL_ = "Brug automatisk indstilling";
            AUTOMATICDN_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt støjreduktionsniveau under videoafspilning.";
            AUTOMATICMNR_CONTROL_ = "Brug automatisk indstilling";
            AUTOMATICMNR_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt niveau for reduktion af mosquito-støj under videoafspilning.";
            BSALLFEATURES_CONTROL_ = "Tillad alle videoforbedringer";
            // `"\\n"` in an ordinary C# literal stores two characters, a backslash and the letter
            // n, not a line break. Any break shown here depends on the reader turning that pair
            // into one. `DemoModeWarningText_` below uses `"\n"`, which is a real newline.
            BSALLFEATURES_CONTROL_TT_ = "Vælg denne for at gøre alle videofunktioner tilgængelige, inklusive LANLETRA Steady Video, \\nnår der køres på batteri.";
            // The `BS` and `OP` families have the same control and tooltip texts. Only their group
            // headings differ: this one reads as battery-mode video, while
            // `OPALLFEATURES_VISUALGROUPNAME_` reads as overriding the system power policies.
            BSALLFEATURES_VISUALGROUPNAME_ = "Batteritilstand video";
            BSSTEADYVIDONLY_CONTROL_ = "Tillad kun LANLETRA Steady Video";
            BSSTEADYVIDONLY_CONTROL_TT_ = "Vælg dette for at gøre LANLETRA Steady Video tilgængelig, når der køres på batteri.";
            BasicColorInfo_ = "Grundliggende videofarveindstillinger påvirker grafikprocessorer med høj ydelse og strømbesparende grafikprocessorer.";
            CAMERASHAKE_CONTROL_ = "Aktivér LANLETRA Steady Video";
            CAMERASHAKE_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger for at kompensere for kamerarystelse.";
            CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            COLORSTRETCHADV_CONTROL_ = "Farvestyring";
            COLORSTRETCHADV_CONTROL_TT_ = "Vælg for at aktivere farvejustering.";
            COLORSTRETCHADV_VISUALGROUPNAME_ = "Avanceret videofarve";
            COLORSTRETCHSTD_CONTROL_ = "Farvestyring";
            COLORSTRETCHSTD_CONTROL_TT_ = "Vælg for at aktivere farvejustering.";
            COLORVIBRANCE_CONTROL_ = "Farvedynamik";
            COLORVIBRANCE_CONTROL_TT_ = "Vælg for at aktivere justeringen af farvedynamik.";
            // Hue members `COLSTRETCHANGL1_` to `COLSTRETCHANGL6_` all carry the caption "Nuance",
            // so only the tooltip tells them apart. Their digit follows the color order of
            // `SUBSECTION_1_` to `SUBSECTION_6_`: red, yellow, green, cyan, blue, magenta. For
            // example, index 4 pairs the cyan tooltip with `SUBSECTION_4_` = "Cyan".
            COLSTRETCHANGL1_ADJUST_ = "Nuance";
            COLSTRETCHANGL1_ADJUST_TT_ = "Gør den røde del af videobillederne mere eller mindre ens med andre farver.";
            COLSTRETCHANGL2_ADJUST_ = "Nuance";
            COLSTRETCHANGL2_ADJUST_TT_ = "Gør den gule del af videobillederne mere eller mindre ens med andre farver.";
            COLSTRETCHANGL3_ADJUST_ = "Nuance";
            COLSTRETCHANGL3_ADJUST_TT_ = "Gør den grønne del af videobillederne mere eller mindre ens med andre farver.";
            COLSTRETCHANGL4_ADJUST_ = "Nuance";
            COLSTRETCHANGL4_ADJUST_TT_ = "Gør cyan delen af videobillederne mere eller mindre ens med andre farver.";
            COLSTRETCHANGL5_ADJUST_ = "Nuance";
            COLSTRETCHANGL5_ADJUST_TT_ = "Gør den blå del af videobillederne mere eller mindre ens med andre farver.";
            COLSTRETCHANGL6_ADJUST_ = "Nuance";
            COLSTRETCHANGL6_ADJUST_TT_ = "Gør magenta delen af videobillederne mere eller mindre ens med andre farver.";
            // Gain members 1 to 6 use the same color order as the hue members above. Each has the
            // caption "Forstærkning" and a tooltip naming its color.
            COLSTRETCHGAIN1_ADJUST_ = "Forstærkning";
            COLSTRETCHGAIN1_ADJUST_TT_ = "Gør den røde del af videobilleder mere eller mindre levende.";
            COLSTRETCHGAIN2_ADJUST_ = "Forstærkning";
            COLSTRETCHGAIN2_ADJUST_TT_ = "Gør den gule del af videobilleder mere eller mindre levende.";
            COLSTRETCHGAIN3_ADJUST_ = "Forstærkning";
            COLSTRETCHGAIN3_ADJUST_TT_ = "Gør den grønne del af videobilleder mere eller mindre levende.";
            COLSTRETCHGAIN4_ADJUST_ = "Forstærkning";
            COLSTRETCHGAIN4_ADJUST_TT_ = "Gør cyan delen af videobilleder mere eller mindre levende.";
            COLSTRETCHGAIN5_ADJUST_ = "Forstærkning";
            COLSTRETCHGAIN5_ADJUST_TT_ = "Gør den blå del af videobilleder mere eller mindre levende.";
            COLSTRETCHGAIN6_ADJUST_ = "Forstærkning";
            COLSTRETCHGAIN6_ADJUST_TT_ = "Gør magenta delen af videobilleder mere eller mindre levende.";
            // The general gain tooltip has the same text as `CVSTRENGTH_ADJUST_TT_`. They are two
            // separate literals, so changing one does not change the other.
            COLSTRETCHGAIN_ADJUST_TT_ = "Justerer farverne for at gøre dem mere eller mindre levende.";
            COLSTRETCHGAIN_CONTROL_ = "Forstærkning";
            CS2DISPLOGO_CONTROL_ = "Vis indikatoren når kompenseringen er aktiv";
            CS2DISPLOGO_CONTROL_TT_ = "Vis LANLETRA-stabiliseringslogo for videoer, som er forbedret med LANLETRA Steady Video.";
            // Only a caption is assigned for this member; no `_TT_` partner appears in this
            // method.
            CS2MVDECT_CONTROL_ = "Aktivér registrering af rystelser for plug-ins til videoafspilleren";
            CS2SIDEBYSIDE_CONTROL_ = "Vis video side om side i demotilstand";
            CS2SIDEBYSIDE_CONTROL_TT_ = "Sammenligning ubehandlet video med video, som er forbedret med LANLETRA Steady Video.";
            // `CS2SIMPLE_ADJUST_` is the caption and `_00_` to `_03_` are its four choices in
            // index order: low, medium, high, custom. Its tooltip says a choice stands for a set
            // of strength, delay and zoom values, which match the `CSSTRENGTH`, `CSDELAY` and
            // `CSZOOM` texts that follow.
            CS2SIMPLE_ADJUST_ = "Samlet styrke";
            CS2SIMPLE_ADJUST_00_ = "Lav";
            CS2SIMPLE_ADJUST_01_ = "Mellem";
            CS2SIMPLE_ADJUST_02_ = "Høj";
            CS2SIMPLE_ADJUST_03_ = "Brugerdefineret";
            CS2SIMPLE_ADJUST_TT_ = "Vælg en prædefineret eller brugertilpasset LANLETRA Steady Video-indstilling, som består af specifik stabiliseringsstyrke, video-forsinkelse og zoom-værdier, som vist i Avanceret visning.";
            // The delay and strength tooltips each describe a trade-off in the text itself: more
            // delay can put audio and video out of step, and more strength can affect image
            // quality.
            CSDELAY_ADJUST_ = "Videoforsinkelse";
            CSDELAY_ADJUST_TT_ = "Kompensér for rystede videoer ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og audioudgang.";
            CSSTRENGTH_ADJUST_ = "Styrke";
            CSSTRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
            CSZOOM_ADJUST_ = "Zoom";
            CSZOOM_ADJUST_TT_ = "Kompensér for rystede kanter ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
            CVSTRENGTH_ADJUST_TT_ = "Justerer farverne for at gøre dem mere eller mindre levende.";
            // For the deblocking level only a tooltip member is set here. The noise, sharpness,
            // mosquito-noise and contour strength members further down follow the same pattern.
            DBSTRENGTH_ADJUST_TT_ = "Indstil deblocking-niveauet under videoafspilning.";
            DEBLOCKING_CONTROL_ = "Deblocking";
            DEBLOCKING_CONTROL_TT_ = "Aktivér dette for at anvende deblocking under videoafspilning. Det kan afglatte objekters udseende.";
            DEINTAUTODETECT_CONTROL_ = "Brug automatisk indstilling";
            DEINTAUTODETECT_CONTROL_TT_ = "Deaktivér dette for at anvende en bestemt de-interlacing-tilstand under videoafspilning.";
            DEINTAUTODETECT_VISUALGROUPNAME_ = "De-interlacing";
            // The six de-interlacing choices are numbered `_00_` to `_05_` in the order given. The
            // two-digit suffix is part of each member name, so adding a choice means using the
            // next free number in this sequence.
            DEINTMETHOD_ADJUST_00_ = "Fletværk";
            DEINTMETHOD_ADJUST_01_ = "Bob";
            DEINTMETHOD_ADJUST_02_ = "Adaptiv";
            DEINTMETHOD_ADJUST_03_ = "Bevægelse adaptiv";
            DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
            DEINTMETHOD_ADJUST_05_ = "Adaptiv retning";
            DEINTMETHOD_ADJUST_TT_ = "Vælg den rette metode for at konvertere de to videofelter med interlacing til en form uden interlacing.";
            DEINTPULLDOWN_CONTROL_ = "Pulldown-registrering";
            DEINTPULLDOWN_CONTROL_TT_ = "Aktivér dette for at anvende pulldown-registrering af video-stream'en, når de-interlacing benyttes.";
            DENOISE_CONTROL_ = "Fjern støj";
            DENOISE_CONTROL_TT_ = "Aktivér dette for at anvende støjreduktion under videoafspilning.";
            DNSTRENGTH_ADJUST_TT_ = "Indstil niveauet for støjreduktion under videoafspilning.";
            DYNAMICCONTRAST_CONTROL_ = "Aktiver dynamisk kontrast";
            DYNAMICCONTRAST_CONTROL_TT_ = "Aktivér dette for automatisk justering af kontrastniveau under videoafspilning.";
            // The two `"\n"` escapes are real newline characters and leave a blank line between
            // the two sentences. "Video > Kvalitet" is plain text describing where the demo-mode
            // checkbox is found.
            DemoModeWarningText_ = "Demomodus for videoafspilning aktiveret.\n\nDenne tilstand afbrydes automatisk næste gang du logger på. For at afbryde demomodus nu, skal du rydde afkrydsningsfeltet Aktivér demomodus på siden Video > Kvalitet og klikke på Anvend.";
            DemoModeWarningTitle_ = "Ændring af indstillinger for videodemo-tilstand";
            // These two range texts match `TTDynamicRangeCombokboxItemFull_` and
            // `TTDynamicRangeCombokboxItemLimited__` word for word, yet each is a separate
            // literal. The numbers are standard 8-bit video levels: full covers 0 to 255, which is
            // 256 values, and limited covers 16 to 235, which is 235 − 16 + 1 = 220 values.
            DynamicRangeFull_ = "Fuld ( 0 - 255)";
            DynamicRangeLimited_ = "Begrænset ( 16 - 235)";
            EDGEENHANCEMENT_CONTROL_ = "Kantforbedring";
            EDGEENHANCEMENT_CONTROL_TT_ = "Aktivér dette for at indstille skarphedsniveauet under videoafspilning.";
            EESTRENGTH_ADJUST_TT_ = "Indstil skarphedsniveauet under videoafspilning.";
            // The smooth-playback text appears again under the `lbl`/`TT` naming scheme.
            // `lblSmoothVideoPlayBack_` has the same caption, while
            // `TTSmoothVideoPlayBackCheckbox_` uses slightly different wording from
            // `ENFORCESMOOTH_CONTROL_TT_`.
            ENFORCESMOOTH_CONTROL_ = "Fremtving blød videoafspilning";
            ENFORCESMOOTH_CONTROL_TT_ = "Aktivér dette for at sikre blød videoafspilning uden sænkede rammer.";
            ENFORCESMOOTH_VISUALGROUPNAME_ = "Videoafspilning";
            FALSECONTOUR_CONTROL_ = "Fjern profiler";
            FALSECONTOUR_CONTROL_TT_ = "Aktivér dette for at anvende fjernelse af profiler under videoafspilning. Dette kan udjævne stribernes udseende i flade farveområder.";
            FCSTRENGTH_ADJUST_TT_ = "Indstil niveauet for fjernelse af profiler under videoafspilning.";
            FRAMERATECONV_CONTROL_ = "Flydende bevægelse";
            FRAMERATECONV_CONTROL_TT_ = "Aktivér dette for at øge antallet af billeder, der anvendes under videoafspilning. Dette kan udjævne genstandes bevægelse og reducere sløring ved bevægelse.";
            // The motion-smoothing strength has three choices, `_00_` low to `_02_` high, the same
            // words as the first three `CS2SIMPLE` choices.
            FRCSTRENGTH_ADJUST_00_ = "Lav";
            FRCSTRENGTH_ADJUST_01_ = "Mellem";
            FRCSTRENGTH_ADJUST_02_ = "Høj";
            FRCSTRENGTH_ADJUST_TT_ = "Indstil niveauet for justering af flydende bevægelse under videoafspilning.";
            // The `GB` prefix marks group-box headings. `GBSetVideoRatio_` ends in a colon because
            // its text introduces the choices that follow it.
            GBBasicVideoColor_ = "Grundliggende videofarve";
            GBDemomode_ = "Video-demotilstand";
            GBSetVideoRatio_ = "Indstil højde-bredde-forhold for video til:";
            GBTheaterMode_ = "Indstillinger for biograftilstand";
            GBVideoPlayback_ = "Videoafspilning";
            // `lblInternetVideo_` repeats this caption and `TTInternetVideoCheckbox_` repeats this
            // tooltip. They are separate literals under two naming schemes.
            INTERNETVIDEO_CONTROL_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
            INTERNETVIDEO_CONTROL_TT_ = "Aktivér dette for at anvende de aktuelle videoindstillinger til Internetvideo.";
            InfoMessageBatteryState_ = "Enkelte betjeninger er muligvis deaktiverede, når dit system kører på batteri. Aktiver disse funktioner på siden Global videokvalitet.";
            // This message refers the user to the global video quality page, whose toggle texts
            // are `VQONDX11_CONTROL_` and its tooltip further down.
            InfoMessageVQOnDX11_ = "Funktionerne til LANLETRA videokvalitet er som standard slået fra for nogen programmer. Gå til siden Global videokvalitet og vælg LANLETRA kvalitetsfunktioner i understøttede videoafspilningsprogrammer for forbedret videoafspilning på tredjeparts videoafspillere.";
            // Keyword members hold comma-separated search terms in one string. Separators vary:
            // this list uses ", ", while `Leaf_MMV_MMRPAGE2KEYWORDS_` mixes ", " and ",".
            // Splitting on a comma alone leaves a leading space on some entries.
            Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Indstillinger, Avanceret, Kvalitet, Demo, Tilstand, Afspilning, Støj, Reduktion, Kant, Forbedring, Mosquito, Dynamisk, Kontrast, Internet, Deblock, Blokér, Aspekt, Forhold, Overlay";
            Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Indstillinger, Steady, Styrke,Zoom,Forsinkelse,Avanceret,LANLETRA";
            MNRSTRENGTH_ADJUST_TT_ = "Indstil niveauet for mosquito-støjreduktion under videoafspilning.";
            MOSQUITONOISE_CONTROL_ = "Mosquito støjreduktion";
            MOSQUITONOISE_CONTROL_TT_ = "Aktivér dette for at anvende reduktion af mosquito-støj. Det kan nedbringe forekomsten af skjoldede kanter på objekter.";
            MOSQUITONOISE_VISUALGROUPNAME_ = "Videokvalitet";
            OPALLFEATURES_CONTROL_ = "Tillad alle videoforbedringer";
            OPALLFEATURES_CONTROL_TT_ = "Vælg denne for at gøre alle videofunktioner tilgængelige, inklusive LANLETRA Steady Video, \\nnår der køres på batteri.";
            OPALLFEATURES_VISUALGROUPNAME_ = "Tilsidesæt systemets strømstyringspolitikker";
            OPSTEADYVIDONLY_CONTROL_ = "Tillad kun LANLETRA Steady Video";
            OPSTEADYVIDONLY_CONTROL_TT_ = "Vælg dette for at gøre LANLETRA Steady Video tilgængelig, når der køres på batteri.";
            // The `SR` members repeat texts already set for `AUTOMATICDN_`, `DENOISE_` and
            // `EESTRENGTH_ADJUST_TT_` without referring to them. Updating one set of wording means
            // updating both by hand.
            SRAUTOMATICDN_CONTROL_ = "Brug automatisk indstilling";
            SRAUTOMATICDN_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt støjreduktionsniveau under videoafspilning.";
            SRDENOISE_CONTROL_ = "Fjern støj";
            SRDENOISE_CONTROL_TT_ = "Aktivér dette for at anvende støjreduktion under videoafspilning.";
            SRDESTRENGTH_ADJUST_TT_ = "Indstil skarphedsniveauet under videoafspilning.";
            SRDNSTRENGTH_ADJUST_TT_ = "Indstil niveauet for støjreduktion under videoafspilning.";
            // Color headings 1 to 6 set the order that the numbered hue and gain members above
            // follow.
            SUBSECTION_1_ = "Rød";
            SUBSECTION_2_ = "Gul";
            SUBSECTION_3_ = "Grøn";
            SUBSECTION_4_ = "Cyan";
            SUBSECTION_5_ = "Blå";
            SUBSECTION_6_ = "Magenta";
            // `SUPERRESOLUTION_CONTROL_` and its tooltip are the same texts as the
            // edge-enhancement pair; only the group heading below is distinct.
            SUPERRESOLUTION_CONTROL_ = "Kantforbedring";
            SUPERRESOLUTION_CONTROL_TT_ = "Aktivér dette for at indstille skarphedsniveauet under videoafspilning.";
            SUPERRESOLUTION_VISUALGROUPNAME_ = "Opløsningsforbedring";
            // The `TT` prefix marks tooltips that pair with `lbl` captions further down. For
            // example, `TTBlueStretchCheckbox_` goes with `lblBlueStretch_`, and the brightness
            // slider and spinner tooltips go with `lblBrightness_`.
            TTBlueStretchCheckbox_ = "Aktivér dette for at øge den blå værdi for hvide farver under videoafspilning, hvilket giver et klarere billede.";
            TTBrightnessSlider_ = "Indstil lysstyrkeniveauet under videoafspilning.";
            TTBrightnessSpinner_ = "Muliggør finindstilling af lysstyrke i billeder.";
            TTContrastSlider_ = "Indstil kontrastniveauet så der vises flere eller færre detaljer under videoafspilning.";
            TTContrastSpinner_ = "Muliggør finindstilling af kontrast i billeder.";
            TTDemomodeCheckbox_ = "Aktivér dette for at anvende video-demotilstand";
            TTDynamicRangeCheckbox_ = "Aktivér dette for at anvende et dynamisk område.";
            TTDynamicRangeCombokboxItemFull_ = "Fuld ( 0 - 255)";
            // The member name ends in two underscores, unlike its `Full_` partner. The name must
            // match the base member exactly for the assignment to compile.
            TTDynamicRangeCombokboxItemLimited__ = "Begrænset ( 16 - 235)";
            TTDynamicRangeCombokbox_ = "Vælg det dynamiske område.";
            TTDynamicRangeFull_ = "Øg det dynamiske område for flere billeddetaljer.";
            TTDynamicRangeLimited_ = "Reducér det dynamiske område for reducerede billeddetaljer.";
            TTFleshToneCheckbox_ = "Aktivér dette for at fjerne overskydende rød fra hudtonerne under videoafspilning.";
            TTFleshToneControl_ = "Indstil den mængde rød farve, som skal fjernes fra hudtonerne under videoafspilning.";
            TTFullScreenEnhanceOff_ = "Vælg dette for at vise en fuld skærm-demo med deaktiverede videoopgraderinger.";
            TTFullScreenEnhanceOn_ = "Vælg dette for at vise en fuld skærm-demo med aktiverede videoopgraderinger.";
            TTFullScreen_ = "Vælg dette for at tilpasse videoen til skærmen under fuld skærm afspilning uanset det originale højde-bredde-forhold.";
            TTInternetVideoCheckbox_ = "Aktivér dette for at anvende de aktuelle videoindstillinger til Internetvideo.";
            TTSaturationSlider_ = "Indstil mætningsniveauet under videoafspilning.";
            TTSaturationSpinner_ = "Muliggør finindstilling af farvemætning i billeder.";
            TTSmoothVideoPlayBackCheckbox_ = "Aktivér dette for at sikre problemfri videoafspilning uden sænkede rammer.";
            TTSourceVideo_ = "Vælg dette for at opretholde det originale højde-bredde-forhold for video under fuld skærm afspilning.";
            TTSplitScreen_ = "Vælg dette for at vise en video-demo i delt skærmtilstand.";
            TTTintSlider_ = "Indstil tonen for farvens røde, grønne og blå komponenter under videoafspilning.";
            TTTintSpinner_ = "Muliggør finindstilling af farvenuance i billeder.";
            TTUseAppSettings_ = "Aktivér denne for at tilsidesætte de farveindstillinger, din videoafspiller har indstillet.";
            TTVideoGammaCheckbox_ = "Aktivér dette for at anvende gamma-justering under videoafspilning, hvilket giver et lysere eller mørkere billede.";
            TTVideoGammaControl_ = "Indstil niveauet for gamma-ustering.";
            UPSCALEARTIFACT_CONTROL_ = "Aktivér opskaleret reduktion af billedfejl";
            UPSCALEARTIFACT_CONTROL_TT_ = "Aktivér dette for automatisk at justere behandling til opskaleret komprimering af billedfejl under videoafspilning.";
            VQONDX11_CONTROL_ = "Aktivér funktionerne til videokvalitet i understøttede videoafspilningsprogrammer";
            VQONDX11_CONTROL_TT_ = "Vælg denne indstilling for at aktivere funktionerne til videokvalitet i understøttede videoafspilningsprogrammer.";
            VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
            // `VideoAllSettingsKeyWord_` equals `VideoBasicQualityKeyWord_` plus a comma plus
            // `VideoOtherSettingsKeyWord_` without its leading "Video". All three are written out
            // in full, so editing one list does not update the others. Repeated terms such as
            // "Video" and "Kvalitet" stay in the string as written.
            VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
            VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
            VideoDemoMode_ = "Video-demotilstand";
            VideoGlobalQualityKeyWord_ = "Video,Kvalitet,Afspil,Batteri,Opgradering,Jævn,Internet,Steady,Global,Indstillinger";
            VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
            VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
            VideoQuality_ = "Videokvalitet";
            VideoSettingsInstructionText_ = "Brug knapperne tænd/sluk til at bruge disse indstillinger i stedet for dem i videoafspilleren.";
            // Entries such as H.264 and MPEG-2 are format names kept as search terms in their
            // usual spelling. They contain dots and hyphens but no commas, so a split on commas
            // keeps each one whole.
            VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
            gbStdSettings_ = "Forindstillinger";
            lblBlueStretch_ = "Lysere hvide";
            // Some captions include their trailing colon, with or without a space before it.
            // Anything placed after them relies on that punctuation being part of the string.
            lblBrightness_ = "Lysstyrke :";
            lblContrast_ = "Kontrast :";
            lblCustom_ = "Brugerdefineret";
            lblDMText_ = "Vælg biograftilstand-overlay:";
            lblDemomode_ = "Aktivér demotilstand";
            lblDescription_ = "Du kan justere dine videoindstillinger i en fart ved at vælge en af forudindstillingerne til video.";
            lblDualMode_ = "i Standard Dual-tilstand";
            lblDynamicRange_ = "Dynamisk område";
            lblFleshTone_ = "Hudtonekorrektion";
            lblFullScreenEnhanceOff_ = "Fuldskærmstilstand (opgraderinger slået fra)";
            lblFullScreenEnhanceOn_ = "Fuldskærmstilstand (opgraderinger slået til)";
            lblFullScreen_ = "Skalér til fuld skærm";
            lblInternetVideo_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
            // The clone and extend members form two parallel sets: a caption, a description of the
            // current mode and a tooltip. `lblOTMSingle_` and `lblOTMSingleDisplayWarn_` cover the
            // one-screen case.
            lblOTMCloneDisplayModeDesc_ = "Du er aktuelt i duplikaringstilstand.";
            lblOTMCloneToolTip_ = "Vælg hvordan videoafspilningen vises i duplikeringstilstand.";
            lblOTMClone_ = "Duplikeringstilstand";
            lblOTMExtendDisplayModeDesc_ = "Du er aktuelt i Udvidet skrivebord.";
            lblOTMExtendToolTip_ = "Vælg hvordan videoafspilningen vises i udvidet skrivebordstilstand.";
            lblOTMExtend_ = "Udvidet skrivebord";
            lblOTMSingleDisplayWarn_ = "Biograftilstand kræver flere skærme.";
            lblOTMSingle_ = "Enkeltskærmstilstand";
            // Presets 1 to 4 pair by digit with `tooltipPreset1_` to `tooltipPreset4_` further
            // down. For example, `lblPreset3_` "Teater" goes with the tooltip about home-theater
            // color settings.
            lblPreset1_ = "Standard";
            lblPreset2_ = "Levende";
            lblPreset3_ = "Teater";
            lblPreset4_ = "Lys";
            lblPresets_ = "Forindstillinger";
            lblSameOnAllDisplay_ = "det samme på alle skærme";
            lblSaturation_ = "Mætning:";
            lblSmoothVideoPlayBack_ = "Fremtving blød videoafspilning";
            lblSourceVideo_ = "Tilpas til kildevideo";
            lblSplitScreen_ = "Delt skærmtilstand";
            lblStandardMode_ = "i standardtilstand";
            lblTheaterMode_ = "i biograftilstand (fuld skærm)";
            lblTint_ = "Farvetone:";
            lblUseAppSettings_ = "Tilsidesæt programindstillinger";
            lblVideoGamma_ = "Videogamma";
            // The texts show the hotkey members in pairs. Each `lblstrHKD` member reads as a
            // decrease and the matching `lblstrHKI` member as an increase of the same property: B
            // brightness, C contrast, G gamma, H hue, S saturation. `lblstrHKDH__` ends in two
            // underscores while `lblstrHKIH_` ends in one, and each name is used exactly as the
            // base type declares it.
            lblstrHKDB_ = "Reducér videolysstyrke";
            lblstrHKDC_ = "Reducér videokontrast";
            lblstrHKDG_ = "Reducér videogamma";
            lblstrHKDH__ = "Reducér videonuance";
            lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demotilstand)";
            lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demotilstand)";
            lblstrHKDS_ = "Reducér videomætning";
            lblstrHKDemoModeOff_ = "Deaktivér demotilstand";
            lblstrHKDemoModeOn_ = "Aktivér demotilstand";
            lblstrHKIB_ = "Forøg videolysstyrke";
            lblstrHKIC_ = "Forøg videokontrast";
            lblstrHKIG_ = "Forøg videogamma";
            lblstrHKIH_ = "Forøg videonuance";
            lblstrHKIS_ = "Forøg videomætning";
            lblstrHKRD_ = "Gendan standardjusteringer for video";
            // `%s` is a printf-style placeholder, not a .NET `{0}` slot, so `string.Format` leaves
            // it unchanged. Any replacement of it happens outside this method, and a translation
            // has to keep the `%s` token intact.
            lnkDesc_ = "For at vælge en anden modus skal du klikke på %s.";
            lnklink_ = "her";
            // The brand name inside the field name rbUseLANLETRASettings_ and inside the text must
            // be kept as it is. The field name is how the base class finds the string.
            rbUseLANLETRASettings_ = "Brug LANLETRA-indstillinger";
            // Together with `rbUseLANLETRASettings_` above, this forms a radio-button pair. Its
            // tooltip is `tooltipUseVideoPlayerSettings_`, the last assignment in the method.
            rbUseVideoPlayerSettings_ = "Brug videoafspilningsindstillinger";
            tooltipCustom_ = "Justér videofarven ved brug af de nedenstående indstillinger.";
            // The four preset tooltips follow the digit order of `lblPreset1_` to `lblPreset4_`.
            // Reordering or renumbering one side without the other would attach descriptions to
            // the wrong presets.
            tooltipPreset1_ = "Brug farveindstillinger, som er beregnet til standardvideobilleder.";
            tooltipPreset2_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder med høj kontrast.";
            tooltipPreset3_ = "Brug farveindstillinger, som er beregnet til brug af hjemmebiograf.";
            tooltipPreset4_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder.";
            // Tooltip for the `rbUseLANLETRASettings_` option. It describes using the color
            // settings on this page instead of the player's, as opposed to the video-player option
            // that follows.
            tooltipUseLANLETRASettings_ = "Brug farveindstillinger, som er tilgængelige på denne side.";
            tooltipUseVideoPlayerSettings_ = "Brug farveindstillinger, som styres af videoafspilleren.";
        }
    }
}
