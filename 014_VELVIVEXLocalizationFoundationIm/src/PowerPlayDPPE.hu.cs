/*
 * Sets the Hungarian text for a power-plan and battery screen by writing each static string member
 * of PowerPlayDPPE in turn. As in the OverDrive5 loader, the method sits in a sealed subclass that
 * holds no state. It runs straight through without branches, so calling it again only restores the
 * same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _PowerPlayDPPE : PowerPlayDPPE
    {
        /// <summary>
        /// Assigns each member once. Members not listed keep their previous text.
        /// </summary>
        internal static void _Load()
        {
            // Entries with spaces, such as "Teljes méret", mean that any split of this keyword
            // string has to be on commas alone.
            PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Energiaellátás,Teljesítmény,Kezel,Akkumulátor,Kiválasztás,Takarékos,Mentés,Grafika,Processzor,Balansz,Vari-Bright,Vari,Hálózati,Tápellátás,Forrás,Takarékos,Fényerő,Mobil,Notebook,Gamma,Teljes méret,Engedélyezés,Letiltás,Hálózati,Váltóáram,Egyenáram,Frissítés,Sebesség,Csökkentés,Szín,Mélység,";
            PowerPlayDPPE.cbAllowColorDepthReduction_ = "Színmélység automatikus csökkentésének engedélyezése";
            PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Frissítési sebesség csökkentésének engedélyezése";
            PowerPlayDPPE.cbEnablePowerPlay_ = "A PowerPlay engedélyezése";
            PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ engedélyezése";
            // Labels ending in a colon are followed by a value such as a plan name, a source or a
            // charge level.
            PowerPlayDPPE.lblActivePowerPlan_ = "Aktív áramellátás ütemezés:";
            PowerPlayDPPE.lblAdjustSettings_ = "A grafikus processzor beállításainak magasabb teljesítményre vagy hosszabb akkumulátor-élettartamra való állításához használja a PowerPlay-t.";
            PowerPlayDPPE.lblBatteryLevel_ = "Akkumulátor-töltés szintje:";
            PowerPlayDPPE.lblBattery_ = "Akkumulátor:";
            // lblPluggedIn_ ends with a colon and lblstrPluggedIn_ does not. They are separate
            // members, so each has to be edited on its own.
            PowerPlayDPPE.lblPluggedIn_ = "Csatlakoztatva:";
            PowerPlayDPPE.lblPowerSource_ = "Áramforrás:";
            // lblVariBrightBattery_ and lblstrOptimalBatteryLife_ hold the same text. Changing one
            // leaves the other unchanged.
            PowerPlayDPPE.lblVariBrightBattery_ = "Akkumulátor élettartam maximalizálása";
            PowerPlayDPPE.lblVariBrightQuality_ = "Maximális minőség";
            PowerPlayDPPE.lblstrBalanced_ = "Kiegyensúlyozott";
            PowerPlayDPPE.lblstrBatteryLife_ = "Magas akkumulátor élettartam";
            PowerPlayDPPE.lblstrBattery_ = "Akkumulátor";
            PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™ letiltása";
            PowerPlayDPPE.lblstrDisabled_ = "Letiltva";
            PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™ engedélyezése";
            PowerPlayDPPE.lblstrHighPerformance_ = "Nagy teljesítmény";
            PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            PowerPlayDPPE.lblstrNotConnected_ = "Nincs csatlakoztatva";
            PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Akkumulátor élettartam maximalizálása";
            PowerPlayDPPE.lblstrOptimalPerformance_ = "Teljesítmény maximalizálása";
            PowerPlayDPPE.lblstrOptimizeBattery_ = "Akkumulátor optimalizálása";
            PowerPlayDPPE.lblstrPluggedIn_ = "Csatlakoztatva";
            PowerPlayDPPE.lblstrPowerSaver_ = "Energiatakarékos";
            // The 16-bit figure is literal text here, not a value read from anywhere, so it
            // changes only by editing this string.
            PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Ennek az opciónak a kiválasztásával csökkentheti a kijelző színmélységét 16 bitre, ha ez az egyetlen kijelző beállítás, amely megakadályozza a kiválasztott PowerPlay beállítás használatát.";
            PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Ennek az opciónak a kiválasztásával csökkenthető automatikusan a kijelző frissítési sebessége energiatakarékosság céljából.";
            PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Ennek az opciónak a kiválasztásával engedélyezhető a PowerPlay technológia, amely lehetővé teszi a grafikus teljesítmény és az áramfogyasztás kiegyensúlyozását.";
            PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Engedélyezze a Vari-Bright™ technológiát, hogy optimalizálja notebook fényerejét, és energiát takarítson meg.";
            PowerPlayDPPE.lblstrTTtbBattery_ = "Válassza ki a PowerPlay beállítást, amelyet az akkumulátorról (egyenáramú feszültség) üzemeltetett notebookhoz kíván használni.";
            PowerPlayDPPE.lblstrTTtbLowBattery_ = "Mozgassa ezt a csúszkát jobbra, ha magasabb teljesítményű PowerPlay™ beállítást akar választani, amikor a notebook akkumulátora alacsony töltöttségű. Az akkumulátor élettartamának meghosszabbításához mozgassa a csúszkát balra.";
            PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Válassza ki a PowerPlay beállítást, amelyet a külső tápforrásról (váltóáramú feszültség) üzemeltetett rendszerhez kíván használni.";
            PowerPlayDPPE.lblstrTTtbVariBright_ = "Ennek a csúszkának a használatával konfigurálható a számítógép a jobb képminőség vagy az alacsonyabb áramfogyasztás érdekében.";
            // Last tooltip in the method. Like the others, it is a full sentence ending in a full
            // stop.
            PowerPlayDPPE.lblstrTTvsbLevel_ = "Az akkumulátorra vonatkozó küszöbértéknek a beállításához, amelyen a PowerPlay™ alkalmazza az előnyben részesített alacsony akkumulátor töltöttség beállítását, írja be az értéket vagy használja a nyilakat.";
        }
    }
}
