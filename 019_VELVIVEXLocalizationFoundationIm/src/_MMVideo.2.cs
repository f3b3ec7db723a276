/*
 * Fills the video-settings string table of the localization layer with Swedish text. The nested
 * class derives from the shared MMVideo base, and its one static loader writes a fixed literal
 * into each static member of that base. Once it has run, every reader of those members sees
 * Swedish labels, tooltips, option names and search keyword lists. The class keeps no state of its
 * own; the base's static members are the only shared store, and a member read before the loader
 * runs still holds whatever value it had before. Running the loader again only writes the same
 * literals over themselves.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, so no further subclass can extend or replace this loader. Deriving from the base
    /// gives access to its members even where they are protected. Each assignment spells out the
    /// full base-class path, so a misspelled member name fails to compile instead of quietly
    /// creating something new.
    /// </summary>
    sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is roughly two hundred independent
        /// assignments. Their order does not matter, because each member is written once. Code that
        /// displays these texts has to read them after this call returns, or it will see the
        /// earlier values.
        /// </summary>
        internal static void _Load()
        {
            // BSALLFEATURES and BSSTEADYVIDONLY each come as a control label plus a _TT_ member
            // holding the longer explanatory sentence. Only BSALLFEATURES also has a _NAME_ entry,
            // which is set to 'Batteriläge' (battery mode).
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Tillåt alla videoförbättringar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Gör alltid alla videobearbetningsfunktioner tillgängliga för användning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Batteriläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillåt endast LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Inaktivera alla videoförbättringsfunktioner utom LANLETRA Steady Video.";
            // Says that the basic colour settings affect both the high-performance and the
            // power-saving graphics processors. The wording is therefore tied to the basic-colour
            // group, GBBasicVideoColor_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Inställningarna för grundläggande videofärg påverkar både de högpresterande och energisparande grafikprocessorer.";
            // The CAMERASHAKE2 triple and the CAMERASHAKE triple below it receive identical
            // Swedish text. A wording change to one has to be copied to the other, or the two sets
            // will drift apart.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "Aktivera LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Aktivera eller inaktivera videostabiliseringsinställningar för att kompensera för kameraskakning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktivera LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivera eller inaktivera videostabiliseringsinställningar för att kompensera för kameraskakning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Anpassa färg";
            // Six hue-rotation (ANGL) entries and six gain (GAIN) entries, each numbered 1 to 6 in
            // one colour order: red, yellow, green, cyan, blue, magenta. The index ties a rotation
            // label to its gain label; for example, ANGL3 and GAIN3 both name green. Keep the
            // order identical in both runs.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Röd rotation";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gul rotation";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grön rotation";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Cyanblå rotation";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blå rotation";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magenta rotation";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Röd ökning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gul ökning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Grön ökning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Cyanblå ökning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blå ökning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magenta ökning";
            // The CS2 delay, strength and zoom texts have CS counterparts further down with
            // matching wording. The one difference is that this delay tooltip says
            // 'videobildrutor' where CSDELAY_ADJUST_TT_ says 'videoramar'; both mean video frames.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Videofördröjning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Kompensera för skakiga videor genom att fördröja utmatningen för videobildrutor. En högre inställning leder till stadigare videor men kan orsaka brister på överensstämmelser mellan video- och ljudutmatning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Visa indikator när kompensation är aktiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Visa LANLETRA-stabiliseringslogon för videor som förbättrats med LANLETRA Steady Video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Aktivera skakningsidentifiering för videospelarens insticksprogram";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Visa sida-vid-sida-video i demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Tillhandahåll en jämförelse av obearbetad video som förbättrats med LANLETRA Steady Video.";
            // A base label plus four numbered choices, 00 to 03: low, medium, high and custom. The
            // tooltip says a choice bundles strength, delay and zoom, which are the CS2STRENGTH,
            // CS2DELAY and CS2ZOOM texts. A fifth choice would need an _04_ member declared on the
            // base class, because these assignments cannot create members.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Total styrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Låg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Medium";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Hög";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Anpassad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Välj en fördefinierad eller anpassad inställning för LANLETRA Steady Video, vilken består av specifik stabiliseringsstyrka, videofördröjning och zoomvärden såsom visas i Avancerad vy.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Styrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Välj mängden med bildstabilisering som ska tillämpas på videor. En högre inställning leder till stadigare videor men kan ha inverkan på bildkvalitet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zooma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Kompensera för skakiga kanter genom att zooma in till mitten av videor. En högre inställning kan leda till stadigare videor.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videofördröjning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompensera för skakiga videor genom att fördröja utmatningen för videoramar. En högre inställning leder till stadigare videor men kan orsaka brister på överensstämmelser mellan video- och ljudutmatning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Välj mängden med bildstabilisering som ska tillämpas på videor. En högre inställning leder till stadigare videor men kan ha inverkan på bildkvalitet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zooma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompensera för skakiga kanter genom att zooma in till mitten av videor. En högre inställning kan leda till stadigare videor.";
            // The polarity differs between related texts. This label says 'use manual
            // deinterlacing', while TTUseAutoDeinterlacingCheckbox_ further down tells the user to
            // turn the automatic option off. Each text describes its own checkbox, so keep the
            // checked meaning in mind when rewording either one.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Använd manuell radsprångseliminering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Aktivera detta för att tillämpa ett specifikt radsprångselimineringsläge under videouppspelning.";
            // Six method names, 00 to 05. Five of them reappear under their own names as
            // lblWeave_, lblBob_, lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_. Entry
            // 05, 'Riktningsadaptiv', has no lbl twin.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Fläta (Weave)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Rörelseadaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Riktningsadaptiv";
            // This tooltip and TTUseDeinterlacing_ carry exactly the same sentence, as do
            // DEINTPULLDOWN_CONTROL_TT_ and TTPulldownDetectionCheckbox_. Each member is assigned
            // separately, so an edit has to be made in both places.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Välj metod att använda för att konvertera två videofält i radsprångsläge till en form med radsprångseliminering.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Identifiering av Pulldown";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktivera detta för att tillämpa identifiering av Pulldown av videoströmmen när radsprångseliminering används.";
            // The two \n escapes put a blank line between the two paragraphs. The second paragraph
            // quotes the checkbox text 'Aktivera demoläge' and the page path 'Video >
            // Videokvalitet'. These match lblDemomode_ and VideoQuality_, so changing either of
            // those labels leaves these instructions pointing at a name that no longer appears.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Du har aktiverat demoläge för uppspelning av video.\n\nDetta läge stängs automatiskt av nästa gång du loggar in. Stäng av demoläget nu genom att avmarkera kryssrutan Aktivera demoläge på sidan Video > Videokvalitet och klicka på Verkställ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Ändra inställningar i videodemoläge";
            // The same two range texts appear again as TTDynamicRangeCombokboxItemFull_ and
            // TTDynamicRangeCombokboxItemLimited__. The values 0–255 and 16–235 are the usual full
            // and limited 8-bit video levels, shown to the user as plain text.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Begränsad (16-235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Borttagning av falsk kontur";
            // The GB members hold heading-like titles. GBDemomode_ and VideoDemoMode_ are set to
            // the same word, and so are gbStdSettings_ and lblPresets_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Avancerad kvalitet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Avancerad videofärg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Grundläggande videokvalitet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grundläggande videofärg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Ange bildförhållandet för video till:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Inställningar för Bioläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videouppspelning";
            // The TT members pair with lbl members of the same stem; for example,
            // TTDenoiseCheckbox_ and TTDenoiseControl_ go with lblDenoise_. Where both exist, the
            // Checkbox text explains turning the feature on and the Control text explains the
            // level it sets.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Aktivera detta för att öka det blå värdet för vita färger under videouppspelning, vilket leder till en ljusare bild.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Ange ljusstyrkenivå under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Möjliggör finjustering av ljusstyrka i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Aktivera detta för att ställa in intelligent mättnad under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Ange färgintensitet under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Ställ in kontrastnivån så att den visar mer eller mindre detalj under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Möjliggör finjustering av kontrast i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Aktivera detta för att tillämpa avblockering under videouppspelning. Detta kan jämna ut utseendet för objekt.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Ställ in avblockeringsnivån under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktivera detta för att tillämpa videodemoläge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Aktivera detta för att tillämpa brusreducering under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Ställ in brusreduktionsnivå under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Aktivera detta för att tillämpa ett dynamiskt intervall.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            // This member name ends in a doubled underscore, and so does lblstrHKDH__. Each
            // assignment has to spell the name exactly as the base declares it, or the file will
            // not compile.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begränsad (16-235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Välj dynamiskt intervall.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Öka dynamiskt intervall för mer detalj i bilderna.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Minska dynamiskt intervall för minskad detalj i bilderna.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Aktivera detta för att automatiskt justera kontrastnivån under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Aktivera detta för att ställa in skärpan under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Ange skärpan under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Aktivera detta för att ta bort överskjutande rött från hudtoner under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Ställ in mängden röd färg att ta bort från hudtoner under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Markera detta för att visa en helskärmsdemo med videoförbättringar inaktiverade.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Markera detta för att visa en helskärmsdemo med videoförbättringar aktiverade.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Markera detta för att videon ska fylla bildskärmen under helskärmsuppspelning, oavsett ursprungligt bredd-höjd-förhållande.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Aktivera detta för att tillämpa de aktuella videoinställningarna på internetvideo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Aktivera detta för att tillämpa mosquito-brusreducering. Detta kan minska visningen av fläckiga kanter på objekt.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Ställ in mosquito-brusreduktionsnivå under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Aktivera detta för att tillämpa identifiering av Pulldown av videoströmmen när radsprångseliminering används.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Ange mättnadsnivån under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Möjliggör finjustering av mättnad i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Aktivera detta för att säkerställa jämn videouppspelning utan släppta ramar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Markera detta för att bibehålla ursprungligt bredd-höjd-förhållande.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Markera detta för att visa en videodemo i läget med delad bildskärm.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ställ in tonen för de röda, gröna och blå färgkomponenterna under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Möjliggör finjustering av ton i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Aktivera detta för att åsidosätta färginställningar som angetts av videospelaren.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Inaktivera detta för att tillämpa ett specifikt radsprångselimineringsläge under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Välj metod att använda för att konvertera två videofält i radsprångsläge till en form med radsprångseliminering.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Aktivera detta för att tillämpa gammajustering under videouppspelning, vilket leder till en ljusare eller mörkare bild.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Ställ in gammajusteringsnivån.";
            // Each keyword list is one string, with items separated by commas and no spaces.
            // Splitting on ',' therefore keeps an item such as 'Fläta (Weave)' whole, inner space
            // and parentheses included. The lists mix Swedish words with untranslated terms.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without that list's leading 'Video'. Nothing here derives it from the two, so
            // editing either part means editing this copy as well. Items repeat within it; for
            // instance, Video, Kvalitet and Uppspelning each occur more than once, so a consumer
            // that needs distinct words has to drop duplicates itself.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Videodemoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skrivbord,Klon,Duplicera";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gamma,Video,Uppspelning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videokvalitet";
            // The on/off buttons mentioned here correspond to rbUseLANLETRASettings_ and
            // rbUseVideoPlayerSettings_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Använd på/av-knapparna för att använda dessa inställningar i stället för dem i videospelaren.";
            // Mostly format and device names left untranslated. 'Format' occurs twice, once early
            // in the list and again as its last item.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Förinställningar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Automat. identifiering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Ljusare vitfärger";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            // Some slider labels put a space before the colon (Ljushet :, Kontrast :) and others
            // do not (Mättnad:, Nyans:). The strings are assigned character for character, so any
            // spacing change has to be made here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Ljushet :";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Intelligent mättnad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast :";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Anpassad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Välj Biolägeöverlagring:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Avblockering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Bruseliminering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Om du snabbt vill justera en videoinställning, välj någon förvald videoinställning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i standarddubbelläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamiskt intervall";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Aktivera dynamisk kontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Kantförbättring";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudfärgskorrigering";
            // These two demo labels, and their TTFullScreenEnhanceOn_/Off_ tooltips above, differ
            // only in 'på' (on) versus 'av' (off). The same on/off pair recurs in the
            // lblstrHKDMFSEnhancedVideo members further down.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Helskärmsläge (förbättringar av)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Helskärmsläge (förbättringar på)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skala till helskärm";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Verkställ aktuella videokvalitetsinställningar på Internet-video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Mosquito-brusreducering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Rörelseadaptiv";
            // The lblOTM texts form one set per display mode. Clone (duplicate) and Extend
            // (extended desktop) each have a mode name, a 'you are currently in' description and a
            // tooltip. Single has only a mode name plus lblOTMSingleDisplayWarn_, which says
            // theater mode needs more than one display.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du är för närvarande i Dupliceringsläge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Välj hur videouppspelning visas i duplicerat läge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Dupliceringsläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du är för närvarande i Utökat skrivbord.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Välj hur videouppspelning visas i läget för utökat skrivbord.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Utökat skrivbord";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Bioläge kräver flera bildskärmar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Läge för enkel bildskärm";
            // The presets are named Standard, Levande, Bio and Ljus under indexes 1 to 4.
            // tooltipPreset1_ to tooltipPreset4_ at the end describe them by the same index, just
            // as tooltipCustom_ goes with lblCustom_. Renumbering one set means renumbering the
            // other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Standard";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Levande";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Bio";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Ljus";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Förinställningar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Identifiering av Pulldown";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "samma på alla bildskärmar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Mättnad:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Påtvinga jämn videouppspelning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Matcha källvideon";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Läget Delad skärm";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "i standardläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "i Bioläge (helskärm)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Nyans:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Åsidosätt programinställningar";
            // This label spells 'rådsprångseliminering' with å, while every other deinterlacing
            // text in this loader uses 'radsprångseliminering'. A search across these strings for
            // one spelling will miss the other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Använd automatisk rådsprångseliminering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Välj läge för radsprångseliminering:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vektoradaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Fläta (Weave)";
            // The lblstrHK texts come in pairs whose letter after HK matches Minska (decrease, D)
            // or Öka (increase, I). The pairs are: B for brightness, C for contrast, G for gamma,
            // H for tone and S for saturation. HKRD holds the reset-to-defaults text, and the
            // demo-mode members hold on/off wording.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Minska videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Minska videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Minska videoton";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Förbättrad video av (demoläge)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Förbättrad video på (demoläge)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Minska videomättnad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Inaktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Öka videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Öka videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Öka videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Öka videoton";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Öka videomättnad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Återställ standardinställningarna för Videojusteringar";
            // %s is a C-style placeholder, not a .NET composite format item, so String.Format
            // would leave it unchanged. Whatever displays this text has to replace %s itself, and
            // a translation must keep those two characters intact. lnklink_ holds 'här' (here), a
            // word that fits that position.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Välj ett annat läge genom att klicka på %s.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "här";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Använd LANLETRA-inställningar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Använd videospelarinställningar";
            // The tooltip members that close the loader follow the label order used above.
            // tooltipCustom_ and tooltipPreset1_ to tooltipPreset4_ pair with the preset labels,
            // and the last two pair, in the same order, with the two rbUse radio-button labels.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Justera videofärg med inställningarna nedan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Använd färginställningar som är avsedda för standardvideobilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Använd färginställningar som är avsedda att ge ljusare videobilder med högre kontrast.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Använd färginställningar som är avsedda för biolägesanvändning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Använd färginställningar som är avsedda att ge ljusare videobilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Använd färginställningar som finns tillgängliga på den här sidan.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Använd färginställningar som styrs av videospelaren.";
        }
    }
}
