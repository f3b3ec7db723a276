/*
 * Fills the static text fields of the OverDrive5 base type with Czech strings for a GPU clock,
 * fan, power and temperature tuning panel. These cover its automatic tuning dialogs, warnings,
 * tooltips, status words and unit labels. The single static _Load method is a flat run of
 * assignments with no branching, reading or return value. Any code that reads those base-class
 * fields sees the Czech text once the method has run. Nothing here checks or orders the fields,
 * and calling _Load again writes the same values over them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	#region OverDrive5 class

	/// <summary>
	/// The class adds nothing but _Load. Every field it writes is a static of the base type, so the
	/// text is set without ever creating an instance of this class.
	/// </summary>
	internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
	{
		/// <summary>
		/// Must run before the panel text is read; until then each field keeps whatever value the
		/// base type gave it. The assignments do not depend on one another, so their order carries
		/// no meaning. Dropping a line would leave only that one field at its earlier value.
		/// </summary>
		internal static void _Load()
		{
			// Strings with no escape sequences use verbatim @"" literals. Such a literal keeps a
			// backslash as typed, which has no effect here because none of these strings contain
			// one.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = @"Takt jádra:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = @"Takt paměti:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Celkem GPU k\u00A0testování:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = @"Zvolili jste nástroj pro automatické ladění.";
			// The trademark sign is written directly as a character rather than as an escape, so
			// the source file's encoding has to preserve it for the stored text to come out right.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = "Nástroj pro automatické vyladění konfiguruje nastavení funkce LANLETRA OverDrive pouze pro konfiguraci zobrazení a\u00A0první vykreslení GPU v\u00A0CrossFireX™. Ostatní jednotky GPU v\u00A0konfiguraci nebudou automaticky nakonfigurovány.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Nastavení taktu je použito pouze tehdy, když jednotka GPU pracuje v\u00A0režimu vysokého výkonu.";
			// The search keywords are a single string rather than a collection. Entries are
			// separated by commas with no padding, and some entries contain spaces, such as
			// "Grafické karty", so within this string only the comma marks a boundary.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = @"OverDrive,Výkon,Ventilátor,Paměť,Takt,Rychlost,Upravit,GPU,Grafické karty,Procesor,MHz,Systém,Jádro,Autoladění,Testování,Teplota,Vysoká teplota,Maximalizovat,Přehřátí,Povolit,Deaktivovat,Adaptér,Aktivita";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = @"Testování vlastních taktů";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = @"Přijmout";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = @"Autoladění...";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = @"Obnovit";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = @"Test vlastních taktů";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = @"Povolit ruční řízení ventilátoru";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = @"Aktuální hodnoty";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = @"Rychlost ventilátoru";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = @"Takt GPU";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = @"Takt paměti";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = @"Napájení";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = @"Automatické ladění bylo úspěšně dokončeno.";
			// Each \n\n inserts an empty line between paragraphs, and it is recognised only
			// because the literal is not verbatim. The button names quoted in the text are plain
			// words inside the string; no field set in this method supplies them.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Když je spuštěno Autoladění, nebude možné nastavovat funkce na panelu.\n\nChcete-li spustit funkci Autoladění, zvolte jednotky GPU k\u00A0otestování a\u00A0klepněte na tlačítko Spustit nebo Storno:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Nástroj Autoladění určí doporučené nastavení funkce LANLETRA OverDrive pro taktování jednotky GPU a\u00A0paměti systému.\n\nPokud nástroj přestane reagovat, restartujte systém a\u00A0nástroj nastaví poslední vyhovující hodnoty taktu.\n\nNástroj bude několik minut pracovat. Můžete jej kdykoli zastavit stisknutím tlačítka Storno.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Test Autoladění nebyl dokončen.\n\nChcete-li pokračovat v\u00A0testování, stiskněte tlačítko Pokračovat. Testování Autoladění ukončíte klepnutím na tlačítko Přerušit.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = @"Aktuálně testovaná GPU:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = @"Aktivita";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = @"Vyberte jednotku GPU ke konfiguraci:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = @"Teplota";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "Funkce nástroje LANLETRA OverDrive nebyly dosud správně inicializovány. Zopakujte akci později.";
			// This longest entry holds four paragraphs joined by three \n\n pairs. Its upper-case
			// paragraph is stored already capitalised, since nothing here changes case. A no-break
			// space also sits between "S" and "JINÝMI" and between "A" and "NEMUSÍ", so
			// single-letter words keep the same rule inside upper-case text.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "UPOZORNĚNÍ: Procesory LANLETRA jsou určeny k\u00A0provozu pouze s\u00A0příslušnými technickými parametry a\u00A0výrobními nastaveními. Provoz procesoru LANLETRA mimo oficiální specifikace společnosti LANLETRA nebo s\u00A0jinými než výrobními nastaveními, včetně, avšak nikoli pouze, přetaktování (i\u00A0při použití softwaru pro přetaktování a to i\u00A0v\u00A0případě, že byl takový software přímo nebo nepřímo poskytnut společností LANLETRA nebo je se společností LANLETRA jinak spojován), může procesor poškodit nebo vést k\u00A0dalším problémům, např. poškození systémových komponent (základní desky i\u00A0komponent na ní, např. paměti), nestabilitě systému (např. ztrátě dat nebo obrazovým chybám), snížení výkonnosti systému, zkrácení životnosti procesoru, systémových komponent anebo systému a\u00A0v\u00A0extrémních případech až k\u00A0úplnému selhání systému.\n\nSpolečnost LANLETRA neposkytuje podporu ani služby spojené s\u00A0problémy a\u00A0poškozeními, ke kterým dojde následkem použití procesoru LANLETRA s\u00A0jinými než oficiálními technickými parametry nebo s\u00A0jinými než výrobními nastaveními. Také vám nemusí být poskytnuta podpora nebo služby od výrobce základní desky nebo systému.\n\nNež použijete tento software pro přetaktování, ujistěte se, že jste uložili všechna důležitá data.\n\nPOŠKOZENÍ ZPŮSOBENÉ POUŽITÍM PROCESORU LANLETRA NEBO JINÝCH KOMPONENT (NAPŘ. PAMĚTI) MIMO OBLAST OFICIÁLNÍ TECHNICKÉ SPECIFIKACE SPOLEČNOSTI LANLETRA NEBO S\u00A0JINÝMI NEŽ VÝROBNÍMI NASTAVENÍMI NENÍ KRYTO ŽÁDNOU ZÁRUKOU NA PRODUKTY LANLETRA A\u00A0NEMUSÍ BÝT KRYTO ZÁRUKOU VÝROBCE ZÁKLADNÍ DESKY NEBO SYSTÉMU. Podrobnosti naleznete v\u00A0Licenční smlouvě s\u00A0koncovým uživatelem pro odpovídající software pro přetaktování LANLETRA.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Nastavení taktu GPU s\u00A0vysokým výkonem:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = @"Maximální rychlost ventilátoru:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Nastavení taktu paměti s\u00A0vysokým výkonem:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = @"Nastavení řízení výkonu:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = @"Cílová teplota GPU:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = @"Stav:";
			// The heat-map axis labels carry a "(%)" suffix, while the grid labels set just below
			// use the bare words. They are separate fields, so changing one does not change the
			// other.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = @"Takt GPU (%)";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = @"Takt GPU";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = @"Limit spotřeby";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = @"Limit spotřeby (%)";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "VŠECHNY GPU s\u00A0možností autoladění (výchozí)";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = @"Chyba";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = @"GPU";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = @"Zablokováno";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = @"OK";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = @"Úspěch";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = @"Testování";
			// Among the status words, only this one is stored with a trailing colon.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = @"Odemknuto:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Během testu nebude možné nastavovat funkce na panelu.\n\nPočkejte na dokončení testování, přijměte nová nastavení taktu nebo obnovte předchozí nastavení taktu.";
			// The value starts with an ordinary space followed by a no-break space before the
			// degree sign. The no-break space keeps "°C" on the same line as whatever text comes
			// directly before it.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " \u00A0°C";
			// Each kind of display (VGA monitor, CV, digital display, generic device, built-in
			// display and TV) has its own default-name field with its own Czech text.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = @"Výchozí monitor VGA";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = @"Výchozí CV";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = @"Výchozí digitální displej";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = @"Výchozí";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = @"Výchozí displej";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = @"Výchozí TV";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = @"Povolit funkci Graphics OverDrive";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = @"Požadované nastavení taktu";
			// Units such as MHz, %, and ot./min are stored separately from any number. Whatever
			// joins a value to its unit does so outside this method.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = @"MHz";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = @"Automatická konfigurace taktu LANLETRA OverDrive";
			// Two notebook power warnings follow. This one covers running on batteries, while the
			// next covers the power-plan requirement and names the PowerPlay™ page with its
			// trademark sign.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Nastavení jednotky GPU a\u00A0paměti pomocí funkce LANLETRA OverDrive nelze změnit, když je notebook napájen bateriemi.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "Nastavení funkce LANLETRA OverDrive jsou použita pouze v\u00A0případě, že je notebook připojen k\u00A0síťovému zdroji napájení a\u00A0nakonfigurován pro maximální výkon. Chcete-li zobrazit nebo změnit aktuální nastavení napájení, vyberte možnost PowerPlay™.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = @"Upozornění funkce LANLETRA OverDrive";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = @"%";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = @"ot./min";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Nástroj automatické konfigurace taktu určí doporučený takt grafického procesoru a\u00A0grafické paměti v\u00A0závislosti na konfiguraci systému.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = @"Klepnutím na tuto položku otestujte aktuální nastavení nebo proveďte automatickou konfiguraci taktu spuštěním funkce Autoladění.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = @"Výběrem této možnosti použijete nastavení nástroje Overdrive založená na teplotě. Zrušením výběru použijete výchozí nastavení ovladače.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = @"Zaškrtnutím zvolíte ruční řízení rychlosti ventilátoru, zrušením zaškrtnutí zvolíte automatické řízení.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = @"Tuto možnost vyberte, chcete-li použít požadovaná nastavení aplikace OverDrive, nebo výběr zrušte, chcete-li použít výchozí nastavení ovladače.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = @"Nastavení taktu jednotky GPU pro vybrané grafické procesory.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = @"Nastavení rychlosti ventilátoru pro vybrané grafické procesory.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = @"Vyberte maximální rychlost ventilátoru grafického procesoru. Rychlost ventilátoru se bude dynamicky přizpůsobovat teplotě, ale nepřekročí tento limit.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = @"Nastavení taktu paměti pro vybrané grafické procesory.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = @"Nastavení maximálního výkonu pro vybrané grafické procesory.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = @"Zvolte nastavení cílové teploty vybraného grafického procesoru.";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = @"Povolit nastav. nástroje Overdrive založená na teplotě";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = @"Nastavení taktu GPU:";
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = @"Nastavení limitu spotřeby:";
		}
	}

	#endregion
}
