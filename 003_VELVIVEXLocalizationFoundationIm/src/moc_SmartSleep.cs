/*
 * Fills the Danish text for three settings areas: power-saving sleep presets, a feature manager
 * for gaming, display and video options, and a home page with optional web content. Each class has
 * its own static _Load that writes literals into the static members of its base type and touches
 * no other base. The three loaders are therefore independent and need no calling order. No value
 * is shared between classes. Wording set in two places, such as the power preset names, is stored
 * twice and must be edited in both.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Stateless holder whose _Load fills the power preset, status, reset and enable texts of its
	/// base type.
	/// </summary>
	internal sealed class SmartSleepStrings
		: VELVIVEX.Localization.Foundation.Private.SmartSleep
	{
		internal static void _Load()
		{
			// Each preset sentence starts with the bare preset name that the feature manager's
			// PowerSettings members hold on their own, then adds an explanation in parentheses.
			// The TooltipA4Preset_ members below carry the explanation without the name.
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4PresetTitle_ = "Strømindstillinger";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4Preset_Balanced_ = "Balanceret (systembalancer mellem parathed og slumre/dvaletilstand).";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4Preset_PowerSaving_ = "Strømbesparende (systemet er i slumre/dvaletilstand for, at maksimere batteriets levetid).";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4Preset_Responsive_ = "Responsiv (systemet er mere responsivt og mindre i slumre/dvaletilstand).";
			// Heading for the three status messages that follow: one while usage is still being
			// collected, one when more data is needed, and one once the setting is tuned.
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4SeriveFeedback_ = "Status";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4SeriveFeedback_Learning_ = "Oplysninger om dit brugsmønster er stadig ved at blive indsamlet.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4SeriveFeedback_NotRunningWell_ = "Yderligere brugsoplysninger skal indsamles før Smart Sleep kan optimeres baseret på dit brugsmønster.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4SeriveFeedback_RunningWell_ = "Smart Sleep er nu optimeret baseret på dit brugsmønster.";
			// Almost the same paragraph opens the feature manager's sleep info text, which says
			// "optimere" where this says "maksimere". They are separate literals, and a change to
			// one does not reach the other.
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4_Description_ = "Aktivering af funktionen smart sleep giver LANLETRA Start Now Technology mulighed for, at maksimere batteriets levetid på min enhed ved, at lære den hvornår den skal gå i slumre- eller dvaletilstand og hvornår den skal vågne og være parat baseret på mine personlige brugsmønstre. Deaktivering af funktionen smart sleep og LANLETRA Start Now Technology bevirker, at min enhed bruger Windows standardstrømindstillinger.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4_NotSupported_ = "Funktionen Smart sleep er ikke tilgængelig på din enhed.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4_Reset_ = "Nulstille mit brugsmønster";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4_Reset_Description_ = "Vælg, for at nulstille brugsmønsteret LANLETRA har lært, Start nu, det er nyttigt, når du starter en ny daglig tidsplan.";
			// The warning says the reset cannot be undone. A4_Reset_ and A4_Reset_Description_ are
			// the caption and explanation for that same action.
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4_Reset_Warning_ = "Vil du nulstille dit brugsmønster? Denne handling kan ikke gendannes.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.A4_Title_ = "LANLETRA Start Now Technology";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.DisableA4_ = "Deaktivér Smart Sleep";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.EnableA4_ = "Aktivér Smart Sleep";
			// Comma-separated search terms. "LANLETRA", "starte" and "nu" are separate entries, so
			// the product name is found one word at a time.
			VELVIVEX.Localization.Foundation.Private.SmartSleep.SearchKeyWord_ = "slumre,strøm,besparelse,balanceret,responsiv,bekvemmelighed,enhed,batteri,adaptiv,dvale,vågen,system,LANLETRA,starte,nu,bruger";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.TooltipA4Preset_Balanced_ = "Systemet balancer mellem parathed og slumre/dvaletilstand.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.TooltipA4Preset_PowerSaving_ = "Systemet er oftere i slumre/dvaletilstand for, at maksimere batteriets levetid.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.TooltipA4Preset_Responsive_ = "Systemet er mere responsivt og mindre i slumre/dvaletilstand.";
			// The registered sign after the platform name is part of the stored value.
			VELVIVEX.Localization.Foundation.Private.SmartSleep.TooltipDisableA4_ = "Vælg Windows® standardstrømplan.";
			VELVIVEX.Localization.Foundation.Private.SmartSleep.TooltipEnableA4_ = "Vælg for, at aktivere funktionen LANLETRA Smart sleep.";
		}
	}
	/// <summary>
	/// Stateless holder for the feature-manager texts. Section titles and info texts come first,
	/// followed by the captions of individual controls and their option values.
	/// </summary>
	internal sealed class LanletraFeatureManagerStrings
		: VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager
	{
		/// <summary>
		/// Fills every LanletraFeatureManager slot. Slot names with typos such as "Overscsan" are
		/// the real member names and must stay as they are.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.AFM_NotSupported_ = "LANLETRA Feature Manager understøttes ikke på din enhed.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.AFM_Title_ = "LANLETRA Feature Manager";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRA3DSettings_InfoText_ = "Aktivering af indstillinger for LANLETRA-gaming indstillinger tilsidesættes spillets standard 3D-indstillinger eller et program med avancerede indstillinger lige fra programydeevne til billedkvalitet.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRA3DSettings_Title_ = "Indstillinger for LANLETRA-gaming";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRADisplaySettings_Title_ = "Indstillinger for LANLETRA-skærm";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
			// The "\n\n" puts a blank line before the preset list. The list's entries are
			// separated by " - " on a single line, while the video presets text further down
			// starts each entry on a new line with "\n-".
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRASmartSleep_InfoText_ = "Aktivering af funktionen smart sleep giver LANLETRA Start Now Technology mulighed for, at optimere batteriets levetid på min enhed ved, at lære den hvornår den skal gå i slumre- eller dvaletilstand og hvornår den skal vågne og være parat baseret på mine personlige brugsmønstre. Deaktivering af funktionen smart sleep og LANLETRA Start Now Technology bevirker, at min enhed bruger Windows standardstrømindstillinger.\n\nTilgængelige strømindstillinger: - Strømbesparende (systemet er i slumre/dvaletilstand for, at maksimere batteriets levetid.) - Balanceret (systembalancer mellem parathed og slumre/dvaletilstand.) - Responsiv (systemet er mere responsivt og mindre i slumre/dvaletilstand.)";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRASmartSleep_PowerSettings_Balanced_ = "Balanceret";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Strømbesparende";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRASmartSleep_PowerSettings_Responsive_ = "Responsiv";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Enkelte betjeninger er muligvis deaktiverede, når dit system kører på batteri. Aktivér disse funktioner vha. Aktivér videokvalitetsfunktioner i Batteritilstand.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRAVideoSettings_InfoText_DemoMode_ = "Aktivering af Demotilstand aktiverer delt skærm-tilstand, der samtidig viser videoafspilning med alle funktioner for videoforbedring aktiverret og deaktiveret.";
			// The "\n\n" separates the introduction from the preset list, and each "\n-" starts
			// one preset on its own line.
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRAVideoSettings_InfoText_Presets_ = "Anvend LANLETRA's farveindstillinger til at vælge fra de tilgængelige indstillinger til forudindstilling af videofarve og juster indstillinger for videons lysstyrke, kontrast, farvemætning, farvetone og gamma .\n\n-Standard (for standardvideobilleder).\n-Levende(for klarere, høj kontrast videobilleder).\n-Teater ( til brug i hjemmebiograf).\n-Klarere (for klarere videobilleder).";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabiliserer videoafspilning for at medvirke til at reducere rystelser i videoen med bærbare kameraer.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.LANLETRAVideoSettings_Title_ = "LANLETRA-videoindstillinger";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.AWD_ConfigureLink_ = "Konfigurer LANLETRA trådløse skærme ...";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.AWD_InfoText_ = "Klik på linket for at få vist, oprette forbindelse til og administrere trådløse skærme.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.DemoMode_ControlText_ = "Aktivér Demotilstand for vertikalt delt skærm";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.GamingQualityPref_ControlText_ = "Foretrukket spilkvaliet";
			// Uses "Afbalanceret", while the sleep preset at
			// LANLETRASmartSleep_PowerSettings_Balanced_ uses "Balanceret"; these are separate
			// slots and can differ.
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Gaming_Quality_Balanced_ = "Afbalanceret";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Gaming_Quality_HighPerformance_ = "Høj ydelse";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Gaming_Quality_HighQuality_ = "Høj kvalitet";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Gaming_Quality_OptimalQuality_ = "Optimal kvalitet";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.HDMIScaling_ControlText_ = "HDMI-skaleringsindstillinger";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.HDMIScaling_InfoText_ = "HDMI-skaleringsindstillingerne justerer de sorte kanter, der omgiver skærmområde, når HDMI-skærmopløsningen ikke svarer til den sekundære skærmopløsning. Anvend skyderen  Underscan/Overscan til at justere billedet, således at kanterne ikke længere kan ses.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.HDMIScaling_Overscsan_ControlText_ = "Overskandering";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.HDMIScaling_Underscan_ControlText_ = "Undersanning";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Presets_ControlText_ = "Anvend faste LANLETRA-farver";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.RestoreDefaultsText_ = "Gendan standardindstillinger";
			// "%s" is a printf-style marker, not a .NET composite format item like {0}.
			// String.Format leaves it as literal text, so any substitution has to replace "%s"
			// itself.
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.SVIconTextWithCCC_ = "Klik, for at sikre at Steady Video er aktiveret for alle programmer til videoafspilning, her for at gå til  %s og aktivere XXXX";
			// Counterpart of SVIconTextWithCCC_ with no placeholder to fill, so it can be shown as
			// is.
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.SVIconTextWithoutCCC_ = "Steady Video-funktion er muligvis ikke aktiveret for alle programmer til videoafspilning.";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.ShowPreview_Text_ = "Vis eksempelvisning";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.SteadyVideo_ControlText_ = "Aktivér LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.VQBatteryMode_ControlText_ = "Aktivér alle videoforbedringer i batteritilstand";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.VariBright_ControlText_ = "Vari-Bright™";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.VariBright_InfoText_ = "Aktivering af Vari-Bright-teknologi optimerer automatisk notebook-skærmens klarhed, for at reducere strømforbruget.";
			// The Max slot holds the battery-life caption and the Min slot holds the quality
			// caption, so Max and Min in the names do not mean more and less quality. Swapping the
			// two literals would invert the captions of the two ends.
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.VariBright_Max_ControlText_ = "Maksimal batterilevetid";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.VariBright_Min_ControlText_ = "Maksimal kvalitet";
			// Set in member-name order: Bright, Standard, Theater, Vivid. Only Standard_ keeps the
			// same word in Danish as in its member name.
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Video_ColorPresets_Bright_ = "Lys";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Video_ColorPresets_Standard_ = "Standard";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Video_ColorPresets_Theater_ = "Teater";
			VELVIVEX.Localization.Foundation.Private.LanletraFeatureManager.Video_ColorPresets_Vivid_ = "Levende";
		}
	}
	/// <summary>
	/// Stateless holder for the home-page texts: an option to load web content automatically, a
	/// refresh tooltip, a loading text, a search keyword list and a startup-page option.
	/// </summary>
	internal sealed class _LANLETRAHome
		: VELVIVEX.Localization.Foundation.Private.LANLETRAHome
	{
		internal static void _Load()
		{
			// Each tooltip is its own literal next to the caption it explains. Rewording a caption
			// does not change its tooltip.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Vælg denne funktion for at opdatere indholdet automatisk, når denne side åbnes.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Tillad internetindhold";
			// Comma-separated search terms. "LANLETRA" appears twice, and "-understøttelse" starts
			// with a hyphen as part of the term.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Driver,Overførsler,Kundepleje,-understøttelse,Oplysninger,Links,Reference,Om,Generelt,Catalyst,LANLETRA,LANLETRA,Web,Indhold,Promovering,Side,Opstart,Start";
			// The ending is three separate period characters, not a single ellipsis character.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Indlæser...";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Klik for at opdatere indholdet nu.";
			// Describes both outcomes of the option captioned by ShowPageOnStartup_. When it is
			// on, the home page is shown first. When it is off, the last visited page is shown
			// instead.
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Vælg denne funktion for altid at vise LANLETRA-hjemmesiden først. Hvis denne funktion deaktiveres, vises den sidst besøgte side i stedet.";
			VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Vis denne side som startside";
		}
	}
}
