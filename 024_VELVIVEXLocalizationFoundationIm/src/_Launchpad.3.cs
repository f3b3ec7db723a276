/*
 * Supplies the Turkish texts for the launchpad setup assistant. There are five keys: a change
 * notice, a window title, a welcome text, a welcome item caption and an XGP module description.
 * Each key has three variants, suffixed _CCCPro_, _CCC_ and _VE_. _Load writes all fifteen as
 * string literals to static members reached through Launchpad, so those members hold these texts
 * only after _Load has run. Calling _Load again writes the same values. Within each key the three
 * variants differ only in the embedded product name, except for the welcome item caption.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Launchpad : Launchpad
    {
        internal static void _Load()
        {
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
            Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
            Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Kurulum Asistanı";
            Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Kurulum Asistanı";
            Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Kurulum Asistanı";
            // The \n\n escapes split this text into a greeting paragraph and an instruction
            // paragraph. They are bare line feeds, not carriage-return pairs, and the same layout
            // is repeated in all three variants, so a wording change has to be made three times.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Hoş geldiniz! Bu fırlatma rampası, Catalyst Pro Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Hoş geldiniz! Bu fırlatma rampası, Catalyst Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
            Launchpad.LaunchpadWelcomeDescription_VE_ = "Hoş geldiniz! Bu fırlatma rampası, LANLETRA VISION Engine Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center Giriş";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center Giriş";
            // The _CCCPro_ and _CCC_ captions share one closing word, but the _VE_ caption uses a
            // different phrase. A wording change here therefore cannot simply be copied across the
            // three lines.
            Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center Hoş Geldiniz";
            // The trademark sign and the Turkish letters are literal characters. The source file
            // must stay in an encoding that keeps them, such as UTF-8. The double spaces before
            // some line breaks are part of the stored text and are repeated in all three variants.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nLANLETRA XGP™ modülü şu anda ilave ekranlara izin verecek şekilde yapılandırılmış. \n\nBu yapılandırmayı değiştirmek için, Catalyst Pro Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nLANLETRA XGP™ modülü şu anda ilave ekranlara izin verecek şekilde yapılandırılmış. \n\nBu yapılandırmayı değiştirmek için, Catalyst Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
            Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nLANLETRA XGP™ modülü şu anda ilave ekranlara izin verecek şekilde yapılandırılmış. \n\nBu yapılandırmayı değiştirmek için, LANLETRA VISION Engine Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
        }
    }
}
