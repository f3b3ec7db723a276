/*
 * Fills the video settings pages with their Swedish text: _Load stores one string in each of many
 * static members declared on MMVideo. The class adds no state of its own, so every value lives in
 * MMVideo and is shared by all code that reads those members. Code that reads a member before
 * _Load runs sees whatever value the member held earlier, and any later assignment to the same
 * member replaces the text set here. The texts come in families: short labels, longer explanations
 * in members whose names end in _TT_, group titles, numbered option texts and comma-separated
 * keyword lists. Many of them repeat or quote one another, so an edit to one text often has
 * partner texts elsewhere in the method.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Runtime.CompilerServices;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The class is sealed and not partial, and its one member, _Load, is static. Nothing here
	/// needs an instance: every assignment goes through the type name MMVideo to that type's static
	/// members.
	/// </summary>
	internal sealed class _MMVideo : MMVideo
	{
		/// <summary>
		/// Runs straight through with no input, branches or loops, so a second call writes the same
		/// values again and leaves the same state. Each target must be spelled exactly as MMVideo
		/// declares it, including odd trailing underscores, because the assignments bind at compile
		/// time and a wrong name stops the build.
		/// </summary>
		internal static void _Load()
		{
			// The three automatic-setting labels share one text, and SRAUTOMATICDN_CONTROL_
			// further down repeats it. Only the paired _TT_ texts differ, naming deblocking, noise
			// reduction and mosquito noise reduction in turn, so a change to the shared label
			// needs the same change in all four places to keep them alike.
			MMVideo.AUTOMATICDB_CONTROL_ = "Använd automatisk inställning";
			MMVideo.AUTOMATICDB_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av avblockering under videouppspelning.";
			MMVideo.AUTOMATICDN_CONTROL_ = "Använd automatisk inställning";
			MMVideo.AUTOMATICDN_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av brusreducering under videouppspelning.";
			MMVideo.AUTOMATICMNR_CONTROL_ = "Använd automatisk inställning";
			MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av Mosquito-brusreducering under videouppspelning.";
			MMVideo.BSALLFEATURES_CONTROL_ = "Tillåt alla videoförbättringar";
			// In a regular C# literal, "\\n" is two characters, a backslash and the letter n, and
			// not a line break. DemoModeWarningText_ below uses "\n", which is a real newline.
			MMVideo.BSALLFEATURES_CONTROL_TT_ = "Markera detta för att göra alla videofunktioner tillgängliga, inklusive LANLETRA Steady Video, \\nvid körning på batteri.";
			// The OPALLFEATURES_ and OPSTEADYVIDONLY_ control and tooltip texts further down
			// repeat these two pairs word for word. Only the group titles differ: battery-mode
			// video here, and an override of system power policies there.
			MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Video i batteriläge";
			MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Tillåt endast LANLETRA Steady Video";
			MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Markera detta för att göra LANLETRA Steady Video tillgängligt vid körning på batteriström.";
			MMVideo.BasicColorInfo_ = "Inställningarna för grundläggande videofärg påverkar både de högpresterande och energisparande grafikprocessorer.";
			MMVideo.CAMERASHAKE_CONTROL_ = "Aktivera LANLETRA Steady Video";
			MMVideo.CAMERASHAKE_CONTROL_TT_ = "Aktivera eller inaktivera videostabiliseringsinställningar för att kompensera för kameraskakning.";
			MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
			MMVideo.COLORSTRETCHADV_CONTROL_ = "Färghantering";
			MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Välj för att aktivera färgjustering.";
			MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Avancerad videofärg";
			MMVideo.COLORSTRETCHSTD_CONTROL_ = "Färghantering";
			MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Välj för att aktivera färgjustering.";
			MMVideo.COLORVIBRANCE_CONTROL_ = "Intelligent mättnad";
			MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Välj för att aktivera intelligent mättnad.";
			// The hue entries numbered 1 to 6 and the gain entries numbered 1 to 6 below follow
			// the same colour order as SUBSECTION_1_ to SUBSECTION_6_. That order is red, yellow,
			// green, cyan, blue and magenta. For example, COLSTRETCHANGL3_ADJUST_TT_ and
			// COLSTRETCHGAIN3_ADJUST_TT_ both speak of green, and SUBSECTION_3_ is "Grön". All six
			// hue labels read "Färgton", so only the tooltip and the subsection title tell them
			// apart.
			MMVideo.COLSTRETCHANGL1_ADJUST_ = "Färgton";
			MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Gör den röda komponenten av videobilder mer eller mindre lik andra färger.";
			MMVideo.COLSTRETCHANGL2_ADJUST_ = "Färgton";
			MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Gör den gula komponenten av videobilder mer eller mindre lik andra färger.";
			MMVideo.COLSTRETCHANGL3_ADJUST_ = "Färgton";
			MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Gör den gröna komponenten av videobilder mer eller mindre lik andra färger.";
			MMVideo.COLSTRETCHANGL4_ADJUST_ = "Färgton";
			MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Gör den cyanblå komponenten av videobilder mer eller mindre lik andra färger.";
			MMVideo.COLSTRETCHANGL5_ADJUST_ = "Färgton";
			MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Gör den blå komponenten av videobilder mer eller mindre lik andra färger.";
			MMVideo.COLSTRETCHANGL6_ADJUST_ = "Färgton";
			MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Gör den magentafärgade komponenten av videobilder mer eller mindre lik andra färger.";
			// All six gain labels read "Ökning". COLSTRETCHGAIN_CONTROL_ further on uses the
			// related word "Öka", so the two spellings are separate strings and are edited
			// separately.
			MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Ökning";
			MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Gör den röda komponenten av videobilder mer eller mindre skarp.";
			MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Ökning";
			MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Gör den gula komponenten av videobilder mer eller mindre skarp.";
			MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Ökning";
			MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Gör den gröna komponenten av videobilder mer eller mindre skarp.";
			MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Ökning";
			MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Gör den cyanblå komponenten av videobilder mer eller mindre skarp.";
			MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Ökning";
			MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Gör den blå komponenten av videobilder mer eller mindre skarp.";
			MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Ökning";
			MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Gör den magentafärgade komponenten av videobilder mer eller mindre skarp.";
			// CVSTRENGTH_ADJUST_TT_ carries exactly the same sentence as this entry, so a wording
			// change here has a twin to update.
			MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Justerar färgerna för att göra den mer eller mindre skarpa.";
			MMVideo.COLSTRETCHGAIN_CONTROL_ = "Öka";
			MMVideo.CS2DISPLOGO_CONTROL_ = "Visa indikator när kompensation är aktiv";
			MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Visa LANLETRA-stabiliseringslogon för videor som förbättrats med LANLETRA Steady Video.";
			MMVideo.CS2MVDECT_CONTROL_ = "Aktivera skakningsidentifiering för videospelarens insticksprogram";
			MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Visa sida-vid-sida-video i demoläge";
			MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Tillhandahåll en jämförelse av obearbetad video som förbättrats med LANLETRA Steady Video.";
			MMVideo.CS2SIMPLE_ADJUST_ = "Total styrka";
			// The _00_ to _03_ suffixes give the option texts in index order: low, medium, high,
			// then custom at _03_. The tooltip that follows says each preset combines strength,
			// delay and zoom values. Those values are labelled by CSSTRENGTH_ADJUST_,
			// CSDELAY_ADJUST_ and CSZOOM_ADJUST_, and their wording should stay in step with the
			// "Avancerad vy" mentioned there.
			MMVideo.CS2SIMPLE_ADJUST_00_ = "Låg";
			MMVideo.CS2SIMPLE_ADJUST_01_ = "Medium";
			MMVideo.CS2SIMPLE_ADJUST_02_ = "Hög";
			MMVideo.CS2SIMPLE_ADJUST_03_ = "Anpassad";
			MMVideo.CS2SIMPLE_ADJUST_TT_ = "Välj en fördefinierad eller anpassad inställning för LANLETRA Steady Video, vilken består av specifik stabiliseringsstyrka, videofördröjning och zoomvärden såsom visas i Avancerad vy.";
			MMVideo.CSDELAY_ADJUST_ = "Videofördröjning";
			// Both the delay and strength tooltips describe a trade-off: a higher setting gives
			// steadier video, at the cost of audio sync for delay and of image quality for
			// strength.
			MMVideo.CSDELAY_ADJUST_TT_ = "Kompensera för skakiga videor genom att fördröja utmatningen för videoramar. En högre inställning leder till stadigare videor men kan orsaka brister på överensstämmelser mellan video- och ljudutmatning.";
			MMVideo.CSSTRENGTH_ADJUST_ = "Styrka";
			MMVideo.CSSTRENGTH_ADJUST_TT_ = "Välj mängden med bildstabilisering som ska tillämpas på videor. En högre inställning leder till stadigare videor men kan ha inverkan på bildkvalitet.";
			MMVideo.CSZOOM_ADJUST_ = "Zooma";
			MMVideo.CSZOOM_ADJUST_TT_ = "Kompensera för skakiga kanter genom att zooma in till mitten av videor. En högre inställning kan leda till stadigare videor.";
			MMVideo.CVSTRENGTH_ADJUST_TT_ = "Justerar färgerna för att göra den mer eller mindre skarpa.";
			MMVideo.DBSTRENGTH_ADJUST_TT_ = "Ställ in avblockeringsnivån under videouppspelning.";
			MMVideo.DEBLOCKING_CONTROL_ = "Avblockering";
			MMVideo.DEBLOCKING_CONTROL_TT_ = "Aktivera detta för att tillämpa avblockering under videouppspelning. Detta kan jämna ut utseendet för objekt.";
			MMVideo.DEINTAUTODETECT_CONTROL_ = "Använd automatisk inställning";
			MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Inaktivera detta för att tillämpa ett specifikt radsprångselimineringsläge under videouppspelning.";
			MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Radsprångselim.";
			// Six deinterlacing method names are numbered _00_ to _05_, from weave through
			// directional-adaptive. DEINTMETHOD_ADJUST_TT_ gives the shared explanation for the
			// whole list and has no number of its own.
			MMVideo.DEINTMETHOD_ADJUST_00_ = "Fläta (Weave)";
			MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptiv";
			MMVideo.DEINTMETHOD_ADJUST_03_ = "Rörelseadaptiv";
			MMVideo.DEINTMETHOD_ADJUST_04_ = "Vektoradaptiv";
			MMVideo.DEINTMETHOD_ADJUST_05_ = "Riktningsadaptiv";
			MMVideo.DEINTMETHOD_ADJUST_TT_ = "Välj metod att använda för att konvertera två videofält i radsprångsläge till en form med radsprångseliminering.";
			// Like DEINTMETHOD_ADJUST_TT_, the pulldown tooltip ties the feature to deinterlacing
			// being in use. DEINTAUTODETECT_VISUALGROUPNAME_ supplies the shortened group title
			// "Radsprångselim." for this cluster.
			MMVideo.DEINTPULLDOWN_CONTROL_ = "Identifiering av Pulldown";
			MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Aktivera detta för att tillämpa identifiering av Pulldown av videoströmmen när radsprångseliminering används.";
			MMVideo.DENOISE_CONTROL_ = "Bruseliminering";
			MMVideo.DENOISE_CONTROL_TT_ = "Aktivera detta för att tillämpa brusreducering under videouppspelning.";
			MMVideo.DNSTRENGTH_ADJUST_TT_ = "Ställ in brusreduceringsnivå under videouppspelning.";
			MMVideo.DYNAMICCONTRAST_CONTROL_ = "Aktivera dynamisk kontrast";
			MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Aktivera detta för att automatiskt justera kontrastnivån under videouppspelning.";
			// The "\n\n" pair puts a blank line between the two paragraphs. The text names the
			// checkbox "Aktivera demoläge" and the page path "Video > Videokvalitet". These match
			// lblDemomode_ and VideoQuality_, so renaming either of those means editing this
			// sentence too.
			MMVideo.DemoModeWarningText_ = "Du har aktiverat demoläge för uppspelning av video.\n\nDetta läge stängs automatiskt av nästa gång du loggar in. Stäng av demoläget nu genom att avmarkera kryssrutan Aktivera demoläge på sidan Video > Videokvalitet och klicka på Verkställ.";
			MMVideo.DemoModeWarningTitle_ = "Ändra inställningar i videodemoläge";
			// These are the two 8-bit video level ranges. Full covers 0 to 255, which is 256
			// levels; limited covers 16 to 235, which is 235 − 16 + 1 = 220 levels.
			// TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ repeat
			// both texts exactly, including the spaces inside "( 0 - 255)".
			MMVideo.DynamicRangeFull_ = "Full ( 0 - 255)";
			MMVideo.DynamicRangeLimited_ = "Begränsad (16-235)";
			MMVideo.EDGEENHANCEMENT_CONTROL_ = "Kantförbättring";
			MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Aktivera detta för att ange skärpan under videouppspelning.";
			MMVideo.EESTRENGTH_ADJUST_TT_ = "Ange skärpan under videouppspelning.";
			MMVideo.ENFORCESMOOTH_CONTROL_ = "Påtvinga jämn videouppspelning";
			MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Aktivera detta för att säkerställa jämn uppspelning utan släppta ramar.";
			MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Videouppspelning";
			MMVideo.FALSECONTOUR_CONTROL_ = "Borttagning av kontur";
			MMVideo.FALSECONTOUR_CONTROL_TT_ = "Aktivera detta för att tillämpa borttagning av kontur under videouppspelning. Detta kan jämna ut bandformningen i områden med platta färger.";
			MMVideo.FCSTRENGTH_ADJUST_TT_ = "Ställ in borttagningen av konturer under videouppspelning.";
			MMVideo.FRAMERATECONV_CONTROL_ = "Fluid Motion";
			MMVideo.FRAMERATECONV_CONTROL_TT_ = "Aktivera detta för att öka antalet ramar som används under uppspelning av video. Detta kan jämna ut objektrörelse och minska suddigheten vid rörelse.";
			// The three frame-rate strength options reuse the low, medium and high words from
			// CS2SIMPLE_ADJUST_00_ to _02_, but they are separate strings with no custom fourth
			// entry.
			MMVideo.FRCSTRENGTH_ADJUST_00_ = "Låg";
			MMVideo.FRCSTRENGTH_ADJUST_01_ = "Medium";
			MMVideo.FRCSTRENGTH_ADJUST_02_ = "Hög";
			MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Ange nivån för Fluid Motion-justeringar under uppspelning av video.";
			MMVideo.GBBasicVideoColor_ = "Grundläggande videofärg";
			MMVideo.GBDemomode_ = "Videodemoläge";
			MMVideo.GBSetVideoRatio_ = "Ange bildförhållandet för video till:";
			MMVideo.GBTheaterMode_ = "Inställningar för Bioläge";
			MMVideo.GBVideoPlayback_ = "Videouppspelning";
			MMVideo.INTERNETVIDEO_CONTROL_ = "Verkställ aktuella videokvalitetsinställningar på Internet-video";
			MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Aktivera detta för att tillämpa de aktuella videoinställningarna på internetvideo.";
			// Both info messages send the user to the page named "Global videokvalitet". The page
			// name is written out in each string rather than taken from another member, so a
			// change to that name has to be made in both.
			MMVideo.InfoMessageBatteryState_ = "Vissa reglage kan vara inaktiverade när ditt system körs på batteriström. Aktivera dessa funktioner på sidan Global videokvalitet.";
			MMVideo.InfoMessageVQOnDX11_ = "LANLETRA-videokvalitetsfunktioner är avstängda som standard för vissa program. För förbättrad videouppspelning på tredjeparts videospelare, gå till sidan Global videokvalitet och markera Aktivera LANLETRA-kvalitetsfunktioner i videospelarprogram som stöds.";
			// The two page keyword lists separate their terms with a comma and a space. The
			// keyword lists further down use bare commas. Terms can repeat within a list, as
			// "Video" does in several of them.
			MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Video, inställningar, avancerat, kvalitet, demo, läge, uppspelning, brus, reducering, kant, förbättring, Mosquito, dynamisk, kontrast, Internet, avblockera, blockera, aspekt, förhållande, överlagring";
			MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Video, inställningar, Steady, styrka, zoom, fördröjning, avancerad, LANLETRA";
			MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Ställ in nivån på mosquito-brusreducering under videouppspelning.";
			MMVideo.MOSQUITONOISE_CONTROL_ = "Mosquito-brusreducering";
			MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Aktivera detta för att tillämpa mosquito-brusreducering. Detta kan minska visningen av fläckiga kanter på objekt.";
			MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Videokvalitet";
			// These three pairs reuse the battery-mode texts from BSALLFEATURES_ and
			// BSSTEADYVIDONLY_, including the two-character "\\n" sequence. Only
			// OPALLFEATURES_VISUALGROUPNAME_ has wording of its own.
			MMVideo.OPALLFEATURES_CONTROL_ = "Tillåt alla videoförbättringar";
			MMVideo.OPALLFEATURES_CONTROL_TT_ = "Markera detta för att göra alla videofunktioner tillgängliga, inklusive LANLETRA Steady Video, \\nvid körning på batteri.";
			MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Åsidosätt principer för systemenergin";
			MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Tillåt endast LANLETRA Steady Video";
			MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Markera detta för att göra LANLETRA Steady Video tillgängligt vid körning på batteriström.";
			// The SR entries reuse the texts of AUTOMATICDN_CONTROL_, DENOISE_CONTROL_,
			// EESTRENGTH_ADJUST_TT_ and DNSTRENGTH_ADJUST_TT_ word for word. So each of those
			// sentences exists twice and is edited twice.
			MMVideo.SRAUTOMATICDN_CONTROL_ = "Använd automatisk inställning";
			MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Inaktivera detta för att tillämpa en specifik nivå av brusreducering under videouppspelning.";
			MMVideo.SRDENOISE_CONTROL_ = "Bruseliminering";
			MMVideo.SRDENOISE_CONTROL_TT_ = "Aktivera detta för att tillämpa brusreducering under videouppspelning.";
			MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Ange skärpan under videouppspelning.";
			MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Ställ in brusreduceringsnivå under videouppspelning.";
			// The subsection titles give the colour order that the numbered hue and gain entries
			// follow. Reordering or renaming a colour here needs the matching COLSTRETCHANGL and
			// COLSTRETCHGAIN tooltips changed as well.
			MMVideo.SUBSECTION_1_ = "Röd";
			MMVideo.SUBSECTION_2_ = "Gul";
			MMVideo.SUBSECTION_3_ = "Grön";
			MMVideo.SUBSECTION_4_ = "Cyanblå";
			MMVideo.SUBSECTION_5_ = "Blå";
			MMVideo.SUBSECTION_6_ = "Magentafärgad";
			// SUPERRESOLUTION_CONTROL_ and its tooltip copy EDGEENHANCEMENT_CONTROL_ and its
			// tooltip exactly. Only the group title "Förbättring av upplösning" belongs to this
			// set alone.
			MMVideo.SUPERRESOLUTION_CONTROL_ = "Kantförbättring";
			MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Aktivera detta för att ange skärpan under videouppspelning.";
			MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Förbättring av upplösning";
			MMVideo.TTBlueStretchCheckbox_ = "Aktivera detta för att öka det blå värdet för vita färger under videouppspelning, vilket leder till en ljusare bild.";
			MMVideo.TTBrightnessSlider_ = "Ange ljusstyrkenivå under videouppspelning.";
			MMVideo.TTBrightnessSpinner_ = "Möjliggör finjustering av ljusstyrka i bilder.";
			MMVideo.TTContrastSlider_ = "Ställ in kontrastnivån så att den visar mer eller mindre detalj under videouppspelning.";
			MMVideo.TTContrastSpinner_ = "Möjliggör finjustering av kontrast i bilder.";
			MMVideo.TTDemomodeCheckbox_ = "Aktivera detta för att tillämpa videodemoläge.";
			MMVideo.TTDynamicRangeCheckbox_ = "Aktivera detta för att tillämpa ett dynamiskt intervall.";
			// The member name ending in a double underscore is assigned exactly as MMVideo
			// declares it. The two item texts duplicate DynamicRangeFull_ and
			// DynamicRangeLimited_, while TTDynamicRangeFull_ and TTDynamicRangeLimited_ hold the
			// explanations for the same two choices.
			MMVideo.TTDynamicRangeCombokboxItemFull_ = "Full ( 0 - 255)";
			MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Begränsad (16-235)";
			MMVideo.TTDynamicRangeCombokbox_ = "Välj dynamiskt intervall.";
			MMVideo.TTDynamicRangeFull_ = "Öka dynamiskt intervall för mer detalj i bilderna.";
			MMVideo.TTDynamicRangeLimited_ = "Minska dynamiskt intervall för minskad detalj i bilderna.";
			MMVideo.TTFleshToneCheckbox_ = "Aktivera detta för att ta bort överskjutande rött från hudtoner under videouppspelning.";
			MMVideo.TTFleshToneControl_ = "Ställ in mängden röd färg att ta bort från hudtoner under videouppspelning.";
			MMVideo.TTFullScreenEnhanceOff_ = "Markera detta för att visa en helskärmsdemo med videoförbättringar inaktiverade.";
			MMVideo.TTFullScreenEnhanceOn_ = "Markera detta för att visa en helskärmsdemo med videoförbättringar aktiverade.";
			MMVideo.TTFullScreen_ = "Markera detta för att videon ska fylla bildskärmen under helskärmsuppspelning, oavsett ursprungligt bredd-höjd-förhållande.";
			MMVideo.TTInternetVideoCheckbox_ = "Aktivera detta för att tillämpa de aktuella videoinställningarna på internetvideo.";
			MMVideo.TTSaturationSlider_ = "Ange mättnadsnivån under videouppspelning.";
			MMVideo.TTSaturationSpinner_ = "Möjliggör finjustering av mättnad i bilder.";
			MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Aktivera detta för att säkerställa jämn videouppspelning utan släppta ramar.";
			MMVideo.TTSourceVideo_ = "Markera detta för att bibehålla ursprungligt bredd-höjd-förhållande.";
			MMVideo.TTSplitScreen_ = "Markera detta för att visa en videodemo i läget med delad bildskärm.";
			MMVideo.TTTintSlider_ = "Ställ in tonen för de röda, gröna och blå färgkomponenterna under videouppspelning.";
			MMVideo.TTTintSpinner_ = "Möjliggör finjustering av ton i bilder.";
			MMVideo.TTUseAppSettings_ = "Aktivera detta för att åsidosätta färginställningar som angetts av videospelaren.";
			MMVideo.TTVideoGammaCheckbox_ = "Aktivera detta för att tillämpa gammajustering under videouppspelning, vilket leder till en ljusare eller mörkare bild.";
			MMVideo.TTVideoGammaControl_ = "Ställ in gammajusteringsnivån.";
			MMVideo.UPSCALEARTIFACT_CONTROL_ = "Aktivera utbyggd artefaktreducering";
			MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Aktivera detta alternativ för att automatiskt justera bearbetningen för utbyggda komprimeringsartefakter under videouppspelning.";
			MMVideo.VQONDX11_CONTROL_ = "Aktivera videokvalitetsfunktionerna i stödda videospelarprogram";
			MMVideo.VQONDX11_CONTROL_TT_ = "Markera detta alternativ för att aktivera videokvalitetsfunktionerna i stödda videospelarprogram.";
			// The keyword lists from here on use bare commas with no spaces. Several of them share
			// whole runs of terms, so adding a term to one list does not carry it into the others.
			MMVideo.VideoAdvancedColorKeyWord_ = "Färg,Vibrans,Hud,Ton,Ljusstyrka,Vitfärger,Video,Kvalitet,Dynamiskt,Intervall,Gamma,Uppspelning";
			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// without that list's leading "Video". For example, after "Upptäck" it continues
			// "Inställningar,Avancerat,…,Överlägg" exactly as the other list does. An edit to
			// either source list needs the same edit here.
			MMVideo.VideoAllSettingsKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångselim.,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
			MMVideo.VideoBasicColorKeyWord_ = "Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Video,Kvalitet,Uppspelning";
			MMVideo.VideoBasicQualityKeyWord_ = "Video,Kvalitet,Automatiskt,Radsprångselim.,Pulldown,Identifiering,Video,Uppspelning,Grundläggande,Film,Konvertera,Vektor,Adaptiv,Bob,Rörelse,Fläta (Weave),24fps,Ramar,NTSC,30fps,fps,Upptäck";
			MMVideo.VideoDemoMode_ = "Videodemoläge";
			MMVideo.VideoGlobalQualityKeyWord_ = "Video,Kvalitet,Uppspelning,Batteri,Förbättring,Jämn,Internet,Stabil,Global,Inställningar";
			MMVideo.VideoOtherSettingsKeyWord_ = "Video,Inställningar,Avancerat,Kvalitet,Demo,Läge,Uppspelning,Brus,Reduktion,Kant,Förbättring,Mosquito,Dynamiskt,Kontrast,Internet,Avblockera,Blockera,Aspekt,Förhållande,Överlägg";
			MMVideo.VideoOverlayKeyWord_ = "Aspekt,Förhållande,Video,Strömning,Överlägg,Bio,Bredbild,Helskärm,Skala,Skalning,Utökat,Skrivbord,Klon,Duplicera";
			MMVideo.VideoPresetsKeyWord_ = "Video,Förval,Hem,Kontor,Bio,Anpassa,Anpassad,Profil,Färg,Kontrast,Ljusstyrka,Mättnad,Nyans,Gamma,Video,Uppspelning";
			MMVideo.VideoQuality_ = "Videokvalitet";
			MMVideo.VideoSettingsInstructionText_ = "Använd på/av-knapparna för att använda dessa inställningar i stället för dem i videospelaren.";
			MMVideo.VideoTransCodeKeyWord_ = "Konvertera,Transcoder,MPEG,H.264,WMV,Video,Format,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Media,PSP,iPod,Sony,Transcode,Komprimering,Format";
			// The group title gbStdSettings_ and the label lblPresets_ both read
			// "Förinställningar".
			MMVideo.gbStdSettings_ = "Förinställningar";
			MMVideo.lblBlueStretch_ = "Ljusare vitfärger";
			// The brightness and contrast labels put a space before their colon, but
			// lblSaturation_ and lblTint_ do not, so aligned labels differ by one character.
			MMVideo.lblBrightness_ = "Ljushet :";
			MMVideo.lblContrast_ = "Kontrast :";
			MMVideo.lblCustom_ = "Anpassad";
			MMVideo.lblDMText_ = "Välj Biolägeöverlagring:";
			MMVideo.lblDemomode_ = "Aktivera demoläge";
			MMVideo.lblDescription_ = "Om du snabbt vill justera en videoinställning, välj någon förvald videoinställning.";
			MMVideo.lblDualMode_ = "i standarddubbelläge";
			MMVideo.lblDynamicRange_ = "Dynamiskt intervall";
			MMVideo.lblFleshTone_ = "Hudfärgskorrigering";
			MMVideo.lblFullScreenEnhanceOff_ = "Helskärmsläge (förbättringar av)";
			MMVideo.lblFullScreenEnhanceOn_ = "Helskärmsläge (förbättringar på)";
			MMVideo.lblFullScreen_ = "Skala till helskärm";
			MMVideo.lblInternetVideo_ = "Verkställ aktuella videokvalitetsinställningar på Internet-video";
			// The display-mode texts come in sets: clone and extended desktop each have a
			// description, a tooltip and a title. The single-display mode has a title and a
			// warning that theater mode needs several displays.
			MMVideo.lblOTMCloneDisplayModeDesc_ = "Du är för närvarande i Dupliceringsläge.";
			MMVideo.lblOTMCloneToolTip_ = "Välj hur videouppspelning visas i duplicerat läge.";
			MMVideo.lblOTMClone_ = "Dupliceringsläge";
			MMVideo.lblOTMExtendDisplayModeDesc_ = "Du är för närvarande i Utökat skrivbord.";
			MMVideo.lblOTMExtendToolTip_ = "Välj hur videouppspelning visas i läget för utökat skrivbord.";
			MMVideo.lblOTMExtend_ = "Utökat skrivbord";
			MMVideo.lblOTMSingleDisplayWarn_ = "Bioläge kräver flera bildskärmar.";
			MMVideo.lblOTMSingle_ = "Läge för enkel bildskärm";
			// The four preset labels pair by number with tooltipPreset1_ to tooltipPreset4_, for
			// example lblPreset3_ "Bio" with the tooltip about theater use. lblCustom_ pairs with
			// tooltipCustom_ the same way.
			MMVideo.lblPreset1_ = "Standard";
			MMVideo.lblPreset2_ = "Levande";
			MMVideo.lblPreset3_ = "Bio";
			MMVideo.lblPreset4_ = "Ljus";
			MMVideo.lblPresets_ = "Förinställningar";
			MMVideo.lblSameOnAllDisplay_ = "samma på alla bildskärmar";
			MMVideo.lblSaturation_ = "Mättnad:";
			MMVideo.lblSmoothVideoPlayBack_ = "Påtvinga jämn videouppspelning";
			MMVideo.lblSourceVideo_ = "Matcha källvideon";
			MMVideo.lblSplitScreen_ = "Läget Delad skärm";
			MMVideo.lblStandardMode_ = "i standardläge";
			MMVideo.lblTheaterMode_ = "i Bioläge (helskärm)";
			MMVideo.lblTint_ = "Nyans:";
			MMVideo.lblUseAppSettings_ = "Åsidosätt programinställningar";
			MMVideo.lblVideoGamma_ = "Videogamma";
			// The lblstrHK entries come in matched pairs whose text lowers or raises one property.
			// For brightness these are lblstrHKDB_ and lblstrHKIB_, and the others cover contrast,
			// gamma, tone and saturation. lblstrHKDH__ has a double trailing underscore while its
			// partner lblstrHKIH_ has one.
			MMVideo.lblstrHKDB_ = "Minska videoljusstyrka";
			MMVideo.lblstrHKDC_ = "Minska videokontrast";
			MMVideo.lblstrHKDG_ = "Minska videogamma";
			MMVideo.lblstrHKDH__ = "Minska videoton";
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Förbättrad video av (demoläge)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Förbättrad video på (demoläge)";
			MMVideo.lblstrHKDS_ = "Minska videomättnad";
			MMVideo.lblstrHKDemoModeOff_ = "Inaktivera demoläge";
			MMVideo.lblstrHKDemoModeOn_ = "Aktivera demoläge";
			MMVideo.lblstrHKIB_ = "Öka videoljusstyrka";
			MMVideo.lblstrHKIC_ = "Öka videokontrast";
			MMVideo.lblstrHKIG_ = "Öka videogamma";
			MMVideo.lblstrHKIH_ = "Öka videoton";
			MMVideo.lblstrHKIS_ = "Öka videomättnad";
			// The reset text names the page as "Videojusteringar", a name that no other string in
			// this method uses.
			MMVideo.lblstrHKRD_ = "Återställ standardinställningarna för Videojusteringar";
			// The "%s" in this sentence is a format placeholder and must survive any edit. The
			// sentence reads naturally with lnklink_'s word "här" in that slot.
			MMVideo.lnkDesc_ = "Välj ett annat läge genom att klicka på %s.";
			MMVideo.lnklink_ = "här";
			// The two radio labels pair with tooltipUseLANLETRASettings_ and
			// tooltipUseVideoPlayerSettings_ at the end of the method.
			// VideoSettingsInstructionText_ and TTUseAppSettings_ describe the same choice between
			// this page's colour settings and the video player's own.
			MMVideo.rbUseLANLETRASettings_ = "Använd LANLETRA-inställningar";
			MMVideo.rbUseVideoPlayerSettings_ = "Använd videospelarinställningar";
			MMVideo.tooltipCustom_ = "Justera videofärg med inställningarna nedan.";
			MMVideo.tooltipPreset1_ = "Använd färginställningar som är avsedda för standardvideobilder.";
			MMVideo.tooltipPreset2_ = "Använd färginställningar som är avsedda att ge ljusare videobilder med högre kontrast.";
			MMVideo.tooltipPreset3_ = "Använd färginställningar som är avsedda för biolägesanvändning.";
			MMVideo.tooltipPreset4_ = "Använd färginställningar som är avsedda att ge ljusare videobilder.";
			MMVideo.tooltipUseLANLETRASettings_ = "Använd färginställningar som finns tillgängliga på den här sidan.";
			MMVideo.tooltipUseVideoPlayerSettings_ = "Använd färginställningar som styrs av videospelaren.";
		}
	}
}
