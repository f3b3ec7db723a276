#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;

    /// <summary>
    /// Represents a strongly typed resource class for looking up localized strings, etc.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {   
        /// <summary>
        /// Every statement names MMVideo in full instead of using inherited access; because the
        /// fields are static, all readers in the process share one copy, so these values replace
        /// whatever was there and are replaced in turn by any later write. Nothing is returned and
        /// nothing is checked.
        /// </summary>
        internal static void _Load()
        {
            // Each setting here is a caption field plus a matching _TT_ field with the same stem,
            // e.g. CSDELAY_ADJUST_ and CSDELAY_ADJUST_TT_; a new setting in this group needs both
            // names assigned, or its explanation keeps whatever value it had before.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktivera LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivera eller inaktivera videostabiliseringsinställningar för att kompensera för kameraskakning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videofördröjning";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompensera för skakiga videor genom att fördröja utmatningen för videoramar. En högre inställning leder till stadigare videor men kan orsaka brister på överensstämmelser mellan video- och ljudutmatning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Välj mängden med bildstabilisering som ska tillämpas på videor. En högre inställning leder till stadigare videor men kan ha inverkan på bildkvalitet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zooma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompensera för skakiga kanter genom att zooma in till mitten av videor. En högre inställning kan leda till stadigare videor.";
            // GB captions head groups of settings; GBSetVideoRatio_ alone ends in a colon, so it
            // reads as a lead-in to the options shown after it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Avancerad kvalitet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Avancerad videofärg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Grundläggande videokvalitet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grundläggande videofärg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Videodemoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Ange bredd-höjd-förhållande för video till:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Inställningar för Bioläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videouppspelning";
            // Several TT fields split one feature across suffixes such as Checkbox, Slider,
            // Spinner and Control, each with its own text, e.g. TTBrightnessSlider_ describes the
            // effect while TTBrightnessSpinner_ describes fine adjustment; editing one leaves the
            // others unchanged.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Ökar det blå värdet för vita färger för ljusare och gnistrande videoklipp";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Justerar färgens allmänna vithet vilket gör bilden ljusare eller mörkare.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Möjliggör finjustering av ljusstyrka i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Välj för att aktivera Intelligent mättnad.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Justerar färgens allmänna vithet vilket gör bilden ljusare eller mörkare.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Justerar färgtonens nivå så att fler detaljer visas.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Möjliggör finjustering av kontrast i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Markera detta för att aktivera avblockering som jämnar ut föremålens utseende.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Justerar avblockeringsnivån som tillämpas under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktivera videodemoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Åsidosätter systemkontrollerna så att reglaget kan justeras";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Minska brusnivån för video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Välj för att aktivera dynamisk intervalljustering.";
            // The two item texts carry their ranges only as characters inside the string; nothing
            // here links those digits to a stored value, so changing a range means editing the
            // literal. The Limited field name ends in two underscores and has to be written
            // exactly so.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begränsad (16-235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Välj dynamiskt intervall";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Justerar automatiskt kontrasten för visad video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Åsidosätter systemkontrollerna så att reglaget kan justeras";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Justera bildens eller videons skärpa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Välj för att aktivera hudfärgkorrigering.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Tar bort överskott av rött från hudfärgerna.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Visa helskärmsdemo med inaktiverade videoförbättringar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Visa helskärmsdemo med aktiverade videoförbättringar";
            // TT and lbl fields often share a stem, e.g. TTFullScreen_ with lblFullScreen_ and
            // TTSourceVideo_ with lblSourceVideo_, so a caption and its explanation are edited in
            // two places far apart in this method.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Källvideon fyller den sekundära bildskärmen oavsett det ursprungliga bredd-höjd-förhållandet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Markera det här alternativet för att verkställa aktuella videokvalitetsinställningar på Internet-video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Markera detta för att aktivera mosquito-brusreducering som minskar visningen av fläckiga kanter på föremål.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Justerar nivån för mosquito-brusreducering som tillämpas under videouppspelning.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Den här funktionen aktiverar identifiering av pulldown av videoströmmen om radsprångseliminering används. (Ger smidigare återskapande av bildrutor vid film-till-video-konverteringar.)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Justerar färgens tydlighet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Möjliggör finjustering av mättnad i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Välj detta alternativ för att säkerställa jämn videouppspelning utan tappade ramar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Bredd-höjd-förhållandet för källvideon behålls för helskärmsvideon.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Visa videodemo i läget delad skärm";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Justerar tonen för de röda, gröna och blåa färgkomponenterna.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Möjliggör finjustering av ton i bilder.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Markera det här alternativet om du vill låta videospelartillämpningen styra videoinställningarna.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Markera det här alternativet om du vill låta videospelartillämpningen styra inställningarna för radsprångseliminering.";
            // This value begins with a space, which is part of the string and is displayed or
            // compared along with the rest.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " Detta avgör hur två radsprångsvideofält konverteras till icke-radsprångsformat. Vilken metod som är bäst beror på innehållet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Välj för att aktivera gammajustering.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Använd det här alternativet för att fristående styra den generella intensiteten för färger under uppspelning av videoklipp";
            // Each KeyWord value is one string of words joined by commas with no space after them;
            // an entry may itself contain spaces or brackets, as in Fläta (Weave), so only the
            // comma separates entries. Splitting this list yields twelve entries, Färg through
            // Uppspelning.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning";
            // This list is the VideoBasicQualityKeyWord_ words followed by the
            // VideoOtherSettingsKeyWord_ words minus that list's leading Video; it is a copied
            // literal, not built from those fields, so a change to either must be repeated here by
            // hand.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning";
            // Video appears twice in this list, so a comma split yields it twice; the same holds
            // for Video in the presets list, Kvalitet in the all-settings list and Format in the
            // transcode list.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångseliminering,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skrivbord,Klon,Duplicera";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gamma,Video,Uppspelning";
            // Unlike its neighbours, this is one instruction sentence rather than a comma list,
            // even though it sits among the KeyWord assignments.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Använd på/av-knapparna för att använda dessa inställningar i stället för dem i videospelaren.";
            // Format names such as H.264 and MPEG-1 keep their dots and hyphens inside one entry,
            // since only commas separate entries; untranslated terms sit beside Swedish ones, and
            // Transcoder and Transcode are separate entries.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Automat. identifiering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Ljusare vitfärger";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            // Colon placement differs between parallel captions: lblBrightness_ and lblContrast_
            // have a space before the colon, lblSaturation_ and lblTint_ do not, and many lbl
            // captions have none, so a change to one caption does not carry over to the others.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Ljushet :";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Intelligent mättnad";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast :";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Välj Biolägeöverlagring:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Avblockering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktivera demoläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Bruseliminering";
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ begin in
            // lower case, three of them with i (in), so they read as the end of a longer phrase
            // rather than as standalone captions.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i standarddubbelläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamiskt intervall";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Aktivera dynamisk kontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Kantförbättring";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudfärgskorrigering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Helskärmsläge (förbättringar av)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Helskärmsläge (förbättringar på)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skala till helskärm";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Verkställ aktuella videokvalitetsinställningar på Internet-video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Mosquito-brusreducering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Rörelseadaptiv";
            // The OTM captions come in Clone, Extend and Single sets; Clone and Extend each have a
            // mode name, a current-mode sentence and a selection hint, while Single has a mode
            // name and a warning that theatre mode needs several displays.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du är för närvarande i Dupliceringsläge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Välj hur du vill att videouppspelning ska visas i dupliceringsläge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Dupliceringsläge";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du är för närvarande i Utökat skrivbord.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Välj hur du vill att videouppspelning ska visas i utökat skrivbordsläge.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Utökat skrivbord";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Bioläge kräver flera bildskärmar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Läge för enkel bildskärm";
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
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Använd automatisk rådsprångseliminering";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Välj läge för radsprångseliminering:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vektoradaptiv";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Fläta (Weave)";
            // Most lblstrHK texts pair decrease (Minska) with increase (Öka): an HKD name holds
            // the decrease text and the HKI name with the same last letter holds the increase
            // text, e.g. lblstrHKDB_ and lblstrHKIB_ for brightness, and likewise C, G, H and S;
            // the DemoMode, DMFS and RD names do not follow this pattern.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Minska videokontrast";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Minska videogamma";
            // This name ends in two underscores while its increase partner lblstrHKIH_ ends in
            // one; each must be written exactly as declared.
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
            // The %s stays in the text literally; string.Format only replaces brace placeholders
            // such as {0}, so it would leave %s unchanged. lnklink_ below holds the single word
            // här (here).
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Välj ett annat läge genom att klicka på %s.";
            // Assigned last; the method returns nothing, so finishing the call is the only sign
            // that every field above holds its Swedish text.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "här";
        }
    }
}

#pragma warning restore 1591
