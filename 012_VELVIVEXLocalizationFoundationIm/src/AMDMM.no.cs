/*
 * Fills the Norwegian texts for the video-settings screens by writing string literals into the
 * static fields of the MMVideo base type. The sealed class _MMVideo derives from that base and
 * adds one static method, _Load, which makes every assignment in a fixed order with no branching,
 * no reads and no return value. The fields are static, so every reader of MMVideo shares one copy,
 * and whichever load runs last decides what is shown. No instance is ever created; until _Load
 * runs, each field holds whatever the base type gave it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	#region MMVideo
	
	 /// <summary>
	 /// The base clause begins at Localization, which the compiler resolves through the enclosing
	 /// namespaces to VELVIVEX.Localization. The class adds only the static _Load, and each
	 /// assignment below spells out the full base type path rather than relying on inheritance.
	 /// </summary>
	 internal sealed class _MMVideo : Localization.Foundation.Private.MMVideo
	{
		/// <summary>
		/// Static and parameterless, so callers invoke it on the type itself. Each statement
		/// overwrites one shared field. Running it again writes the same values a second time, and
		/// any MMVideo field not named here keeps its earlier value.
		/// </summary>
		internal static void _Load()
		{
			// Keys are grouped by suffix: _CONTROL_ holds a caption and _CONTROL_TT_ the matching
			// tooltip. _ADJUST_ and _ADJUST_TT_ pair the same way for sliders, and _NAME_ holds a
			// feature title. A new control therefore usually takes two lines, one per suffix.
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Tillat alle videoforbedringer";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Gjør alltid alle videobehandlingsfunksjoner tilgjengelige for bruk.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Batteristatus";
			// The BSSTEADYVIDONLY_ texts describe the narrow counterpart to BSALLFEATURES_: every
			// enhancement is switched off except the stabiliser, instead of all enhancements being
			// kept available.
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillatt bare LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Deaktiver alle videoutvidelsesfunksjoner, unntatt for LANLETRA Steady Video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Grunnleggende videofargeinnstillinger påvirker både høytytende og strømbesparende grafikkprosessorer.";
			// The CAMERASHAKE2_ and CAMERASHAKE_ keys hold identical texts, as do
			// CS2DELAY_/CSDELAY_, CS2STRENGTH_/CSSTRENGTH_ and CS2ZOOM_/CSZOOM_. Rewording one set
			// leaves the other showing the old wording unless both are edited.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "Aktiver LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Aktiver LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktiver eller deaktiver videostabiliseringsinnstillingene for å kompensere for kamerabevegelser.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Fargestrekking";
			// The six angle entries and the six gain entries follow hue-wheel order: red, yellow,
			// green, cyan, blue, magenta. Suffixes 1 to 6 therefore sit at 60-degree steps
			// starting from red. Angle n and gain n always name the same hue; for example,
			// COLSTRETCHANGL4_ and COLSTRETCHGAIN4_ both say cyan.
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rød rotering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Gul rotering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Grønn rotering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Cyan rotering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Blå rotering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Magenta rotering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Rød forsterkning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Gul forsterkning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Grønn forsterkning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Cyan forsterkning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Blå forsterkning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Magenta forsterkning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Videoforsinkelse";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Vis indikator når kompensering er aktiv";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Vis LANLETRA-stabiliseringslogo for videoer som er utvidet med LANLETRA Steady Video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Aktiver ristedetektering for tilleggsmoduler til videospiller";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Vis video side-ved-side i demomodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Gi en sammenligning av ubehandlet video med video som er utvidet med LANLETRA Steady Video.";
			// CS2SIMPLE_ADJUST_ offers four numbered choices, 00 to 03: low, medium, high, then
			// custom last. The tooltip says each choice bundles strength, delay and zoom as shown
			// in the advanced view. Those three settings carry the captions in
			// CS2STRENGTH_ADJUST_, CS2DELAY_ADJUST_ and CS2ZOOM_ADJUST_.
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Generell styrke";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Lav";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Middels";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Høy";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Egendefinert";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Velg en forhåndsdefinert eller egendefinert innstilling for LANLETRA Steady Video, som består av spesifikk stabiliseringsstyrke, videoforsinkelse og zoomverdier, som vist i Avansert visning.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Styrke";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zoom";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Videoforsinkelse";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Kompenser for ustabile videobilder ved å forsinke videorammene. Høyere innstillinger gir roligere video men kan føre til avvik mellom lyd og bilde.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Styrke";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Velg mengden bildestabilisering som skal brukes på videoer. En høyere innstilling fører til roligere videoer, men kan påvirke bildekvaliteten.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
			VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Kompenser for rufsete kanter ved å zoomen inn på midten av videoen. En høyere innstilling kan føre til mer stabile videoer.";
			// The caption and tooltip here treat the checked state as manual deinterlacing.
			// lblUseAutoDeinterlacing_ and TTUseAutoDeinterlacingCheckbox_ describe the same
			// choice from the other side, as automatic when checked, and speak of deactivating to
			// get a fixed mode. Keep the two pairs consistent when editing either.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Bruk manuell fjerning av sammenfletting.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Aktiver denne for å bruke en bestemt modus for fjerning av linjesprang under videoavspilling.";
			// Six method names are indexed 00 to 05: weave, bob, adaptive, motion adaptive, vector
			// adaptive and direction adaptive. The first five texts equal lblWeave_, lblBob_,
			// lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_ in that order. The sixth,
			// Retningstilpasset, has no lbl entry with the same text.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Fletting";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Tilpasset";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Bevegelsestilpasset";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektortilpasset";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Retningstilpasset";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Velg metoden som skal brukes for å konvertere de to videofeltene med linjesprang til uten linjesprang.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Pulldown-gjenkjenning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktiver denne for aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang.";
			// The \n\n pair splits the message into a statement paragraph and an instruction
			// paragraph with a blank line between them. The instruction quotes a checkbox name and
			// a Video > Kvalitet page path as literal text. Nothing links these to lblDemomode_ or
			// to any page title, so they must be matched by hand.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Du har aktivert demo-modus for videoavspilling.\n\nDenne modusen vil bli slått av automatisk neste gang du logger deg inn. Hvis du vil slå av demonstrasjonsmodus nå må du fjerne haken i avmerkingsboksen Aktivere demomodus på siden Video > Kvalitet, og deretter trykke Bruk.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Endre innstillinger for demomodus for video";
			// Full 0–255 and limited 16–235 are the standard 8-bit video level ranges. Full uses
			// all 256 codes. Limited keeps codes below 16 and above 235 as foot- and headroom,
			// leaving 220 usable steps (235 − 16 + 1). The same two texts, including the space
			// after each opening parenthesis, recur in TTDynamicRangeCombokboxItemFull_ and
			// TTDynamicRangeCombokboxItemLimited__.
			VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Begrenset ( 16 - 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Fjerning av falsk kontur";
			// The GB-prefixed texts read as section headings. GBDemomode_ and VideoDemoMode_ carry
			// the same words, and gbStdSettings_ matches lblPresets_.
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Avansert kvalitet";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Avansert videofarge";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Grunnleggende videokvalitet";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Grunnleggende videofarge";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Demomodus for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Sett størrelsesforhold for video til:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Innstillinger for kinomodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Videoavspilling";
			// Entries starting with TT hold the longer explanatory texts, usually paired with an
			// lbl caption of the same stem, for example TTDeblockCheckbox_ with lblDeblock_. The
			// Checkbox variants explain switching a feature on, while the Control variants explain
			// setting its level.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Aktiver denne for å øke den blå verdien på de hvite fargene under videoavspilling. Dette fører til et skarpere bilde.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Still inn lysstyrkenivået under videoavspilling.";
			// Brightness, contrast, saturation and tint each have a Slider tooltip naming the
			// setting and a Spinner tooltip about fine-tuning it. All four Spinner texts share the
			// opening "Lar deg finjustere bildenes".
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Lar deg finjustere bildenes lysstyrke.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Aktiver denne for å stille inn fargevibransen under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Still inn fargeintensiteten under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Still inn kontrastnivået for å vise flere eller være detaljer under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Lar deg finjustere bildenes kontrast.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Aktiver dennet for å bruke blokkeringsfjerning under videoavsplling. Dette kan jevne ut hvordan objektene ser ut.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Still inn nivået på blokkeringsfjerningen under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Aktiver dette for å bruke demomodus for video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Aktiver denne for å bruke støyreduksjon under videoavsplling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Still inn nivået på støyreduksjonen under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Aktiver dette for å bruke et dynamisk område.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begrenset ( 16 - 235)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Velg dynamisk område.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Øk det dynamiske området for bedre bildedetaljer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Senk det dynamiske området for reduserte bildedetaljer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Aktiver denne for automatisk justerere kontrastnivået under vidoeavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Aktiver dette for å stille inn skarphetsnivået under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Still inn skarphetsnivået under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Aktiver denne for å fjerne overdreven rødfarge fra hudnyansene under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Still inn mengden rødfarge som skal fjernes fra hudnyansene under videoavspilling.";
			// These match the captions lblFullScreenEnhanceOff_, lblFullScreenEnhanceOn_ and
			// lblSplitScreen_. The off and on tooltips differ only in their last word, avslått
			// versus aktivert.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer avslått.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Velg denne for å vise en fullskjermsdemonstrasjon med videoforbedringer aktivert.";
			// TTFullScreen_ and TTSourceVideo_ explain the two opposite aspect choices under the
			// GBSetVideoRatio_ heading. lblFullScreen_ stretches the video to the screen whatever
			// its original ratio, and lblSourceVideo_ keeps the source ratio.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Velg dette for å tilpasse videoen til skjermen under avspilling i fullskjerm, uansett opprinnelig størrelsesforhold.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Aktiver denne for å bruke de nåværende videoinnstillingene på Internett-video.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Aktiver denne for å bruke støyreduksjon av summing. Denne kan redusere forekomster av skjoldete kanter på objekter.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Still inn nivået på støyreduksjonen av summing under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Aktiver denne for aktivere pulldown-gjenkjenning i videostrømmen når det brukes fjerning av linjesprang. ";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Still inn metningsnivået under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Lar deg finjustere bildenes metning.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Velg dette alternativet for å sikre jevn avspilling av video uten at det hoppes over enkeltbilder.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Velg dette for å beholde det opprinnelige størrelsesforholdet til videoen under avspilling i fullskjerm.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Velg dette for å vise en videodemo i modus for delt skjerm.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Justerer fargetonene for røde, grønne og blå fargekomponenter under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Lar deg finjustere bildenes fargenyanser.";
			// Pairs with lblUseAppSettings_, "Overstyr programinnstillinger". Both describe
			// replacing the player's own colour settings with the ones on this page.
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Aktiver denne funksjonen for å overstyre fargeinnstillingene innstilt på videospilleren din.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Deaktiver denne for å bruke en bestemt modus for fjerning av linjesprang under videoavspilling.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Velg metoden som skal brukes for å konvertere to videofeltene med linjesprang til uten linjesprang.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Aktiver denne for å bruke gammajusteringer under videoavspilling. Dette fører til et lysere eller mørkere bilde.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Still inn nivået på gammajusteringen.";
			// Each KeyWord entry is a list of terms separated by commas, with no space after a
			// comma. A single term may contain spaces, as in Fjerning av linjesprang, or a period,
			// as in Forhåndsinnst. Codec, format and frame-rate terms such as NTSC, 24fps and
			// MPEG-2 are left untranslated.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Farge,Vibranse,Hud,Tone,Lysstyrke,Hvit,Video,Kvalitet,Dynamisk,Område,Gamma,Avspilling";
			// This equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ minus
			// that list's leading Video. After Basic's closing "bps,Søk", it continues
			// "Innstillinger,Avansert,Kvalitet,…" exactly as Other does after its first term.
			// Editing either source list leaves this combined list unchanged unless it is edited
			// too.
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Farge,Kontrast,Lysstyrke,Metning,Fargetone,Video,Kvalitet,Avspilling";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatisk,Fjerning av linjesprang,Nedtrekk,Søk,Video,Avspilling,Grunnleggende,Film,Konverter,Vektor,Tilpasset,Bob,Bevegelse,Fletting,24fps,Bilder,NTSC,30fps,bps,Søk";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Demomodus for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Video,Innstillinger,Avansert,Kvalitet,Demo,Modus,Avspilling,Støy,Reduksjon,Kant,Forbedring,Mosquito,Dynamisk,Kontrast,Internet,Blokkeringsfjerning,Blokker,Aspekt,Formater,Overlegg";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Formater,Video,Direkteavspilling,Overlegg,Kino,Widescreen,Fullskjerm,Skala,Skalering,Utvidet,Skrivebord,Klone,Dupliser";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Video,Forhåndsinnst.,Privat,Kontor,Kino,Egendefinere,Egendefinert,Profil,Farge,Kontrast,Lysstyrke,Metning,Fargetone,Gamma,Video,Avspilling";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Videokvalitet";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Bruk av/på-knappene til å bruke disse innstillingene isteden for de på videoavspilleren.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konverter,Transkoder,MPEG,H.264,WMV,Video,Formater,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transkoder,Komprimering,Format";
			VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Forhåndsinnst.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Tilpasset";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Autom. gjenkjenning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Lysere hvit";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Lysstyrke:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Fargevibranse";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Kontrast:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Egendefinert";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Velg Kinomodusoverlegg:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Blokkeringsfjerning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Aktiver demomodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Støyfjerning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Velg en av forhåndsinnstillingene for video for raskt å justere videoinnstillingen din.";
			// lblDualMode_, lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ begin in
			// lower case, unlike the captions around them, and none ends with a colon or a period.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "i standard dobbelmodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Dynamisk område";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Aktiver dynamisk kontrast";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Kantforbedring";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Hudfargekorrigering";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Fullskjermmodus (forbedringer av)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Fullskjermmodus (forbedringer på)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Skaler til fullskjerm";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Bruk gjeldende kvalitetsinnstillinger for video på internett-video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Støyreduksjon av summing";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Bevegelsestilpasset";
			// The OTM texts form Clone, Extend and Single sets. Clone and Extend each have a
			// caption, a "you are now in" description and a tooltip. Single has a caption plus the
			// warning that theater mode needs more than one display.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Du er nå i Duplisert modus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Velg hvordan videoavspilling vises i duplikat modus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Duplisert modus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Du er nå i Utvidet skrivebord.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Velg hvordan videoavspilling vises i utvidet skrivebordsmodus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Utvidet skrivebord";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Kinomodus krever flere skjermer.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Enkeltskjermmodus";
			// Presets 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_: standard,
			// richer with more contrast, home cinema, and brighter. Forhåndsinnst., the
			// abbreviation with its period, serves as both lblPresets_ and a term in
			// VideoPresetsKeyWord_.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Vanlig";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Rik";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Teater";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Lyst";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Forhåndsinnst.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Pulldown-gjenkjenning";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "det samme på alle skjermer";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Metning:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Tving jevn videoavspilling";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Samme som kildevideo";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Modus for delt skjerm";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "i standardmodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "i kinomodus (fullskjerm)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Fargetone:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Overstyr programinnstillinger";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Bruk automatisk fjerning av sammenfletting.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Velg modus for fjerning av sammenfletting:";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vektortilpasset";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Videogamma";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Fletting";
			// By their texts these form decrease/increase pairs, Reduser and Øk, for brightness,
			// contrast, gamma, tint and saturation. Alongside them are lblstrHKRD_, which restores
			// the adjustment defaults, and on/off pairs for demo mode and the enhanced-video demo
			// view. lblstrHKDH__ ends in two underscores while its partner lblstrHKIH_ has one, so
			// field names must be copied exactly.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Reduser lysstyrke for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Reduser kontrast for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Reduser videogamma";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Reduser fargetone for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Forbedret video Av (demomodus)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Forbedret video På (demomodus)";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Reduser metning for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Deaktiver demomodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Aktiver demomodus";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Øk lysstyrke for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Øk kontrast for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Øk videogamma";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Øk fargetone for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Øk metning for video";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Gjenopprett standardinnstillinger for videojusteringer";
			// %s is a C-style placeholder. .NET composite formatting with string.Format only fills
			// {0}-style holes and leaves %s as literal text, so whatever fills it must replace
			// that token itself. The sentence reads "Click %s to choose another mode", and
			// lnklink_ holds "her", the word that fits the gap.
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Klikk %s for å velge en annen modus.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "her";
			// The two radio-button texts pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_. The product name in them is kept untranslated, as in
			// the other LANLETRA texts.
			VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Bruk LANLETRA-innstillinger";
			VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Bruk videoavspillerens innstillinger";
			// The custom tooltip goes with lblCustom_, "Egendefinert", which is also the text of
			// CS2SIMPLE_ADJUST_03_. The same word names the custom choice in both the colour
			// presets and the stabiliser levels.
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Juster videofargen ved hjelp av innstillingene nedenfor.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Bruk fargeinnstillingene som er beregnet på standard videobilder.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere og har høyere kontrast.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Bruk fargeinnstillingene som er beregnet på hjemmekino.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Bruk fargeinnstillinger som er beregnet på å gi videobilder som er lysere.";
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Bruk fargeinnstillingene som er tilgjengelige på denne siden.";
			// This is the last assignment, so when _Load returns every field named in the method
			// holds its Norwegian text. VideoSettingsInstructionText_ describes the same choice
			// between page and player settings as on/off buttons.
			VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Bruk fargeinnstillingene som styres av videospilleren.";
		}
	}
    #endregion
}
