/*
 * Fills a set of static text slots on Private.Launchpad with Turkish strings for the setup
 * assistant's change notice, title, welcome text, welcome item, XGP description and multi-GPU
 * descriptions. Each _Load call writes every slot it names, so whichever loader runs last decides
 * the text that later reads of those members return.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   
    /// <summary>
    /// Derives from Private.Launchpad only to reach and assign its static members; the class keeps
    /// no state of its own.
    /// </summary>
    internal sealed class _Launchpad : Private.Launchpad
    {
			internal static void _Load()
			{
				// Each message comes in three variants, suffixed _CCCPro_, _CCC_ and _VE_, that
				// differ only in the product name inside the same Turkish sentence.
				Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = @"Catalyst Pro Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
				Private.Launchpad.LaunchpadChangeDescription_CCC_ = @"Catalyst Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
				Private.Launchpad.LaunchpadChangeDescription_VE_ = @"LANLETRA VISION Engine Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
				// Titles follow the same three-suffix pattern, so a new variant needs a matching
				// line in every group.
				Private.Launchpad.LaunchpadTitle_CCCPro_ = @"Catalyst Pro Control Center Kurulum Asistanı";
				Private.Launchpad.LaunchpadTitle_CCC_ = @"Catalyst Control Center Kurulum Asistanı";
				Private.Launchpad.LaunchpadTitle_VE_ = @"LANLETRA VISION Engine Control Center Kurulum Asistanı";
				// These use regular strings rather than verbatim @ strings so that \n becomes a
				// real line break; under @ the backslash and n would appear as literal characters.
				Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Hoş geldiniz! Bu fırlatma rampası, Catalyst Pro Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
				Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Hoş geldiniz! Bu fırlatma rampası, Catalyst Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
				Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Hoş geldiniz! Bu fırlatma rampası, LANLETRA VISION Engine Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birini tıklayın ve yönergeleri izleyin.";
				Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = @"Catalyst Pro Control Center Giriş";
				Private.Launchpad.LaunchpadWelcomeItem_CCC_ = @"Catalyst Control Center Giriş";
				Private.Launchpad.LaunchpadWelcomeItem_VE_ = @"LANLETRA VISION Engine Control Center Hoş Geldiniz";
				// The two spaces before each \n\n are part of the string and are kept in the
				// output.
				Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nYapılandırmayı değiştirmek için, Catalyst Pro Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
				Private.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nYapılandırmayı değiştirmek için, Catalyst Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
				Private.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nYapılandırmayı değiştirmek için, LANLETRA VISION Engine Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
				// The multi-GPU texts have no product variants: one string each for _CFX_ and
				// _DG_.
				Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = @"LANLETRA CrossFireX™, size üst düzey oyun deneyimi sunacak çoklu GPU performanslı açık oyun platformudur! LANLETRA CrossFireX™ sertifikalı anakarta, size olağanüstü görsel kalite, performans ve çoklu GPU görüntüsü sunacak iki veya daha fazla uygun, LANLETRA sertifikalı grafik kartı takabilirsiniz.";
				Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = @"LANLETRA Radeon™ Dual Graphics, size üst düzey oyun deneyimi sunacak çoklu GPU performanslı açık oyun platformudur!";
			}
	}
    
}
