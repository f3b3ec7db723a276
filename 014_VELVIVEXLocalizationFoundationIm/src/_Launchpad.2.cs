/*
 * Fills the shared static text fields of the Launchpad base class with Hungarian strings for the
 * launchpad screens. One static method does all the work by plain assignment, with no branching,
 * so the text a reader sees depends on whether that method has run. Most messages come in three
 * variants, marked by the suffixes _CCCPro_, _CCC_ and _VE_, whose texts differ only in the
 * product name they mention. The two multi-GPU strings use their own suffixes.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no instance members and keeps no state of its own; its only member is the static loader
	/// below.
	/// </summary>
	internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad {
		/// <summary>
		/// Must run before any code reads these fields, because until then they keep whatever value
		/// they held before. Calling it again just writes the same strings once more.
		/// </summary>
		internal static void _Load() {
			// The three change-description variants share one sentence and swap only the product
			// name and the Hungarian article "A" or "Az" in front of it.
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "A Catalyst Pro Control Center változást észlelt a számítógép beállításaiban.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "A Catalyst Control Center változást észlelt a számítógép beállításaiban.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "Az LANLETRA VISION Engine Control Center változást észlelt a számítógép beállításaiban.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Telepítő asszisztens";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Telepítő asszisztens";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Telepítő asszisztens";
			// The embedded \n\n splits each welcome text into two paragraphs. The escaped quote
			// closes the Hungarian „…" quotation marks around the box name.
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Pro Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA VISION Engine Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "A Catalyst Pro Control Center üdvözli Önt";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "A Catalyst Control Center üdvözli Önt";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Az LANLETRA VISION Engine Control Center üdvözli Önt";
			// The two spaces before each \n\n pair are part of the stored value and go with it to
			// whatever displays the text.
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja a Catalyst Pro Control Center LANLETRA XGP™ oldalát.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja a Catalyst Control Center LANLETRA XGP™ oldalát.";
			VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja az LANLETRA VISION Engine Control Center LANLETRA XGP™ oldalát.";
			// Unlike the groups above, the multi-GPU descriptions have a single entry for each of
			// the suffixes _CFX_ and _DG_ instead of three product variants.
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "Az LANLETRA CrossFireX™ több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform! Az LANLETRA CrossFireX™ tanúsított alaplapnál két vagy több kompatibilis, LANLETRA tanúsítvánnyal rendelkező grafikus kártyát csatlakoztathat, ami kivételes képminőséget, teljesítményt és multi-GPU leképezést nyújt minden alkalmazásban.";
			// This is the last assignment. No field is set conditionally, so after the call each
			// field listed here holds its Hungarian text.
			VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "Az LANLETRA Radeon™ Dual Graphics több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform!";
		}
	}
}
