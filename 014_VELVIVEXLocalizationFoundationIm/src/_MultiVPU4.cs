/*
 * Loads the Hungarian texts for the MultiVPU4 string set by assigning string constants to static
 * fields declared on MultiVPU4, in the same shape as _MultiVPU2._Load. Several texts here are word
 * for word the same as MultiVPU2 ones but live in separate fields, so editing one set leaves the
 * other unchanged. _Load must run before any reader uses these fields. The assignments are
 * independent, so their order does not matter, and repeating the call rewrites identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, internal and without instance state; the class serves only to hold the static _Load.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Works purely by side effect on MultiVPU4's shared static fields and returns nothing.
        /// </summary>
        internal static void _Load()
        {
            // Same text as MultiVPU2.CCCRestartWarningLabel_CCC_ receives in _MultiVPU2._Load, and
            // the same holds for the _CCC_Pro_ line below. Because the fields are separate, a
            // wording change has to be made in both loaders.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Az LANLETRA Catalyst Control Center újraindul, ha a CrossFireX-et engedélyezi vagy letiltja.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Az LANLETRA FirePro Control Center újraindul, ha a CrossFireX-et engedélyezi vagy letiltja.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFireX engedélyezése azokhoz az alkalmazásokhoz, amelyekhez nincs társítva alkalmazásprofil";
            // This set offers a choice among GPU combinations, where MultiVPU2 asks for a single
            // extra processor. The text therefore ends by asking for a combination rather than a
            // processor.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amelyek támogatják az LANLETRA CrossFireX programot. Válassza ki a használni kívánt GPU kombinációt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Az összes kijelzőeszköz azonosítása, amely engedélyezve van és kijelző vagy leképező GPU-ra csatlakozik.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "GPU azonosítás";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Válassza ezt az LANLETRA CrossFireX engedélyezéséhez a megnövel grafikus teljesítmény érdekében.";
            // The literal ends with a colon as written, and the colon stays part of the stored
            // string.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Oldja fel a másodlagos grafikus processzorokra csatlakozó kijelzők támogatását:";
            // Description, InfoText and Tooltip share the LocalDisplaySettings_ stem and form one
            // group of texts about displays on secondary processors. Edit them together so they
            // describe the same option.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "A másodlagos grafikus processzorokra csatlakozó kijelzők támogatásának feloldása befolyásolhatja a rendszer teljesítményét a 3D alkalmazások esetén. Az optimális teljesítmény érdekében, ha lehetséges, a kijelzőket az elsődleges grafikus processzorra csatlakoztassa. A változtatások alkalmazásakor a kijelző villoghat.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Válassza ki a másodlagos grafikus processzorra csatlakozó kijelzők számát.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "A rendszer nem optimális teljesítménnyel működik. Részletesebb elemzésért lépjen a Diagnosztika oldalra.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Az aktuális konfigurációban az alábbi problémák észlelhetők.";
            // The keywords are one comma-separated string without spaces after the commas.
            // Multi-word entries such as "Több GPU" keep their inner space if the string is split
            // on commas.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurálás,Több GPU,GPU,Hardver,Négy,Dongle,Csatlakozó,Megjelenítő,Leképező,Teljesítmény,Játék,Játék,Gyorsítás,Bővít,Embléma,3D,Catalyst,Technológia,Optimalizálás,Azonosítás,Adapter,Engedélyezés,Letiltás,Lánc,Összekötő,FirePro,Radeon,Ikon,Megjelenítés,Elrejtés,Mobil,Energiaellátás,Alkalmazás,Hibrid,Kapcsoló,Akkumulátor,Gyorsbillentyű,Kombináció";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Hibakeresés,Probléma,Diagnosztika,Problémák,Probléma,Javítás,Hardver,Négy,Kombináció,Leképező,Megjelenítő";
            // The two radio-button labels carry the same wording as MultiVPU2_DisableCF_Text_ and
            // MultiVPU2_EnableCF_Text_ but are separate fields.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFireX letiltása";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFireX engedélyezése";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFireX engedélyezése azokhoz az alkalmazásokhoz, amelyek nem rendelkeznek az LANLETRA által vagy a felhasználó által előre definiált alkalmazásprofillal.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Ez a GPU kombináció kerül használatra az LANLETRA CrossFireX-hez.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Válassza ezt az opciót további kijelzők engedélyezéséhez a másodlagos CPU.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Válassza ezt az opciót az elsődleges GPU-ra csatlakozó kijelzők grafikus teljesítményének növelése érdekében.";
            // The trademark sign and accented letters sit directly in the literal, so the file's
            // encoding has to be preserved for the text to load unchanged.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "A beállítások nem kerültek alkalmazásra. A többi CrossFireX™ adapter oldal engedélyezéséhez kattintson az Elvet vagy az Alkalmazás gombokra a beállítások frissítése és elmentése érdekében.";
            // Each Warning_ field holds one message for the condition named in upper case after
            // the prefix. There is no lookup table here, so a new condition needs its own field on
            // MultiVPU4 and its own assignment in this method.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Mielőtt az LANLETRA CrossFireX engedélyezhető vagy letiltható lenne, be kell zárnia az aktuálisan futó alkalmazásokat és a videolejátszást/rögzítést (például DVD-ről).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Annak érdekében, hogy a grafikus kártya teljesítménye egyezzen az LANLETRA CrossFireX nyújtott lehetőségekkel újra kell indítani a rendszert.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFireX programmal. Mindemellett, az LANLETRA CrossFireX így is engedélyezhető.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Az LANLETRA CrossFireX grafikus kártyákat csatlakoztató belső híd kapcsolatai nincsenek megfelelően csatlakoztatva. Mindkét híd kapcsolatait csatlakoztatni kell. További információk a grafikus kártya felhasználói kézikönyvében találhatók.";
            // The _MASTER_ and _SLAVE_ warnings differ in which card the text tells the user to
            // move to another slot; keep the pair parallel when rewording.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy az elsődleges kártyát egy másik foglalatba helyezi az alaplapon.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy a másodlagos kártyát egy másik foglalatba helyezi az alaplapon.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Az LANLETRA CrossfireX most engedélyezhető. Amikor ezt a funkciót letiltja, szüksége lesz a rendszer újraindítására és az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Az LANLETRA CrossFireX csak az RGB színteret támogatja, amelyet nem támogat az aktuális kijelző (valószínűleg TV-készülék vagy komponens videó). Használjon az RGB színtérrel kompatibilis kijelzőt (például CRT, DFP vagy LCD típusút).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFireX™ programmal. Mindemellett az LANLETRA CrossFireX-t így is támogatja ez a konfiguráció és engedélyezve van.";
            // Last assignment in _Load. After it returns, every field named in this method holds
            // its Hungarian text, and any MultiVPU4 field not named here keeps its previous value.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU-k";
        }
    }
}
