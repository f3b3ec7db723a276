/*
 * Loads the Danish texts for the video settings pages: section headings, tooltips, captions,
 * increase and decrease actions, and comma-separated search keyword lists. Each value goes into a
 * static member of the base type, reached through that type's name. _Load only assigns literals,
 * so a repeated call writes the same values, and each member holds its earlier value until the
 * call runs. Members are grouped by name: GB, TT, lbl and lblstrHK prefixes, the KeyWord suffix,
 * and stems that pair a short caption with a longer sentence. The TT members hold full explanatory
 * sentences, while lbl members hold short captions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Every line writes a different member and none reads another, so their order is free.
        /// Adding a text means assigning a member the base type already declares, since this class
        /// declares no fields of its own.
        /// </summary>
        internal static void _Load()
        {
            // The stabilisation entries pair a short caption with a sentence whose name adds TT_
            // to the same stem. For example, CSDELAY_ADJUST_ holds "Video-forsinkelse" and
            // CSDELAY_ADJUST_TT_ holds its explanation. Keep each pair in step when editing.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktivér LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger for at kompensere for kamerarystelse.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Video-forsinkelse";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompensér for rystede videoer ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og audioudgang.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompensér for rystede kanter ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
            // The GB members hold short heading texts, one per settings section, such as basic and
            // advanced quality, basic and advanced color, demo mode and theater mode.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Avanceret kvalitet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Avanceret videofarve";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Grundliggende videokvalitet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grundliggende videofarve";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Indstil højde-/breddeforhold for video til:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Indstillinger for teatertilstand";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videoafspilning";
            // The TT block runs in member-name order and mostly pairs a ...Checkbox_ text, which
            // describes switching a feature on, with a ...Control_, ...Slider_ or ...Spinner_ text
            // that describes adjusting it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Øger den blå værdi for hvide farver for klarere og mere farvestrålende video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Justerer farvens generelle hvidhed, så billedet bliver lysere eller mørkere.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Muliggør finindstilling af lysstyrke i billeder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Vælg for at aktivere justeringen af farvedynamik.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Justerer farvens generelle hvidhed, så billedet bliver lysere eller mørkere.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Justerer farvetoneniveauet, så der vises flere detaljer.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Muliggør finindstilling af kontrast i billeder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Vælg denne for at aktivere deblocking for at afglatte objekters udseende.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Justerer det deblocking-niveau, som anvendes under afspilning af video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktiver videodemomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Overstyrer systemindstillingerne for at tillade justering af skyderen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Reducér videostøjniveauet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Vælg for at aktivere dynamisk områdejustering.";
            // The two range captions carry their numbers as plain text, not formatted values. Full
            // covers 0 to 255, which is 256 levels, and limited covers 16 to 235, which is 235 −
            // 16 + 1 = 220 levels. The item name for the limited range ends in a double underscore
            // and must be used exactly as it stands.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Fuld ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrænset ( 16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Vælg det dynamiske område";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Justerer automatisk kontrasten for den viste video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Overstyrer systemindstillingerne for at tillade justering af skyderen";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Justerer niveauet for skarphed i dit billede eller video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Vælg for at aktivere Hudtonekorrektion.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Fjerner overskydende rød fra hudtonerne.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Vis demo af fuld skærm med videoopgraderinger deaktiveret";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Vis demo af fuld skærm med videoopgraderinger aktiveret";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Kildevideoen vil fylde den sekundære skærm uanset det originale højde-/breddeforhold.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Vælg denne funktion for at anvende aktuelle videokvalitetsindstillinger til internetvideo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Vælg denne for at aktivere reduktion af mosquito-støj for at nedbring forekomsten af skjoldede objektkanter.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Justerer det niveauet af reduktion af mosquito-støj, som anvendes under afspilning af video.";
            // In a C# string, \' is a valid escape that yields a plain apostrophe, so the stored
            // text reads "stream'en".
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Marker denne indstilling for at aktivere pulldown-detektering af video-stream\'en, når de-interlacing benyttes (giver en jævnere billedrekonstruktion under film-til-video-konvertering).";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Justerer farvernes spil.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Muliggør finindstilling af farvemætning i billeder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Vælg denne indstilling for at sikre problemfri videoafspilning uden sænkede rammer.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Højde-/breddeforholdet for kildevideo bevares for fuldskærmsvideoen.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Vis videodemo i modusen Delt skærmbillede";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Justerer tonen for farvens røde, grønne og blå komponenter.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Muliggør finindstilling af farvenuance i billeder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Markér denne indstilling for at lade dit program til afspilning af video styre videoindstillingerne.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Markér denne indstilling for at lade dit program til afspilning af video styre indstillingerne for de-interlacing";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " Dette bestemmer, hvordan de to videofelter med interlacing konverteres til en form uden interlacing. Hvilken metode der er den bedste, afhænger af indholdet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Vælg for at aktivere gamma-justering.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Brug denne mulighed til uafhængigt at styre den generelle intensitet af farver under videoafspilning";
            // Keyword lists are single strings with entries separated by commas and no spaces.
            // Splitting on commas gives duplicates unless they are removed, because "Dynamik"
            // appears twice in this list.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
            // This list is the basic quality list followed by the other settings list without that
            // list's leading "Video": 22 entries + (20 − 1) = 41 entries. It is a separate
            // literal, so editing either part does not update it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
            // As in the other lists, "Video" appears twice here, so a comma split gives the same
            // keyword more than once.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Brug knapperne tænd/sluk til at bruge disse indstillinger i stedet for dem i videoafspilleren.";
            // Entries may contain dots and hyphens, as in H.264 or MPEG-2. Only the comma
            // separates entries, so a comma split keeps such terms whole.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
            // The de-interlacing method captions (Adaptiv, Bob, Bevægelse adaptiv, Vektoradaptiv,
            // Fletværk) have matching words in the quality keyword lists above. Renaming a method
            // here leaves those lists unchanged.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Auto-detektering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Lysere hvide";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            // The colon is part of the caption value, and the value also keeps the space before
            // it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Lysstyrke :";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Farvedynamik";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast :";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Vælg Teatertilstand-overlay:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Deblocking";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktivér demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Fjern støj";
            // These mode texts begin with a lowercase "i" ("in"), so they read as phrase fragments
            // rather than standalone captions.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i Standard Dual-tilstand";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamisk område";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Aktiver dynamisk kontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Kantforbedring";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudtonekorrektion";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Modusen Fuld skærm (opgraderinger slået fra)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Modusen Fuld skærm (opgraderinger slået til)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skaler til fuld skærm";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Mosquito støjreduktion";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Bevægelse adaptiv";
            // Each display mode (duplicate, extended desktop, single display) has up to three
            // texts: a caption, a sentence naming the current mode, and a tooltip. The single
            // display mode has a warning that theater mode needs more than one screen.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er aktuelt i Duplikatmodus.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Vælg, hvordan du vil have videoafspilningen til at se ud i duplikatmodus.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplikeringstilstand";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er aktuelt i Udvidet skrivebord.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Vælg, hvordan du vil have videoafspilningen til at se ud i tilstanden Udvidet skrivebord.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Udvidet skrivebord";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Teatermodus kræver flere skærme.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Enkeltskærmsmodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pulldown-detektering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "Ens på alle skærme";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Mætning:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Indfør Smooth-videoafspilning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Tilpas til kildevideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Modusen Delt skærmbillede";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "i standardtilstand";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "i teatertilstand (fuld skærm)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Farvetone:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Tilsidesæt programindstillinger";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Brug automatisk de-interlacing";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Vælg den ønskede metode til de-interlacing:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vektoradaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Video-gamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Fletværk";
            // The lblstrHKD... members hold decrease actions for brightness, contrast, gamma, hue
            // and saturation. The lblstrHKI... members from further down hold the matching
            // increase actions, so adding a setting means adding one entry to each group.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reducér videolysstyrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reducér videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reducér videogamma";
            // The member name ends in a double underscore, unlike its increase counterpart
            // lblstrHKIH_, and must be written exactly so.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reducér videonuance";
            // The demo mode entries come in on/off pairs, both for enhanced full-screen video and
            // for the mode itself.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demomodus)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reducér videomætning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktivér Demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivér demomodus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Forøg videolysstyrke";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Forøg videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Forøg videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Forøg videonuance";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Forøg videomætning";
            // This is the one action here that restores all video adjustments together, rather
            // than changing a single value.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gendan standardjusteringer for video";
            // The %s token is stored as literal text, and this method does not replace it. Any
            // substitution has to happen wherever the string is displayed.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "For at vælge en anden modus skal du klikke %s.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "her";
        }
    }
}
