/*
 * Holds the Dutch text for two feature pages, and each class fills the static members it inherits
 * through a static _Load that assigns literals without checks. SmartSleepStrings covers an
 * adaptive sleep page: its presets, learning-status messages, and its reset, enable and disable
 * choices. LanletraFeatureManagerStrings covers a page that groups game, display, video,
 * wireless-display and sleep settings, and it keeps its own copies of some of the sleep texts. No
 * member name is assigned by both methods, so they can run in either order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;
	using global::System.Reflection;
	

    internal sealed class SmartSleepStrings : Private.A4
    {
        static internal void _Load()
        {
			A4PresetTitle_  = "Energie-instellingen";
			// Each preset label is its tooltip sentence, without the final period, in parentheses
			// after the preset name. For example, Balanced reads "Gebalanceerd (" followed by the
			// sentence of TooltipA4Preset_Balanced_ and ")". Editing one copy does not change the
			// other.
			A4Preset_Balanced_  = "Gebalanceerd (het systeem zoekt een balans tussen snel reageren en slapen/sluimeren)";
			A4Preset_PowerSaving_  = "Energiebesparing (het systeem gaat vaker in slaap-/sluimerstand zodat de accu langer meegaat)";
			A4Preset_Responsive_  = "Snel reageren (het systeem reageert sneller en gaat minder vaak in slaap-/sluimerstand)";
			// Heading for the status area, followed by three messages for the learning,
			// not-yet-optimized and optimized states.
			A4SeriveFeedback_  = "Status";
			A4SeriveFeedback_Learning_  = "Informatie over uw gebruikspatroon wordt nog verzameld.";
			A4SeriveFeedback_NotRunningWell_  = "Er moet extra informatie over uw gebruik worden verzameld voordat Slimme slaapstand kan worden geoptimaliseerd op basis van uw gebruikspatroon.";
			A4SeriveFeedback_RunningWell_  = "Slimme slaapstand is nu geoptimaliseerd op basis van uw gebruikspatroon.";
			// The same paragraph opens LANLETRASmartSleep_InfoText_ in
			// LanletraFeatureManagerStrings. The two are separate copies, so one can be changed
			// without the other.
			A4_Description_  = "Wanneer u Slimme slaapstand inschakelt, gaat dankzij LANLETRA Start Now Technology de accu langer mee. De technologie leert wanneer het systeem moet sluimeren, wanneer het wakker moet worden en wanneer het gereed moet zijn op basis van uw persoonlijke gebruikspatroon. Wanneer u de Slimme slaapstand uitschakelt, dan laat LANLETRA Start Now Technology het apparaat gebruik maken van de standaardinstellingen voor energiegebruik van Windows.";
			A4_NotSupported_  = "De slimme slaapstand is niet beschikbaar voor uw apparaat.";
			// Reset comes as a caption, an explanation and a confirmation prompt that says the
			// reset cannot be undone.
			A4_Reset_  = "Mijn gebruikspatroon terugstellen";
			A4_Reset_Description_  = "Selecteer dit om het gebruikspatroon terug te stellen dat LANLETRA Start Now heeft geleerd; dit is handig wanneer u met een nieuwe dagindeling begint.";
			A4_Reset_Warning_  = "Weet u zeker dat u uw gebruikspatroon wilt terugstellen? Deze actie kan niet ongedaan worden gemaakt.";
			A4_Title_  = "LANLETRA Start Now Technology";
			// The enable and disable captions pair with TooltipEnableA4_ and TooltipDisableA4_.
			// The disable tooltip says the Windows default power plan is used instead.
			DisableA4_  = "Slimme slaapstand uitschakelen";
			EnableA4_  = "Slimme slaapstand inschakelen";
			// Comma-separated, with 16 terms. "snel reagerend" and "wakker worden" contain spaces,
			// so only a split on commas keeps each of them as one term.
			SearchKeyWord_  = "slapen,energie,besparen,gebalanceerd,snel reagerend,gemak,apparaat,accu,adaptief,sluimeren,wakker worden,systeem,LANLETRA,starten,nu,gebruiker";
			TooltipA4Preset_Balanced_  = "Het systeem zoekt een balans tussen snel reageren en slapen/sluimeren.";
			TooltipA4Preset_PowerSaving_  = "Het systeem gaat vaker in slaap-/sluimerstand zodat de accu langer meegaat.";
			TooltipA4Preset_Responsive_  = "Het systeem reageert sneller en gaat minder vaak in slaap-/sluimerstand.";
			TooltipDisableA4_  = "Selecteer dit als u het Windows®-standaardenergieschema wilt gebruiken.";
			TooltipEnableA4_  = "Selecteer dit om de LANLETRA Slimme slaapstand in te schakelen.";
        }
    }

    /// <summary>
    /// Most member names here combine a feature prefix with ControlText_ for a control caption or
    /// InfoText_ for its explanation.
    /// </summary>
    internal sealed class LanletraFeatureManagerStrings : Private.AFM
    {
        static internal void _Load()
        {
			AFM_NotSupported_  = "LANLETRA Feature Manager wordt niet ondersteund op uw apparaat.";
			AFM_Title_  = "LANLETRA Feature Manager";
			LANLETRA3DSettings_InfoText_  = "Door LANLETRA-spelinstellingen in te schakelen, overschrijft u de standaard-3D-instellingen van een spel of toepassing met geavanceerde opties, variërend van toepassingsprestaties tot beeldkwaliteit.";
			LANLETRA3DSettings_Title_  = "LANLETRA-spelinstellingen";
			LANLETRADisplaySettings_Title_  = "LANLETRA-beeldscherminstellingen";
			LANLETRASmartSleep_ControlText_  = "LANLETRA Smart Sleep";
			// After the "\n\n" comes a run-on list of the three presets in the order power saving,
			// balanced, responsive. Each carries the same explanation as the A4Preset_ labels, and
			// the short preset names follow in the three members below.
			LANLETRASmartSleep_InfoText_  = "Wanneer u Slimme slaapstand inschakelt, gaat dankzij LANLETRA Start Now Technology de accu langer mee. De technologie leert wanneer het systeem moet sluimeren, wanneer het wakker moet worden en wanneer het gereed moet zijn op basis van uw persoonlijke gebruikspatroon. Wanneer u de Slimme slaapstand uitschakelt, dan laat LANLETRA Start Now Technology het apparaat gebruik maken van de standaardinstellingen voor energiegebruik van Windows.\n\nBeschikbare energie-instellingen - Energiebesparing (het systeem gaat vaker in slaap-/sluimerstand zodat de accu langer meegaat). - Gebalanceerd (het systeem zoekt een balans tussen snel reageren en slapen/sluimeren). - Snel reageren (het systeem reageert sneller en gaat minder vaak in slaap-/sluimerstand).";
			LANLETRASmartSleep_PowerSettings_Balanced_  = "Gebalanceerd";
			LANLETRASmartSleep_PowerSettings_PowerSaving_  = "Energie besparen";
			LANLETRASmartSleep_PowerSettings_Responsive_  = "Snel reageren";
			LANLETRASmartSleep_Title_  = "LANLETRA Start Now Technology";
			LANLETRAVideoSettings_InfoText_BatteryMode_  = "Sommige functies kunnen zijn uitgeschakeld als uw systeem op batterijen werkt. Schakel deze functies in met Videokwaliteitsfuncties inschakelen op batterijvoeding.";
			// Explains the split-screen demo switched by DemoMode_ControlText_: one half shows the
			// video with enhancements and the other without.
			LANLETRAVideoSettings_InfoText_DemoMode_  = "Door de demonstratiemodus in te schakelen, splitst u het scherm in tweeën; op de ene helft wordt de video afgespeeld mét alle videoverbeteringsfuncties en op de andere zónder deze functies.";
			// The "\n\n" separates the intro from a list with one "- " item per line. The four
			// items match Video_ColorPresets_ in the order standard, vivid, theater, bright.
			LANLETRAVideoSettings_InfoText_Presets_  = "Gebruik LANLETRA-kleurinstellingen om te kiezen uit beschikbare videokleurvoorkeuzes en om helderheids-, contrast-, verzadigings-, tint- en gamma-instellingen voor video aan te passen.\n\n- Standaard (voor standaard-videobeelden)\n- Levendig (voor helderder videobeelden met hoog contrast)\n- Cinema (voor thuisbioscoop)\n- Helder (voor helderder videobeelden)";
			LANLETRAVideoSettings_InfoText_SteadyVideo_  = "LANLETRA Steady Video stabiliseert schokkerige videobeelden die met handcamera's zijn gefilmd.";
			LANLETRAVideoSettings_Title_  = "LANLETRA video-instellingen";
			AWD_ConfigureLink_  = "LANLETRA Draadloze beeldschermen configureren...";
			AWD_InfoText_  = "Klik op onderst. koppeling om draadloze beeldschermen te bekijken, aan te sluiten en te beheren.";
			DemoMode_ControlText_  = "Verticaal gesplitste schermdemonstratiemodus inschakelen";
			GamingQualityPref_ControlText_  = "Voorkeuren voor spelkwaliteit";
			// Four values for the choice captioned by GamingQualityPref_ControlText_.
			Gaming_Quality_Balanced_  = "Gebalanceerd";
			Gaming_Quality_HighPerformance_  = "Hoge prestaties";
			Gaming_Quality_HighQuality_  = "Hoge kwaliteit";
			Gaming_Quality_OptimalQuality_  = "Optimale kwaliteit";
			// Caption and explanation for the HDMI scaling slider. The two captions below label
			// its Overscan and Underscan sides, under the member names as they stand.
			HDMIScaling_ControlText_  = "HDMI-schaalopties";
			HDMIScaling_InfoText_  = "Met HDMI-schaalopties past u de zwarte randen aan rond het beeldschermgebied wanneer de HDMI-beeldschermresolutie niet overeenkomt met de resolutie van het secundaire scherm. Gebruik de schuifregelaar Underscan/Overscan om uw beeld aan te passen zodat de randen niet langer zichtbaar zijn.";
			HDMIScaling_Overscsan_ControlText_  = "Overscan";
			HDMIScaling_Underscan_ControlText_  = "Underscan";
			Presets_ControlText_  = "LANLETRA-kleurvoorkeuzes gebruiken";
			RestoreDefaultsText_  = "Fabrieksinstellingen herstellen";
			// Contains a literal %s token. .NET composite formatting only replaces {0}-style
			// slots, so string.Format would leave %s untouched. SVIconTextWithoutCCC_ is the
			// variant without the link to another program.
			SVIconTextWithCCC_  = "Als u er zeker van wilt zijn dat Steady Video is ingeschakeld voor alle video-afspeeltoepassingen, klikt dan hier om naar %s te gaan en XXXX in te schakelen";
			SVIconTextWithoutCCC_  = "De functie Steady Video is misschien niet ingeschakeld voor alle video-afspeeltoepassingen.";
			ShowPreview_Text_  = "Voorbeeld weergeven";
			SteadyVideo_ControlText_  = "LANLETRA Steady Video inschakelen";
			VQBatteryMode_ControlText_  = "Alle videoverbeteringen inschakelen op batterijvoeding";
			// Caption and explanation for the brightness feature; of the two captions below, the
			// Max one names battery life and the Min one names quality.
			VariBright_ControlText_  = "Vari-Bright™";
			VariBright_InfoText_  = "Gebruik Vari-Bright-technologie om de helderheid van uw laptopbeeldscherm automatisch te optimaliseren voor minder energieverbruik.";
			VariBright_Max_ControlText_  = "Maximumlevensduur accu";
			VariBright_Min_ControlText_  = "Maximumkwaliteit";
			Video_ColorPresets_Bright_  = "Helder";
			Video_ColorPresets_Standard_  = "Standaard";
			Video_ColorPresets_Theater_  = "Cinema";
			Video_ColorPresets_Vivid_  = "Levendig";
        }
    }
}
