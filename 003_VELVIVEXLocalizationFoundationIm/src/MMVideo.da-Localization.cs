/*
 * Fills the Danish text of the video settings screens: labels, tooltips, group headings, numbered
 * option items, a demo-mode warning and comma-separated search keyword lists. The one method,
 * _Load, only assigns string literals to static members that _MMVideo does not declare itself, so
 * they come from its base class MMVideo. Running it sets every listed member to the same fixed
 * value, so a second call changes nothing. Code that reads these members before _Load runs sees
 * whatever values they held beforehand.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// A sealed internal subclass of MMVideo whose only member is _Load, so all of its state lives in
  /// the members it inherits.
  /// </summary>
  internal sealed class _MMVideo : MMVideo
  {
    #region VELVIVEX.Localization.Foundation.Implementation.MMVideo
    /// <summary>
    /// Takes no input, returns nothing and makes no checks: each line is an unconditional
    /// assignment, so the result does not depend on call order or on earlier values.
    /// </summary>
    internal static void _Load()
    {
      // Members ending in _TT_ hold tooltip sentences for the member of the same stem, for example
      // CAMERASHAKE_CONTROL_TT_ next to CAMERASHAKE_CONTROL_; this BSALLFEATURES pair has no
      // tooltip entry.
      BSALLFEATURES_CONTROL_ = "Tillad alle videoforbedringer";
      BSALLFEATURES_NAME_ = "Batteritilstand";
      // LANLETRA is a product name and is kept untranslated in every text in this file, including
      // tooltipUseLANLETRASettings_ and rbUseLANLETRASettings_.
      BSSTEADYVIDONLY_CONTROL_ = "Tillad kun LANLETRA Steady Video";
      // The CAMERASHAKE2 and CAMERASHAKE sets are separate members with near-identical text;
      // CAMERASHAKE2_CONTROL_TT_ differs from CAMERASHAKE_CONTROL_TT_ only by a comma before "for
      // at", so a wording change made to one set does not reach the other.
      CAMERASHAKE2_CONTROL_ = "Aktivér LANLETRA Steady Video";
      CAMERASHAKE2_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger, for at kompensere for kamerarystelse.";
      CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
      CAMERASHAKE_CONTROL_ = "Aktivér LANLETRA Steady Video";
      CAMERASHAKE_CONTROL_TT_ = "Aktivér eller deaktivér stabiliseringsindstillinger for at kompensere for kamerarystelse.";
      CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
      // CS2DELAY_ADJUST_TT_ and CSDELAY_ADJUST_TT_ further down also differ, here by a comma and
      // by "lyd" against "audio", so each copy has to be edited on its own.
      CS2DELAY_ADJUST_ = "Videoforsinkelse";
      CS2DELAY_ADJUST_TT_ = "Kompensér for rystede videoer, ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og lydudgang.";
      CS2DISPLOGO_CONTROL_ = "Vis indikatoren når kompenseringen er aktiv";
      CS2MVDECT_CONTROL_ = "Aktivér detektering af rystelser for plug-ins til videoafspilleren";
      CS2SIDEBYSIDE_CONTROL_ = "Vis video side om side i demo-modus";
      // The items CS2SIMPLE_ADJUST_00_ to _03_ run without a gap: 00 Lav, 01 Mellem, 02 Høj and 03
      // Brugerdefineret, the user-defined entry that the tooltip on the next lines describes.
      CS2SIMPLE_ADJUST_ = "Samlet styrke";
      CS2SIMPLE_ADJUST_00_ = "Lav";
      CS2SIMPLE_ADJUST_01_ = "Mellem";
      CS2SIMPLE_ADJUST_02_ = "Høj";
      CS2SIMPLE_ADJUST_03_ = "Brugerdefineret";
      // This tooltip names the view "Avanceret visning", so renaming that view elsewhere makes the
      // sentence point to a label that no longer exists.
      CS2SIMPLE_ADJUST_TT_ = "Vælg en prædefineret eller brugertilpasset LANLETRA Steady Video-indstilling, som består af specifik stabiliseringsstyrke, video-forsinkelse og zoom-værdier, som vist i Avanceret visning.";
      CS2STRENGTH_ADJUST_ = "Styrke";
      CS2STRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
      CS2ZOOM_ADJUST_ = "Zoom";
      CS2ZOOM_ADJUST_TT_ = "Kompensér for rystede kanter, ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
      CSDELAY_ADJUST_ = "Videoforsinkelse";
      CSDELAY_ADJUST_TT_ = "Kompensér for rystede videoer ved at forsinke udgangen af videorammer. En højere indstilling resulterer i mere konstante videoer, men kan forårsage diskrepanser mellem video- og audioudgang.";
      CSSTRENGTH_ADJUST_ = "Styrke";
      CSSTRENGTH_ADJUST_TT_ = "Vælg omfanget af billedstabilisering, der skal anvendes til videoer. En højere indstilling resulterer i mere konstante videoer, men kan påvirke billedkvaliteten.";
      CSZOOM_ADJUST_ = "Zoom";
      CSZOOM_ADJUST_TT_ = "Kompensér for rystede kanter ved at zoome ind på videoers midte. En højere indstilling kan resultere i mere konstante videoer.";
      // The label text here says "manual" de-interlacing while TTUseAutoDeinterlacingCheckbox_
      // words the same switch from the automatic side, so changing either text means rereading
      // both.
      DEINTAUTODETECT_CONTROL_ = "Brug manuel de-interlacing";
      DEINTAUTODETECT_CONTROL_TT_ = "Aktivér dette for at anvende en bestemt de-interlacingmodus under videoafspilning.";
      // The numbered methods 00 to 04 repeat, as separate strings, the texts of lblWeave_,
      // lblBob_, lblAdaptive_ and lblVectorAdaptive_; 03 reads "Bevægelsesadaptiv" while
      // lblMotionAdaptive_ reads "Bevægelse adaptiv".
      DEINTMETHOD_ADJUST_00_ = "Fletværk";
      DEINTMETHOD_ADJUST_01_ = "Bob";
      DEINTMETHOD_ADJUST_02_ = "Adaptiv";
      DEINTMETHOD_ADJUST_03_ = "Bevægelsesadaptiv";
      DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
      DEINTMETHOD_ADJUST_TT_ = "Vælg den rette metode for at konvertere de to videofelter med interlacing til en form uden interlacing.";
      DEINTPULLDOWN_CONTROL_ = "Pulldown-detektering";
      DEINTPULLDOWN_CONTROL_TT_ = "Aktivér dette for at anvende pulldown-detektering af video-stream'en, når de-interlacing benyttes.";
      // Each \n is a C# newline escape, so "\n\n" leaves one blank line between the heading
      // sentence and the instructions; the instructions quote the checkbox text "Aktivér
      // demomodus", which is also the value given to lblDemomode_.
      DemoModeWarningText_ = "Demomodus for videoafspilning aktiveret.\n\nDenne tilstand afbrydes automatisk næste gang du logger på. For at afbryde demomodus nu, skal du rydde afkrydsningsfeltet Aktivér demomodus på siden Video > Kvalitet og klikke på Anvend.";
      DemoModeWarningTitle_ = "Ændring af indstillinger for videodemotilstand";
      // The numeric ranges sit inside the string, including the space after the opening
      // parenthesis; TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__
      // carry the same two texts again.
      DynamicRangeFull_ = "Fuld ( 0 - 255)";
      DynamicRangeLimited_ = "Begrænset ( 16 - 235)";
      FALSECONTOUR_CONTROL_ = "Fjernelse af falsk kontur";
      GBAdvancedQuality_ = "Avanceret kvalitet";
      GBAdvancedVideoColor_ = "Avanceret videofarve";
      GBBasicQuality_ = "Grundliggende videokvalitet";
      GBBasicVideoColor_ = "Grundliggende videofarve";
      // The same word "Videodemomodus" is also assigned to VideoDemoMode_, as a separate member.
      GBDemomode_ = "Videodemomodus";
      GBSetVideoRatio_ = "Indstil højde-/breddeforhold for video til:";
      GBTheaterMode_ = "Indstillinger for teatertilstand";
      GBVideoPlayback_ = "Videoafspilning";
      TTBlueStretchCheckbox_ = "Aktivér dette for at øge den blå værdi for hvide farver under videoafspilning, hvilket giver et klarere billede.";
      TTBrightnessSlider_ = "Indstil klarheden under videoafspilning.";
      TTBrightnessSpinner_ = "Muliggør finindstilling af lysstyrke i billeder.";
      TTColorvibranceCheckbox_ = "Aktivér dette for at indstille farvedynamik under videoafspilning.";
      TTColorvibranceControl_ = "Indstil farveintensiteten under videoafspilning.";
      TTContrastSlider_ = "Indstil kontrastniveauet så der vises flere eller færre detaljer under videoafspilning.";
      TTContrastSpinner_ = "Muliggør finindstilling af kontrast i billeder.";
      TTDeblockCheckbox_ = "Aktivér dette for at anvende deblocking under videoafspilning. Det kan afglatte objekters udseende.";
      TTDeblockControl_ = "Indstil deblocking-niveauet under videoafspilning.";
      TTDemomodeCheckbox_ = "Aktivér dette for at anvende video-demo-modus.";
      TTDenoiseCheckbox_ = "Aktivér dette for at anvende støjreduktion under videoafspilning.";
      TTDenoiseControl_ = "Indstil niveauet for støjreduktion under videoafspilning.";
      TTDynamicRangeCheckbox_ = "Aktivér dette for at anvende et dynamisk område.";
      TTDynamicRangeCombokboxItemFull_ = "Fuld ( 0 - 255)";
      // The key name ends in a double underscore, unlike its Full counterpart on the line above;
      // it is used here exactly as the name stands.
      TTDynamicRangeCombokboxItemLimited__ = "Begrænset ( 16 - 235)";
      TTDynamicRangeCombokbox_ = "Vælg det dynamiske område.";
      TTDynamicRangeFull_ = "Øg det dynamiske område for flere billeddetaljer.";
      TTDynamicRangeLimited_ = "Reducér det dynamiske område for reducerede billeddetaljer.";
      TTDynamiccontrastCheckbox_ = "Aktivér dette for automatisk justering af kontrastniveau under videoafspilning.";
      TTEdgeenhanceCheckbox_ = "Aktivér dette for at indstille skarphedsniveauet under videoafspilning.";
      TTEdgeenhanceControl_ = "Indstil skarphedsniveauet under videoafspilning.";
      TTFleshToneCheckbox_ = "Aktivér dette for at fjerne overskydende rød fra hudtonerne under videoafspilning.";
      TTFleshToneControl_ = "Indstil den mængde rød farve, som skal fjernes fra hudtonerne under videoafspilning.";
      TTFullScreenEnhanceOff_ = "Vælg dette for at vise en fuld skærm-demo med deaktiverede videoopgraderinger.";
      TTFullScreenEnhanceOn_ = "Vælg dette for at vise en fuld skærm-demo med aktiverede videoopgraderinger.";
      TTFullScreen_ = "Vælg dette for at tilpasse videoen til skærmen under fuld skærm afspilning uanset det originale højde-/breddeforhold.";
      // The tooltip says "Internetvideo" as one word, while lblInternetVideo_ further down writes
      // "internetvideo" in lower case within a longer sentence.
      TTInternetVideoCheckbox_ = "Aktivér dette for at anvende de aktuelle videoindstillinger til Internetvideo.";
      TTMosquitoNoiseReductionCheckbox_ = "Aktivér dette for at anvende reduktion af mosquito-støj. Det kan nedbringe forekomsten af skjoldede kanter på objekter.";
      TTMosquitoNoiseReductionControl_ = "Indstil niveauet for mosquito-støjreduktion under videoafspilning.";
      TTPulldownDetectionCheckbox_ = "Aktivér dette for at anvende pulldown-detektering af video-stream'en, når de-interlacing benyttes.";
      TTSaturationSlider_ = "Indstil mætningsniveauet under videoafspilning.";
      TTSaturationSpinner_ = "Muliggør finindstilling af farvemætning i billeder.";
      TTSmoothVideoPlayBackCheckbox_ = "Aktivér dette for at sikre problemfri videoafspilning uden sænkede rammer.";
      TTSourceVideo_ = "Vælg dette for at opretholde det originale højde-/breddeforhold for video under fuld skærm afspilning.";
      TTSplitScreen_ = "Vælg dette for at vise en video-demo i modusen Delt skærmbillede.";
      TTTintSlider_ = "Indstil tonen for farvens røde, grønne og blå komponenter under videoafspilning.";
      TTTintSpinner_ = "Muliggør finindstilling af farvenuance i billeder.";
      TTUseAppSettings_ = "Aktivér denne for at tilsidesætte de farveindstillinger, din videoafspiller har indstillet.";
      TTUseAutoDeinterlacingCheckbox_ = "Deaktivér dette for at anvende en bestemt de-interlacingmodus under videoafspilning.";
      TTUseDeinterlacing_ = "Vælg den rette metode for at konvertere de to videofelter med interlacing til en form uden interlacing.";
      TTVideoGammaCheckbox_ = "Aktivér dette for at anvende gamma-justering under videoafspilning, hvilket giver et lysere eller mørkere billede.";
      TTVideoGammaControl_ = "Indstil niveauet for gamma-justering.";
      // Keyword lists are single strings with commas and no spaces, and they may repeat a word, as
      // "Dynamik" appears twice here.
      VideoAdvancedColorKeyWord_ = "Farve,Dynamik,Hud,Tone,Lysstyrke,Hvide,Video,Kvalitet,Dynamik,Område,Gamma,Afspil";
      // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without
      // its leading "Video": 22 words plus 19 gives the 41 words here, so editing either shorter
      // list means editing this one the same way.
      VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
      VideoBasicColorKeyWord_ = "Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Video,Kvalitet,Afspil";
      VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,De-interlacing,Pulldown,Detektering,Video,Afspil,Grundlæggende,Film,Konvertér,Vektor,Adaptiv,Bob,Bevægelse,Fletværk,24fps,Rammer,NTSC,30fps,fps,Find";
      VideoDemoMode_ = "Videodemomodus";
      VideoOtherSettingsKeyWord_ = "Video,Indstillinger,Avanceret,Kvalitet,Demo,Tilstand,Afspil,Støj,Reduktion,Kant,Opgradering,Mosquito,Dynamik,Kontrast,Internet,Deblocking,Blokering,Aspekt,Forhold,Overlay";
      VideoOverlayKeyWord_ = "Aspekt,Forhold,Video,Streaming,Overlay,Teater,Wide-screen,Fuldskærm,Skala,Skalering,Udvidet,Skrivebord,Klon,Duplikér";
      VideoPresetsKeyWord_ = "Video,Forindstilling,Startside,Kontor,Teater,Tilpasse,Brugerdefineret,Profil,Farve,Kontrast,Lysstyrke,Mætning,Farvetone,Gamma,Video,Afspil";
      VideoQuality_ = "Videokvalitet";
      VideoSettingsInstructionText_ = "Brug knapperne tænd/sluk til at bruge disse indstillinger i stedet for dem i videoafspilleren.";
      // Many entries are format abbreviations that read the same in every language, so only the
      // general words in this list are in Danish.
      VideoTransCodeKeyWord_ = "Konvertér,Transcoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Medier,PSP,iPod,Sony,Transcode,Komprimering,Format";
      gbStdSettings_ = "Forindstillinger";
      lblAdaptive_ = "Adaptiv";
      lblAutoDetect_ = "Auto-detektering";
      lblBlueStretch_ = "Lysere hvide";
      lblBob_ = "Bob";
      // The colon, and the space before it, belong to the string, so the label supplies its own
      // punctuation; lblSaturation_ and lblTint_ have the colon with no space before it.
      lblBrightness_ = "Lysstyrke :";
      lblColorvibrance_ = "Farvedynamik";
      lblContrast_ = "Kontrast :";
      lblCustom_ = "Brugerdefineret";
      // lblDMText_, lblDualMode_, lblStandardMode_ and lblTheaterMode_ complete one another as
      // phrases and begin with lower-case "i", so they read as parts of a sentence rather than as
      // stand-alone titles.
      lblDMText_ = "Vælg Teatertilstand-overlay:";
      lblDeblock_ = "Deblocking";
      lblDemomode_ = "Aktivér demomodus";
      lblDenoise_ = "Fjern støj";
      lblDescription_ = "Du kan justere dine videoindstillinger i en fart ved at vælge en af video-forindstillingerne.";
      lblDualMode_ = "i Standard Dual-tilstand";
      lblDynamicRange_ = "Dynamisk område";
      lblDynamiccontrast_ = "Aktiver dynamisk kontrast";
      lblEdgeenhance_ = "Kantforbedring";
      lblFleshTone_ = "Hudtonekorrektion";
      lblFullScreenEnhanceOff_ = "Modusen Fuld skærm (opgraderinger slået fra)";
      lblFullScreenEnhanceOn_ = "Modusen Fuld skærm (opgraderinger slået til)";
      lblFullScreen_ = "Skaler til fuld skærm";
      lblInternetVideo_ = "Anvend aktuelle videokvalitetsindstillinger til internetvideo";
      lblMosquitoNoiseReduction_ = "Mosquito støjreduktion";
      lblMotionAdaptive_ = "Bevægelse adaptiv";
      // The OTM texts come in clone, extend and single sets, each with its own description or
      // warning; only the clone and extend sets have tooltips.
      lblOTMCloneDisplayModeDesc_ = "Du er aktuelt i Duplikatmodus.";
      lblOTMCloneToolTip_ = "Vælg hvordan videoafspilningen vises i duplikeringstilstand.";
      lblOTMClone_ = "Duplikeringstilstand";
      lblOTMExtendDisplayModeDesc_ = "Du er aktuelt i Udvidet skrivebord.";
      lblOTMExtendToolTip_ = "Vælg hvordan videoafspilningen vises i udvidet skrivebordstilstand.";
      lblOTMExtend_ = "Udvidet skrivebord";
      lblOTMSingleDisplayWarn_ = "Teatermodus kræver flere skærme.";
      lblOTMSingle_ = "Enkeltskærmsmodus";
      // lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_ further
      // down, so reordering presets means moving both members of each pair together.
      lblPreset1_ = "Standard";
      lblPreset2_ = "Levende";
      lblPreset3_ = "Teater";
      lblPreset4_ = "Lys";
      lblPresets_ = "Forindstillinger";
      lblPulldownDetection_ = "Pulldown-detektering";
      lblSameOnAllDisplay_ = "Ens på alle skærme";
      lblSaturation_ = "Mætning:";
      lblSmoothVideoPlayBack_ = "Indfør Smooth-videoafspilning";
      lblSourceVideo_ = "Tilpas til kildevideo";
      lblSplitScreen_ = "Modusen Delt skærmbillede";
      lblStandardMode_ = "i standardtilstand";
      lblTheaterMode_ = "i teatertilstand (fuld skærm)";
      lblTint_ = "Farvetone:";
      lblUseAppSettings_ = "Tilsidesæt programindstillinger";
      lblUseAutoDeinterlacing_ = "Brug automatisk de-interlacing";
      lblUseDeinterlacing_ = "Vælg den ønskede metode til de-interlacing:";
      lblVectorAdaptive_ = "Vektoradaptiv";
      lblVideoGamma_ = "Video-gamma";
      lblWeave_ = "Fletværk";
      lblstrHKDB_ = "Reducér videolysstyrke";
      lblstrHKDC_ = "Reducér videokontrast";
      lblstrHKDG_ = "Reducér videogamma";
      lblstrHKDH__ = "Reducér videonuance";
      // The enhanced-video texts on and off for demo mode mirror lblFullScreenEnhanceOn_ and
      // lblFullScreenEnhanceOff_ but are worded separately.
      lblstrHKDMFSEnhancedVideoOff_ = "Opgraderet video slået fra (Demomodus)";
      lblstrHKDMFSEnhancedVideoOn_ = "Opgraderet video slået til (Demomodus)";
      lblstrHKDS_ = "Reducér videomætning";
      // Here "Deaktivér Demomodus" has a capital D, while its on-partner on the next line writes
      // "demomodus" in lower case.
      lblstrHKDemoModeOff_ = "Deaktivér Demomodus";
      lblstrHKDemoModeOn_ = "Aktivér demomodus";
      lblstrHKIB_ = "Forøg videolysstyrke";
      lblstrHKIC_ = "Forøg videokontrast";
      lblstrHKIG_ = "Forøg videogamma";
      lblstrHKIH_ = "Forøg videonuance";
      lblstrHKIS_ = "Forøg videomætning";
      lblstrHKRD_ = "Gendan standardjusteringer for video";
      // The %s marker is a format token kept verbatim inside the Danish sentence; with the word in
      // lnklink_ on the next line in that position the sentence reads "klikke her".
      lnkDesc_ = "For at vælge en anden modus skal du klikke %s.";
      lnklink_ = "her";
      // This radio-button text and rbUseVideoPlayerSettings_ below pair with
      // tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_ at the end of the method.
      rbUseLANLETRASettings_ = "Brug LANLETRA-indstillinger";
      rbUseVideoPlayerSettings_ = "Brug videoafspilningsindstillinger";
      // tooltipCustom_ belongs with lblCustom_, and the four preset tooltips after it follow the
      // same numbering as the lblPreset labels.
      tooltipCustom_ = "Justér videofarven ved brug af de nedenstående indstillinger.";
      tooltipPreset1_ = "Brug farveindstillinger, som er beregnet til standardvideobilleder.";
      tooltipPreset2_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder med høj kontrast.";
      tooltipPreset3_ = "Brug farveindstillinger, som er beregnet til brug af hjemmebiograf.";
      tooltipPreset4_ = "Brug farveindstillinger, der er beregnet til at give klarere videobilleder.";
      tooltipUseLANLETRASettings_ = "Brug farveindstillinger, som er tilgængelige på denne side.";
      tooltipUseVideoPlayerSettings_ = "Brug farveindstillinger, som styres af videoafspilleren.";
    }
    #endregion // VELVIVEX.Localization.Foundation.Implementation.MMVideo
  }
}
