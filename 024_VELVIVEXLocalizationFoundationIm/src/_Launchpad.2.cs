/*
 * Fills a shared set of launchpad text fields with Turkish strings. The static _Load method writes
 * each string straight into a static field inherited from the Private.Launchpad base class.
 * Because the fields are static, the values are shared by the whole program rather than held by
 * any instance. Whatever assigns the same fields afterwards replaces these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base so it can reach the base's static fields, even though the strings are
    /// set through static calls and not through an instance.
    /// </summary>
    internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// The empty body sets no text, so building an instance leaves the strings as they were
        /// until _Load runs.
        /// </summary>
        public _Launchpad()
        {
        }

        /// <summary>
        /// Writes five text keys in three variants each, fifteen assignments in all. It does no
        /// checks and reads no state, so calling it again only writes the same values a second
        /// time.
        /// </summary>
        internal static void _Load()
        {
            // The suffixes _CCCPro_, _CCC_ and _VE_ split each key into three variants. When you
            // add or change a key, set all three so that no variant keeps an old or unset value.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Kurulum Asistanı";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Kurulum Asistanı";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Kurulum Asistanı";
            // The embedded \n\n breaks the welcome text into two paragraphs, so where the text
            // breaks is decided here and not by layout.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Hoş geldiniz! Bu fırlatma rampası, Catalyst Pro Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Hoş geldiniz! Bu fırlatma rampası, Catalyst Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Hoş geldiniz! Bu fırlatma rampası, LANLETRA VISION Engine Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center Giriş";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center Giriş";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center Hoş Geldiniz";
            // The two spaces before some \n breaks are part of the string exactly as written. They
            // pass through unchanged in all three variants.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nLANLETRA XGP™ modülü şu anda ilave ekranlara izin verecek şekilde yapılandırılmış. \n\nBu yapılandırmayı değiştirmek için, Catalyst Pro Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nLANLETRA XGP™ modülü şu anda ilave ekranlara izin verecek şekilde yapılandırılmış. \n\nBu yapılandırmayı değiştirmek için, Catalyst Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nLANLETRA XGP™ modülü şu anda ilave ekranlara izin verecek şekilde yapılandırılmış. \n\nBu yapılandırmayı değiştirmek için, LANLETRA VISION Engine Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
        }
    }
}
