/*
 * Fills the video settings text with Danish strings. The static method _MMVideo._Load assigns
 * Danish labels, tooltips, group names, messages and search keyword lists to static string fields
 * that it reaches through the MMVideo type. It takes no input and returns nothing, so its only
 * effect is this shared static state. Those values are visible to every reader of the fields once
 * the call has run, and any later assignment to the same field replaces them. Fields this method
 * does not assign keep whatever value they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation;
	using VELVIVEX.Localization.Foundation.Private;

  /// <summary>
  /// Derives from MMVideo so that the static fields can be reached through the MMVideo name. The
  /// class is sealed and internal and has no instance members, so it only carries the Danish
  /// loader.
  /// </summary>
  internal sealed class _MMVideo : MMVideo
  {
    /// <summary>
    /// The new modifier hides the base type's static _Load instead of overriding it. Static calls
    /// bind at compile time to the type named at the call site, so _MMVideo._Load() runs this body
    /// and MMVideo._Load() runs the base one. Every statement is an independent assignment with no
    /// branch or lookup. Because of that, the order of the lines does not change the result unless
    /// a field were written twice.
    /// </summary>
    static internal new void _Load()
    {
      // Three fields on consecutive pairs of lines (DB, DN, MNR) get the same label text but
      // distinct tooltips. They are separate strings, so editing one label does not change the
      // other two.
      MMVideo.AUTOMATICDB_CONTROL_ = "Brug automatisk indstilling";
      MMVideo.AUTOMATICDB_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt deblocking-niveau under videoafspilning.";
      MMVideo.AUTOMATICDN_CONTROL_ = "Brug automatisk indstilling";
      MMVideo.AUTOMATICDN_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt støjreduktionsniveau under videoafspilning.";
      MMVideo.AUTOMATICMNR_CONTROL_ = "Brug automatisk indstilling";
      MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt niveau for reduktion af mosquito-støj under videoafspilning.";
      MMVideo.BSALLFEATURES_CONTROL_ = "Tillad alle videoforbedringer";
      // The literal uses an escaped backslash, so the stored string holds a backslash followed by
      // the letter n rather than a line break. This differs from DemoModeWarningText_ further
      // down, which uses a real newline escape.
      MMVideo.BSALLFEATURES_CONTROL_TT_ = "Vælg denne for at gøre alle videofunktioner tilgængelige, inklusive LANLETRA Steady Video, \\nnår der køres på batteri.";
      MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Batteritilstand video";
      // This option and the "all features" option above share the battery group name set on the
      // line before. Their tooltips describe the narrower and the wider choice respectively.
      MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillad kun LANLETRA Steady Video";
      MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Vælg dette for at gøre LANLETRA Steady Video tilgængelig, når der køres på batteri.";
      // This is plain informational text with no placeholders, so it can be edited freely without
      // touching any format token.
      MMVideo.BasicColorInfo_ = "Grundliggende videofarveindstillinger påvirker grafikprocessorer med høj ydelse og strømbesparende grafikprocessorer.";
      MMVideo.CAMERASHAKE_CONTROL_ = "Aktivér LANLETRA Steady Video";
      MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger for at kompensere for kamerarystelse.";
      // LANLETRA Steady Video is kept as a product name in every string here. It is not
      // translated.
      MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
      // The advanced (ADV) and standard (STD) color-stretch entries get identical label and
      // tooltip texts. Only the advanced one gets a group name here.
      MMVideo.COLORSTRETCHADV_CONTROL_ = "Farvestyring";
      MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Vælg for at aktivere farvejustering.";
      MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Avanceret videofarve";
      MMVideo.COLORSTRETCHSTD_CONTROL_ = "Farvestyring";
      MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Vælg for at aktivere farvejustering.";
      MMVideo.COLORVIBRANCE_CONTROL_ = "Farvedynamik";
      MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Vælg for at aktivere justeringen af farvedynamik.";
      // Six hue entries (ANGL1 to ANGL6) follow for red, yellow, green, aquamarine, blue and light
      // purple. The six gain entries after them use the same color order. The digit in each field
      // name ties a color to its slot, so changing which color goes with which slot means swapping
      // texts, not lines.
      MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rød nuance";
      MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Justerer den røde komponent for at gøre den mere eller mindre lig med de øvrige farver.";
      MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gul nuance";
      MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Justerer den gule komponent for at gøre den mere eller mindre lig med de øvrige farver.";
      MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grøn nuance";
      MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Justerer den grønne komponent for at gøre den mere eller mindre lig med de øvrige farver.";
      MMVideo.COLSTRETCHANGL4_ADJUST_ = "Akvamarin nuance";
      MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Justerer akvamarin-komponenten for at gøre den mere eller mindre lig med de øvrige farver.";
      MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blå nuance";
      MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Justerer den blå komponent for at gøre den mere eller mindre lig med de øvrige farver.";
      MMVideo.COLSTRETCHANGL6_ADJUST_ = "Lyslilla nuance";
      MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Justerer den lyslilla komponent for at gøre den mere eller mindre lig med de øvrige farver.";
      MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Rød forstærkning";
      MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Justerer den røde komponent for at gøre den mere eller mindre levende.";
      MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gul forstærkning";
      MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Justerer den gule komponent for at gøre den mere eller mindre levende.";
      MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Grøn forstærkning";
      MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Justerer den grønne komponent for at gøre den mere eller mindre levende.";
      // This label is abbreviated with a trailing period, unlike the other five gain labels, which
      // spell out the full word.
      MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Akvamarin forstærkn.";
      MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Justerer akvamarin-komponenten for at gøre den mere eller mindre levende.";
      MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blå forstærkning";
      MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Justerer den blå komponent for at gøre den mere eller mindre levende.";
      MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Lyslilla forstærkning";
      MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Justerer den lyslilla komponent for at gøre den mere eller mindre levende.";
      // This is the combined gain tooltip, with no color number. Its text is identical to
      // CVSTRENGTH_ADJUST_TT_ below, but the two fields are assigned independently.
      MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Justerer farverne for at gøre dem mere eller mindre levende.";
      MMVideo.COLSTRETCHGAIN_CONTROL_ = "Forstærkning";
      MMVideo.CS2DISPLOGO_CONTROL_ = "Vis indikatoren når kompenseringen er aktiv";
      MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Vis LANLETRA-stabiliseringslogo for videoer, som er forbedret med LANLETRA Steady Video.";
      MMVideo.CS2MVDECT_CONTROL_ = "Aktivér registrering af rystelser for plug-ins til videoafspilleren";
      MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Vis video side om side i demotilstand";
      MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Sammenligning ubehandlet video med video, som er forbedret med LANLETRA Steady Video.";
      // Suffixes 00 to 03 give four option labels (low, medium, high, custom) for the CS2SIMPLE
      // adjust entry. The base field without a suffix holds the caption for the whole setting.
      MMVideo.CS2SIMPLE_ADJUST_ = "Samlet styrke";
      MMVideo.CS2SIMPLE_ADJUST_00_ = "Lav";
      MMVideo.CS2SIMPLE_ADJUST_01_ = "Mellem";
      MMVideo.CS2SIMPLE_ADJUST_02_ = "Høj";
      MMVideo.CS2SIMPLE_ADJUST_03_ = "Brugerdefineret";
      // This tooltip says the preset bundles strength, delay and zoom values. Those three settings
      // have their own label and tooltip fields on the lines that follow.
      MMVideo.CS2SIMPLE_ADJUST_TT_ = "Vælg en prædefineret eller brugertilpasset LANLETRA Steady Video-indstilling, som består af specifik stabiliseringsstyrke, video-forsinkelse og zoom-værdier, som vist i Avanceret visning.";
      MMVideo.CSDELAY_ADJUST_ = "Videoforsinkelse";
      // The delay, strength and zoom tooltips each warn about a trade-off, such as audio/video
      // mismatch or image quality. Those warnings are only text here, and nothing in this method
      // enforces them.
      MMVideo.CSDELAY_ADJUST_TT_ = "Kompensér for rystede videoer ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og audioudgang.";
      MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
      MMVideo.CSSTRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
      MMVideo.CSZOOM_ADJUST_ = "Zoom";
      MMVideo.CSZOOM_ADJUST_TT_ = "Kompensér for rystede kanter ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
      MMVideo.CVSTRENGTH_ADJUST_TT_ = "Justerer farverne for at gøre dem mere eller mindre levende.";
      MMVideo.DBSTRENGTH_ADJUST_TT_ = "Indstil deblocking-niveauet under videoafspilning.";
      MMVideo.DEBLOCKING_CONTROL_ = "Deblocking";
      MMVideo.DEBLOCKING_CONTROL_TT_ = "Aktivér dette for at anvende deblocking under videoafspilning. Det kan afglatte objekters udseende.";
      MMVideo.DEINTAUTODETECT_CONTROL_ = "Brug automatisk indstilling";
      MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Deaktivér dette for at anvende en bestemt de-interlacing-tilstand under videoafspilning.";
      MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "De-interlacing";
      // Six de-interlacing method labels, numbered 00 to 05, share the DEINTMETHOD_ADJUST_TT_
      // tooltip below. "Bob" is kept as the technical term in both languages.
      MMVideo.DEINTMETHOD_ADJUST_00_ = "Fletværk";
      MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
      MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
      MMVideo.DEINTMETHOD_ADJUST_03_ = "Bevægelse adaptiv";
      MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
      MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptiv retning";
      MMVideo.DEINTMETHOD_ADJUST_TT_ = "Vælg den rette metode for at konvertere de to videofelter med interlacing til en form uden interlacing.";
      MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-registrering";
      MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktivér dette for at anvende pulldown-registrering af video-stream'en, når de-interlacing benyttes.";
      MMVideo.DENOISE_CONTROL_ = "Fjern støj";
      MMVideo.DENOISE_CONTROL_TT_ = "Aktivér dette for at anvende støjreduktion under videoafspilning.";
      MMVideo.DNSTRENGTH_ADJUST_TT_ = "Indstil niveauet for støjreduktion under videoafspilning.";
      MMVideo.DYNAMICCONTRAST_CONTROL_ = "Aktiver dynamisk kontrast";
      MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Aktivér dette for automatisk justering af kontrastniveau under videoafspilning.";
      // The two newline escapes insert a blank line between the status sentence and the
      // instructions. The message names a settings page and a checkbox by their visible text, so
      // renaming those labels elsewhere does not update this message.
      MMVideo.DemoModeWarningText_ = "Demomodus for videoafspilning aktiveret.\n\nDenne tilstand afbrydes automatisk næste gang du logger på. For at afbryde demomodus nu, skal du rydde afkrydsningsfeltet Aktivér demomodus på siden Video > Kvalitet og klikke på Anvend.";
      MMVideo.DemoModeWarningTitle_ = "Ændring af indstillinger for videodemo-tilstand";
      // These are the standard 8-bit full range (0 to 255) and limited video range (16 to 235).
      // The numbers are display text only and are repeated verbatim in the
      // TTDynamicRangeCombokboxItem fields further down.
      MMVideo.DynamicRangeFull_ = "Fuld ( 0 - 255)";
      MMVideo.DynamicRangeLimited_ = "Begrænset ( 16 - 235)";
      MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantforbedring";
      MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Aktivér dette for at indstille skarphedsniveauet under videoafspilning.";
      MMVideo.EESTRENGTH_ADJUST_TT_ = "Indstil skarphedsniveauet under videoafspilning.";
      MMVideo.ENFORCESMOOTH_CONTROL_ = "Fremtving blød videoafspilning";
      MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Aktivér dette for at sikre blød videoafspilning uden sænkede rammer.";
      MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videoafspilning";
      // The FALSECONTOUR control uses the word for removing contours, and its tooltip explains the
      // effect on banding in flat color areas. The FCSTRENGTH tooltip that follows sets the level
      // for the same feature.
      MMVideo.FALSECONTOUR_CONTROL_ = "Fjern profiler";
      MMVideo.FALSECONTOUR_CONTROL_TT_ = "Aktivér dette for at anvende fjernelse af profiler under videoafspilning. Dette kan udjævne stribernes udseende i flade farveområder.";
      MMVideo.FCSTRENGTH_ADJUST_TT_ = "Indstil niveauet for fjernelse af profiler under videoafspilning.";
      MMVideo.GBBasicVideoColor_ = "Grundliggende videofarve";
      MMVideo.GBDemomode_ = "Video-demotilstand";
      MMVideo.GBSetVideoRatio_ = "Indstil højde-bredde-forhold for video til:";
      MMVideo.GBTheaterMode_ = "Indstillinger for biograftilstand";
      MMVideo.GBVideoPlayback_ = "Videoafspilning";
      MMVideo.INTERNETVIDEO_CONTROL_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
      MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Aktivér dette for at anvende de aktuelle videoindstillinger til Internetvideo.";
      // This message refers to the global video quality page by name. The same page name appears
      // in InfoMessageVQOnDX11_ on the next line, so the two texts should stay in step if it is
      // renamed.
      MMVideo.InfoMessageBatteryState_ = "Enkelte betjeninger er muligvis deaktiverede, når dit system kører på batteri. Aktiver disse funktioner på siden Global videokvalitet.";
      MMVideo.InfoMessageVQOnDX11_ = "Funktionerne til LANLETRA videokvalitet er som standard slået fra for nogen programmer. Gå til siden Global videokvalitet og vælg LANLETRA kvalitetsfunktioner i understøttede videoafspilningsprogrammer for forbedret videoafspilning på tredjeparts videoafspillere.";
      // This keyword list separates entries with a comma and a space. Most other keyword lists
      // below use bare commas and PAGE2 mixes both styles, so separator spacing is not uniform
      // across these strings.
      MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, Indstillinger, Avanceret, Kvalitet, Demo, Tilstand, Afspilning, Støj, Reduktion, Kant, Forbedring, Mosquito, Dynamisk, Kontrast, Internet, Deblock, Blokér, Aspekt, Forhold, Overlay";
      MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, Indstillinger, Steady, Styrke,Zoom,Forsinkelse,Avanceret,LANLETRA";
      MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Indstil niveauet for mosquito-støjreduktion under videoafspilning.";
      MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito støjreduktion";
      MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Aktivér dette for at anvende reduktion af mosquito-støj. Det kan nedbringe forekomsten af skjoldede kanter på objekter.";
      MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videokvalitet";
      // The SR-prefixed noise reduction and sharpness entries reuse the exact texts of the
      // DENOISE, DNSTRENGTH and EESTRENGTH entries above. SUPERRESOLUTION_CONTROL_ likewise
      // repeats the edge enhancement label, but each field holds its own copy.
      MMVideo.SRAUTOMATICDN_CONTROL_ = "Brug automatisk indstilling";
      MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Deaktivér dette for at anvende et specifikt støjreduktionsniveau under videoafspilning.";
      MMVideo.SRDENOISE_CONTROL_ = "Fjern støj";
      MMVideo.SRDENOISE_CONTROL_TT_ = "Aktivér dette for at anvende støjreduktion under videoafspilning.";
      MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Indstil skarphedsniveauet under videoafspilning.";
      MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Indstil niveauet for støjreduktion under videoafspilning.";
      MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantforbedring";
      MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Aktivér dette for at indstille skarphedsniveauet under videoafspilning.";
      MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Opløsningsforbedring";
      MMVideo.TTBlueStretchCheckbox_ = "Aktivér dette for at øge den blå værdi for hvide farver under videoafspilning, hvilket giver et klarere billede.";
      MMVideo.TTBrightnessSlider_ = "Indstil lysstyrkeniveauet under videoafspilning.";
      MMVideo.TTBrightnessSpinner_ = "Muliggør finindstilling af lysstyrke i billeder.";
      MMVideo.TTContrastSlider_ = "Indstil kontrastniveauet så der vises flere eller færre detaljer under videoafspilning.";
      MMVideo.TTContrastSpinner_ = "Muliggør finindstilling af kontrast i billeder.";
      MMVideo.TTDemomodeCheckbox_ = "Aktivér dette for at anvende video-demotilstand";
      MMVideo.TTDynamicRangeCheckbox_ = "Aktivér dette for at anvende et dynamisk område.";
      // This combo box item text duplicates DynamicRangeFull_, and the next field duplicates
      // DynamicRangeLimited_. Each needs a separate edit to change.
      MMVideo.TTDynamicRangeCombokboxItemFull_ = "Fuld ( 0 - 255)";
      // The field name ends in two underscores. The assignment binds to that exact member name, so
      // it must be written as it stands.
      MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrænset ( 16 - 235)";
      MMVideo.TTDynamicRangeCombokbox_ = "Vælg det dynamiske område.";
      MMVideo.TTDynamicRangeFull_ = "Øg det dynamiske område for flere billeddetaljer.";
      MMVideo.TTDynamicRangeLimited_ = "Reducér det dynamiske område for reducerede billeddetaljer.";
      MMVideo.TTFleshToneCheckbox_ = "Aktivér dette for at fjerne overskydende rød fra hudtonerne under videoafspilning.";
      MMVideo.TTFleshToneControl_ = "Indstil den mængde rød farve, som skal fjernes fra hudtonerne under videoafspilning.";
      MMVideo.TTFullScreenEnhanceOff_ = "Vælg dette for at vise en fuld skærm-demo med deaktiverede videoopgraderinger.";
      MMVideo.TTFullScreenEnhanceOn_ = "Vælg dette for at vise en fuld skærm-demo med aktiverede videoopgraderinger.";
      MMVideo.TTFullScreen_ = "Vælg dette for at tilpasse videoen til skærmen under fuld skærm afspilning uanset det originale højde-bredde-forhold.";
      MMVideo.TTInternetVideoCheckbox_ = "Aktivér dette for at anvende de aktuelle videoindstillinger til Internetvideo.";
      MMVideo.TTSaturationSlider_ = "Indstil mætningsniveauet under videoafspilning.";
      MMVideo.TTSaturationSpinner_ = "Muliggør finindstilling af farvemætning i billeder.";
      // This tooltip is close to ENFORCESMOOTH_CONTROL_TT_ above but worded differently. The two
      // are separate fields, so neither change reaches the other.
      MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Aktivér dette for at sikre problemfri videoafspilning uden sænkede rammer.";
      MMVideo.TTSourceVideo_ = "Vælg dette for at opretholde det originale højde-bredde-forhold for video under fuld skærm afspilning.";
      MMVideo.TTSplitScreen_ = "Vælg dette for at vise en video-demo i delt skærmtilstand.";
      MMVideo.TTTintSlider_ = "Indstil tonen for farvens røde, grønne og blå komponenter under videoafspilning.";
      MMVideo.TTTintSpinner_ = "Muliggør finindstilling af farvenuance i billeder.";
      MMVideo.TTUseAppSettings_ = "Aktivér denne for at tilsidesætte de farveindstillinger, din videoafspiller har indstillet.";
      MMVideo.TTVideoGammaCheckbox_ = "Aktivér dette for at anvende gamma-justering under videoafspilning, hvilket giver et lysere eller mørkere billede.";
      MMVideo.TTVideoGammaControl_ = "Indstil niveauet for gamma-ustering.";
      MMVideo.UPSCALEARTIFACT_CONTROL_ = "Aktivér opskaleret reduktion af billedfejl";
      MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktivér dette for automatisk at justere behandling til opskaleret komprimering af billedfejl under videoafspilning.";
      MMVideo.VQONDX11_CONTROL_ = "Aktivér funktionerne til videokvalitet i understøttede videoafspilningsprogrammer";
      MMVideo.VQONDX11_CONTROL_TT_ = "Vælg denne indstilling for at aktivere funktionerne til videokvalitet i understøttede videoafspilningsprogrammer.";
      MMVideo.VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
      // This list is the VideoBasicQualityKeyWord_ list followed by the VideoOtherSettingsKeyWord_
      // list without its leading "Video". It is a separate literal, so adding a keyword to either
      // of those lists does not add it here. Repeated words such as Video and Kvalitet occur
      // within the list itself.
      MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
      MMVideo.VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
      MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
      MMVideo.VideoDemoMode_ = "Video-demotilstand";
      MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kvalitet,Afspil,Batteri,Opgradering,Jævn,Internet,Steady,Global,Indstillinger";
      MMVideo.VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
      MMVideo.VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
      MMVideo.VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
      MMVideo.VideoQuality_ = "Videokvalitet";
      MMVideo.VideoSettingsInstructionText_ = "Brug knapperne tænd/sluk til at bruge disse indstillinger i stedet for dem i videoafspilleren.";
      // The format and device names in this list stay untranslated because they are proper names
      // or standard codec identifiers, not Danish words.
      MMVideo.VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
      MMVideo.gbStdSettings_ = "Forindstillinger";
      MMVideo.lblBlueStretch_ = "Lysere hvide";
      MMVideo.lblBrightness_ = "Lysstyrke :";
      MMVideo.lblContrast_ = "Kontrast :";
      MMVideo.lblCustom_ = "Brugerdefineret";
      MMVideo.lblDMText_ = "Vælg biograftilstand-overlay:";
      MMVideo.lblDemomode_ = "Aktivér demotilstand";
      MMVideo.lblDescription_ = "Du kan justere dine videoindstillinger i en fart ved at vælge en af forudindstillingerne til video.";
      MMVideo.lblDualMode_ = "i Standard Dual-tilstand";
      MMVideo.lblDynamicRange_ = "Dynamisk område";
      MMVideo.lblFleshTone_ = "Hudtonekorrektion";
      MMVideo.lblFullScreenEnhanceOff_ = "Fuldskærmstilstand (opgraderinger slået fra)";
      MMVideo.lblFullScreenEnhanceOn_ = "Fuldskærmstilstand (opgraderinger slået til)";
      MMVideo.lblFullScreen_ = "Skalér til fuld skærm";
      MMVideo.lblInternetVideo_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
      MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er aktuelt i duplikaringstilstand.";
      MMVideo.lblOTMCloneToolTip_ = "Vælg hvordan videoafspilningen vises i duplikeringstilstand.";
      MMVideo.lblOTMClone_ = "Duplikeringstilstand";
      MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er aktuelt i Udvidet skrivebord.";
      MMVideo.lblOTMExtendToolTip_ = "Vælg hvordan videoafspilningen vises i udvidet skrivebordstilstand.";
      MMVideo.lblOTMExtend_ = "Udvidet skrivebord";
      MMVideo.lblOTMSingleDisplayWarn_ = "Biograftilstand kræver flere skærme.";
      MMVideo.lblOTMSingle_ = "Enkeltskærmstilstand";
      // The four preset labels pair by number with tooltipPreset1_ to tooltipPreset4_ at the end
      // of the method. lblCustom_ above pairs with tooltipCustom_.
      MMVideo.lblPreset1_ = "Standard";
      MMVideo.lblPreset2_ = "Levende";
      MMVideo.lblPreset3_ = "Teater";
      MMVideo.lblPreset4_ = "Lys";
      MMVideo.lblPresets_ = "Forindstillinger";
      MMVideo.lblSameOnAllDisplay_ = "det samme på alle skærme";
      MMVideo.lblSaturation_ = "Mætning:";
      MMVideo.lblSmoothVideoPlayBack_ = "Fremtving blød videoafspilning";
      MMVideo.lblSourceVideo_ = "Tilpas til kildevideo";
      MMVideo.lblSplitScreen_ = "Delt skærmtilstand";
      MMVideo.lblStandardMode_ = "i standardtilstand";
      MMVideo.lblTheaterMode_ = "i biograftilstand (fuld skærm)";
      MMVideo.lblTint_ = "Farvetone:";
      MMVideo.lblUseAppSettings_ = "Tilsidesæt programindstillinger";
      MMVideo.lblVideoGamma_ = "Videogamma";
      // The texts pair a reduce entry (D) with an increase entry (I) for brightness, contrast,
      // gamma, hue and saturation, then add a restore-defaults entry. The hue reduce field name
      // ends in two underscores and must be kept exactly.
      MMVideo.lblstrHKDB_ = "Reducér videolysstyrke";
      MMVideo.lblstrHKDC_ = "Reducér videokontrast";
      MMVideo.lblstrHKDG_ = "Reducér videogamma";
      MMVideo.lblstrHKDH__ = "Reducér videonuance";
      MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demotilstand)";
      MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demotilstand)";
      MMVideo.lblstrHKDS_ = "Reducér videomætning";
      MMVideo.lblstrHKDemoModeOff_ = "Deaktivér demotilstand";
      MMVideo.lblstrHKDemoModeOn_ = "Aktivér demotilstand";
      MMVideo.lblstrHKIB_ = "Forøg videolysstyrke";
      MMVideo.lblstrHKIC_ = "Forøg videokontrast";
      MMVideo.lblstrHKIG_ = "Forøg videogamma";
      MMVideo.lblstrHKIH_ = "Forøg videonuance";
      MMVideo.lblstrHKIS_ = "Forøg videomætning";
      MMVideo.lblstrHKRD_ = "Gendan standardjusteringer for video";
      // The %s token is a printf-style placeholder, not Danish text, and must survive any edit of
      // this sentence. The short word assigned to lnklink_ on the next line is plain text with no
      // placeholder.
      MMVideo.lnkDesc_ = "For at vælge en anden modus skal du klikke på %s.";
      MMVideo.lnklink_ = "her";
      // These two radio button labels pair with tooltipUseLANLETRASettings_ and
      // tooltipUseVideoPlayerSettings_, the last two assignments in the method. The product name
      // inside the field name and the text is kept untranslated.
      MMVideo.rbUseLANLETRASettings_ = "Brug LANLETRA-indstillinger";
      MMVideo.rbUseVideoPlayerSettings_ = "Brug videoafspilningsindstillinger";
      MMVideo.tooltipCustom_ = "Justér videofarven ved brug af de nedenstående indstillinger.";
      MMVideo.tooltipPreset1_ = "Brug farveindstillinger, som er beregnet til standardvideobilleder.";
      MMVideo.tooltipPreset2_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder med høj kontrast.";
      MMVideo.tooltipPreset3_ = "Brug farveindstillinger, som er beregnet til brug af hjemmebiograf.";
      MMVideo.tooltipPreset4_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder.";
      MMVideo.tooltipUseLANLETRASettings_ = "Brug farveindstillinger, som er tilgængelige på denne side.";
      MMVideo.tooltipUseVideoPlayerSettings_ = "Brug farveindstillinger, som styres af videoafspilleren.";
    }
  }
}
