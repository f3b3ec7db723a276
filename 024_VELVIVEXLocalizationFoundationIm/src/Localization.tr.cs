/*
 * Fills the static string fields of the Private localization base classes with Turkish text, one
 * subclass per group, each through its own static _Load method. Nothing here reads the values; a
 * caller must run each _Load before those fields are read, or the fields keep whatever value they
 * held before.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SelectorComponents: VELVIVEX.Localization.Foundation.Private.SelectorComponents
	{
		/// <summary>
		/// Writes to the base class's static fields, so every reader shares one copy, and a
		/// repeated call just overwrites them with the same text.
		/// </summary>
		internal static void _Load()
		{
			// Keeps a trailing space, so a number appended directly to it reads as a word followed
			// by that number.
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.Desktop_ = "Masaüstü ";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAllToolTip_ = "Etkinleştirilmiş tüm ekranları karşılık gelen masaüstü numarasıyla tanımlar.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.IdentifyAll_ = "Tümünü Tanımla";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADesktop_ = "Yapılandırmak istediğiniz masaüstünü seçin.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectADisplay_ = "Yapılandırmak istediğiniz ekranı seçin.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectAGPU_ = "Yapılandırmak istediğiniz grafik işlemciyi seçin.";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDesktop_ = "Mevcut masaüstü:";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyDisplay_ = "Geçerli ekran";
			VELVIVEX.Localization.Foundation.Private.SelectorComponents.SelectReadOnlyGPU_ = "Mevcut grafik işlemci:";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _SystemTray: VELVIVEX.Localization.Foundation.Private.SystemTray
	{
		internal static void _Load()
		{
			// The two tray entries differ only in the product name, and both end with an ellipsis.
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Welcome: VELVIVEX.Localization.Foundation.Private.Welcome
	{
		internal static void _Load()
		{
			// Keywords are packed into one string divided only by commas, so a consumer must split
			// on commas; an entry with spaces, such as "Hakkında ...", stays whole.
			VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Sürücü,İndirilenler,Müşteri Hizmetleri,Desteği,Bilgi,Bağlantılar,Referans,Hakkında ...,Genel,Catalyst_,LANLETRA,PRIRETIA,Web,İçeriği,Promosyon,Sayfası,Başlatma,Başlat";
		}
	}
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
}
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WorkStationConfig2: VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
	{
		internal static void _Load()
		{
			// Same comma-separated form, so "Görüntü Oluşturma" and "çoklu eşzamanlı Eşzamanlı"
			// each count as a single multi-word entry.
			VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "İş istasyonu,FirePro,3D,Stereo,Video,Çıktı,10 bit,10 bit,Piksel,Format,Yükle,Dengeleme,GPU,Paylaşılan,Geri,Ön,İkili,Ekran,Z,Dörtlü,Arabellek,Kip,Etkin,Senk,Sinyal,Etkinleştir,Camlar,Stereoskopik,Derinlik,Çerçeve,Hassasiyet,Görüntüleme,Görüntü Oluşturma,OpenGL,Performans,Çoklu bağlam,çoklu eşzamanlı Eşzamanlı,Uygulamalar,CrossFireX";
		}
	}
}
