/*
 * Assigns Czech text to the static members of FramelockGenlock, which belong to a page that
 * synchronizes displays through an external sync module. The text covers timing server and client
 * setup dialogs and the choices for signal type, scan rate, triggering edge and signal source. It
 * also covers connector and indicator-light tooltips, list-view column headers, and warnings about
 * settings shared within a display group. No assignment depends on another, so their order does
 * not matter and repeated calls leave the same result.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of <see cref="FramelockGenlock" /> class
    /// </summary>
    internal sealed class _FramelockGenlock : FramelockGenlock
    {
        /// <summary>
        /// Performs post-processing on the target class(es)
        /// Load translated resources
        /// </summary>
        internal static void _Load()
        {
            FramelockGenlock.ApplyToAll_ = "Tato nastavení použijte pro všechny vybrané uživatele časování.";
            FramelockGenlock.ConfigureText_ = "Nastavení...";
            FramelockGenlock.ConnectorsStatus_ = "Stav vnějších konektorů";
            FramelockGenlock.DetectDisplays_ = "Detekovat";
            FramelockGenlock.DetectSyncModule_ = "Detekce připojení modulu LANLETRA FirePro S400";
            FramelockGenlock.DismissableText_ = "Tuto stránku již nezobrazovat, dokud nebude detekován synch. modul LANLETRA FirePro S400.";
            // Unlike the FPS keywords, these terms may contain spaces. Splitting on ',' gives 13
            // entries: 11 distinct terms, "Výstup" listed twice, and an empty final entry produced
            // by the trailing comma.
            FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Pracovní stanice,FirePro,Synchronizovat,Framelock,Genlock,Výstup,Signál,Video,Výstup,Více,Zobr. zařízení,Vnější,";
            FramelockGenlock.IdentifyDisplays_ = "Identifikovat";
            FramelockGenlock.RefreshConnectorsStatus_ = "Aktualizovat";
            FramelockGenlock.SamplingInterval_ = "Interval vzorkování:";
            FramelockGenlock.ScanRateCoefficient_ = "Koeficient rychlosti skenování:";
            FramelockGenlock.ServerDisplayGroup_ = "Skupina zobr. zařízení1";
            FramelockGenlock.SignalConfiguration_ = "Nastavení signálu";
            FramelockGenlock.SignalType_ = "Typ signálu:";
            // The microsecond unit is part of the label text itself, matching
            // Tooltip_ConfigSyncDelay_, so the value field beside it takes a bare number of
            // microseconds.
            FramelockGenlock.SyncDelay_ = "Prodleva synch. (µs):";
            FramelockGenlock.SyncToField1_ = "Synch. s\u00A0polem 1";
            FramelockGenlock.TimingClients_ = "Uživatelé časování";
            FramelockGenlock.TimingServer_ = "Server časování";
            FramelockGenlock.TimingSignalProvider_ = "Zdroj časového signálu:";
            FramelockGenlock.Title_ConfigClient_ = "Nastavení uživatele časování";
            FramelockGenlock.Title_ConfigServer_ = "Nastavení serveru časování";
            FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Zvolte zdroj signálu časování";
            FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Zvolte, chcete-li použít nastavení pro všechny vybrané uživatele časování.";
            // The tooltip tells the user that entering 0 selects the original sampling value, so 0
            // in the sampling field carries meaning rather than standing for "no value".
            FramelockGenlock.Tooltip_ConfigSampleRate_ = "Zadejte vzorkovací interval signálu časování (pro původní hodnotu vzorkování použijte 0).";
            FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Vyberte koeficient rychlosti skenování, který chcete použít na signál časování.";
            FramelockGenlock.Tooltip_ConfigSignalType_ = "Typ vybraného signálu časování.";
            FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Vložte synchronizační prodlevu signálu časování (v\u00A0mikrosekundách).";
            FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Chcete-li synchronizovat na obě pole prokládaného zdroje signálu, vymažte tuto možnost, nebo zvolte synchronizovat na pole jedna.";
            FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Zvolte spouštěcí hranu signálu časování.";
            FramelockGenlock.Tooltip_ConfigureClient_ = "Klepnutím nastavíte vybraného uživatele časování.";
            FramelockGenlock.Tooltip_ConfigureServer_ = "Klepnutím nastavíte vybraný server časování.";
            FramelockGenlock.Tooltip_DetectClient_ = "Klikněte, chcete-li vynutit novou detekci podporovaných zobrazovacích zařízení.";
            FramelockGenlock.Tooltip_DetectSyncModule_ = "Klepnutím vynutíte opětovnou detekci připojení synch. modulu LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_IdentifyClient_ = "Klepněte, chcete-li určit všechna podporovaná zobrazovací zařízení.";
            // The indicator-light tooltips name a colour or a state as a plain word, and the
            // undefined case is worded as an error.
            FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Blikající zelené světlo";
            FramelockGenlock.Tooltip_LEDGreen_ = "Zelená";
            FramelockGenlock.Tooltip_LEDNoLight_ = "Světlo nesvítí";
            FramelockGenlock.Tooltip_LEDRed_ = "Červená";
            FramelockGenlock.Tooltip_LEDUndefined_ = "Chyba";
            FramelockGenlock.Tooltip_LEDYellow_ = "Žlutý";
            // The Tooltip_LV texts explain why a list-view entry cannot be used: the card is not
            // connected, no timing signal source exists, only one display per internal connector
            // may act at a time, or the layout is incompatible.
            FramelockGenlock.Tooltip_LVGPUNotConnected_ = "Grafická karta není připojena k\u00A0synch. modulu LANLETRA FirePro S400. Zkontrolujte připojení vnitřních kabelů a akci opakujte.";
            FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Není dostupný žádný zdroj časového signálu uživatele časování. Zvolte server časování nebo připojte zdroj signálu k\u00A0vnějším konektorům synch. modulu LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Jako server nebo uživatel časování může vystupovat v\u00A0jeden okamžik pouze jedno zobrazovací zařízení na jeden interní konektor synch. modul LANLETRA FirePro S400.";
            FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Toto zobrazovací zařízení není kompatibilní s\u00A0aktuální konfigurací zobrazení.";
            FramelockGenlock.Tooltip_RefreshStatus_ = "Kliknutím obnovíte stav vnějších konektorů synch. modulu LANLETRA FirePro S400™.";
            FramelockGenlock.Tooltip_SelectTimingServer_ = "Ze seznamu dostupných zobrazovacích zařízení vyberte server časování.";
            FramelockGenlock.TriggeringEdge_ = "Spouštěcí hrana:";
            // Column headers for the synchronization list view: display group, display, state and
            // vertical sync.
            FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Skupina zobr. zařízení";
            FramelockGenlock.lblstrLVColumn_Display_ = "Zobr. zařízení";
            FramelockGenlock.lblstrLVColumn_State_ = "Stav";
            FramelockGenlock.lblstrLVColumn_VSync_ = "V. synch.";
            // The \n\n pairs split these long notices into paragraphs wherever line feeds are
            // rendered.
            FramelockGenlock.lblstrNotSupportMultiModule_ = "V\u00A0systému byla detekována vícenásobná připojení synch. modulu LANLETRA FirePro S400™.\n\nZajistěte prosím připojení jediného modulu.\n\nPokud chcete provést novou detekci připojení synch. modulu LANLETRA FirePro S400 v\u00A0systému, klikněte na tlačítko Detekce připojení modulu LANLETRA FirePro S400.";
            // The text places %s where a website is to be named. This printf-style token is not
            // replaced by string.Format, which expects {0}-style items, so the code that shows
            // this text has to substitute it in some other way, for example with Replace.
            FramelockGenlock.lblstrNotSupportNoModule_ = "Váš systém obsahuje grafickou kartu LANLETRA FirePro™, která umožňuje synchronizaci zobrazovacích zařízení, pokud je připojena k\u00A0synch. modulu LANLETRA FirePro S400™.\n\nMomentálně nebyla v\u00A0systému zjištěna žádná připojení modulu LANLETRA FirePro S400. Nastavení synchronizace je dostupné pouze v\u00A0případě, že je modul připojen.\n\nPokud chcete provést novou detekci připojení synch. modulu LANLETRA FirePro S400 v\u00A0systému, klikněte na tlačítko Detekce připojení modulu LANLETRA FirePro S400.\n\nVíce informací naleznete v\u00A0nápovědě a instalačním manuálu synch. modulu LANLETRA FirePro S400 nebo na webových stránkách %s.";
            // Connector state labels: forward, idle, input, no cable, no signal and output. Input
            // is the single letter "V", while output is a full word.
            FramelockGenlock.lblstrPortState_Forward_ = "Vpřed";
            FramelockGenlock.lblstrPortState_Idle_ = "Nečinný";
            FramelockGenlock.lblstrPortState_Input_ = "V";
            FramelockGenlock.lblstrPortState_NoCable_ = "Chybí kabel";
            FramelockGenlock.lblstrPortState_NoSignal_ = "Žádný signál";
            FramelockGenlock.lblstrPortState_Output_ = "Výstup";
            FramelockGenlock.lblstrPortType_BNC_ = "Synch. skříně";
            FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45 (1)";
            FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45 (2)";
            // Scan-rate labels keep the ratios as digits, and a member named a_div_b shows "a:b".
            // For example, lblstrScanRateCoef_2_div_3_ gives "2:3". The 15 entries are 1:1 plus
            // seven reciprocal pairs such as 1:2 and 2:1, and the two tagged ones, 2:5 and 5:2,
            // form one of those pairs.
            FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // Signal source choices: free running, or following a timing server.
            FramelockGenlock.lblstrSignalSource_FreeRun_ = "Běh bez zatížení";
            FramelockGenlock.lblstrSignalSource_TS_ = "Server časování";
            // Signal type labels are format names left untranslated, except for the analog one.
            // The i and p suffixes mark interlaced and progressive formats, which ties in with the
            // option to sync to field 1.
            FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            FramelockGenlock.lblstrSignalType480i_ = "480i";
            FramelockGenlock.lblstrSignalType480p_ = "480p";
            FramelockGenlock.lblstrSignalType576i_ = "576i";
            FramelockGenlock.lblstrSignalType576p_ = "576p";
            FramelockGenlock.lblstrSignalType720i_ = "720i";
            FramelockGenlock.lblstrSignalType720p_ = "720p";
            FramelockGenlock.lblstrSignalTypeAnalog_ = "Analogové";
            FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // Triggering edge choices: both, falling and rising.
            FramelockGenlock.lblstrTE_Both_ = "Obojí";
            FramelockGenlock.lblstrTE_Falling_ = "Klesající";
            FramelockGenlock.lblstrTE_Rising_ = "Rostoucí";
            // HouseSyncG is the HouseSync text plus a parenthesised "synchronized" suffix. The two
            // RJ-45 providers prefix the connector names with "another computer".
            // lblstrTSP_TimingServer_, lblstrSignalSource_TS_ and TimingServer_ each carry the
            // same words, but they are separate members, so editing one leaves the others
            // unchanged.
            FramelockGenlock.lblstrTSP_HouseSyncG_ = "Synch. skříně (Synchronizovaná)";
            FramelockGenlock.lblstrTSP_HouseSync_ = "Synch. skříně";
            FramelockGenlock.lblstrTSP_Internal_ = "Vnitřní (Frekvence zobr. zařízení)";
            FramelockGenlock.lblstrTSP_RJ45_1_ = "Další počítač – RJ-45 (1)";
            FramelockGenlock.lblstrTSP_RJ45_2_ = "Další počítač – RJ-45 (2)";
            FramelockGenlock.lblstrTSP_TimingServer_ = "Server časování";
            FramelockGenlock.lblstrTS_None_ = "Žádné";
            FramelockGenlock.lblstrUndefined_ = "Nedefinovaný";
            FramelockGenlock.lblstrUnitHz_ = "Hz";
            FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four warning texts describe settings shared within one display group. They cover
            // a client tied to a genlocked server, a client tied to an internal server, clients
            // sharing settings with each other, and a server whose changes also reach its clients.
            FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "Jediným zdrojem signálu pro tohoto uživatele časování je generátorem synchronizovaný server časování připojený ke stejné skupině zobrazovacích zařízení. Tento zdroj signálu lze nastavit pouze v\u00A0dialogovém okně Nastavení serveru časování.";
            FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "Jediným zdrojem signálu pro tohoto uživatele časování je interní server časování připojený do stejné skupiny zobrazovacích zařízení.";
            FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "Nastavení pro tohoto uživatele časování je sdíleno s\u00A0dalšími uživateli časování připojenými do stejné skupiny zobrazovacích zařízení.";
            FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "Změna nastavení tohoto serveru časování má vliv také na uživatele časování připojené do stejné skupiny zobrazovacích zařízení.";
        }
    }
}
