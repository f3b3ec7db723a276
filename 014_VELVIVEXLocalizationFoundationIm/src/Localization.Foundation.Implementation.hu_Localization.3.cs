/*
 * Sets the Hungarian display text for the launch screen by assigning strings, once per call of the
 * static _Load, to static members that _Launchpad inherits from Launchpad. Most messages come in
 * three variants, suffixed _CCCPro_, _CCC_ and _VE_, which differ only in the product name they
 * mention. The last two entries use _CFX_ and _DG_ instead. Until _Load runs, those members keep
 * whatever they held before, and a repeat call just writes the same strings again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Each assignment is independent of the others, so the order of these lines has no effect
        /// on the result.
        /// </summary>
        internal static void _Load ()
        {
            LaunchpadChangeDescription_CCCPro_ = "A Catalyst Pro Control Center változást észlelt a számítógép beállításaiban.";
            LaunchpadChangeDescription_CCC_ = "A Catalyst Control Center változást észlelt a számítógép beállításaiban.";
            LaunchpadChangeDescription_VE_ = "Az LANLETRA VISION Engine Control Center változást észlelt a számítógép beállításaiban.";
            LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center telepítő asszisztens";
            LaunchpadTitle_CCC_ = "Catalyst Control Center Telepítő asszisztens";
            LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Telepítő asszisztens";
            // The closing quote after Konfiguráció is an ASCII double quote, so it needs the
            // backslash, or the literal would end there. The \n\n pair puts a blank line between
            // the two paragraphs.
            LaunchpadWelcomeDescription_CCCPro_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Pro Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            LaunchpadWelcomeDescription_CCC_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            LaunchpadWelcomeDescription_VE_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA VISION Engine Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            LaunchpadWelcomeItem_CCCPro_ = "A Catalyst Pro Control Center üdvözli Önt";
            LaunchpadWelcomeItem_CCC_ = "A Catalyst Control Center üdvözli Önt";
            LaunchpadWelcomeItem_VE_ = "Az LANLETRA VISION Engine Control Center üdvözli Önt";
            // These texts keep two spaces before each \n\n, so every paragraph ends with trailing
            // spaces. The three variants differ only in the product name in the final sentence.
            LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja a Catalyst Pro Control Center LANLETRA XGP™ oldalát.";
            LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja a Catalyst Control Center LANLETRA XGP™ oldalát.";
            LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja az LANLETRA VISION Engine Control Center LANLETRA XGP™ oldalát.";
            // Unlike the entries above, the multi-GPU descriptions have no per-product variants,
            // only the _CFX_ and _DG_ forms.
            Launchpad_MultiVPUDescription_CFX_ = "Az LANLETRA CrossFireX™ több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform! Az LANLETRA CrossFireX™ tanúsított alaplapnál két vagy több kompatibilis, LANLETRA tanúsítvánnyal rendelkező grafikus kártyát csatlakoztathat, ami kivételes képminőséget, teljesítményt és multi-GPU leképezést nyújt minden alkalmazásban.";
            Launchpad_MultiVPUDescription_DG_ = "Az LANLETRA Radeon™ Dual Graphics több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform!";
        }
    }
}
