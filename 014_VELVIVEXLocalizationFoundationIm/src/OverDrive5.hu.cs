/*
 * Fills the static text members of OverDrive5 with Hungarian strings for a clock, fan, power and
 * temperature tuning screen and its dialogs. The sealed subclass adds no state of its own. Its
 * single static _Load method writes every value through the OverDrive5 base type, so the text is
 * shared by all code in the process rather than held per instance. Each assignment stands alone,
 * so their order does not matter, and running _Load again only rewrites the same values. Nothing
 * here reads the strings: whoever shows them sees whatever value was last assigned.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from OverDrive5 only to reach its static members from inside the type; it declares
    /// no fields or instance members, so no instance is ever needed.
    /// </summary>
    internal sealed class _OverDrive5 : OverDrive5
    {
        /// <summary>
        /// Takes no input, returns nothing and has no branch, so every call ends in the same state.
        /// Any OverDrive5 member not assigned below keeps the value it had before the call.
        /// </summary>
        internal static void _Load()
        {
            // These labels end in a colon, which leaves the clock value or GPU count to be placed
            // after the label on the same line.
            OverDrive5.AutoTuneCoreClock_ = "Mag órajele:";
            OverDrive5.AutoTuneMemoryClock_ = "Memória órajele:";
            OverDrive5.AutoTuneTotalGPUTested_ = "Összes tesztelendő GPU:";
            OverDrive5.AutoTuneWarning1_ = "Az Automatikus finomhangolás segédprogramot választotta.";
            // A single literal with no line breaks, so any wrapping of this long warning is left
            // to whatever displays it.
            OverDrive5.AutoTuneWarning2_ = "Az Automatikus finomhangolás az LANLETRA OverDrive beállításokat csak a kijelzőhöz és az első leképező GPU-hoz konfigurálja a CrossFireX™ konfigurációkban. Más GPU-k a konfigurációkban nem lesznek automatikusan konfigurálva.";
            OverDrive5.ClockSettingsInfoText_ = "Az órabeállítások csak akkor kerülnek alkalmazásra, amikor a GPU nagyteljesítményű üzemmódban működik.";
            // The keywords are one comma-separated string rather than an array. Entries such as
            // "Automatikus tuning" and "Teljes méret" contain spaces, so code that splits this
            // value must split on commas alone, not on whitespace.
            OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Teljesítmény,Ventilátor,Memória,Számlap,Sebesség,Beállítás,GPU,Grafika,Processzor,MHz,Rendszer,Mag,Automatikus tuning,Teszt,Hőmérséklet,Meleg,Teljes méret,Túlmelegedés,Engedélyezés,Letiltás,Adapter,Aktivitás";
            // TestCustomClocksTitle_ and btnTestOnce_ carry identical text but are separate
            // members, so changing one leaves the other as it was; both need editing to keep title
            // and button in step.
            OverDrive5.TestCustomClocksTitle_ = "Egyedi órajel tesztelése";
            OverDrive5.btnAccept_ = "Elfogad";
            OverDrive5.btnAutoTune_ = "Automatikus tuningolás...";
            OverDrive5.btnRestore_ = "Visszaállítás";
            OverDrive5.btnTestOnce_ = "Egyedi órajel tesztelése";
            OverDrive5.cbEnableFanSpeed_ = "Kézi ventilátorvezérlés engedélyezése";
            OverDrive5.gbActualSettings_ = "Aktuális értékek";
            OverDrive5.lbActualFanSpeed_ = "Ventilátor sebesség";
            OverDrive5.lbActualGPUClock_ = "GPU órajel";
            OverDrive5.lbActualMemoryClock_ = "Memória órajel";
            OverDrive5.lbActualPowerControl_ = "Teljesítmény";
            OverDrive5.lbAutoTuneCompletedMessage_ = "Az Automatikus finomhangolás sikeresen befejeződött.";
            // Each \n\n gives a blank line between paragraphs. The closing colon leads into the
            // GPU choice that follows this text.
            OverDrive5.lbAutoTuneInstructionMessage_ = "Nem fogja tudni beállítani a jellemzőket a műszerfalon addig, amíg az Automatikus tuningolás fut.\n\nHa futtatni szeretné az Automatikus tuningolást, kérem, válassza ki a tesztelendő GPU-(ka)t, és válassza a Futtatás vagy a Mégsem lehetőséget a folytatáshoz:";
            OverDrive5.lbAutoTuneProgressMessage_ = "Az Automatikus finomhangoló segédprogram határozza meg az LANLETRA OverDrive GPU és a memória javasolt órajel beállításait.\n\nHa a segédprogram lefagy, indítsa újra rendszerét, így a legutóbbi ismert órajel lesz beállítva.\n\nA funkció futtatása néhány percet vesz igénybe. A funkció megállításához bármikor kattintson a Mégsem gombra.";
            OverDrive5.lbAutoTuneResumeMessage_ = "Az Automatikus tuningolás tesztje nem fejeződött be.\n\nVálassza a Folytatás gombot a teszt folytatásához. Az Automatikus tuningolás leállításához kattintson a Megszakítás gombra.";
            OverDrive5.lbCurrentTestedGPU_ = "Jelenleg tesztelt GPU:";
            OverDrive5.lbGPUActivity_ = "Aktivitás";
            OverDrive5.lbGPUSelection_ = "Válassza ki a konfigurálandó GPU-t:";
            OverDrive5.lbGPUTemperature_ = "Hőmérséklet";
            OverDrive5.lbNotAvailable_ = "Az LANLETRA OverDrive lehetőségek megfelelő inicializálása még nem történt meg. Próbálja meg újra később.";
            // The longest value here. It is several paragraphs joined with \n\n, with the last one
            // in upper case. Because it is one literal, edits must keep the escape sequences and
            // the surrounding quotes intact.
            OverDrive5.lbOD5UnlockWarningMessage_ = "FIGYELMEZTETÉS: Az LANLETRA processzorok csak a rájuk vonatkozó specifikációk és gyári beállítások mellett üzemeltethetők. Amennyiben az LANLETRA processzorokat a hivatalos LANLETRA specifikációktól vagy gyári beállításoktól eltérő módon üzemeltetik – beleértve, de erre nem korlátozva a túlgyorsítást (overclocking) (beleértve a túlgyorsító szoftver használatát, még akkor is, ha a szoftvert közvetlenül vagy közvetve az LANLETRA biztosítja, vagy bármely módon kapcsolatba hozható az LANLETRA-vel) -, akkor az a processzor károsodását okozhatja és/vagy egyéb problémákhoz vezethet, beleértve, de erre nem korlátozva a rendszer komponenseinek károsodását (beleértve az alaplapot és az azon lévő komponenseket (pl. memória)), a rendszer instabillá válását (pl. adatvesztés vagy sérült képek), a rendszer teljesítményének csökkenését, a processzor, a rendszer komponenseinek és/vagy a teljes rendszer élettartamának csökkenését, illetve a rendszer teljes üzemképtelenné válását.\n\nAz LANLETRA nem nyújt támogatást vagy szolgáltatást abban az esetben, ha a probléma vagy a károsodás abból ered, hogy az LANLETRA processzort nem a hivatalos LANLETRA specifikációknak vagy gyári beállításoknak megfelelően üzemeltették. Ebben az esetben előfordulhat, hogy az alaplap vagy a rendszer gyártója sem biztosít támogatást vagy szolgáltatást.\n\nKérjük, gondoskodjon minden adatának biztonságáról, mielőtt túlgyorsító szoftvert használ.\n\nAZ LANLETRA PROCESSZOROK, ILLETVE EGYÉB KOMPONENSEK (PL. MEMÓRIA) A HIVATALOS LANLETRA SPECIFIKÁCIÓKTÓL VAGY GYÁRI BEÁLLÍTÁSOKTÓL ELTÉRŐ MÓDON TÖRTÉNŐ HASZNÁLATA OKOZTA KÁROSODÁSOKRA SEMMILYEN ADM TERMÉKGARANCIA NEM ÉRVÉNYES, ÉS LEHETSÉGES, HOGY AZ ALAPLAP VAGY A RENDSZER GYÁRTÓJÁNAK A GARANCIÁJÁT IS ÉRVÉNYTELENÍTI. Részletekért olvassa el az alkalmazandó LANLETRA túlgyorsító szoftver végfelhasználói licenc megállapodást.";
            OverDrive5.lbRequestedGPUClock_ = "Nagyteljesítményű GPU órajel beállítások:";
            OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maximális ventilátor sebesség:";
            OverDrive5.lbRequestedMemoryClock_ = "Nagyteljesítményű memória órajel beállítások:";
            OverDrive5.lbRequestedPowerControl_ = "Teljesítmény vezérlő beállítások:";
            OverDrive5.lbRequestedTempControl_ = "Megcélzott GPU hőmérséklet:";
            OverDrive5.lbResult_ = "Állapot:";
            // The two heat-map labels with "(%)" carry their unit in the text, while the grid
            // variants on the following lines leave it out.
            OverDrive5.lbheatMapGPUClock_ = "GPU órajel (%)";
            OverDrive5.lbheatMapGridGPUclock_ = "GPU órajel";
            OverDrive5.lbheatMapGridPowerlimit_ = "Áramfelvételi korlát";
            OverDrive5.lbheatMapPowerLimit_ = "Áramfelvételi korlát (%)";
            OverDrive5.lblStrAll_ = "ALL automatikusan finomhangolható GPU-k (alap)";
            OverDrive5.lblStrFailed_ = "Sikertelen";
            OverDrive5.lblStrGPU_ = "GPU";
            OverDrive5.lblStrLocked_ = "Tiltva";
            OverDrive5.lblStrOK_ = "OK";
            OverDrive5.lblStrPassed_ = "Sikerült";
            OverDrive5.lblStrTesting_ = "Tesztelés";
            // Unlike the other lblStr status words, this one ends with a colon, so a value is
            // meant to follow it.
            OverDrive5.lblStrUnlocked_ = "Zárás feloldva ekkor:";
            OverDrive5.lblTestOnceDlgLabel_ = "Nem fogja tudni beállítani a jellemzőket a műszerfalon addig, amíg a teszt fut.\n\nKérem, várja meg, amíg a teszt befejeződik, majd fogadja el az új órabeállítást, vagy állítsa vissza a korábbi órabeállítást.";
            // Starts with a space, unlike lblstrMHz_, lblstrPercent_ and lblstrRPM_. Joining 72
            // with this value gives "72 °C" with no separator added by the caller, while the other
            // three units need one supplied.
            OverDrive5.lblstrC_ = " °C";
            // The lblstrDefault_ values give a default name for each kind of display, with
            // lblstrDefault_Device_Name_ as the generic one.
            OverDrive5.lblstrDefault_CRT_Name_ = "Alapértelmezett VGA monitor";
            OverDrive5.lblstrDefault_CV_Name_ = "Alapértelmezett CV";
            OverDrive5.lblstrDefault_DFP_Name_ = "Alapértelmezett digitális képernyő";
            OverDrive5.lblstrDefault_Device_Name_ = "Alapértelmezés";
            OverDrive5.lblstrDefault_LCD_Name_ = "Alapértelmezett LCD";
            OverDrive5.lblstrDefault_TV_Name_ = "Alapértelmezett TV";
            OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive engedélyezése";
            OverDrive5.lblstrGBTitleRequestedClockSettings_ = "Igényelt órajel beállítások";
            OverDrive5.lblstrMHz_ = "MHz";
            OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive Automatizált órajel beállítás";
            OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Az LANLETRA OverDrive GPU és a memória beállításai nem változtathatók meg, amikor a notebook telepről üzemel.";
            OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive Beállítások csak akkor használhatók, amikor a notebook egy váltóáramú adapteren keresztül van csatlakoztatva, és Maximális teljesítményre van konfigurálva. A jelenlegi teljesítmény-beállítások megtekintéséhez vagy megváltoztatásához válassza a PowerPlay™-t.";
            OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive figyelmeztetés";
            OverDrive5.lblstrPercent_ = "%";
            OverDrive5.lblstrRPM_ = "RPM";
            // The lblstrTT values are full help sentences, one per control, and end with a full
            // stop rather than a colon.
            OverDrive5.lblstrTTDiagnostic_ = "Az automatizált órajel beállító meghatározza a javasolt túlhajtott grafikus processzor és a grafikus memória sebességet a rendszer konfigurációja alapján.";
            OverDrive5.lblstrTTTestOnce_ = "Az aktuális beállítások tesztelésére kattintson ide, vagy az órajel beállítások automatikus konfigurálásához futassa az Automatikus tuningolást.";
            OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Jelölje be a hőmérséklet alapú Overdrive beállítások használatához, vagy vegye ki a bejelölést az alapértelmezett illesztőprogram beállítások használatához.";
            OverDrive5.lblstrTTcbFanSpeed_ = "A kézi ventilátor vezérléshez jelölje be, vagy az automatikus ventilátor vezérléshez szüntesse meg a jelölést.";
            OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "Jelölje be ezt, a kért OverDrive beállítások használatához, vagy vegye ki a bejelölést, az alapértelmezett beállítások használatához.";
            OverDrive5.lblstrTTtbCoreClock_ = "A GPU órajelsebességének beállítása a kiválasztott grafikus processzorhoz.";
            OverDrive5.lblstrTTtbFanSpeed_ = "A ventilátor sebességének beállítása a kiválasztott grafikus processzorhoz.";
            OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Válassza ki a grafikus processzor maximális ventilátor sebességet. A ventilátor a hőmérséklet alapján dinamikusan állítja be a sebességét, és ezt a korlátozást nem lépi túl.";
            OverDrive5.lblstrTTtbMemoryClock_ = "A memória órajel sebességének beállítása a kiválasztott grafikus processzorhoz.";
            OverDrive5.lblstrTTtbPC_ = "A maximális teljesítménykorlát beállítása a kiválasztott grafikus processzorhoz.";
            OverDrive5.lblstrTTtbTempControl_ = "A megcélzott hőmérsékleti érték beállítása a kiválasztott grafikus processzorhoz.";
            OverDrive5.lblstrcbEnableAutoOverclock_ = "Hőmérséklet alapú Overdrive engedélyezése";
            OverDrive5.lbspinControlGPUClock_ = "GPU órajel beállítások:";
            // Last assignment. Nothing follows it, so no flag or event marks the text as loaded.
            OverDrive5.lbspinControlPowerLimit_ = "Áramfelvételi korlátozás beállítása:";
        }
    }
}
