/*
 * Fills in the Czech user-interface texts for the frame-lock and genlock synchronization pages.
 * `_Load` assigns one fixed literal to each static string member inherited from
 * `FramelockGenlock`. The members cover labels, dialog titles, tooltips, port and signal names,
 * warnings and a search keyword list. Nothing is computed or looked up, so calling `_Load` again
 * simply writes the same texts back. Until `_Load` runs, the members hold whatever the base type
 * gives them, so code that reads them should run after the load.
 */
using VELVIVEX.Foundation.ClrExtensions;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Internal and sealed, it adds no state of its own and only hosts the static `_Load` that
    /// writes into the base type's members.
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
		#region Methods
		/// <summary>
		/// Takes no arguments and returns nothing. The assignments are independent, so their order
		/// has no effect on the result. They are kept in ordinal name order, with capitalized names
		/// before the lowercase `lblstr` group, which makes a missing or duplicated key easy to
		/// spot when adding one.
		/// </summary>
		internal static void _Load()
		{
			ApplyToAll_ = "Tato nastavení použijte pro všechny vybrané uživatele časování.";
			ConfigureText_ = "Nastavení...";
			ConnectorsStatus_ = "Stav vnějších konektorů";
			DetectDisplays_ = "Detekovat";
			DetectSyncModule_ = "Detekce připojení modulu LANLETRA FirePro S400";
			DismissableText_ = "Tuto stránku již nezobrazovat, dokud nebude detekován synch. modul LANLETRA FirePro S400.";
			// This is a comma-separated list of search terms rather than display text. It ends
			// with a comma, so splitting it on commas yields an empty last item, and one term
			// appears twice.
			DisplayConfigFramelockGenlockKeyWord_ = "Pracovní stanice,FirePro,Synchronizovat,Framelock,Genlock,Výstup,Signál,Video,Výstup,Více,Zobr. zařízení,Vnější,";
			IdentifyDisplays_ = "Identifikovat";
			RefreshConnectorsStatus_ = "Aktualizovat";
			SamplingInterval_ = "Interval vzorkování:";
			ScanRateCoefficient_ = "Koeficient rychlosti skenování:";
			ServerDisplayGroup_ = "Skupina zobr. zařízení1";
			SignalConfiguration_ = "Nastavení signálu";
			SignalType_ = "Typ signálu:";
			SyncDelay_ = "Prodleva synch. (µs):";
			SyncToField1_ = "Synch. s\u00A0polem 1";
			TimingClients_ = "Uživatelé časování";
			TimingServer_ = "Server časování";
			TimingSignalProvider_ = "Zdroj časového signálu:";
			Title_ConfigClient_ = "Nastavení uživatele časování";
			Title_ConfigServer_ = "Nastavení serveru časování";
			Tooltip_ChooseTimingSignalSource_ = "Zvolte zdroj signálu časování";
			Tooltip_ConfigApplyToAll_ = "Zvolte, chcete-li použít nastavení pro všechny vybrané uživatele časování.";
			// The tooltip tells users that entering 0 keeps the original sampling value, so this
			// text and the handling of the sampling field have to change together.
			Tooltip_ConfigSampleRate_ = "Zadejte vzorkovací interval signálu časování (pro původní hodnotu vzorkování použijte 0).";
			Tooltip_ConfigScanRateCoef_ = "Vyberte koeficient rychlosti skenování, který chcete použít na signál časování.";
			Tooltip_ConfigSignalType_ = "Typ vybraného signálu časování.";
			Tooltip_ConfigSyncDelay_ = "Vložte synchronizační prodlevu signálu časování (v\u00A0mikrosekundách).";
			Tooltip_ConfigSyncToField1_ = "Chcete-li synchronizovat na obě pole prokládaného zdroje signálu, vymažte tuto možnost, nebo zvolte synchronizovat na pole jedna.";
			Tooltip_ConfigTriggeringEdge_ = "Zvolte spouštěcí hranu signálu časování.";
			Tooltip_ConfigureClient_ = "Klepnutím nastavíte vybraného uživatele časování.";
			Tooltip_ConfigureServer_ = "Klepnutím nastavíte vybraný server časování.";
			Tooltip_DetectClient_ = "Klikněte, chcete-li vynutit novou detekci podporovaných zobrazovacích zařízení.";
			Tooltip_DetectSyncModule_ = "Klepnutím vynutíte opětovnou detekci připojení synch. modulu LANLETRA FirePro S400.";
			Tooltip_IdentifyClient_ = "Klepněte, chcete-li určit všechna podporovaná zobrazovací zařízení.";
			Tooltip_LEDFlashingGreen_ = "Blikající zelené světlo";
			Tooltip_LEDGreen_ = "Zelená";
			Tooltip_LEDNoLight_ = "Světlo nesvítí";
			Tooltip_LEDRed_ = "Červená";
			Tooltip_LEDUndefined_ = "Chyba";
			Tooltip_LEDYellow_ = "Žlutý";
			Tooltip_LVGPUNotConnected_ = "Grafická karta není připojena k\u00A0synch. modulu LANLETRA FirePro S400. Zkontrolujte připojení vnitřních kabelů a akci opakujte.";
			Tooltip_LVNoAvailableTimingSignal_ = "Není dostupný žádný zdroj časového signálu uživatele časování. Zvolte server časování nebo připojte zdroj signálu k\u00A0vnějším konektorům synch. modulu LANLETRA FirePro S400.";
			Tooltip_LVNoFreeGLSConnector_ = "Jako server nebo uživatel časování může vystupovat v\u00A0jeden okamžik pouze jedno zobrazovací zařízení na jeden interní konektor synch. modul LANLETRA FirePro S400.";
			Tooltip_LVNotCompatibleWithTopology_ = "Toto zobrazovací zařízení není kompatibilní s\u00A0aktuální konfigurací zobrazení.";
			Tooltip_RefreshStatus_ = "Kliknutím obnovíte stav vnějších konektorů synch. modulu LANLETRA FirePro S400™.";
			Tooltip_SelectTimingServer_ = "Ze seznamu dostupných zobrazovacích zařízení vyberte server časování.";
			TriggeringEdge_ = "Spouštěcí hrana:";
			lblstrLVColumn_DisplayGroup_ = "Skupina zobr. zařízení";
			lblstrLVColumn_Display_ = "Zobr. zařízení";
			lblstrLVColumn_State_ = "Stav";
			lblstrLVColumn_VSync_ = "V. synch.";
			// Embedded `\n\n` pairs split this single string into separate paragraphs.
			lblstrNotSupportMultiModule_ = "V\u00A0systému byla detekována vícenásobná připojení synch. modulu LANLETRA FirePro S400™.\n\nZajistěte prosím připojení jediného modulu.\n\nPokud chcete provést novou detekci připojení synch. modulu LANLETRA FirePro S400 v\u00A0systému, klikněte na tlačítko Detekce připojení modulu LANLETRA FirePro S400.";
			// The last sentence keeps a printf-style `%s` placeholder where a website is named.
			// `_Load` leaves it unfilled, so a value has to be substituted before display or the
			// raw `%s` shows.
			lblstrNotSupportNoModule_ = "Váš systém obsahuje grafickou kartu LANLETRA FirePro™, která umožňuje synchronizaci zobrazovacích zařízení, pokud je připojena k\u00A0synch. modulu LANLETRA FirePro S400™.\n\nMomentálně nebyla v\u00A0systému zjištěna žádná připojení modulu LANLETRA FirePro S400. Nastavení synchronizace je dostupné pouze v\u00A0případě, že je modul připojen.\n\nPokud chcete provést novou detekci připojení synch. modulu LANLETRA FirePro S400 v\u00A0systému, klikněte na tlačítko Detekce připojení modulu LANLETRA FirePro S400.\n\nVíce informací naleznete v\u00A0nápovědě a instalačním manuálu synch. modulu LANLETRA FirePro S400 nebo na webových stránkách %s.";
			lblstrPortState_Forward_ = "Vpřed";
			lblstrPortState_Idle_ = "Nečinný";
			lblstrPortState_Input_ = "V";
			lblstrPortState_NoCable_ = "Chybí kabel";
			lblstrPortState_NoSignal_ = "Žádný signál";
			lblstrPortState_Output_ = "Výstup";
			lblstrPortType_BNC_ = "Synch. skříně";
			lblstrPortType_RJ45_1_ = "RJ-45 (1)";
			lblstrPortType_RJ45_2_ = "RJ-45 (2)";
			// The scan-rate ratios are plain digit pairs and need no translation. Two of them
			// carry an "(SMPTE)" suffix that is part of the stored label.
			lblstrScanRateCoef_1_ = "1:1";
			lblstrScanRateCoef_1_div_2_ = "1:2";
			lblstrScanRateCoef_1_div_3_ = "1:3";
			lblstrScanRateCoef_1_div_4_ = "1:4";
			lblstrScanRateCoef_1_div_5_ = "1:5";
			lblstrScanRateCoef_2_div_1_ = "2:1";
			lblstrScanRateCoef_2_div_3_ = "2:3";
			lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
			lblstrScanRateCoef_3_div_1_ = "3:1";
			lblstrScanRateCoef_3_div_2_ = "3:2";
			lblstrScanRateCoef_4_div_1_ = "4:1";
			lblstrScanRateCoef_4_div_5_ = "4:5";
			lblstrScanRateCoef_5_div_1_ = "5:1";
			lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
			lblstrScanRateCoef_5_div_4_ = "5:4";
			lblstrSignalSource_FreeRun_ = "Běh bez zatížení";
			lblstrSignalSource_TS_ = "Server časování";
			// Signal-format names such as 1080i, 480p, SDI and TTL read the same in Czech, so each
			// value equals its member name without the prefix. The analog entry is the only one
			// translated.
			lblstrSignalType1080i_ = "1080i";
			lblstrSignalType1080p_ = "1080p";
			lblstrSignalType480i_ = "480i";
			lblstrSignalType480p_ = "480p";
			lblstrSignalType576i_ = "576i";
			lblstrSignalType576p_ = "576p";
			lblstrSignalType720i_ = "720i";
			lblstrSignalType720p_ = "720p";
			lblstrSignalTypeAnalog_ = "Analogové";
			lblstrSignalTypeSDI_ = "SDI";
			lblstrSignalTypeTTL_ = "TTL";
			lblstrTE_Both_ = "Obojí";
			lblstrTE_Falling_ = "Klesající";
			lblstrTE_Rising_ = "Rostoucí";
			lblstrTSP_HouseSyncG_ = "Synch. skříně (Synchronizovaná)";
			lblstrTSP_HouseSync_ = "Synch. skříně";
			lblstrTSP_Internal_ = "Vnitřní (Frekvence zobr. zařízení)";
			lblstrTSP_RJ45_1_ = "Další počítač – RJ-45 (1)";
			lblstrTSP_RJ45_2_ = "Další počítač – RJ-45 (2)";
			lblstrTSP_TimingServer_ = "Server časování";
			lblstrTS_None_ = "Žádné";
			lblstrUndefined_ = "Nedefinovaný";
			// The unit symbol stays untranslated.
			lblstrUnitHz_ = "Hz";
			lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
			lblstrWrn_TCSharingWithGenlockedTS_ = "Jediným zdrojem signálu pro tohoto uživatele časování je generátorem synchronizovaný server časování připojený ke stejné skupině zobrazovacích zařízení. Tento zdroj signálu lze nastavit pouze v\u00A0dialogovém okně Nastavení serveru časování.";
			lblstrWrn_TCSharingWithInternalTS_ = "Jediným zdrojem signálu pro tohoto uživatele časování je interní server časování připojený do stejné skupiny zobrazovacích zařízení.";
			lblstrWrn_TCSharingWithOtherTC_ = "Nastavení pro tohoto uživatele časování je sdíleno s\u00A0dalšími uživateli časování připojenými do stejné skupiny zobrazovacích zařízení.";
			lblstrWrn_TSSharingWithOtherTC_ = "Změna nastavení tohoto serveru časování má vliv také na uživatele časování připojené do stejné skupiny zobrazovacích zařízení.";
		}
		#endregion
	}
}
