/*
 * Fills a set of static string members with Danish text for a video settings screen: checkbox and
 * control labels, tooltips, group titles, numbered option lists, hotkey captions, warning dialog
 * text and comma-joined search keyword lists. All of the work happens in the one static method
 * `_Load`, which assigns literal strings one after another. It reads nothing and has no branches.
 * Each member is assigned once, so the order of the lines does not affect the result. The members
 * hold these values only after `_Load` has run. Calling it again writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using Private;

    /// <summary>
    /// The class is sealed, so it cannot be derived from further. Every member written below is
    /// reached through the `_MMVideo` name. In C#, that name also finds static members inherited
    /// from `MMVideo`.
    /// </summary>
    sealed class _MMVideo : MMVideo {
        /// <summary>
        /// `_Load` is internal and static, so only code in the same assembly can call it. It needs
        /// no instance and takes no input. A repeated call just overwrites each member with the
        /// identical literal.
        /// </summary>
        internal static void _Load() {
            // The `_TT_` members hold a full explanatory sentence, while the member of the same
            // stem without `_TT_` holds the short label. Edit the two together so the tooltip
            // still describes its label.
            _MMVideo.BSALLFEATURES_CONTROL_ = "Tillad alle videoforbedringer";
            _MMVideo.BSALLFEATURES_CONTROL_TT_ = "Sørg for, at alle funktioner til videobehandling er tilgængelige til brug.";
            // This name text says "battery mode", even though the two labels above it are about
            // video enhancements. Keep it as a separate entry rather than deriving it from them.
            _MMVideo.BSALLFEATURES_NAME_ = "Batteritilstand";
            // LANLETRA is a product name kept untranslated inside the Danish text, both in labels
            // and in tooltips. Keep its spelling identical across all the entries that use it.
            _MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillad kun LANLETRA Steady Video";
            _MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Deaktivér alle funktioner til forbedring af video med undtagelse af LANLETRA Steady Video.";
            _MMVideo.BasicColorInfo_ = "Grundliggende videofarveindstillinger påvirker grafikprocessorer med høj ydelse og strømbesparende grafikprocessorer.";
            // The CAMERASHAKE2 and CAMERASHAKE groups hold nearly identical Danish text. The only
            // difference is the comma before "for at" in their tooltips. Keep wording changes in
            // step across both groups.
            _MMVideo.CAMERASHAKE2_CONTROL_ = "Aktivér LANLETRA Steady Video";
            _MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger, for at kompensere for kamerarystelse.";
            _MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            _MMVideo.CAMERASHAKE_CONTROL_ = "Aktivér LANLETRA Steady Video";
            _MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger for at kompensere for kamerarystelse.";
            _MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            _MMVideo.COLORSTRETCH_CONTROL_ = "Farvespredning";
            _MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rød rotation";
            _MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gul rotation";
            _MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grøn rotation";
            _MMVideo.COLSTRETCHANGL4_ADJUST_ = "Akvamarin rotation";
            _MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blå rotation";
            _MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magenta rotation";
            _MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Rød forstærkning";
            _MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gul forstærkning";
            _MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Grøn forstærkning";
            _MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Cyan forstærkning";
            _MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blå forstærkning";
            _MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magenta forstærkning";
            _MMVideo.CS2DELAY_ADJUST_ = "Videoforsinkelse";
            _MMVideo.CS2DELAY_ADJUST_TT_ = "Kompensér for rystede videoer, ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og lydudgang.";
            _MMVideo.CS2DISPLOGO_CONTROL_ = "Vis indikatoren når kompenseringen er aktiv";
            _MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Vis LANLETRA-stabiliseringslogo for videoer, som er forbedret med LANLETRA Steady Video.";
            _MMVideo.CS2MVDECT_CONTROL_ = "Aktivér registrering af rystelser for plug-ins til videoafspilleren";
            _MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Vis video side om side i demotilstand";
            _MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Sammenligning ubehandlet video med video, som er forbedret med LANLETRA Steady Video.";
            _MMVideo.CS2SIMPLE_ADJUST_ = "Samlet styrke";
            // The numbered suffixes `_00_` to `_03_` give the strength choices in a fixed
            // sequence: low, medium, high, custom. Keep that order so each position still names
            // the same level.
            _MMVideo.CS2SIMPLE_ADJUST_00_ = "Lav";
            _MMVideo.CS2SIMPLE_ADJUST_01_ = "Mellem";
            _MMVideo.CS2SIMPLE_ADJUST_02_ = "Høj";
            _MMVideo.CS2SIMPLE_ADJUST_03_ = "Brugerdefineret";
            _MMVideo.CS2SIMPLE_ADJUST_TT_ = "Vælg en prædefineret eller brugertilpasset LANLETRA Steady Video-indstilling, som består af specifik stabiliseringsstyrke, video-forsinkelse og zoom-værdier, som vist i Avanceret visning.";
            _MMVideo.CS2STRENGTH_ADJUST_ = "Styrke";
            _MMVideo.CS2STRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
            _MMVideo.CS2ZOOM_ADJUST_ = "Zoom";
            _MMVideo.CS2ZOOM_ADJUST_TT_ = "Kompensér for rystede kanter, ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
            _MMVideo.CSDELAY_ADJUST_ = "Videoforsinkelse";
            _MMVideo.CSDELAY_ADJUST_TT_ = "Kompensér for rystede videoer ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og audioudgang.";
            _MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
            _MMVideo.CSSTRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
            _MMVideo.CSZOOM_ADJUST_ = "Zoom";
            _MMVideo.CSZOOM_ADJUST_TT_ = "Kompensér for rystede kanter ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
            _MMVideo.DEINTAUTODETECT_CONTROL_ = "Brug manuel de-interlacing";
            _MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Aktivér dette for at anvende en bestemt de-interlacingmodus under videoafspilning.";
            // The six method names are numbered `_00_` to `_05_`. Several of them reappear as
            // standalone labels further down: `lblWeave_`, `lblBob_`, `lblAdaptive_`,
            // `lblMotionAdaptive_` and `lblVectorAdaptive_`. Keep the translations of each pair
            // identical.
            _MMVideo.DEINTMETHOD_ADJUST_00_ = "Fletværk";
            _MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            _MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
            _MMVideo.DEINTMETHOD_ADJUST_03_ = "Bevægelse adaptiv";
            _MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
            _MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptiv retning";
            _MMVideo.DEINTMETHOD_ADJUST_TT_ = "Vælg den rette metode for at konvertere de to videofelter med interlacing til en form uden interlacing.";
            // The pulldown label and tooltip here repeat word for word in `lblPulldownDetection_`
            // and `TTPulldownDetectionCheckbox_`. Change all four together.
            _MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-registrering";
            _MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktivér dette for at anvende pulldown-registrering af video-stream'en, når de-interlacing benyttes.";
            // Each `\n` escape is a newline, so `\n\n` leaves one blank line between the two
            // paragraphs of the dialog. The text names the page "Video > Kvalitet" and the
            // checkbox "Aktivér demotilstand". That checkbox label is the value assigned to
            // `lblDemomode_`, so renaming either one means updating this text.
            _MMVideo.DemoModeWarningText_ = "Demomodus for videoafspilning aktiveret.\n\nDenne tilstand afbrydes automatisk næste gang du logger på. For at afbryde demomodus nu, skal du rydde afkrydsningsfeltet Aktivér demomodus på siden Video > Kvalitet og klikke på Anvend.";
            _MMVideo.DemoModeWarningTitle_ = "Ændring af indstillinger for videodemo-tilstand";
            _MMVideo.DynamicRangeFull_ = "Fuld ( 0 - 255)";
            _MMVideo.DynamicRangeLimited_ = "Begrænset ( 16 - 235)";
            _MMVideo.FALSECONTOUR_CONTROL_ = "Fjernelse af falsk kontur";
            _MMVideo.GBAdvancedQuality_ = "Avanceret kvalitet";
            _MMVideo.GBAdvancedVideoColor_ = "Avanceret videofarve";
            _MMVideo.GBBasicQuality_ = "Grundliggende videokvalitet";
            _MMVideo.GBBasicVideoColor_ = "Grundliggende videofarve";
            _MMVideo.GBDemomode_ = "Video-demotilstand";
            _MMVideo.GBSetVideoRatio_ = "Indstil højde-bredde-forhold for video til:";
            _MMVideo.GBTheaterMode_ = "Indstillinger for biograftilstand";
            _MMVideo.GBVideoPlayback_ = "Videoafspilning";
            _MMVideo.TTBlueStretchCheckbox_ = "Aktivér dette for at øge den blå værdi for hvide farver under videoafspilning, hvilket giver et klarere billede.";
            _MMVideo.TTBrightnessSlider_ = "Indstil lysstyrkeniveauet under videoafspilning.";
            _MMVideo.TTBrightnessSpinner_ = "Muliggør finindstilling af lysstyrke i billeder.";
            _MMVideo.TTColorvibranceCheckbox_ = "Aktivér dette for at indstille farvedynamik under videoafspilning.";
            _MMVideo.TTColorvibranceControl_ = "Indstil farveintensiteten under videoafspilning.";
            _MMVideo.TTContrastSlider_ = "Indstil kontrastniveauet så der vises flere eller færre detaljer under videoafspilning.";
            _MMVideo.TTContrastSpinner_ = "Muliggør finindstilling af kontrast i billeder.";
            _MMVideo.TTDeblockCheckbox_ = "Aktivér dette for at anvende deblocking under videoafspilning. Det kan afglatte objekters udseende.";
            _MMVideo.TTDeblockControl_ = "Indstil deblocking-niveauet under videoafspilning.";
            _MMVideo.TTDemomodeCheckbox_ = "Aktivér dette for at anvende video-demotilstand";
            _MMVideo.TTDenoiseCheckbox_ = "Aktivér dette for at anvende støjreduktion under videoafspilning.";
            _MMVideo.TTDenoiseControl_ = "Indstil niveauet for støjreduktion under videoafspilning.";
            _MMVideo.TTDynamicRangeCheckbox_ = "Aktivér dette for at anvende et dynamisk område.";
            _MMVideo.TTDynamicRangeCombokboxItemFull_ = "Fuld ( 0 - 255)";
            // The double underscore in this member name, like the one in `lblstrHKDH__`, is part
            // of the name as declared. It must be used exactly as it stands.
            _MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrænset ( 16 - 235)";
            _MMVideo.TTDynamicRangeCombokbox_ = "Vælg det dynamiske område.";
            _MMVideo.TTDynamicRangeFull_ = "Øg det dynamiske område for flere billeddetaljer.";
            _MMVideo.TTDynamicRangeLimited_ = "Reducér det dynamiske område for reducerede billeddetaljer.";
            _MMVideo.TTDynamiccontrastCheckbox_ = "Aktivér dette for automatisk justering af kontrastniveau under videoafspilning.";
            _MMVideo.TTEdgeenhanceCheckbox_ = "Aktivér dette for at indstille skarphedsniveauet under videoafspilning.";
            _MMVideo.TTEdgeenhanceControl_ = "Indstil skarphedsniveauet under videoafspilning.";
            _MMVideo.TTFleshToneCheckbox_ = "Aktivér dette for at fjerne overskydende rød fra hudtonerne under videoafspilning.";
            _MMVideo.TTFleshToneControl_ = "Indstil den mængde rød farve, som skal fjernes fra hudtonerne under videoafspilning.";
            _MMVideo.TTFullScreenEnhanceOff_ = "Vælg dette for at vise en fuld skærm-demo med deaktiverede videoopgraderinger.";
            _MMVideo.TTFullScreenEnhanceOn_ = "Vælg dette for at vise en fuld skærm-demo med aktiverede videoopgraderinger.";
            _MMVideo.TTFullScreen_ = "Vælg dette for at tilpasse videoen til skærmen under fuld skærm afspilning uanset det originale højde-bredde-forhold.";
            _MMVideo.TTInternetVideoCheckbox_ = "Aktivér dette for at anvende de aktuelle videoindstillinger til Internetvideo.";
            _MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Aktivér dette for at anvende reduktion af mosquito-støj. Det kan nedbringe forekomsten af skjoldede kanter på objekter.";
            _MMVideo.TTMosquitoNoiseReductionControl_ = "Indstil niveauet for mosquito-støjreduktion under videoafspilning.";
            _MMVideo.TTPulldownDetectionCheckbox_ = "Aktivér dette for at anvende pulldown-registrering af video-stream'en, når de-interlacing benyttes.";
            _MMVideo.TTSaturationSlider_ = "Indstil mætningsniveauet under videoafspilning.";
            _MMVideo.TTSaturationSpinner_ = "Muliggør finindstilling af farvemætning i billeder.";
            _MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Aktivér dette for at sikre problemfri videoafspilning uden sænkede rammer.";
            _MMVideo.TTSourceVideo_ = "Vælg dette for at opretholde det originale højde-bredde-forhold for video under fuld skærm afspilning.";
            _MMVideo.TTSplitScreen_ = "Vælg dette for at vise en video-demo i delt skærmtilstand.";
            _MMVideo.TTTintSlider_ = "Indstil tonen for farvens røde, grønne og blå komponenter under videoafspilning.";
            _MMVideo.TTTintSpinner_ = "Muliggør finindstilling af farvenuance i billeder.";
            _MMVideo.TTUseAppSettings_ = "Aktivér denne for at tilsidesætte de farveindstillinger, din videoafspiller har indstillet.";
            // This tooltip tells the user to clear the box to pick a specific mode, which matches
            // the automatic wording of `lblUseAutoDeinterlacing_`.
            _MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Deaktivér dette for at anvende en bestemt de-interlacingmodus under videoafspilning.";
            _MMVideo.TTUseDeinterlacing_ = "Vælg den rette metode for at konvertere de to videofelter med interlacing til en form uden interlacing.";
            _MMVideo.TTVideoGammaCheckbox_ = "Aktivér dette for at anvende gamma-justering under videoafspilning, hvilket giver et lysere eller mørkere billede.";
            _MMVideo.TTVideoGammaControl_ = "Indstil niveauet for gamma-ustering.";
            _MMVideo.VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
            // This list equals `VideoBasicQualityKeyWord_` followed by
            // `VideoOtherSettingsKeyWord_` with its leading "Video" left out. For example, the
            // list runs "…,fps,Find" and then continues with "Indstillinger,Avanceret,…". An edit
            // to either of those two lists must be repeated here.
            _MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            _MMVideo.VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
            _MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
            _MMVideo.VideoDemoMode_ = "Video-demotilstand";
            _MMVideo.VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
            _MMVideo.VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
            _MMVideo.VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
            _MMVideo.VideoQuality_ = "Videokvalitet";
            _MMVideo.VideoSettingsInstructionText_ = "Brug knapperne tænd/sluk til at bruge disse indstillinger i stedet for dem i videoafspilleren.";
            // Format and standard names such as MPEG-2, H.264, DVD and HD are kept untranslated
            // next to Danish terms like "Konvertér" and "Komprimering".
            _MMVideo.VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
            _MMVideo.gbStdSettings_ = "Forindstillinger";
            _MMVideo.lblAdaptive_ = "Adaptiv";
            _MMVideo.lblAutoDetect_ = "Auto-detektering";
            _MMVideo.lblBlueStretch_ = "Lysere hvide";
            _MMVideo.lblBob_ = "Bob";
            _MMVideo.lblBrightness_ = "Lysstyrke :";
            _MMVideo.lblColorvibrance_ = "Farvedynamik";
            _MMVideo.lblContrast_ = "Kontrast :";
            _MMVideo.lblCustom_ = "Brugerdefineret";
            _MMVideo.lblDMText_ = "Vælg biograftilstand-overlay:";
            _MMVideo.lblDeblock_ = "Deblocking";
            _MMVideo.lblDemomode_ = "Aktivér demotilstand";
            _MMVideo.lblDenoise_ = "Fjern støj";
            _MMVideo.lblDescription_ = "Du kan justere dine videoindstillinger i en fart ved at vælge en af forudindstillingerne til video.";
            _MMVideo.lblDualMode_ = "i Standard Dual-tilstand";
            _MMVideo.lblDynamicRange_ = "Dynamisk område";
            _MMVideo.lblDynamiccontrast_ = "Aktiver dynamisk kontrast";
            _MMVideo.lblEdgeenhance_ = "Kantforbedring";
            _MMVideo.lblFleshTone_ = "Hudtonekorrektion";
            _MMVideo.lblFullScreenEnhanceOff_ = "Fuldskærmstilstand (opgraderinger slået fra)";
            _MMVideo.lblFullScreenEnhanceOn_ = "Fuldskærmstilstand (opgraderinger slået til)";
            _MMVideo.lblFullScreen_ = "Skalér til fuld skærm";
            _MMVideo.lblInternetVideo_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
            _MMVideo.lblMosquitoNoiseReduction_ = "Mosquito støjreduktion";
            _MMVideo.lblMotionAdaptive_ = "Bevægelse adaptiv";
            _MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er aktuelt i duplikaringstilstand.";
            _MMVideo.lblOTMCloneToolTip_ = "Vælg hvordan videoafspilningen vises i duplikeringstilstand.";
            _MMVideo.lblOTMClone_ = "Duplikeringstilstand";
            _MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er aktuelt i Udvidet skrivebord.";
            _MMVideo.lblOTMExtendToolTip_ = "Vælg hvordan videoafspilningen vises i udvidet skrivebordstilstand.";
            _MMVideo.lblOTMExtend_ = "Udvidet skrivebord";
            _MMVideo.lblOTMSingleDisplayWarn_ = "Biograftilstand kræver flere skærme.";
            _MMVideo.lblOTMSingle_ = "Enkeltskærmstilstand";
            _MMVideo.lblPreset1_ = "Standard";
            _MMVideo.lblPreset2_ = "Levende";
            _MMVideo.lblPreset3_ = "Teater";
            _MMVideo.lblPreset4_ = "Lys";
            _MMVideo.lblPresets_ = "Forindstillinger";
            _MMVideo.lblPulldownDetection_ = "Pulldown-registrering";
            _MMVideo.lblSameOnAllDisplay_ = "det samme på alle skærme";
            _MMVideo.lblSaturation_ = "Mætning:";
            _MMVideo.lblSmoothVideoPlayBack_ = "Fremtving blød videoafspilning";
            _MMVideo.lblSourceVideo_ = "Tilpas til kildevideo";
            _MMVideo.lblSplitScreen_ = "Delt skærmtilstand";
            _MMVideo.lblStandardMode_ = "i standardtilstand";
            _MMVideo.lblTheaterMode_ = "i biograftilstand (fuld skærm)";
            _MMVideo.lblTint_ = "Farvetone:";
            _MMVideo.lblUseAppSettings_ = "Tilsidesæt programindstillinger";
            _MMVideo.lblUseAutoDeinterlacing_ = "Brug automatisk de-interlacing";
            _MMVideo.lblUseDeinterlacing_ = "Vælg de-interlacing-tilstanden:";
            _MMVideo.lblVectorAdaptive_ = "Vektoradaptiv";
            _MMVideo.lblVideoGamma_ = "Videogamma";
            _MMVideo.lblWeave_ = "Fletværk";
            _MMVideo.lblstrHKDB_ = "Reducér videolysstyrke";
            _MMVideo.lblstrHKDC_ = "Reducér videokontrast";
            _MMVideo.lblstrHKDG_ = "Reducér videogamma";
            _MMVideo.lblstrHKDH__ = "Reducér videonuance";
            // The two demo-mode hotkey captions differ only in "fra" versus "til", and the
            // `(Demotilstand)` suffix is kept on both.
            _MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demotilstand)";
            _MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demotilstand)";
            _MMVideo.lblstrHKDS_ = "Reducér videomætning";
            _MMVideo.lblstrHKDemoModeOff_ = "Deaktivér demotilstand";
            _MMVideo.lblstrHKDemoModeOn_ = "Aktivér demotilstand";
            _MMVideo.lblstrHKIB_ = "Forøg videolysstyrke";
            _MMVideo.lblstrHKIC_ = "Forøg videokontrast";
            _MMVideo.lblstrHKIG_ = "Forøg videogamma";
            _MMVideo.lblstrHKIH_ = "Forøg videonuance";
            _MMVideo.lblstrHKIS_ = "Forøg videomætning";
            _MMVideo.lblstrHKRD_ = "Gendan standardjusteringer for video";
            _MMVideo.lnkDesc_ = "For at vælge en anden modus skal du klikke på %s.";
            _MMVideo.lnklink_ = "her";
            _MMVideo.rbUseLANLETRASettings_ = "Brug LANLETRA-indstillinger";
            _MMVideo.rbUseVideoPlayerSettings_ = "Brug videoafspilningsindstillinger";
            _MMVideo.tooltipCustom_ = "Justér videofarven ved brug af de nedenstående indstillinger.";
            _MMVideo.tooltipPreset1_ = "Brug farveindstillinger, som er beregnet til standardvideobilleder.";
            _MMVideo.tooltipPreset2_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder med høj kontrast.";
            _MMVideo.tooltipPreset3_ = "Brug farveindstillinger, som er beregnet til brug af hjemmebiograf.";
            _MMVideo.tooltipPreset4_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder.";
            _MMVideo.tooltipUseLANLETRASettings_ = "Brug farveindstillinger, som er tilgængelige på denne side.";
            // This is the last assignment. After it, `_Load` returns with every member listed
            // above holding its Danish text.
            _MMVideo.tooltipUseVideoPlayerSettings_ = "Brug farveindstillinger, som styres af videoafspilleren.";
        }
    }
}
