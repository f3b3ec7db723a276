/*
 * Fills a set of shared static text fields with Turkish user-facing messages for a setup and
 * notification screen. A single static method writes every value straight into fields declared on
 * the base type, so any code that reads those fields sees the Turkish text once the method has
 * run. Most messages come in two variants, one per product edition, that differ only in the
 * product name inside the sentence. Nothing is computed; each call sets the same fixed values
 * again, so running it more than once changes nothing further.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed subclass whose only shown role is to supply the Turkish values for the base type's
	/// static fields. Being nested in the base type's namespace family, it can reach those members
	/// without qualification beyond the base type name.
	/// </summary>
	internal sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Assigns each field exactly once, in no order that matters, because no assignment reads
		/// another field. Calling it replaces whatever text those fields held before, so it should
		/// run before the messages are shown.
		/// </summary>
		internal static void _Load()
		{
			// The _CCCPro_ and _CCC_ suffixes mark the two edition variants; code that picks a
			// message chooses one suffix and the wording is otherwise identical.
			Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
			Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center, bilgisayar ayarlarınızda bir değişiklik algıladı.";
			Launchpad.LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center Kurulum Assistanı";
			Launchpad.LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center Kurulum Asistanı";
			// Embedded "\n\n" sequences split the text into paragraphs, so the display control
			// must honour line breaks for the layout to read as intended.
			Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Hoş geldiniz! Bu fırlatma rampası, LANLETRA FirePro Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birine tıklayın ve yönergeleri izleyin.";
			Launchpad.LaunchpadWelcomeDescription_CCC_ = "Hoş geldiniz! Bu fırlatma rampası, LANLETRA Catalyst Control Center deneyiminiz için ilk adımı oluşturuyor.\n\n'Yapılandırma' kutusundaki düğmelerden birine tıklayın ve yönergeleri izleyin.";
			Launchpad.LaunchpadWelcomeItem_CCCPro_ = "LANLETRA FirePro Control Center Giriş";
			Launchpad.LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center Giriş";
			// Double spaces before "\n\n" are part of the literal and are kept as-is when
			// displayed.
			Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nYapılandırmayı değiştirmek için, LANLETRA FirePro Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
			Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Teknolojisi  \n\nSisteminiz, XGP modülüne ilave ekranların bağlanmasına izin verecek şekilde yapılandırılabilen veya doğrudan sisteminize bağlı olan mevcut ekranların performansını artıran LANLETRA XGP™ modülü içeriyor.  \n\nYapılandırmayı değiştirmek için, LANLETRA Catalyst Control Center içindeki LANLETRA XGP™ sayfasını kullanın.";
			// The paired fields here use an underscore after the base type name, unlike the
			// earlier ones, so lookups must match this exact spelling.
			Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Sisteminiz, ilave ekranları etkinleştirecek şekilde yapılandırılabilen veya 3D oyun performansını hızlandırmak için Ek Grafikler kipinde birleştirilmiş grafik işlemcileri içeriyor.\n\nSisteminiz şu anda ilave ekranlara izin verecek şekilde yapılandırılmış.\n\nYapılandırmayı değiştirmek için, LANLETRA FirePro Control Centre içindeki Ek Grafikler sayfasını kullanın";
			Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Sisteminiz, ilave ekranları etkinleştirecek şekilde yapılandırılabilen veya 3D oyun performansını hızlandırmak için Ek Grafikler kipinde birleştirilmiş grafik işlemcileri içeriyor.\n\nSisteminiz şu anda ilave ekranlara izin verecek şekilde yapılandırılmış.\n\nYapılandırmayı değiştirmek için, LANLETRA Catalyst Control Centre içindeki Ek Grafikler sayfasını kullanın";
			Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "LANLETRA Video Kalitesi özellikleri bazı uygulamalarda varsayılan olarak kapatılır.\n\nÜçüncü taraf video oynatıcılarda daha iyi video oynatımı için LANLETRA FirePro Control Center uygulamasını açın ve LANLETRA Video Kalitesi özelliklerini desteklenen tüm uygulamalarda kullanın.";
			Launchpad.Launchpad_MMVideoDescription_CCC_ = "LANLETRA Video Kalitesi özellikleri bazı uygulamalarda varsayılan olarak kapatılır.\n\nÜçüncü taraf video oynatıcılarda daha iyi video oynatımı için LANLETRA Catalyst Control Center uygulamasını açın ve LANLETRA Video Kalitesi özelliklerini desteklenen tüm uygulamalarda kullanın.";
			// The two _MultiVPUDescription_ fields are keyed by technology (_CFX_ and _DG_) rather
			// than by edition, so one text serves both editions.
			Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™, size üst düzey oyun deneyimi sunacak çoklu GPU performanslı açık oyun platformudur! LANLETRA CrossFireX™ sertifikalı anakarta, size olağanüstü görsel kalite, performans ve çoklu GPU görüntüsü sunacak iki veya daha fazla uygun, LANLETRA sertifikalı grafik kartı takabilirsiniz.";
			Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics, size üst düzey oyun deneyimi sunacak çoklu GPU performanslı açık oyun platformudur!";
			// Two consecutive spaces separate the sentences inside this literal and are displayed
			// as written.
			Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Grafik Bağdaştırıcılarınızdan birini sistemden kaldırdınız, bu başlatma sırasında CrossFireX'in devre dışı bırakılmasını gerektirir.  CrossFireX'i tekrar etkinleştirmek istiyorsanız, lütfen CrossFireX için LANLETRA FirePro Control Centre yapılandırma sayfasını başlatın";
			Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "Grafik Bağdaştırıcılarınızdan birini sistemden kaldırdınız, bu başlatma sırasında CrossFireX'in devre dışı bırakılmasını gerektirir.  CrossFireX'i tekrar etkinleştirmek istiyorsanız, lütfen CrossFireX için LANLETRA Catalyst Control Centre yapılandırma sayfasını başlatın";
			// Last pair set by the method; no validation or fallback follows, so the fields keep
			// exactly these strings.
			Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Bir veya daha fazla eşlenmiş kablosuz ekran mevcut. Eşlenmiş bir kablosuz ekrana bağlanmak için LANLETRA FirePro Control Center'da bulunan Kablosuz Ekran sayfasını kullanın.";
			Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Bir veya daha fazla eşlenmiş kablosuz ekran mevcut. Eşlenmiş bir kablosuz ekrana bağlanmak için LANLETRA Catalyst Control Center'da bulunan Kablosuz Ekran sayfasını kullanın.";
		}
	}
}
