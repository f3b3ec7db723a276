/*
 * Loads Hungarian text for the multi-GPU configuration and diagnostics pages into string members
 * inherited from the MultiVPU4 base class. As in MultiVPU2, _Load assigns literals in a fixed
 * order with no conditions, so the strings are in place once it has run. A member can be set here
 * only if the base class declares it. Many Warning_ names pair an upper-case condition word with
 * the message written for that condition.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            // This text is worded for more than two capable GPUs, where a whole combination is
            // chosen. The MultiVPU2 text instead asks for one partner to the primary GPU.
            ComboBoxGPUCombinationsLabel_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amelyek támogatják az LANLETRA CrossFireX programot. Válassza ki a használni kívánt GPU kombinációt.";
            IdentifyGPUToolTip_ = "Az összes kijelzőeszköz azonosítása, amely engedélyezve van és kijelző vagy leképező GPU-ra csatlakozik.";
            IdentifyGPU_ = "GPU azonosítás";
            InstructionText_ = "Válassza ezt az LANLETRA CrossFireX engedélyezéséhez a megnövel grafikus teljesítmény érdekében.";
            MVPU4ConfigureWarning_ = "A rendszer nem optimális teljesítménnyel működik. Részletesebb elemzésért lépjen a Diagnosztika oldalra.";
            MultiVPU4Diagnostics_ = "Az aktuális konfigurációban az alábbi problémák észlelhetők.";
            // Like the other keyword strings, each list here is one comma-separated literal. The
            // configure list is much broader than the diagnostics list below it and also covers
            // power, battery, switch and hotkey terms.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurálás,Több GPU,GPU,Hardver,Négy,Dongle,Csatlakozó,Megjelenítő,Leképező,Teljesítmény,Játék,Játék,Gyorsítás,Bővít,Embléma,3D,Catalyst,Technológia,Optimalizálás,Azonosítás,Adapter,Engedélyezés,Letiltás,Lánc,Összekötő,FirePro,Radeon,Ikon,Megjelenítés,Elrejtés,Mobil,Energiaellátás,Alkalmazás,Hibrid,Kapcsoló,Akkumulátor,Gyorsbillentyű,Kombináció";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Hibakeresés,Probléma,Diagnosztika,Problémák,Probléma,Javítás,Hardver,Négy,Kombináció,Leképező,Megjelenítő";
            RadioButtonDisableCF_ = "LANLETRA CrossFireX letiltása";
            RadioButtonEnableCF_ = "LANLETRA CrossFireX engedélyezése";
            ToolTipComboBoxGPUSelection_ = "Ez a GPU kombináció kerül használatra az LANLETRA CrossFireX-hez.";
            ToolTipDisableCF_ = "Válassza ezt az opciót további kijelzők engedélyezéséhez a másodlagos CPU.";
            ToolTipEnableCF_ = "Válassza ezt az opciót az elsődleges GPU-ra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            // This text is for settings that have not yet been applied. It tells the user to
            // discard or apply them before the other adapter pages can be used.
            UnApplied_ = "A beállítások nem kerültek alkalmazásra. A többi CrossFireX™ adapter oldal engedélyezéséhez kattintson az Elvet vagy az Alkalmazás gombokra a beállítások frissítése és elmentése érdekében.";
            // The warnings from here on cover blocked switching, required restarts, partial
            // hardware matches, bridge and slot placement, and display colour-space limits.
            // Several state that the feature is already enabled, so they read as notices rather
            // than failures.
            Warning_3DACTIVE_ = "Mielőtt az LANLETRA CrossFireX engedélyezhető vagy letiltható lenne, be kell zárnia az aktuálisan futó alkalmazásokat és a videolejátszást/rögzítést (például DVD-ről).";
            Warning_DOWNGRADEMEM_ = "Annak érdekében, hogy a grafikus kártya teljesítménye egyezzen az LANLETRA CrossFireX nyújtott lehetőségekkel újra kell indítani a rendszert.";
            Warning_DOWNGRADEPIPES_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFireX programmal. Mindemellett, az LANLETRA CrossFireX így is engedélyezhető.";
            Warning_INVALIDINTERCONNECTION_ = "Az LANLETRA CrossFireX grafikus kártyákat csatlakoztató belső híd kapcsolatai nincsenek megfelelően csatlakoztatva. Mindkét híd kapcsolatait csatlakoztatni kell. További információk a grafikus kártya felhasználói kézikönyvében találhatók.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy az elsődleges kártyát egy másik foglalatba helyezi az alaplapon.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy a másodlagos kártyát egy másik foglalatba helyezi az alaplapon.";
            Warning_MEMISDOWNGRADED_ = "Az LANLETRA CrossfireX most engedélyezhető. Amikor ezt a funkciót letiltja, szüksége lesz a rendszer újraindítására és az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            Warning_NODISPLAYCONNECTED_ = "Az LANLETRA CrossFireX csak az RGB színteret támogatja, amelyet nem támogat az aktuális kijelző (valószínűleg TV-készülék vagy komponens videó). Használjon az RGB színtérrel kompatibilis kijelzőt (például CRT, DFP vagy LCD típusút).";
            Warning_PIPESDOWNGRADED_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFireX™ programmal. Mindemellett az LANLETRA CrossFireX-t így is támogatja ez a konfiguráció és engedélyezve van.";
            // A short plural noun for GPUs, unlike the sentence-length entries above it.
            strGPUs_ = "GPU-k";
        }
    }
}
