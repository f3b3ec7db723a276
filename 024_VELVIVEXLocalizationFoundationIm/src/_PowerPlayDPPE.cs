/*
 * Fills the shared text members of the PowerPlayDPPE base type with Turkish user-interface
 * strings. It has the same shape as the OverDrive5 loader: one static _Load method assigns a
 * literal to each member and returns. Nothing is computed or checked, so the members hold this
 * text only after _Load has run, and a second call just writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed, internal and without instance members, so it only hosts _Load. Deriving from the
	/// base type lets _Load set the base's static members even if they are declared protected.
	/// </summary>
	sealed internal class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
	{
		
		/// <summary>
		/// Each assignment writes a distinct member, so reordering them changes nothing.
		/// lblVariBrightBattery_ and lblstrOptimalBatteryLife_ receive the same text but are
		/// separate members, so editing one leaves the other unchanged.
		/// </summary>
		internal static void _Load()
		{
            // One comma-separated string with no spaces after the commas. Entries such as "Tam
            // Ekran" and "Etkinliğini kaldır" contain a space and "Vari-Bright" contains a hyphen,
            // so only splitting on commas keeps them whole.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Güç,Performans,Yönet,Pil,Seç,Dönüştür,Sakla,Grafikler,İşlemci,Denge,Vari-Bright,Vari,Takılı,Plan,Kaynak,Tasarruf,Parlaklık,Mobil,Dizüstü,Gamma,Tam Ekran,Etkinleştir,Etkinliğini kaldır,Takılı,AC,DC,Yenileme,Hızı,Azaltma,Renk,Derinlik,";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Otomatik renk derinliği azalmasına izin ver";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Yenileme hızı azalmasına izin ver";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "PowerPlay’i Etkinleştirin";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Vari-Bright™ etkinleştir";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Aktif Güç Planı:";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Yüksek performans veya daha uzun pil ömrü için grafik işlemci ayarlarınızı ayarlamak için PowerPlay kullanın.";

            // lblBatteryLevel_ through lblPowerSource_ end with colons as captions before a value.
            // lblstrBattery_ and lblstrPluggedIn_ below hold the same words without the colon, so
            // each pair must be edited together to stay consistent.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Pil Seviyesi:";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Pil:";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Takılı:";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Güç Kaynağı:";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Pil Ömrünü En Üst Düzeye Getir";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Kaliteyi En Üst Düzeye Getir";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Dengeli";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Yüksek Pil Ömrü";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Pil";

            // The ™ sign and Turkish letters such as ı and ğ in these literals depend on the
            // source file being saved in an encoding that keeps them, such as UTF-8.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "PowerPlay™'i Devre dışı Bırak";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Devre dışı";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "PowerPlay™'i Etkinleştir";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Yüksek Performans";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Bağlanmadı";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Pil Ömrünü En Üst Düzeye Getir";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Performansı En Üst Düzeye Getir";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "Pili Optimize Et";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Takılı";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Güç Koruyucu";

            // The lblstrTT members from here on are full sentences with no line breaks or format
            // placeholders. Each can be shown as it stands.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Seçili PowerPlay ayarınızı kullanmanızı önleyen tek ekran ayarı ise ekranınızın renk derinliğini 16 bit'e düşürmek için bu seçeneği tercih edin.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "İlave güç tasarrufu için ekranınızın yenileme hızını otomatik olarak azaltmak için bu seçeneği tercih edin.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Güç tüketimi ile grafik performansını dengelemenizi sağlayan PowerPlay teknolojisini etkinleştirmek için bu seçeneği tercih edin.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Dizüstü bilgisayar panelinizin parlaklığını optimize etmek ve güç tasarrufu sağlamak için Vari-Bright™ teknolojisini etkinleştirin.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Dizüstü bilgisayarınız pil gücüyle çalışırken (DC gücü) kullanacağınız PowerPlay ayarını seçin.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Dizüstü bilgisayarınızın pili düşük seviyedeyken daha yüksek performanslı PowerPlay™ ayarları seçmek için bu kaydırıcıyı sağa taşıyın. Pil ömrünü artırmak için sola taşıyın.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Sisteminiz prize takılıyken ya da harici pil gücüyle çalışırken (AC gücü) kullanılacak PowerPlay ayarını seçin.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Bilgisayarınızı artan görüntü kalitesi veya daha az güç tüketimi için yapılandırmak üzere bu kaydırıcıyı kullanın.";

            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Tercih edilen Düşük Pil ayarının PowerPlay™ tarafından kullanılmaya başlanacağı pil eşik değerini belirlemek için doğrudan bir değer girin veya okları kullanın.";

		}
	}
}
