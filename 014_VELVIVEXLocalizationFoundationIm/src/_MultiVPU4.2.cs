/*
 * Supplies the Hungarian text for the CrossFireX configuration and diagnostics screens. The static
 * _Load method assigns string literals to the static members inherited from MultiVPU4. No key here
 * has a DualGraphics variant. Several values repeat MultiVPU2 text word for word, but under
 * different names and as separate literals, so a wording change must be made in both loaders.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Each member is assigned once per call, and calling the method again restores the same
        /// values.
        /// </summary>
        internal static void _Load()
        {
            ComboBoxGPUCombinationsLabel_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amelyek támogatják az LANLETRA CrossFireX programot. Válassza ki a használni kívánt GPU kombinációt.";
            IdentifyGPUToolTip_ = "Az összes kijelzőeszköz azonosítása, amely engedélyezve van és kijelző vagy leképező GPU-ra csatlakozik.";
            IdentifyGPU_ = "GPU azonosítás";
            // Same text as MultiVPU2_Instruction_Text_.
            InstructionText_ = "Válassza ezt az LANLETRA CrossFireX engedélyezéséhez a megnövel grafikus teljesítmény érdekében.";
            MVPU4ConfigureWarning_ = "A rendszer nem optimális teljesítménnyel működik. Részletesebb elemzésért lépjen a Diagnosztika oldalra.";
            MultiVPU4Diagnostics_ = "Az aktuális konfigurációban az alábbi problémák észlelhetők.";
            // The keywords are comma-joined with no spaces, so a split on ',' keeps multi-word
            // entries such as "Több GPU" whole.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurálás,Több GPU,GPU,Hardver,Négy,Dongle,Csatlakozó,Megjelenítő,Leképező,Teljesítmény,Játék,Játék,Gyorsítás,Bővít,Embléma,3D,Catalyst,Technológia,Optimalizálás,Azonosítás,Adapter,Engedélyezés,Letiltás,Lánc,Összekötő,FirePro,Radeon,Ikon,Megjelenítés,Elrejtés,Mobil,Energiaellátás,Alkalmazás,Hibrid,Kapcsoló,Akkumulátor,Gyorsbillentyű,Kombináció";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Hibakeresés,Probléma,Diagnosztika,Problémák,Probléma,Javítás,Hardver,Négy,Kombináció,Leképező,Megjelenítő";
            // The radio button and tooltip texts from here to ToolTipEnableCF_ match the MultiVPU2
            // DisableCF/EnableCF texts and combo box tooltip exactly.
            RadioButtonDisableCF_ = "LANLETRA CrossFireX letiltása";
            RadioButtonEnableCF_ = "LANLETRA CrossFireX engedélyezése";
            ToolTipComboBoxGPUSelection_ = "Ez a GPU kombináció kerül használatra az LANLETRA CrossFireX-hez.";
            ToolTipDisableCF_ = "Válassza ezt az opciót további kijelzők engedélyezéséhez a másodlagos CPU.";
            ToolTipEnableCF_ = "Válassza ezt az opciót az elsődleges GPU-ra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            // This is shown for settings that have not been applied yet, and it refers to buttons
            // named in the text by their Hungarian labels.
            UnApplied_ = "A beállítások nem kerültek alkalmazásra. A többi CrossFireX™ adapter oldal engedélyezéséhez kattintson az Elvet vagy az Alkalmazás gombokra a beállítások frissítése és elmentése érdekében.";
            Warning_3DACTIVE_ = "Mielőtt az LANLETRA CrossFireX engedélyezhető vagy letiltható lenne, be kell zárnia az aktuálisan futó alkalmazásokat és a videolejátszást/rögzítést (például DVD-ről).";
            Warning_DOWNGRADEMEM_ = "Annak érdekében, hogy a grafikus kártya teljesítménye egyezzen az LANLETRA CrossFireX nyújtott lehetőségekkel újra kell indítani a rendszert.";
            Warning_DOWNGRADEPIPES_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFireX programmal. Mindemellett, az LANLETRA CrossFireX így is engedélyezhető.";
            Warning_INVALIDINTERCONNECTION_ = "Az LANLETRA CrossFireX grafikus kártyákat csatlakoztató belső híd kapcsolatai nincsenek megfelelően csatlakoztatva. Mindkét híd kapcsolatait csatlakoztatni kell. További információk a grafikus kártya felhasználói kézikönyvében találhatók.";
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy az elsődleges kártyát egy másik foglalatba helyezi az alaplapon.";
            // The slave message writes CrossFire™ while the master message writes CrossFireX.
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy a másodlagos kártyát egy másik foglalatba helyezi az alaplapon.";
            Warning_MEMISDOWNGRADED_ = "Az LANLETRA CrossfireX most engedélyezhető. Amikor ezt a funkciót letiltja, szüksége lesz a rendszer újraindítására és az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            Warning_NODISPLAYCONNECTED_ = "Az LANLETRA CrossFireX csak az RGB színteret támogatja, amelyet nem támogat az aktuális kijelző (valószínűleg TV-készülék vagy komponens videó). Használjon az RGB színtérrel kompatibilis kijelzőt (például CRT, DFP vagy LCD típusút).";
            Warning_PIPESDOWNGRADED_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFireX™ programmal. Mindemellett az LANLETRA CrossFireX-t így is támogatja ez a konfiguráció és engedélyezve van.";
            // This is a short plural label, not a sentence.
            strGPUs_ = "GPU-k";
        }

        /// <summary>
        /// The constructor is empty, and instances hold none of the text, which is all static.
        /// </summary>
        public _MultiVPU4() {}
    }
}
