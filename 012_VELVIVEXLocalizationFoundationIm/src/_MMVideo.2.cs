/*
 * Fills the static text fields declared on MMVideo with Norwegian (Bokmål) user-interface strings.
 * These cover labels, tooltips, option names, group headings, messages and search keyword lists
 * for video quality, color, stabilization, demo and multi-display settings. All the work happens
 * in the static method _Load, which runs one assignment per line and reads no input, so the class
 * holds no state of its own. Until _Load runs, the MMVideo fields keep whatever they held before,
 * and any later assignment to the same fields replaces these texts. The assignments are
 * independent of each other, so their order carries no meaning.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Derives from MMVideo but adds no fields or instance members; _Load writes the inherited
	/// static fields through the base type name, so nothing here needs an instance.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Takes no arguments and returns nothing; each statement stores one string literal into a
		/// static field of MMVideo. Static fields are shared across the process, so after this runs
		/// every reader of those fields sees the Norwegian text. Running it a second time stores
		/// the same literals again and changes nothing visible.
		/// </summary>
		internal static void _Load()
		{
			// The three "automatic setting" labels on the first lines carry identical text but are
			// separate fields, so editing one leaves the others unchanged. Each has its own
			// tooltip, which names a different filter: deblocking, noise reduction and
			// mosquito-noise reduction.
			MMVideo.AUTOMATICDB_CONTROL_ = "Bruk automatisk innstilling";
			// A field whose name ends in _TT_ holds the tooltip for the field with the same stem
			// minus TT. When one text of such a pair is reworded, the other usually needs the
			// matching change so the label and its hint still agree.
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med blokkeringsfjerning under videoavspilling.";
			MMVideo.AUTOMATICDN_CONTROL_ = "Bruk automatisk innstilling";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med støyreduksjon under videoavspilling.";
			MMVideo.AUTOMATICMNR_CONTROL_ = "Bruk automatisk innstilling";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med støyreduksjon av summing under videoavspilling.";
			MMVideo.BSALLFEATURES_CONTROL_ = "Tillat alle videoforbedringer";
			// In a regular C# string, "\\n" yields the two characters backslash and n, not a line
			// break. By contrast, the demo-mode warning further down uses "\n", which does produce
			// real line breaks. The text is stored as written, and nothing in this method converts
			// it.
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Velg dette alternativet hvis du vil at alle videoegenskaper, inkludert LANLETRA Steady Video skal være tilgjengelig \\nved batteribruk.";
			// VISUALGROUPNAME fields hold section headings rather than control labels; this one
			// names the battery-status video group.
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Batteristatus, video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillatt bare LANLETRA Steady Video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Velg dette alternativet hvis du vil at LANLETRA Steady Video skal være tilgjengelig ved batteribruk.";
			// This informational text states that the basic color settings apply to both the
			// high-performance and the power-saving graphics processor.
			MMVideo.BasicColorInfo_ = "Grunnleggende videofargeinnstillinger påvirker både høytytende og strømbesparende grafikkprosessorer.";
			MMVideo.CAMERASHAKE_CONTROL_ = "Aktiver LANLETRA Steady Video";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
			// The brand name in this and several other strings is left untranslated. Keep its
			// spelling the same across all fields so the texts stay consistent with each other.
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Fargebehandling";
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Velg for å aktivere fargejusteringer.";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Avansert videofarge";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Fargebehandling";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Velg for å aktivere fargejusteringer.";
			MMVideo.COLORVIBRANCE_CONTROL_ = "Fargevibranse";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Merk for å aktivere justering av fargevibranse.";
			// The numbered hue fields follow a fixed color order, shared by the angle set and the
			// gain set: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta. Swapping two texts
			// would give a slot the wrong color name.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rød nyanse";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Justerer rød komponent for å gjøre den mer eller mindre lik andre farger.";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gul nyanse";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Justerer gul komponent for å gjøre den mer eller mindre lik andre farger.";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grønn nyanse";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Justerer grønn komponent for å gjøre den mer eller mindre lik andre farger.";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Cyan nyanse";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Justerer cyan komponent for å gjøre den mer eller mindre lik andre farger.";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blå nyanse";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Justerer blå komponent for å gjøre den mer eller mindre lik andre farger.";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magenta nyanse";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Justerer magenta komponent for å gjøre den mer eller mindre lik andre farger.";
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Rød forsterkning";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Justerer rød komponent for å gjøre den mer eller mindre rik.";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gul forsterkning";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Justerer gul komponent for å gjøre den mer eller mindre rik.";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Grønn forsterkning";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Justerer grønn komponent for å gjøre den mer eller mindre rik.";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Cyan forsterkning";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Justerer cyan komponent for å gjøre den mer eller mindre rik.";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blå forsterkning";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Justerer blå komponent for å gjøre den mer eller mindre rik.";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magenta forsterkning";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Justerer magenta komponent for å gjøre den mer eller mindre rik.";
			// This generic gain tooltip has the same text as CVSTRENGTH_ADJUST_TT_ below, yet the
			// two are independent fields.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Justerer fargene for å gjøre dem mer eller mindre rike.";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Forsterkning";
			MMVideo.CS2DISPLOGO_CONTROL_ = "Vis indikator når kompensering er aktiv";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Vis LANLETRA-stabiliseringslogo for videoer som er utvidet med LANLETRA Steady Video.";
			MMVideo.CS2MVDECT_CONTROL_ = "Aktiver ristedetektering for tilleggsmoduler til videospiller";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Vis video side-ved-side i demomodus";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Gi en sammenligning av ubehandlet video med video som er utvidet med LANLETRA Steady Video.";
			// The CS2SIMPLE_ADJUST_ entries numbered _00_ to _03_ list the choices low, medium,
			// high and custom, in that order. The unnumbered field is the caption for the whole
			// choice.
			MMVideo.CS2SIMPLE_ADJUST_ = "Generell styrke";
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Lav";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Middels";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Høy";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Egendefinert";
			// The tooltip says a preset combines strength, delay and zoom values. Those three
			// settings are labelled by the CSSTRENGTH, CSDELAY and CSZOOM fields that follow.
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "Velg en forhåndsdefinert eller egendefinert innstilling for LANLETRA Steady Video, som består av spesifikk stabiliseringsstyrke, videoforsinkelse og zoomverdier, som vist i Avansert visning.";
			MMVideo.CSDELAY_ADJUST_ = "Videoforsinkelse";
			// The delay tooltip warns that higher values smooth the picture but may put sound and
			// image out of step. That warning is part of the stored text.
			MMVideo.CSDELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
			MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
			MMVideo.CSZOOM_ADJUST_ = "Zoom";
			MMVideo.CSZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Justerer fargene for å gjøre dem mer eller mindre rike.";
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Still inn nivået på blokkeringsfjerningen under videoavspilling.";
			MMVideo.DEBLOCKING_CONTROL_ = "Blokkeringsfjerning";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Aktiver denne for å bruke blokkeringsfjerning under videoavspilling. Dette kan jevne ut hvordan objektene ser ut.";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Bruk automatisk innstilling";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Deaktiver denne for å bruke en bestemt modus for fjerning av linjesprang under videoavspilling.";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Fjerning av linjesprang";
			// Six deinterlacing method names fill slots _00_ to _05_: weave, bob, adaptive,
			// motion-adaptive, vector-adaptive and direction-adaptive. No plain
			// DEINTMETHOD_ADJUST_ caption is assigned here, only these options and their shared
			// tooltip.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Fletting";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Tilpasset";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "Bevegelsestilpasset";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektortilpasset";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Retningstilpasset";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Velg metoden som skal brukes for å konvertere de to videofeltene med linjesprang til uten linjesprang.";
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-gjenkjenning";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktiver denne for aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang.";
			MMVideo.DENOISE_CONTROL_ = "Støyfjerning";
			MMVideo.DENOISE_CONTROL_TT_ = "Aktiver dette for å bruke støyreduksjon under videoavspilling.";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Still inn nivået på støyreduksjonen under videoavspilling.";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Aktiver dynamisk kontrast";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Aktiver dette for automatisk justering av kontrastnivået under videoavspilling.";
			// The message quotes a page path, a checkbox name and a button name as literal text.
			// If those labels are reworded in other fields, this string keeps the old wording
			// until it is edited too.
			MMVideo.DemoModeWarningText_ = "Du har aktivert demo-modus for videoavspilling.\n\nDenne modusen vil bli slått av automatisk neste gang du logger deg inn. Hvis du vil slå av demonstrasjonsmodus nå må du fjerne haken i avmerkingsboksen Aktivere demomodus på siden Video > Kvalitet, og deretter trykke Bruk.";
			MMVideo.DemoModeWarningTitle_ = "Endre innstillinger for demomodus for video";
			// Both range labels show the 8-bit video levels, with 0 to 255 as the full range and
			// 16 to 235 as the limited range. The same texts are stored again under the
			// TTDynamicRangeCombokboxItem fields.
			MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
			MMVideo.DynamicRangeLimited_ = "Begrenset ( 16 - 235)";
			// The edge-enhancement control shares its label text with SUPERRESOLUTION_CONTROL_
			// below. Its tooltip also repeats the same "set the sharpness level" wording used by
			// the EESTRENGTH and SRDESTRENGTH tooltips.
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantforbedring";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Aktiver dette for å stille inn skarphetsnivået under videoavspilling.";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Still inn skarphetsnivået under videoavspilling.";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Tving jevn videoavspilling";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Aktiver dette for å sikre jevn avspilling uten at det hoppes over enkeltbilder.";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videoavspilling";
			MMVideo.FALSECONTOUR_CONTROL_ = "Konturfjerning";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Aktiver dette for å bruke konturfjerning under videoavspilling. Dette kan jevne ut stripevirkningen i flate fargeområder.";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Still inn nivået på konturfjerningen under videoavspilling.";
			// The GB-prefixed fields hold group-box captions, which name sections of the page
			// rather than single controls.
			MMVideo.GBBasicVideoColor_ = "Grunnleggende videofarge";
			MMVideo.GBDemomode_ = "Demomodus for video";
			MMVideo.GBSetVideoRatio_ = "Sett størrelsesforhold for video til:";
			MMVideo.GBTheaterMode_ = "Innstillinger for kinomodus";
			MMVideo.GBVideoPlayback_ = "Videoavspilling";
			MMVideo.INTERNETVIDEO_CONTROL_ = "Bruk gjeldende innstillinger for videokvalitet på Internett-video";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Aktiver denne for å bruke de nåværende videoinnstillingene på Internett-video.";
			// Both info messages point the reader to the global video quality page by name.
			// Renaming that page elsewhere leaves these texts pointing to the old title.
			MMVideo.InfoMessageBatteryState_ = "Noen funksjoner kan være deaktivert ved batteribruk. Aktiver disse egenskapene på siden Global videokvalitet.";
			MMVideo.InfoMessageVQOnDX11_ = "LANLETRA videokvalitetsfunksjonene er slått av som standard for enkelte applikasjoner. Hvis du vil bruke forbedret avspilling av video på tredjeparts videospillere, må du gå til siden Global videokvalitet og velge Aktiver funksjoner for videokvalitet i støttede videoavspillere.";
			// The two Leaf keyword lists separate terms with a comma and a space. The later
			// KeyWord fields use bare commas, and the strings are stored exactly as written.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, innstillinger, avansert, kvalitet, demo, modus, avspilling, støy, reduksjon, kant, forbedring, summing, dynamisk, kontrast, Internett, blokkeringsfjerning, blokkering, størrelse, forhold, overlegg";
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, innstillinger, stabil, styrke, zoom, forsinkelse, avansert, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Still inn nivået på støyreduksjonen av summing under videoavspilling.";
			MMVideo.MOSQUITONOISE_CONTROL_ = "Støyreduksjon av summing";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Aktiver dette for å bruke støyreduksjon av summing. Dette kan redusere forekomster av skjoldete kanter på objekter.";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videokvalitet";
			// The SR-prefixed noise and sharpness fields repeat texts already used by DENOISE,
			// AUTOMATICDN and EESTRENGTH. They are separate fields, so each copy must be edited on
			// its own.
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Bruk automatisk innstilling";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Deaktiver denne for å bruke et bestemt nivå med støyreduksjon under videoavspilling.";
			MMVideo.SRDENOISE_CONTROL_ = "Støyfjerning";
			MMVideo.SRDENOISE_CONTROL_TT_ = "Aktiver dette for å bruke støyreduksjon under videoavspilling.";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Still inn skarphetsnivået under videoavspilling.";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Still inn nivået på støyreduksjonen under videoavspilling.";
			// The label matches the edge-enhancement text, but the group heading differs. It reads
			// "improve resolution" instead of reusing an existing heading.
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantforbedring";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Aktiver dette for å stille inn skarphetsnivået under videoavspilling.";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Forbedre oppløsning";
			// Fields with a TT prefix are tooltips too, so two tooltip naming styles coexist: the
			// prefix form here and the _TT_ suffix form above.
			MMVideo.TTBlueStretchCheckbox_ = "Aktiver denne for å øke den blå verdien på de hvite fargene under videoavspilling. Dette fører til et skarpere bilde.";
			MMVideo.TTBrightnessSlider_ = "Still inn lysstyrkenivået under videoavspilling.";
			MMVideo.TTBrightnessSpinner_ = "Lar deg finjustere bildenes lysstyrke.";
			MMVideo.TTContrastSlider_ = "Still inn kontrastnivået for å vise flere eller være detaljer under videoavspilling.";
			MMVideo.TTContrastSpinner_ = "Lar deg finjustere bildenes kontrast.";
			MMVideo.TTDemomodeCheckbox_ = "Aktiver dette for å bruke demomodus for video.";
			MMVideo.TTDynamicRangeCheckbox_ = "Aktiver dette for å bruke et dynamisk område.";
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
			// This field name ends in two underscores and must be referenced exactly that way. Its
			// text matches DynamicRangeLimited_.
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrenset ( 16 - 235)";
			MMVideo.TTDynamicRangeCombokbox_ = "Velg dynamisk område.";
			MMVideo.TTDynamicRangeFull_ = "Øk det dynamiske området for bedre bildedetaljer.";
			MMVideo.TTDynamicRangeLimited_ = "Senk det dynamiske området for reduserte bildedetaljer.";
			MMVideo.TTFleshToneCheckbox_ = "Aktiver denne for å fjerne overdreven rødfarge fra hudnyansene under videoavspilling.";
			MMVideo.TTFleshToneControl_ = "Still inn mengden rødfarge som skal fjernes fra hudnyansene under videoavspilling.";
			MMVideo.TTFullScreenEnhanceOff_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer avslått.";
			MMVideo.TTFullScreenEnhanceOn_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer aktivert.";
			// The full-screen tooltip and the source-video tooltip describe the two aspect-ratio
			// choices: stretch to the screen, or keep the original ratio.
			MMVideo.TTFullScreen_ = "Velg dette for å tilpasse videoen til skjermen under avspilling i fullskjerm, uansett opprinnelig størrelsesforhold.";
			MMVideo.TTInternetVideoCheckbox_ = "Aktiver denne for å bruke de nåværende videoinnstillingene på Internett-video.";
			MMVideo.TTSaturationSlider_ = "Still inn metningsnivået under videoavspilling.";
			MMVideo.TTSaturationSpinner_ = "Lar deg finjustere bildenes metning.";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Velg dette alternativet for å sikre jevn avspilling av video uten at det hoppes over enkeltbilder.";
			MMVideo.TTSourceVideo_ = "Velg dette for å beholde det opprinnelige størrelsesforholdet til videoen under avspilling i fullskjerm.";
			MMVideo.TTSplitScreen_ = "Velg dette for å vise en videodemo i modus for delt skjerm.";
			MMVideo.TTTintSlider_ = "Justerer fargetonene for røde, grønne og blå fargekomponenter under videoavspilling.";
			MMVideo.TTTintSpinner_ = "Lar deg finjustere bildenes fargenyanser.";
			MMVideo.TTUseAppSettings_ = "Aktiver denne funksjonen for å overstyre fargeinnstillingene innstilt på videospilleren din.";
			MMVideo.TTVideoGammaCheckbox_ = "Aktiver denne for å bruke gammajusteringer under videoavspilling. Dette fører til et lysere eller mørkere bilde.";
			MMVideo.TTVideoGammaControl_ = "Still inn nivået på gammajusteringen.";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Aktiver oppskalert artefaktreduksjon";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktiver dette for å justere behandling for oppskalerte kompresjonsartefakter automatisk under videoavspilling.";
			MMVideo.VQONDX11_CONTROL_ = "Aktiver Videokvalitet-funksjoner i videoavspillingsapplikasjoner som støttes";
			MMVideo.VQONDX11_CONTROL_TT_ = "Velg dette alternativet for å aktivere Videokvalitet-funksjoner i videoavspillingsapplikasjoner som støttes.";
			MMVideo.VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
			// This list repeats some terms, such as Video and Søk, and it contains the whole
			// basic-quality keyword list as its first part. The string keeps both repeats, because
			// it is a single literal.
			MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			MMVideo.VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
			MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
			MMVideo.VideoDemoMode_ = "Demomodus for video";
			MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kvalitet,Avspilling,Batteri,Forbedring,Utjevnet,Internett,Steady,Global,Innstillinger";
			MMVideo.VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			// The overlay keywords include the terms for clone/duplicate and extended-desktop
			// display, which also appear in the OTM labels below.
			MMVideo.VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
			MMVideo.VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
			MMVideo.VideoQuality_ = "Videokvalitet";
			MMVideo.VideoSettingsInstructionText_ = "Bruk av/på-knappene til å bruke disse innstillingene isteden for de på videoavspilleren.";
			// The transcoding keywords include format and product names as literal search terms,
			// and one term appears twice.
			MMVideo.VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
			// The group caption and lblPresets_ share the abbreviated text "Forhåndsinnst.",
			// trailing period included.
			MMVideo.gbStdSettings_ = "Forhåndsinnst.";
			MMVideo.lblBlueStretch_ = "Lysere hvit";
			MMVideo.lblBrightness_ = "Lysstyrke:";
			MMVideo.lblContrast_ = "Kontrast:";
			MMVideo.lblCustom_ = "Egendefinert";
			MMVideo.lblDMText_ = "Velg Kinomodusoverlegg:";
			MMVideo.lblDemomode_ = "Aktiver demomodus";
			MMVideo.lblDescription_ = "Velg en av forhåndsinnstillingene for video for raskt å justere videoinnstillingen din.";
			// The dual-mode, standard-mode, theater-mode and same-on-all-display fragments are
			// short phrases with a lowercase start. They read as parts of a sentence, not as
			// complete labels.
			MMVideo.lblDualMode_ = "i standard dobbelmodus";
			MMVideo.lblDynamicRange_ = "Dynamisk område";
			MMVideo.lblFleshTone_ = "Hudfargekorrigering";
			MMVideo.lblFullScreenEnhanceOff_ = "Fullskjermmodus (forbedringer av)";
			MMVideo.lblFullScreenEnhanceOn_ = "Fullskjermmodus (forbedringer på)";
			MMVideo.lblFullScreen_ = "Skaler til fullskjerm";
			MMVideo.lblInternetVideo_ = "Bruk gjeldende kvalitetsinnstillinger for video på internett-video";
			// The clone, extended and single-display fields each come as a set: a label, a "you
			// are now in" description or warning, and for clone and extended, a tooltip.
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er nå i Duplisert modus.";
			MMVideo.lblOTMCloneToolTip_ = "Velg hvordan videoavspilling vises i duplikat modus.";
			MMVideo.lblOTMClone_ = "Duplisert modus";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er nå i Utvidet skrivebord.";
			MMVideo.lblOTMExtendToolTip_ = "Velg hvordan videoavspilling vises i utvidet skrivebordsmodus.";
			MMVideo.lblOTMExtend_ = "Utvidet skrivebord";
			// The warning states that theater mode needs more than one screen, which is why it
			// sits with the single-display label.
			MMVideo.lblOTMSingleDisplayWarn_ = "Kinomodus krever flere skjermer.";
			MMVideo.lblOTMSingle_ = "Enkeltskjermmodus";
			// Preset labels 1 to 4 read normal, rich, theater and bright. They pair by number with
			// tooltipPreset1_ to tooltipPreset4_ at the end of the method.
			MMVideo.lblPreset1_ = "Vanlig";
			MMVideo.lblPreset2_ = "Rik";
			MMVideo.lblPreset3_ = "Teater";
			MMVideo.lblPreset4_ = "Lyst";
			MMVideo.lblPresets_ = "Forhåndsinnst.";
			MMVideo.lblSameOnAllDisplay_ = "det samme på alle skjermer";
			MMVideo.lblSaturation_ = "Metning:";
			MMVideo.lblSmoothVideoPlayBack_ = "Tving jevn videoavspilling";
			MMVideo.lblSourceVideo_ = "Samme som kildevideo";
			MMVideo.lblSplitScreen_ = "Modus for delt skjerm";
			MMVideo.lblStandardMode_ = "i standardmodus";
			MMVideo.lblTheaterMode_ = "i kinomodus (fullskjerm)";
			MMVideo.lblTint_ = "Fargetone:";
			MMVideo.lblUseAppSettings_ = "Overstyr programinnstillinger";
			MMVideo.lblVideoGamma_ = "Videogamma";
			// The lblstrHK fields name paired actions: the "Reduser" entries decrease and the "Øk"
			// entries increase brightness, contrast, gamma, tint and saturation. The remaining
			// entries toggle demo mode, turn enhanced video on or off in demo mode, and restore
			// the default video adjustments.
			MMVideo.lblstrHKDB_ = "Reduser lysstyrke for video";
			MMVideo.lblstrHKDC_ = "Reduser kontrast for video";
			MMVideo.lblstrHKDG_ = "Reduser videogamma";
			// This field name ends in two underscores, unlike its increase counterpart
			// lblstrHKIH_, so it must be referenced exactly as written.
			MMVideo.lblstrHKDH__ = "Reduser fargetone for video";
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video Av (demomodus)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video På (demomodus)";
			MMVideo.lblstrHKDS_ = "Reduser metning for video";
			MMVideo.lblstrHKDemoModeOff_ = "Deaktiver demomodus";
			MMVideo.lblstrHKDemoModeOn_ = "Aktiver demomodus";
			MMVideo.lblstrHKIB_ = "Øk lysstyrke for video";
			MMVideo.lblstrHKIC_ = "Øk kontrast for video";
			MMVideo.lblstrHKIG_ = "Øk videogamma";
			MMVideo.lblstrHKIH_ = "Øk fargetone for video";
			MMVideo.lblstrHKIS_ = "Øk metning for video";
			MMVideo.lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
			// The literal "%s" is not replaced by anything in C# here; it is stored as is. The
			// field beneath it holds the single word "her" ("here"), and any substitution into the
			// placeholder is left to whoever reads both fields.
			MMVideo.lnkDesc_ = "Klikk %s for å velge en annen modus.";
			MMVideo.lnklink_ = "her";
			// The two radio-button labels choose between the product's own color settings and the
			// video player's settings. Their tooltips are the last two assignments in this method.
			MMVideo.rbUseLANLETRASettings_ = "Bruk LANLETRA-innstillinger";
			MMVideo.rbUseVideoPlayerSettings_ = "Bruk videoavspillerens innstillinger";
			MMVideo.tooltipCustom_ = "Juster videofargen ved hjelp av innstillingene nedenfor.";
			MMVideo.tooltipPreset1_ = "Bruk fargeinnstillingene som er beregnet på standard videobilder.";
			MMVideo.tooltipPreset2_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere og har høyere kontrast.";
			MMVideo.tooltipPreset3_ = "Bruk fargeinnstillingene som er beregnet på hjemmekino.";
			MMVideo.tooltipPreset4_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere.";
			MMVideo.tooltipUseLANLETRASettings_ = "Bruk fargeinnstillingene som er tilgjengelige på denne siden.";
			// The final assignment; after it the method returns, and every MMVideo field listed
			// above holds its Norwegian text.
			MMVideo.tooltipUseVideoPlayerSettings_ = "Bruk fargeinnstillingene som styres av videospilleren.";
		}
	}
}
