namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// !DEVELOPERS: DO NOT EXPOSE THIS CLASS, INTERFACE OR MEMBERS OUTSIDE OF THIS ASSEMBLY!
	/// </summary>
	internal sealed class _AFM : Private.AFM
	{
		/// <summary>
		/// Static and parameterless; it has no failure path, because every statement is a plain
		/// assignment of a literal.
		/// </summary>
		internal static void _Load()
		{
			AFM_NotSupported_ = "Funkce LANLETRA Feature Manager není vaším zařízením podporována.";
			AFM_Title_ = "LANLETRA Feature Manager";
			LANLETRA3DSettings_InfoText_ = "Aktivace herního nastavení LANLETRA potlačí standardní nastavení 3D dané hry nebo aplikace a\u00A0namísto toho využije pokročilé nastavení s\u00A0upřednostněním výkonu aplikace či kvality obrazu.";
			LANLETRA3DSettings_Title_ = "Herní nastavení LANLETRA";
			LANLETRADisplaySettings_Title_ = "Nastavení zobrazení LANLETRA";
			LANLETRASmartSleep_ControlText_ = "Inteligentní režim spánku LANLETRA";
			// The two \n characters start a second paragraph after a blank line. The preset list
			// that follows uses inline " - " separators rather than line breaks, unlike the video
			// presets text.
			LANLETRASmartSleep_InfoText_ = "Povolením funkce inteligentního režimu spánku umožníte technologii LANLETRA Start Now Technology podle vzoru chování uživatele zjistit, kdy spouštět režim spánku, kdy hibernovat a\u00A0kdy systém probouzet a\u00A0maximalizovat tak životnost baterie. Deaktivace funkce inteligentního režimu spánku a\u00A0technologie LANLETRA Start Now Technology způsobí, že bude zařízení používat výchozí nastavení výkonu v\u00A0systému Windows.\n\nDostupná Nastavení výkonu: - Úspora energie (pro prodloužení životnosti baterie je systém uváděn do režimu spánku či hibernace častěji.) - Vyvážené (Systém udržuje rovnováhu mezi připraveností a\u00A0režimem spánku či hibernace.) - Připravené (Systém je častěji připraven a\u00A0četnost uvádění do režimu spánku či hibernace je omezena.)";
			LANLETRASmartSleep_PowerSettings_Balanced_ = "Vyvážený";
			LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Úspora energie";
			// The three preset captions are separate from the preset names spelled out in the info
			// text above. This one uses a different word from its wording there, so the two places
			// are edited independently.
			LANLETRASmartSleep_PowerSettings_Responsive_ = "Reakceschopnost";
			LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
			LANLETRAVideoSettings_InfoText_BatteryMode_ = "Když je systém napájen z\u00A0baterie, mohou být některé ovládací prvky zakázány. Tyto funkce můžete aktivovat pomocí funkce pro povolení kvality videa v\u00A0režimu napájení z\u00A0baterie.";
			LANLETRAVideoSettings_InfoText_DemoMode_ = "Jakmile povolíte ukázkový režim, spustí se režim rozdělené obrazovky, ve kterém lze sledovat přehrávání videozáznamu včetně informace o\u00A0aktivovaných či deaktivovaných funkcích pro obohacení videa.";
			// Each \n- begins a new list line, one per colour preset. The four names match the
			// Video_ColorPresets_ members at the end of the method, which hold them as separate
			// strings.
			LANLETRAVideoSettings_InfoText_Presets_ = "Pomocí nastavení barev LANLETRA můžete zvolit z\u00A0dostupných předvoleb barev videa a\u00A0upravit v\u00A0něm jas, kontrast, sytost, tón a\u00A0hodnoty gama.\n\n-Standardní (pro standardní obraz videa)\n-Živé (pro jasnější obraz videa s\u00A0vysokým kontrastem)\n-Divadlo (pro využití v\u00A0podobě domácího kina)\n-Jasné (pro jasnější obraz videa)";
			LANLETRAVideoSettings_InfoText_SteadyVideo_ = "Funkce LANLETRA Steady Video stabilizuje přehrávání videozáznamu a\u00A0pomáhá tak snížit míru roztřesení videa pořízeného ruční kamerou.";
			LANLETRAVideoSettings_Title_ = "Nastavení LANLETRA Video Settings";
			AWD_ConfigureLink_ = "Konfigurace zobr. zařízení LANLETRA Wireless Displays...";
			AWD_InfoText_ = "Kliknutím na odkaz přejdete na zobrazení, připojení a\u00A0správu bezdrátových zobrazovacích zařízení.";
			DemoMode_ControlText_ = "Povolit ukázkový režim se svisle rozdělenými obrazovkami";
			GamingQualityPref_ControlText_ = "Předvolby kvality pro hraní her";
			Gaming_Quality_Balanced_ = "Vyvážený";
			Gaming_Quality_HighPerformance_ = "Vysoký výkon";
			Gaming_Quality_HighQuality_ = "Vysoká kvalita";
			Gaming_Quality_OptimalQuality_ = "Optimální kvalita";
			HDMIScaling_ControlText_ = "Možnosti měřítka HDMI";
			HDMIScaling_InfoText_ = "Možnosti měřítka HDMI umožňují upravit černé okraje okolo obrazové plochy v\u00A0případě, že rozlišení displeje HDMI neodpovídá rozlišení druhého zobrazovacího zařízení. Pomocí posuvníku Zmenšit/Zvětšit upravte obraz tak, aby okraje zmizely.";
			HDMIScaling_Overscsan_ControlText_ = "Zvětšit";
			HDMIScaling_Underscan_ControlText_ = "Zmenšit";
			Presets_ControlText_ = "Použít předvolby barev LANLETRA";
			RestoreDefaultsText_ = "Obnovit výchozí nastavení";
			// %s is a printf-style marker, not a .NET composite-format item, so string.Format
			// leaves it as literal text.
			SVIconTextWithCCC_ = "Aby bylo jisté, že všechny aplikace pro přehrávání videozáznamu budou moci využívat technologii Steady Video, kliknutím zde přejděte k\u00A0%s a\u00A0povolte XXXX";
			SVIconTextWithoutCCC_ = "Funkce Steady Video nemusí být u\u00A0všech aplikací pro přehrávání videa k\u00A0dispozici.";
			ShowPreview_Text_ = "Zobrazit náhled";
			SteadyVideo_ControlText_ = "Povolit Technologii LANLETRA Steady Video";
			VQBatteryMode_ControlText_ = "Povolit všechna vylepšení kvality videa v\u00A0režimu napájení z\u00A0baterie";
			// Keeps the brand name with its ™ sign instead of a translation.
			VariBright_ControlText_ = "Vari-Bright™";
			VariBright_InfoText_ = "Povolením technologie Vari-Bright automaticky optimalizujete jas zobrazovacího zařízení notebooku, a\u00A0snížíte tak jeho spotřebu energie.";
			// Max and Min label the two ends of the brightness control: Max carries the
			// battery-life text and Min the quality text.
			VariBright_Max_ControlText_ = "Optimální životnost baterie";
			VariBright_Min_ControlText_ = "Maximální kvalita";
			Video_ColorPresets_Bright_ = "Jasné";
			Video_ColorPresets_Standard_ = "Standardní";
			Video_ColorPresets_Theater_ = "Divadlo";
			Video_ColorPresets_Vivid_ = "Živé";
		}
	}
}
