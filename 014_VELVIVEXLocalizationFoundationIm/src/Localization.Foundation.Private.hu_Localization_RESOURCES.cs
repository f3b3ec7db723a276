#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// The fields set here are static members of Launchpad, so the values are shared by every user
    /// of Launchpad rather than held per instance.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Text read from these fields before this method runs is not the Hungarian text below.
        /// </summary>
        internal static void _Load()
        {
            // Most messages come in three variants with the suffixes _CCCPro_, _CCC_ and _VE_,
            // which differ only in the product name, so a wording change must be made in all three
            // to keep them matching.
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "A Catalyst Pro Control Center változást észlelt a számítógép beállításaiban.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "A Catalyst Control Center változást észlelt a számítógép beállításaiban.";
            Launchpad.LaunchpadChangeDescription_VE_ = "Az LANLETRA VISION Engine Control Center változást észlelt a számítógép beállításaiban.";
            Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center telepítő asszisztens";
            Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Telepítő asszisztens";
            Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Telepítő asszisztens";
            // Keep the \n\n paragraph breaks and the escaped \" inside the Hungarian quotation
            // marks when editing these literals.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Pro Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            Launchpad.LaunchpadWelcomeDescription_VE_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA VISION Engine Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "A Catalyst Pro Control Center üdvözli Önt";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center üdvözli Önt";
            Launchpad.LaunchpadWelcomeItem_VE_ = "Az LANLETRA VISION Engine Control Center üdvözli Önt";
            // The two spaces before each \n\n are part of the stored value.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja a Catalyst Pro Control Center LANLETRA XGP™ oldalát.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja a Catalyst Control Center LANLETRA XGP™ oldalát.";
            Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nA konfiguráció módosításához használja az LANLETRA VISION Engine Control Center LANLETRA XGP™ oldalát.";
            // Unlike the groups above, the multi-GPU texts are keyed by _CFX_ and _DG_ instead of
            // the three product suffixes.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "Az LANLETRA CrossFireX™ több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform! Az LANLETRA CrossFireX™ tanúsított alaplapnál két vagy több kompatibilis, LANLETRA tanúsítvánnyal rendelkező grafikus kártyát csatlakoztathat, ami kivételes képminőséget, teljesítményt és multi-GPU leképezést nyújt minden alkalmazásban.";
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "Az LANLETRA Radeon™ Dual Graphics több GPU teljesítményét nyújtó abszolút játékélményt kínáló nyílt játékplatform!";
        }
        
        /// <summary>
        /// _Load is static, so loading the text needs no instance of this class.
        /// </summary>
        public _Launchpad()
        {
        }
    }
}
#pragma warning restore 1591
