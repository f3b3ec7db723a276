/*
 * Fills the video-settings text members of the shared MMVideo base type, reached through the alias
 * _L, with Norwegian strings. The single static _Load method writes each value straight into a
 * static member of _L, so any code that reads those members after _Load has run sees these texts.
 * Nothing is returned or checked. The only state involved is _L's static members, which are shared
 * by every reader. Order matters: a read before _Load sees whatever the members held earlier, and
 * any later assignment to the same members replaces these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using _L = global::VELVIVEX.Localization.Foundation.Private.MMVideo;
	
	/// <summary>
	/// Deriving from _L gives _Load access to _L's static members even if they are protected, which
	/// a class outside _L's hierarchy could not assign. The class declares no fields of its own and
	/// is never instantiated here; all its work is the static _Load call.
	/// </summary>
	internal sealed class _MMVideo : _L
	{
		/// <summary>
		/// Each statement is an independent assignment, so the order of lines has no effect on the
		/// result and a repeated call simply writes the same strings again. Adding a text means
		/// adding one assignment to an existing member of _L; a name not declared on _L will not
		/// compile.
		/// </summary>
		internal static void _Load()
		{
			_L.BSALLFEATURES_CONTROL_ = "Tillat alle videoforbedringer";
			_L.BSALLFEATURES_NAME_ = "Batteristatus";
			_L.BSSTEADYVIDONLY_CONTROL_ = "Tillatt bare LANLETRA Steady Video";
			// The CAMERASHAKE2 members here and the CAMERASHAKE members below hold almost the same
			// texts, and their two tooltips are identical, but they are separate members. Changing
			// the wording of one does not change the other, so both must be edited to keep the
			// screens consistent.
			_L.CAMERASHAKE2_CONTROL_ = "Aktiver LANLETRA Steady Video";
			_L.CAMERASHAKE2_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
			_L.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
			_L.CAMERASHAKE_CONTROL_ = "Aktivere LANLETRA Steady Video";
			_L.CAMERASHAKE_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
			_L.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			// The CS2 and CS delay, strength and zoom texts are identical pairs held in separate
			// members, the same way as the CAMERASHAKE pairs above.
			_L.CS2DELAY_ADJUST_ = "Videoforsinkelse";
			_L.CS2DELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
			_L.CS2DISPLOGO_CONTROL_ = "Vis indikatoren når kompenseringen er aktiv";
			_L.CS2MVDECT_CONTROL_ = "Aktiver ristiningsdeteksjon for innstikksmodulene til videospilleren";
			_L.CS2SIDEBYSIDE_CONTROL_ = "Vis side-ved-side video i demonstrasjonsmodus";
			_L.CS2SIMPLE_ADJUST_ = "Generell styrke";
			// The suffixes 00 to 03 number four choice texts: three strengths (low, medium, high)
			// and a fourth, custom choice. The tooltip below describes that custom choice as
			// separate strength, delay and zoom values, which sets it apart from the three fixed
			// levels.
			_L.CS2SIMPLE_ADJUST_00_ = "Lav";
			_L.CS2SIMPLE_ADJUST_01_ = "Middels";
			_L.CS2SIMPLE_ADJUST_02_ = "Høy";
			_L.CS2SIMPLE_ADJUST_03_ = "Egendefinert";
			_L.CS2SIMPLE_ADJUST_TT_ = "Velg en forhåndsdefinert eller egendefinert innstilling for LANLETRA Steady Video, som består av spesifikk stabiliseringsstyrke, videoforsinkelse og zoomverdier, som vist i Avansert visning.";
			_L.CS2STRENGTH_ADJUST_ = "Styrke";
			_L.CS2STRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
			_L.CS2ZOOM_ADJUST_ = "Zoom";
			_L.CS2ZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
			_L.CSDELAY_ADJUST_ = "Videoforsinkelse";
			_L.CSDELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
			_L.CSSTRENGTH_ADJUST_ = "Styrke";
			_L.CSSTRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
			_L.CSZOOM_ADJUST_ = "Zoom";
			_L.CSZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
			_L.DEINTAUTODETECT_CONTROL_ = "Bruk manuell fjerning av linjesprang";
			_L.DEINTAUTODETECT_CONTROL_TT_ = "Aktiver denne for å bruke en bestemt modus for fjerning av linjesprang under videoavspilling.";
			// The five texts numbered 00 to 04 carry the same words as lblWeave_, lblBob_,
			// lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_ further down. They are
			// separate members, so a wording change has to be made in both places.
			_L.DEINTMETHOD_ADJUST_00_ = "Fletting";
			_L.DEINTMETHOD_ADJUST_01_ = "Bob";
			_L.DEINTMETHOD_ADJUST_02_ = "Tilpasset";
			_L.DEINTMETHOD_ADJUST_03_ = "Bevegelsestilpasset";
			_L.DEINTMETHOD_ADJUST_04_ = "Vektortilpasset";
			_L.DEINTMETHOD_ADJUST_TT_ = "Velg metoden som skal brukes for å konvertere de to videofeltene med linjesprang til uten linjesprang.";
			_L.DEINTPULLDOWN_CONTROL_ = "Pulldown-gjenkjenning";
			_L.DEINTPULLDOWN_CONTROL_TT_ = "Aktiver denne for aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang.";
			// The two literals are joined with + into one string. "\n\n" puts a blank line between
			// the first paragraph and the rest of the message, and the second literal carries on
			// that second paragraph with no line break before it.
			_L.DemoModeWarningText_ = "Du har aktivert demo-modus for videoavspilling.\n\nDenne modusen vil bli slått av automatisk neste gang du logger deg inn. " + "Hvis du vil slå av demonstrasjonsmodus nå må du fjerne haken i avmerkingsboksen Aktivere demomodus på siden Video > Kvalitet, og deretter trykke Bruk.";
			_L.DemoModeWarningTitle_ = "Endringer av innstillinger for video-demomodus";
			// The two ranges are the 8-bit full range (0 to 255) and the limited video range (16
			// to 235). The brackets, spaces and numbers are part of the displayed text, so any
			// change here should also be made to the combo-box item members below, which hold the
			// same strings.
			_L.DynamicRangeFull_ = "Full ( 0 - 255)";
			_L.DynamicRangeLimited_ = "Begrenset ( 16 - 235)";
			_L.FALSECONTOUR_CONTROL_ = "Fjerning av falsk kontur";
			_L.GBAdvancedQuality_ = "Avansert kvalitet";
			_L.GBAdvancedVideoColor_ = "Avansert videofarge";
			_L.GBBasicQuality_ = "Grunnleggende videokvalitet";
			_L.GBBasicVideoColor_ = "Grunnleggende videofarge";
			_L.GBDemomode_ = "Demomodus video";
			_L.GBSetVideoRatio_ = "Sett videoformatet til:";
			_L.GBTheaterMode_ = "Innstillinger for kinomodus";
			_L.GBVideoPlayback_ = "Videoavspilling";
			_L.TTBlueStretchCheckbox_ = "Aktiver denne for å øke den blå verdien på de hvite fargene under videoavspilling. Dette fører til et skarpere bilde.";
			_L.TTBrightnessSlider_ = "Still inn lystyrkenivået under videospilling.";
			_L.TTBrightnessSpinner_ = "Lar deg finjustere bildenes lysstyrke.";
			_L.TTColorvibranceCheckbox_ = "Aktiver denne for å stille inn fargevibransen under videoavspilling.";
			_L.TTColorvibranceControl_ = "Still inn lystyrkenivået under videospilling.";
			_L.TTContrastSlider_ = "Still inn kontrastnivået for å vise flere eller være detaljer under videoavspilling.";
			_L.TTContrastSpinner_ = "Lar deg finjustere bildenes kontrast.";
			_L.TTDeblockCheckbox_ = "Aktiver dennet for å bruke blokkeringsfjerning under videoavsplling. Dette kan jevne ut hvordan objektene ser ut.";
			_L.TTDeblockControl_ = "Still inn nivået på blokkeringsfjerningen under videoavspilling.";
			_L.TTDemomodeCheckbox_ = "Aktiver denne slik at den gjelder i videodemo-modus.";
			_L.TTDenoiseCheckbox_ = "Aktiver denne for å bruke støyreduksjon under videoavsplling.";
			_L.TTDenoiseControl_ = "Still inn nivået på støyreduksjonen under videoavspilling.";
			_L.TTDynamicRangeCheckbox_ = "Aktiver denne for å bruke en dynamisk rekkevidde.";
			// Same texts as DynamicRangeFull_ and DynamicRangeLimited_ above. Note that the
			// Limited item member ends in a double underscore, and an assignment must use that
			// exact name.
			_L.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
			_L.TTDynamicRangeCombokboxItemLimited__ = "Begrenset ( 16 - 235)";
			_L.TTDynamicRangeCombokbox_ = "Velg den dynamiske rekkevidden.";
			_L.TTDynamicRangeFull_ = "Øk det dynamiske området for bedre bildedetaljer.";
			_L.TTDynamicRangeLimited_ = "Senk det dynamiske området for reduserte bildedetaljer.";
			_L.TTDynamiccontrastCheckbox_ = "Aktiver denne for automatisk justerere kontrastnivået under vidoeavspilling.";
			_L.TTEdgeenhanceCheckbox_ = "Aktiver dette for å stille inn skarpheten under videoavspilling.";
			_L.TTEdgeenhanceControl_ = "Still inn skarphetsnivået under videospilling.";
			_L.TTFleshToneCheckbox_ = "Aktiver denne for å fjerne overdreven rødfarge fra hudnyansene under videoavspilling.";
			_L.TTFleshToneControl_ = "Still inn mengden rødfarge som skal fjernes fra hudnyansene under videoavspilling.";
			_L.TTFullScreenEnhanceOff_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer avslått.";
			_L.TTFullScreenEnhanceOn_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer aktivert.";
			_L.TTFullScreen_ = "Velg denne for å tilpasse videoen skjermen under fullskjermsavspilling, uansett den opprinnelige formatet.";
			_L.TTInternetVideoCheckbox_ = "Aktiver denne for å bruke de nåværende videoinnstillingene på Internett-video.";
			_L.TTMosquitoNoiseReductionCheckbox_ = "Aktiver denne for å bruke støyreduksjon av summing. Denne kan redusere forekomster av skjoldete kanter på objekter.";
			_L.TTMosquitoNoiseReductionControl_ = "Still inn nivået på støyreduksjonen av summing under videoavspilling.";
			_L.TTPulldownDetectionCheckbox_ = "Aktiver denne for aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang. ";
			_L.TTSaturationSlider_ = "Still inn metningsnivået under videospilling.";
			_L.TTSaturationSpinner_ = "Lar deg finjustere bildenes metning.";
			_L.TTSmoothVideoPlayBackCheckbox_ = "Velg dette alternativet for å sikre jevn avspilling av video uten at det hoppes over enkeltbilder.";
			_L.TTSourceVideo_ = "Velg denne for å beholde det opprinnelige videoformatet under fullskjermsavspilling.";
			_L.TTSplitScreen_ = "Velg denne for å vise en videodemo i delt skjermmodus.";
			_L.TTTintSlider_ = "Justerer fargetonene for røde, grønne og blå fargekomponenter under videoavspilling.";
			_L.TTTintSpinner_ = "Lar deg finjustere bildenes fargenyanser.";
			_L.TTUseAppSettings_ = "Aktiver denne funksjonen for å overstyre fargeinnstillingene innstilt på videospilleren din.";
			_L.TTUseAutoDeinterlacingCheckbox_ = "Deaktiver denne for å bruke en bestemt modus for fjerning av linjesprang under videoavspilling.";
			_L.TTUseDeinterlacing_ = "Velg metoden som skal brukes for å konvertere to videofeltene med linjesprang til uten linjesprang.";
			_L.TTVideoGammaCheckbox_ = "Aktiver denne for å bruke gammajusteringer under videoavspilling. Dette fører til et lysere eller mørkere bilde.";
			_L.TTVideoGammaControl_ = "Still inn nivået på gammajusteringen.";
			// The keyword members are single comma-separated strings with no spaces after the
			// commas. Splitting on ',' yields entries such as "Fjerning av linjesprang" that
			// contain spaces, and a list may repeat an entry ("Video" appears twice in several of
			// them), so a split gives duplicates unless they are removed.
			_L.VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
			// This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// minus that list's leading "Video". It is a separate literal, so editing either
			// source list leaves this one unchanged.
			_L.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			_L.VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
			_L.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
			_L.VideoDemoMode_ = "Demomodus video";
			_L.VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			// Besides aspect and overlay words, this list holds the display-mode words used by the
			// clone and extended-desktop labels further down.
			_L.VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
			_L.VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
			_L.VideoQuality_ = "Videokvalitet";
			_L.VideoSettingsInstructionText_ = "Bruk av/på-knappene til å bruke disse innstillingene isteden for de på videoavspilleren.";
			_L.VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
			_L.gbStdSettings_ = "Forhåndsinnst.";
			_L.lblAdaptive_ = "Tilpasset";
			_L.lblAutoDetect_ = "Autom. gjenkjenning";
			_L.lblBlueStretch_ = "Lysere hvit";
			_L.lblBob_ = "Bob";
			_L.lblBrightness_ = "Lysstyrke:";
			_L.lblColorvibrance_ = "Fargevibrans";
			_L.lblContrast_ = "Kontrast:";
			_L.lblCustom_ = "Egendefinert";
			_L.lblDMText_ = "Velg Kinomodusoverlegg:";
			_L.lblDeblock_ = "Blokkeringsfjerning";
			_L.lblDemomode_ = "Aktivere demomodus";
			_L.lblDenoise_ = "Støyfjerning";
			_L.lblDescription_ = "Velg en av forhåndsinnstillingene for video for raskt å justere videoinnstillingen din.";
			_L.lblDualMode_ = "i standard dobbelmodus";
			_L.lblDynamicRange_ = "Dynamisk Rekkevidde";
			_L.lblDynamiccontrast_ = "Aktiver dynamisk kontrast";
			_L.lblEdgeenhance_ = "Kantforbedring";
			_L.lblFleshTone_ = "Hudfargekorrigering";
			_L.lblFullScreenEnhanceOff_ = "Fullskjermsmodus (Forbedringer av)";
			_L.lblFullScreenEnhanceOn_ = "Fullskjermsmodus (Forbedringer på)";
			_L.lblFullScreen_ = "Skaler til fullskjerm";
			_L.lblInternetVideo_ = "Bruk gjeldende kvalitetsinnstillinger for video på internett-video";
			_L.lblMosquitoNoiseReduction_ = "Støyreduksjon av summing";
			_L.lblMotionAdaptive_ = "Bevegelsestilpasset";
			// The OTM texts cover three display modes: duplicated, extended desktop and single
			// display. Each of the first two has a name, a "you are now in" description and a
			// tooltip, while the single-display mode has a name and a warning that theater mode
			// needs more than one display.
			_L.lblOTMCloneDisplayModeDesc_ = "Du er nå i Duplisert modus.";
			_L.lblOTMCloneToolTip_ = "Velg hvordan videoavspilling vises i duplikat modus.";
			_L.lblOTMClone_ = "Duplisert modus";
			_L.lblOTMExtendDisplayModeDesc_ = "Du er nå i Utvidet skrivebord.";
			_L.lblOTMExtendToolTip_ = "Velg hvordan videoavspilling vises i utvidet skrivebordsmodus.";
			_L.lblOTMExtend_ = "Utvidet skrivebord";
			_L.lblOTMSingleDisplayWarn_ = "Kinomodus krever flere skjermer.";
			_L.lblOTMSingle_ = "Enkeltskjermsmodus";
			// The four preset labels pair by number with tooltipPreset1_ to tooltipPreset4_ at the
			// end of the method. Reordering or renaming one side without the other would attach
			// the wrong description to a preset.
			_L.lblPreset1_ = "Vanlig";
			_L.lblPreset2_ = "Rik";
			_L.lblPreset3_ = "Teater";
			_L.lblPreset4_ = "Lyst";
			_L.lblPresets_ = "Forhåndsinnst.";
			_L.lblPulldownDetection_ = "Pulldown-gjenkjenning";
			_L.lblSameOnAllDisplay_ = "det samme på alle skjermer";
			_L.lblSaturation_ = "Metning:";
			_L.lblSmoothVideoPlayBack_ = "Fremtving Glatt videoavspilling";
			_L.lblSourceVideo_ = "Samme som kildevideo";
			_L.lblSplitScreen_ = "Delt skjermmodus";
			_L.lblStandardMode_ = "i standardmodus";
			_L.lblTheaterMode_ = "i kinomodus (fullskjerm)";
			_L.lblTint_ = "Fargetone:";
			_L.lblUseAppSettings_ = "Overskrider applikasjonsinnstillingene";
			_L.lblUseAutoDeinterlacing_ = "Bruk automatisk fjerning av linjesprang.";
			_L.lblUseDeinterlacing_ = "Velg ønsket modus for fjerning av linjesprang:";
			_L.lblVectorAdaptive_ = "Vektortilpasset";
			_L.lblVideoGamma_ = "Video Gamma";
			_L.lblWeave_ = "Fletting";
			// The lblstr texts come in decrease and increase pairs for brightness, contrast,
			// gamma, tint and saturation, with one restore-defaults text. The decrease-tint member
			// ends in a double underscore while its increase partner does not, so assignments must
			// keep the exact names.
			_L.lblstrHKDB_ = "Reduser lysstyrke for video";
			_L.lblstrHKDC_ = "Reduser kontrast for video";
			_L.lblstrHKDG_ = "Reduser video gamma";
			_L.lblstrHKDH__ = "Reduser fargetone for video";
			_L.lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video av (Demomodus)";
			_L.lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video på (Demomodus)";
			_L.lblstrHKDS_ = "Reduser metning for video";
			_L.lblstrHKDemoModeOff_ = "Deaktiver demomodus";
			_L.lblstrHKDemoModeOn_ = "Aktivere demomodus";
			_L.lblstrHKIB_ = "Øk lysstyrke for video";
			_L.lblstrHKIC_ = "Øk kontrast for video";
			_L.lblstrHKIG_ = "Øk video gamma";
			_L.lblstrHKIH_ = "Øk fargetone for video";
			_L.lblstrHKIS_ = "Øk metning for video";
			_L.lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
			// "%s" is a printf-style marker, not a .NET composite-format placeholder such as {0},
			// so string.Format would leave it untouched. Whatever builds the final sentence must
			// replace "%s" itself, and lnklink_ on the next line holds the short link word that
			// fits that slot.
			_L.lnkDesc_ = "For å velge en annen modus, klikk %s.";
			_L.lnklink_ = "her";
			// This radio label pairs with tooltipUseLANLETRASettings_. Its alternative is
			// rbUseVideoPlayerSettings_ with tooltipUseVideoPlayerSettings_.
			_L.rbUseLANLETRASettings_ = "Bruk AMDs innstillinger";
			_L.rbUseVideoPlayerSettings_ = "Bruk videoavspillerens innstillinger";
			// tooltipCustom_ goes with lblCustom_, while the four preset tooltips that follow go
			// with the numbered preset labels.
			_L.tooltipCustom_ = "Juster videofargen ved hjelp av innstillingene nedenfor.";
			_L.tooltipPreset1_ = "Bruk fargeinnstillingene som er beregnet på standard videobilder.";
			_L.tooltipPreset2_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere og har høyere kontrast.";
			_L.tooltipPreset3_ = "Bruk fargeinnstillingene som er beregnet på hjemmekino.";
			_L.tooltipPreset4_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere.";
			_L.tooltipUseLANLETRASettings_ = "Bruk fargeinnstillingene som er tilgjengelige på denne siden.";
			_L.tooltipUseVideoPlayerSettings_ = "Bruk fargeinnstillingene som styres av videospilleren.";
		}
	}	
}
