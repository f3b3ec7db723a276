/*
 * Fills the shared text members of the OverDrive5 base type with Turkish user-interface strings.
 * The only code path is the static _Load method, which writes one literal to each member in turn
 * and returns, with nothing read, computed or checked. Code that reads these members sees the
 * Turkish text only after _Load has run, and until then sees whatever the base type holds. Calling
 * _Load again writes the same literals once more, which also overwrites any change made to those
 * members in between.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed, internal and without instance members, so it only hosts _Load. Because it derives
	/// from the base type, _Load can assign the base's static members even if they are declared
	/// protected rather than public.
	/// </summary>
	sealed internal class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
	{
		
		/// <summary>
		/// The body has no branches, loops or checks: it is a flat run of assignments, each to a
		/// different member. Reordering them changes nothing. Adding a string means adding one
		/// assignment for a member the base type already declares, or the file will not compile.
		/// </summary>
		internal static void _Load()
		{
            // This caption and the next two end with a colon that the text itself supplies, so
            // code that shows a value after them does not need to add one. Keep the colon when
            // editing these strings.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = "Çekirdek Saati:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = "Bellek Saati:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = "Test edilecek toplam GPU sayısı:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = "Otomatik Ayarlama yardımcı programını seçtiniz.";

            // This is a verbatim literal, so a backslash sequence such as \n would appear as two
            // literal characters rather than a line break. A paragraph break here needs either a
            // real newline inside the quotes or a switch to a regular literal like the other
            // messages use.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = @"Otomatik Ayarlama, sadece Ekran ve CrossFireX™ yapılandırmalarındaki ilk Render GPU'ya yönelik LANLETRA OverDrive ayarlarını yapılandırır. Konfigürasyondaki diğer GPU'lar otomatik olarak yapılandırılmaz.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = "Saat ayarları sadece GPU yüksek performans modlarında çalışırken uygulanır.";

            // A single comma-separated string rather than an array, with no spaces after the
            // commas. Entries such as "Otomatik Ayarlama", "Tam Ekran" and "Etkinliğini kaldır"
            // contain spaces, so splitting on commas alone keeps them whole, while splitting on
            // spaces would break them apart.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "OverDrive,Performans,Fan,Bellek,Saat,Hız,Ayarla,GPU,Grafikler,İşlemci,MHz,Sistem,Çekirdek,Otomatik Ayarlama,Test,Sıcaklık,Sıcak,Tam Ekran,Aşırı ısınma,Etkinleştir,Etkinliğini kaldır,Adaptör,Aktivite";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = "Özel Saatler Testi";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = "Kabul et";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = "Otomatik Ayarlama...";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = "Geri Yükle";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = "Özel Saatler Test Et";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = "Manüel fan denetimini etkinleştir";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = "Geçerli Değerler";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = "Fan hızı";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = "GPU saati";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = "Bellek saati";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = "Güç";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = "Otomatik Ayarlama başarıyla tamamlanmıştır.";

            // In a regular literal, \n\n produces an empty line between paragraphs. This message
            // therefore shows as two paragraphs, and the next two messages show as three and two.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Otomatik Ayarlama çalışırken tablodaki özellikleri ayarlamayacaksınız.\n\nOtomatik Ayarlamayı çalıştırmak istiyorsanız, lütfen test edilecek GPU’yu seçin ve devam etmek için Çalıştır’ı veya İptal’i seçin:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "Otomatik Ayarlama donatısı, sisteminiz için önerilen LANLETRA OverDrive GPU ve bellek saati ayarlarını belirleyecektir.\n\nDonatı kilitlenirse sisteminizi yeniden başlatın, bilinen en son saatler ayarlanacaktır.\n\nDonatının çalışması birkaç dakika sürecektir. Donatıyı durdurmak için, istediğiniz zaman İptal düğmesine basın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "Otomatik Ayarlama testi başarıyla tamamlanmamıştır.\n\nTest etmeye devam etmek için Devam Et düğmesini seçin. Otomatik Ayarlama testine son vermek için Durdur’a tıklayın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = "Şu Anda Test Edilen GPU:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = "Aktivite";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = "Yapılandırılacak GPU'yu seçin:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = "Sıcaklık";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = "LANLETRA OverDrive yetenekleri henüz düzgün başlatılmadı. Lütfen daha sonra tekrar deneyin.";

			// The longest literal in the file. It has three \n\n paragraph breaks and an
			// all-capital paragraph whose uppercase Turkish letters such as İ and Ş survive only
			// if the source file is kept in an encoding that holds them, such as UTF-8.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "UYARI: LANLETRA işlemcileri, sadece ilgili teknik özellikleri ve fabrika ayarları dahilinde çalıştırılacak şekilde tasarlanmıştır. LANLETRA işlemcinizi, overclocking yapmak (bu tür yazılım doğrudan veya dolaylı olarak LANLETRA tarafından sağlanmış veya LANLETRA ile herhangi bir şekilde ilgili olsa bile bu overclocking yazılımının kullanımı dahil olmak üzere) dahil ama bununla sınırlı olmamak üzere resmi LANLETRA teknik özellikleri veya fabrika ayarları dışında çalıştırmak işlemcinize zarar verebilir ve/veya sistem bileşenlerinizin zarar görmesi (anakart ve üzerindeki bileşenler (örn. bellek) dahil), sistem stabilitesinin bozulması (örn. veri kaybı ve bozulmuş görüntüler), sistem performansında azalma, işlemci, sistem bileşeni ve/veya sistem ömründe kısalma ve aşırı durumlarda genel sistem arızası dahil ama bunlarla sınırlı olmamak üzere başka sorunlara yol açabilir.\n\nLANLETRA, bir LANLETRA işlemcisinin resmi LANLETRA teknik özellikleri dışında veya fabrika ayarları dışında kullanımıyla ilişkili sorunlar veya hasarlar için destek veya servis sağlamaz. Ayrıca kart veya sistem üreticinizden destek veya servis alamayabilirsiniz.\n\nLütfen bu overclocking yazılımını kullanmadan önce tüm önemli verileri kaydettiğinizden emin olun.\n\nLANLETRA İŞLEMCİNİZ VEYA BAŞKA BİLEŞENLERİN (ÖRN. BELLEK) RESMİ LANLETRA TEKNİK ÖZELLİKLERİ DIŞINDA VEYA FABRİKA AYARLARI DIŞINDA KULLANIMI NEDENİYLE OLUŞAN HASAR HERHANGİ BİR LANLETRA ÜRÜN GARANTİSİ KAPSAMINA GİRMEZ VE KART VEYA SİSTEM ÜRETİCİNİZİN GARANTİSİ KAPSAMINA GİRMEYEBİLİR. Ayrıntılar için ilgili LANLETRA overclocking yazılımının Son Kullanıcı Lisans Anlaşmasına bakın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = "Yüksek Performans GPU saati ayarları:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = "Maksimum Fan Hızı:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = "Yüksek Performans bellek saati ayarları:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = "Güç denetimi ayarları:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = "Hedef GPU Sıcaklığı:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = "Durum:";

            // This member and lbheatMapPowerLimit_ carry a "(%)" unit suffix. The two
            // lbheatMapGrid members hold the same captions without it, so a wording change has to
            // be made in both places of each pair.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = "GPU Saati (%)";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = "GPU Saati";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = "Güç Limiti";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = "Güç Limiti (%)";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = "TÜM Otomatik Ayarlanabilir GPU'lar (Varsayılan)";

			// From here through lblStrUnlocked_, the lblStr members hold single short words. Only
			// lblStrUnlocked_ ends with a colon.
			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = "Başarısız";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = "GPU";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = "Kilitlenmiş";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = "Tamam";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = "Geçti";

			VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = "Test etme";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = "Kilidi açma:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Test çalışırken tablodaki özellikleri ayarlamayacaksınız.\n\nLütfen testin tamamlanmasını bekleyin ve yeni saat ayarlarını kabul etmeyi veya önceki saat ayarlarını geri yüklemeyi seçin.";

            // The leading space means a number concatenated directly in front gets separated from
            // the unit. For example, 65 followed by this text gives "65 ° C".
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = " ° C";

            // The lblstrDefault_ group gives a default name for each kind of display, with
            // lblstrDefault_Device_Name_ as the generic one. Each is a fixed literal with no
            // placeholder for a number or index.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = "Varsayılan VGA monitörü";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = "Varsayılan CV";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = "Varsayılan dijital panel";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = "Varsayılan";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = "Varsayılan LCD";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = "Varsayılan TV";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = "Graphics OverDrive'ı Etkinleştir";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = "İstenen Saat Ayarları";

            // Unlike lblstrC_, the lblstrMHz_, lblstrPercent_ and lblstrRPM_ texts have no leading
            // space. So 800 concatenated with lblstrMHz_ gives "800MHz" unless the caller adds the
            // space.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = "MHz";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive Otomatik Saat Yapılandırması";

            // No literal in this file contains braces or format placeholders such as {0}. Each
            // message can be shown as it stands, without a string.Format step;
            // lblstrMsgOD5WarningTitle_ is a separate member that only holds title text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = "Dizüstü bilgisayarınız pille çalışırken LANLETRA OverDrive GPU ve bellek ayarları değiştirilemez.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive Ayarları yalnızca dizüstü bilgisayarınız AC adaptörüne takılı olduğunda ve Performansı En Üst Düzeye getirmek üzere yapılandırıldığında kullanılır. Mevcut güç ayarlarını görüntülemek veya değiştirmek için PowerPlay™'i seçin.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive Uyarısı";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = "%";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = "RPM";

            // The lblstrTT members here are single sentences or short runs of sentences with no
            // line breaks. Any wrapping is left to whatever control shows them.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = "Otomatik saat konfigürasyon donatısı, sistem konfigürasyonunuzu temel alarak, önerilen hız aşırtılmış grafik işlemci ve grafik bellek hızlarını belirleyecektir.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = "Yürürlükteki ayarları test etmek için buna tıklayın ya da saat ayarlarını otomatik olarak yapılandırmak için Otomatik Ayarlamayı çalıştırın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = "Sıcaklık tabanlı Overdrive ayarlarını kullanmak için seçin veya varsayılan sürücü ayarlarını kullanmak için seçimi kaldırın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = "Fan hızı denetimi için bu seçeneği işaretleyin; veya otomatik fan hızı denetimi için seçimi kaldırın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = "İstediğiniz OverDrive ayarlarını kullanmak veya varsayılan sürücü ayarlarını kullanmak üzere seçimi kaldırmak için burayı tıklatın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = "Seçili grafik işlemci için GPU saati hızını ayarlayın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = "Seçili grafik işlemci için fan hızını ayarlayın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = "Grafik işlemciniz için maksimum fan hızını seçin. Fan, sıcaklığa bağlı olarak hızını dinamik bir şekilde ayarlar ve limitini aşmaz.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = "Seçili grafik işlemci için bellek saati hızını ayarlayın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = "Seçili grafik işlemci için maksimum güç limitlerini ayarlayın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = "Seçili grafik işlemci için hedef fan ayarlarını ayarlayın.";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = "Sıcaklık tabanlı Overdrive'yi etkinleştir";

            // The two lbspinControl captions end with a colon, matching the other captions that
            // precede a value.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = "GPU saati ayarları:";

            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = "Güç limiti ayarları:";

		}
	}
}
