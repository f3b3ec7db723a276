/*
 * Fills every text slot of the AFM class with Danish strings in one static method, naming each
 * slot in full. da_Localization.Load calls this loader last, so nothing later in that sequence
 * overwrites these values. The texts come in groups: power presets, gaming quality levels, video
 * colour presets, scaling and brightness. Within each group a control label stands next to its
 * separate option labels.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and used only through its static _Load. The writes below name AFM in full, so they
	/// don't rely on the inheritance to reach the slots.
	/// </summary>
	internal sealed class LanletraFeatureManagerStrings
		: VELVIVEX.Localization.Foundation.Private.AFM
	{
		/// <summary>
		/// Fills every LanletraFeatureManager slot. Slot names with typos such as "Overscsan" are
		/// the real member names and must stay as they are.
		/// </summary>
		internal static void _Load()
		{
			VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "LANLETRA Feature Manager understøttes ikke på din enhed.";
			VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "Aktivering af indstillinger for LANLETRA-gaming indstillinger tilsidesættes spillets standard 3D-indstillinger eller et program med avancerede indstillinger lige fra programydeevne til billedkvalitet.";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "Indstillinger for LANLETRA-gaming";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "Indstillinger for LANLETRA-skærm";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
			// The \n\n splits the text into a description and a list of three power settings
			// wherever line breaks are rendered. The listed names match the values of the three
			// LANLETRASmartSleep_PowerSettings_ slots below, which are separate literals and do
			// not update together.
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "Aktivering af funktionen smart sleep giver LANLETRA Start Now Technology mulighed for, at optimere batteriets levetid på min enhed ved, at lære den hvornår den skal gå i slumre- eller dvaletilstand og hvornår den skal vågne og være parat baseret på mine personlige brugsmønstre. Deaktivering af funktionen smart sleep og LANLETRA Start Now Technology bevirker, at min enhed bruger Windows standardstrømindstillinger.\n\nTilgængelige strømindstillinger: - Strømbesparende (systemet er i slumre/dvaletilstand for, at maksimere batteriets levetid.) - Balanceret (systembalancer mellem parathed og slumre/dvaletilstand.) - Responsiv (systemet er mere responsivt og mindre i slumre/dvaletilstand.)";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "Balanceret";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Strømbesparende";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "Responsiv";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Enkelte betjeninger er muligvis deaktiverede, når dit system kører på batteri. Aktivér disse funktioner vha. Aktivér videokvalitetsfunktioner i Batteritilstand.";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "Aktivering af Demotilstand aktiverer delt skærm-tilstand, der samtidig viser videoafspilning med alle funktioner for videoforbedring aktiverret og deaktiveret.";
			// The \n\n separates the description from a list in which each item starts on its own
			// line with \n-. That list names colour presets whose option labels are set separately
			// by the Video_ColorPresets_ slots at the end.
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "Anvend LANLETRA's farveindstillinger til at vælge fra de tilgængelige indstillinger til forudindstilling af videofarve og juster indstillinger for videons lysstyrke, kontrast, farvemætning, farvetone og gamma .\n\n-Standard (for standardvideobilleder).\n-Levende(for klarere, høj kontrast videobilleder).\n-Teater ( til brug i hjemmebiograf).\n-Klarere (for klarere videobilleder).";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabiliserer videoafspilning for at medvirke til at reducere rystelser i videoen med bærbare kameraer.";
			VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "LANLETRA-videoindstillinger";
			VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "Konfigurer LANLETRA trådløse skærme ...";
			VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "Klik på linket for at få vist, oprette forbindelse til og administrere trådløse skærme.";
			VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "Aktivér Demotilstand for vertikalt delt skærm";
			VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "Foretrukket spilkvaliet";
			// Uses "Afbalanceret", while the sleep preset at
			// LANLETRASmartSleep_PowerSettings_Balanced_ uses "Balanceret"; these are separate
			// slots and can differ.
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_ = "Afbalanceret";
			// Each gaming quality level under GamingQualityPref_ControlText_ has its own slot. The
			// four are written independently of one another and of the sleep presets.
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "Høj ydelse";
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "Høj kvalitet";
			VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "Optimal kvalitet";
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_ = "HDMI-skaleringsindstillinger";
			// The slider-end labels come from the separate HDMIScaling_Underscan_ and
			// HDMIScaling_Overscsan_ slots below. This text names the slider in its own words, so
			// the three texts are kept in step only by hand.
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_ = "HDMI-skaleringsindstillingerne justerer de sorte kanter, der omgiver skærmområde, når HDMI-skærmopløsningen ikke svarer til den sekundære skærmopløsning. Anvend skyderen  Underscan/Overscan til at justere billedet, således at kanterne ikke længere kan ses.";
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "Overskandering";
			VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "Undersanning";
			VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_ = "Anvend faste LANLETRA-farver";
			VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_ = "Gendan standardindstillinger";
			// The %s token is not a .NET composite-format item, and string.Format would pass it
			// through unchanged. Whatever inserts text here has to replace %s itself.
			// SVIconTextWithoutCCC_ below carries no token.
			VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "Klik, for at sikre at Steady Video er aktiveret for alle programmer til videoafspilning, her for at gå til  %s og aktivere XXXX";
			VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "Steady Video-funktion er muligvis ikke aktiveret for alle programmer til videoafspilning.";
			VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "Vis eksempelvisning";
			VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "Aktivér LANLETRA Steady Video";
			VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "Aktivér alle videoforbedringer i batteritilstand";
			// The ™ sign, like the æ, ø and å letters throughout this file, is a non-ASCII
			// character in source. Saving the file in an encoding that lacks these characters
			// would change the values.
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_ = "Aktivering af Vari-Bright-teknologi optimerer automatisk notebook-skærmens klarhed, for at reducere strømforbruget.";
			// Max maps to the battery-life end and Min to the quality end. The labels are
			// therefore not in the order the slot names might suggest.
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_ = "Maksimal batterilevetid";
			VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_ = "Maksimal kvalitet";
			// The four colour-preset slots are written in alphabetical order of slot name, not in
			// the order the presets text above lists them.
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_ = "Lys";
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_ = "Standard";
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_ = "Teater";
			VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "Levende";
		}
	}
}
