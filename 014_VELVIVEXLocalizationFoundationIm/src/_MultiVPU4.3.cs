/*
 * Fills the user-interface text held in the static string members of the base class MultiVPU4 with
 * Hungarian strings. The single method _Load assigns each member once, in sequence, and has no
 * other logic. The strings cover turning multi-GPU rendering on and off, choosing a GPU
 * combination, support for displays on secondary GPUs, configuration warnings, diagnostics text
 * and search keywords. Nothing is read back or checked, so calling _Load again just reassigns the
 * same values.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Derives from MultiVPU4 so that _Load can reach its static members. It adds no fields of its
  /// own, and all its output goes into the base class's shared statics.
  /// </summary>
  internal sealed class _MultiVPU4 : MultiVPU4
  {
    /// <summary>
    /// Takes no input and only performs assignments, so its result is fixed: each member listed
    /// below ends up holding the text given here, replacing any value it held before.
    /// </summary>
    internal static void _Load()
    {
      // Two variants of the same restart warning, one per product family. Both are always set, and
      // nothing in this method chooses between them.
      MultiVPU4.CCCRestartWarningLabel_CCC_ = "A Radeon speciális beállítások újraindul, ha a CrossFire-t engedélyezi vagy letiltja.";
      MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "A FirePro speciális beállítások újraindul, ha a CrossFire-t engedélyezi vagy letiltja.";
      MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFire engedélyezése azokhoz a DirectX 9/10/11 és OpenGL alkalmazásokhoz, amelyekhez nincs társítva alkalmazásprofil";
      MultiVPU4.ComboBoxGPUCombinationsLabel_ = "A rendszer több mint két olyan grafikus processzorral rendelkezik, amely támogatja az LANLETRA CrossFire programot. Válassza ki a használni kívánt GPU kombinációt.";
      // Tooltip for the identification label assigned on the next line. The two members are set
      // independently, so changing one does not update the other.
      MultiVPU4.IdentifyGPUToolTip_ = "Az összes kijelzőeszköz azonosítása, amely engedélyezve van és kijelző vagy leképező GPU-ra csatlakozik.";
      MultiVPU4.IdentifyGPU_ = "GPU azonosítás";
      MultiVPU4.InstructionText_ = "Válassza ezt az LANLETRA CrossFire engedélyezéséhez a megnövelt grafikus teljesítmény érdekében.";
      // The description, info text and tooltip assigned here form one group for support of
      // displays on secondary GPUs. The info text warns that performance can drop and that the
      // display may flicker.
      MultiVPU4.LocalDisplaySettings_Description_ = "Oldja fel a másodlagos grafikus processzorokra csatlakozó kijelzők támogatását:";
      MultiVPU4.LocalDisplaySettings_InfoText_ = "A másodlagos grafikus processzorokra csatlakozó kijelzők támogatásának feloldása befolyásolhatja a rendszer teljesítményét a 3D alkalmazások esetén. Az optimális teljesítmény érdekében, ha lehetséges, a kijelzőket az elsődleges grafikus processzorra csatlakoztassa. A változtatások alkalmazásakor a kijelző villoghat.";
      MultiVPU4.LocalDisplaySettings_Tooltip_ = "Válassza ki a másodlagos grafikus processzorra csatlakozó kijelzők számát.";
      MultiVPU4.MVPU4ConfigureWarning_ = "A rendszer nem optimális teljesítménnyel működik. Részletesebb elemzésért lépjen a Diagnosztika oldalra.";
      MultiVPU4.MultiVPU4Diagnostics_ = "Az aktuális konfigurációban az alábbi problémák észlelhetők.";
      // Each keyword member holds one comma-separated string rather than an array, with no spaces
      // after the commas. A caller must split it to get the individual terms, and some terms
      // appear more than once.
      MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Konfigurálás,Több GPU,GPU,Hardver,Négyes,Dongle,Csatlakozó,Kijelző,Leképező,Teljesítmény,Játék,Játék,Gyorsítás,Bővít,Embléma,3D,Catalyst,Technológia,Optimalizálás,Azonosítás,Adapter,Engedélyezés,Letiltás,Lánc,Összekötő,FirePro,Radeon,Ikon,Megjelenítés,Elrejtés,Mobil,Energiaellátás,Alkalmazás,Hibrid,Váltás,Akkumulátor,Gyorsbillentyű,Kombináció";
      MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Hibakeresés,Probléma,Diagnosztika,Problémák,Probléma,Javítás,Hardver,Négyes,Kombináció,Leképező,Kijelző";
      // Labels for the enable and disable radio buttons. Their longer explanations are in the
      // tooltip members assigned further down.
      MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFire letiltása";
      MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFire engedélyezése";
      MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Az LANLETRA CrossFireX engedélyezése azokhoz a DirectX 9/10/11 és OpenGL alkalmazásokhoz, amelyek nem rendelkeznek az LANLETRA által vagy a felhasználó által előre definiált alkalmazásprofillal.";
      MultiVPU4.ToolTipComboBoxGPUSelection_ = "Ez a GPU kombináció kerül használatra az LANLETRA CrossFire-hez.";
      MultiVPU4.ToolTipDisableCF_ = "Ez letiltja az LANLETRA CrossFire-t a DirectX 9/10/11 és az OpenGL alkalmazások számára. Az LANLETRA CrossFire DirectX 12 támogatását az alkalmazás vezérli. Ez a beállítás lehetővé teszi a DirectX12 alkalmazások számára a GPU-k kihasználását nem kapcsolt üzemmódban.";
      MultiVPU4.ToolTipEnableCF_ = "Ez engedélyezi az LANLETRA CrossFire-t a DirectX 9/10/11 és az OpenGL alkalmazások számára a nagyobb teljesítmény érdekében. Az LANLETRA CrossFire DirectX 12 támogatását az alkalmazás vezérli. Ez a beállítás lehetővé teszi a DirectX 12 alkalmazások számára a GPU-k kihasználását kapcsolt üzemmódban.";
      MultiVPU4.UnApplied_ = "A beállítások nem kerültek alkalmazásra. A többi CrossFire™ adapter oldal engedélyezéséhez kattintson az Elvet vagy az Alkalmazás gombokra a beállítások frissítése és elmentése érdekében.";
      // The warning members are named after the condition they describe. Each holds only the
      // message text, and no condition is tested in this method.
      MultiVPU4.Warning_3DACTIVE_ = "Mielőtt az LANLETRA CrossFire engedélyezhető vagy letiltható lenne, be kell zárnia az aktuálisan futó alkalmazásokat és a videolejátszást/rögzítést (például DVD-ről).";
      MultiVPU4.Warning_DOWNGRADEMEM_ = "Annak érdekében, hogy a grafikus kártya teljesítménye egyezzen az LANLETRA CrossFire nyújtotta lehetőségekkel, újra kell indítani a rendszert.";
      MultiVPU4.Warning_DOWNGRADEPIPES_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFire programmal. Mindemellett az LANLETRA CrossFire így is engedélyezhető.";
      MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Az LANLETRA CrossFire grafikus kártyákat csatlakoztató belső híd kapcsolatai nincsenek megfelelően csatlakoztatva. Mindkét híd kapcsolatait csatlakoztatni kell. További információk a grafikus kártya felhasználói kézikönyvében találhatók.";
      MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy az elsődleges kártyát egy másik foglalatba helyezi az alaplapon.";
      MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ most engedélyezve van. A grafikus teljesítmény úgy növelhető, hogy a másodlagos kártyát egy másik foglalatba helyezi az alaplapon.";
      MultiVPU4.Warning_MEMISDOWNGRADED_ = "Az LANLETRA CrossFire most engedélyezhető. Amikor ezt a funkciót letiltja, szüksége lesz a rendszer újraindítására és az előző kijelző beállítások visszaállítására (egy profil létrehozása könnyebbé teszi ezt).";
      MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Az LANLETRA CrossFire csak az RGB színteret támogatja, amelyet nem támogat az aktuális kijelző (valószínűleg TV-készülék vagy komponens videó). Használjon az RGB színtérrel kompatibilis kijelzőt (például CRT, DFP vagy LCD típusút).";
      MultiVPU4.Warning_PIPESDOWNGRADED_ = "A grafikus kártya nem egyezik tökéletesen az LANLETRA CrossFire™ programmal. Mindemellett az LANLETRA CrossFire-t így is támogatja ez a konfiguráció és engedélyezve van.";
      // The last member assigned. Adding a new string means adding a matching static member to
      // MultiVPU4 and an assignment in this method.
      MultiVPU4.strGPUs_ = "GPU-k";
    }
  }
}
