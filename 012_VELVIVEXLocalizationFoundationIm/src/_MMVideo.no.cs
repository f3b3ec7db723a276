/*
 * Supplies the Norwegian wording for video settings by writing string literals into the static
 * fields of VELVIVEX.Localization.Foundation.Private.MMVideo. The static _Load does all the work
 * and assigns each field once, with no conditions, so code that reads these fields sees this text
 * only after _Load has run. The fields fall into families by prefix: GB, TT and lbl, whose texts
 * read as section headings, hover help and short labels. There are also comma-separated lists
 * ending in KeyWord_, and paired increase/decrease texts under lblstrHK. Nothing here formats,
 * splits or checks the text; placeholders and separators pass through as they stand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, with no instance members; its only code is the static _Load.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    { 
        /// <summary>
        /// The 128 assignments run in sequence with no branching. Their order has no effect because
        /// each targets a different field, and running _Load again writes identical values.
        /// </summary>
        internal static void _Load()
        {
             // The CAMERASHAKE_ and CS entries form one set: a name, an on/off control with its
             // tooltip, and three adjustments (delay, strength, zoom). Each adjustment is paired
             // with a _TT_ tooltip that names the cost of a higher setting.
             VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktiver LANLETRA SteadyVideo";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videoforsinkelse";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
             VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
             // The GB entries are short headings; GBSetVideoRatio_ is the only one that ends in a
             // colon, written as a lead-in phrase.
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Avansert kvalitet";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Avansert videofarge";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Grunnleggende videokvalitet";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grunnleggende videofarge";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Demomodus video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Sett videoformatet til:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Innstillinger for kinomodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videoavspilling";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Øk blå verdi på hvite farger for lysere og musserende videoer";
             // Brightness, contrast, saturation and tint follow a slider/spinner pattern. The
             // _Slider_ text says what the property changes, and the _Spinner_ text says it allows
             // fine adjustment.
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Justerer den generelle hvithetsgraden for fargen. Bildet blir dermed lysere eller mørkere.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Lar deg finjustere bildenes lysstyrke.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Merk for å aktivere justering av fargevibranse.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Justerer den generelle hvithetsgraden for fargen. Bildet blir dermed lysere eller mørkere.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Justerer fargetonenivået. Dette viser flere detaljer.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Lar deg finjustere bildenes kontrast.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Velg dette alternativet hvis du vil aktivere blokkeringsfjerning for å jevne ut utseendet til objektene.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Juster hvor mye blokkeringsfjerning som benyttes under videoavspilling.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktiver video-demo-modus";
             // TTDenoiseCheckbox_ and TTEdgeenhanceCheckbox_ carry the same sentence as two
             // separate literals, so editing one leaves the other unchanged.
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Overstyrer systemkontrollene og gjør at glidebryteren kan justeres.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Reduser videoens støynivå.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Velg får å aktivere justering av dynamisk rekkevidde.";
             // The numeric ranges in these two option texts are literal characters inside the
             // label, not values this code reads. TTDynamicRangeCombokboxItemLimited__ keeps its
             // double underscore because the assignment has to match the base field's name
             // exactly, or the build fails.
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrenset ( 16 - 235)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Velg dynamisk rekkevidde";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Juster automatisk kontrasten på videoen som vises";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Overstyrer systemkontrollene og gjør at glidebryteren kan justeres.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Juster nivået av skarphet på bilde eller video.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Merk av for å aktivere hudfargekorrigering.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Fjerner overskytende rødfarge fra hudfarger.";
             // The demo texts come in matching pairs: TTFullScreenEnhanceOff_/On_ here and
             // lblFullScreenEnhanceOff_/On_ further down. Renaming a demo mode therefore means
             // editing both the tooltip and the label.
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Vis en fullskjermsdemonstrasjon med videoforbedringer avslått";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Vis en fullskjermsdemonstrasjon med videoforbedringer slått på";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Kildevideoen fyller den andre skjermen, uavhengig av formatet til originalen.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Velg dette alternativet hvis du vil bruke gjeldende kvalitetsinnstillinger for video på internett-video.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Velg dette alternativet hvis du vil aktivere støyreduksjon av summing for å redusere antallet flekkede objektkanter.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Juster hvor mye støyreduksjon av summing som benyttes under videoavspilling.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Merk av denne for å aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang (dette gir bedre bildegjengivelse i film-til-video-konvertering).";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Justerer fargestyrken.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Lar deg finjustere bildenes metning.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Velg dette alternativet hvis du vil sikre en jevn avspilling av video uten at det hoppes over rammer";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Formatet til kildevideoen opprettholdes i fullskjermsmodus.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Vis en videodemonstrasjon i delt skjermmodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Justerer fargetonene for røde, grønne og blå fargekomponenter.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Lar deg finjustere bildenes fargenyanser.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Merk av her for å la videospillerprogrammet kontrollere videoinnstillingene.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Merk av her for å la videospillerprogrammet kontrollere innstillingene for fjerning av linjesprang.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " Dette bestemmer hvordan de to videofeltene med linjesprang skal konverteres til et område uten linjesprang. Innholdet avgjør hvilken måte som er den beste.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Velg for å aktivere gammajusteringer.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Bruk dette alternativet til å styre generell intensitet av farger hver for seg under videoavspilling";
             // Each KeyWord_ value is one string whose entries are separated by commas with no
             // following space, while a single entry may contain spaces. Splitting this value on
             // ',' gives 12 entries, from Farge to Avspilling.
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
             // This value spells out VideoBasicQualityKeyWord_ followed by
             // VideoOtherSettingsKeyWord_ without that list's leading Video. An edit to either of
             // those lists has to be copied here by hand to keep them in step.
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
             // Entries repeat within a list; Video and Søk each appear twice here, so a split on
             // ',' returns those words more than once. Fjerning av linjesprang stays one entry
             // despite its spaces.
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
             // Forhåndsinnst. keeps its abbreviating full stop inside the entry; only commas
             // separate entries.
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Bruk av/på-knappene til å bruke disse innstillingene isteden for de på videoavspilleren.";
             // Besides Norwegian words, this list holds untranslated format names such as H.264
             // and MPEG-1 through MPEG-4, whose dots and hyphens belong to single entries.
             VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Tilpasset";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Autom. gjenkjenning";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Lysere hvit";
             // lblBob_ keeps the term Bob unchanged, which matches the Bob entry in the quality
             // keyword lists.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
             // Only some labels end in a colon, among them brightness, contrast, saturation and
             // tint; the colon is part of the stored text.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Lysstyrke:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Fargevibranse";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Velg Kinomodusoverlegg:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Blokkeringsfjerning";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktivere demomodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Støyfjerning";
             // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ begin in
             // lower case and read as endings of a sentence rather than standalone labels.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i standard dobbelmodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamisk Rekkevidde";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Aktiver dynamisk kontrast";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Kantforbedring";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudfargekorrigering";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Fullskjermsmodus (Forbedringer av)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Fullskjermsmodus (Forbedringer på)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skaler til fullskjerm";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Bruk gjeldende kvalitetsinnstillinger for video på internett-video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Støyreduksjon av summing";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Bevegelsestilpasset";
             // The lblOTM entries come in per-mode sets. Clone and extend each have a label, a
             // tooltip and a sentence stating the current mode, while single mode has a label and
             // a warning that the theatre mode needs several displays.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er nå i Duplisert modus.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Velg hvordan du vil at videoavspilling skal vises i duplisert modus.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplisert modus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er nå i Utvidet skrivebord.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Velg hvordan du vil at videoavspilling skal vises i modus for utvidet skrivebord.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Utvidet skrivebord";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Kinomodus krever flere skjermer.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Enkeltskjermsmodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pulldown-gjenkjenning";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "det samme på alle skjermer";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Metning:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Fremtving Glatt videoavspilling";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Samme som kildevideo";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Delt skjermmodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "i standardmodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "i kinomodus (fullskjerm)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Fargetone:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Overskrider applikasjonsinnstillingene";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Bruk automatisk fjerning av linjesprang.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Velg ønsket modus for fjerning av linjesprang:";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vektortilpasset";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Video Gamma";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Fletting";
             // Brightness, contrast, gamma, tint and saturation each get a decrease text in this
             // block and an increase text further down. The matching field names differ by one
             // letter after lblstrHK. lblstrHKDH__ carries a double underscore that must match the
             // base field, and lblstrHKRD_ is the single restore-defaults text.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reduser lysstyrke for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reduser kontrast for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reduser video gamma";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reduser fargetone for video";
             // lblstrHKDemoModeOn_ repeats the text of lblDemomode_ as a separate literal, so the
             // two can drift apart if only one is edited.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video av (Demomodus)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video på (Demomodus)";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reduser metning for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktiver demomodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktivere demomodus";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Øk lysstyrke for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Øk kontrast for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Øk video gamma";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Øk fargetone for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Øk metning for video";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
             // lnkDesc_ carries a C-style %s marker, which .NET composite formatting with {0} does
             // not treat as a placeholder, so filling it needs a plain string replace. lnklink_
             // holds the single word her, which fits that sentence.
             VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "For å velge en annen modus, klikk %s.";
             VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "her";
        }
    }
}
