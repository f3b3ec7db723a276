/*
 * Fills the Turkish text of four sets of inherited static string fields, one set per sealed
 * subclass, each through its own internal static _Load method. Nothing here runs on its own: a
 * field keeps whatever value it already held until the owning _Load is called, and calling it
 * again just writes the same strings. No two _Load methods assign the same field, so they can run
 * in any order. Keyword fields hold comma-separated lists, while label fields hold single display
 * strings.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceCRT : DeviceCRT
    {
        /// <summary>
        /// Sets the three CRT keyword lists. Entries are separated by bare commas with no spaces,
        /// so a multiword term such as "Arama taramalı" stays one item when a list is cut at
        /// commas.
        /// </summary>
        internal static void _Load()
        {
            // Numeric entries such as 1080 and 576 are ordinary list items inside the string and
            // are not parsed as numbers here.
            DeviceAdvancedKeyWord_ = "HDTV,Kip,Çözünürlük,İlerleyici,Tara,Arama taramalı,1080,720,480,576,Yayınla,Bileşen,Video,Özel,Format,Optimize edilmiş,Eksik tarama,Uygula,Kaldır";
            DeviceCRTAdjustmentKeyWord_ = "Ynden boyutlandır,Görüntü,Konum,Ayarla,Boyut,Yatay,Dikey,Bileşik,Senk,Monitör,CRT,Analog,VGA,Resim,Görüntüle,Alan,Ortala";
            DeviceCRTAttributesKeyWord_ = "Görüntüle,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Analog,CRT,VGA,Monitör,EDID,DDC";
        }
    }

    sealed class _DeviceLCD : DeviceLCD
    {
        /// <summary>
        /// Only the LCD attributes list is set. It repeats several terms from the CRT lists as its
        /// own separate string, so editing one list never changes the other.
        /// </summary>
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "Görüntüle,Dizüstü,Mobil,Yenileme,Hızı,Çözünürlük,Ad,Bilgi,Özellikler,Ölçek,Ölçekleme,Ynden boyutlandır,Görüntü,Ortala,Oran";
        }
    }
    
    sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            // Hotkey action labels come first, then the color keyword list. Each line is an
            // independent assignment, so their order has no effect.
            lblStrHKActionDec3DBrightness_ = "3D Parlaklığı azalt";
            lblStrHKActionDec3DContrast_ = "3D Kontrastı azalt";
            lblStrHKActionDec3DGamma_ = "3D Gammayı azalt";
            lblStrHKActionInc3DBrightness_ = "3D Parlaklığı artır";
            lblStrHKActionInc3DContrast_ = "3D Kontrastı artır";
            lblStrHKActionInc3DGamma_ = "3D Gamma’yı artır";
            lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA renk kontrollerini yeniden etkinleştir";
            lblStrHKActionRestore3DDefaults_ = "3D Renk Varsayılanlarını geri yükle";

            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Ekranlar,Masaüstü,Renk,Gamma,Parlaklık,Renk Tonu,Ton,Kontrast,Sıfırla,Düzeltme,RGB,Kırmızı,Yeşil,Mavi";
        }
    }

	/// <summary>
	/// Each assignment names the base class with a global:: prefix. It writes the same static field
	/// that an unqualified name would reach through inheritance, without depending on the using
	/// directives in scope.
	/// </summary>
	internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared {
		internal static void _Load() {
			// Some labels, such as Analog, CRT and LCD, keep the same text as their names. They
			// are still assigned, so every field listed here gets a value when this runs.
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analog";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Klon";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Bileşik";
			// The trademark signs are part of the stored text, so any code that compares or trims
			// these labels sees them.
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Devre dışı";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Gelişmiş";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity Klon";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Yatay uzatma";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Birincil olmayan tüm ekranları devre dışı bırak";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Klon Modunu Etkinleştir";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Genişletme modunu etkinleştir";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE siyah/beyaz düzeyleri";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "PC Standart siyah/beyaz düzeyleri";
			// The four rotation labels share the quoted cursor-display prefix and differ only in
			// orientation wording. They are separate fields, one per angle of 0, 90, 180 and 270.
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "‘İmleç ile ekranı’ Yataya döndür";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "‘İmleç ile ekranı’ Yataya döndür (döndürülmüş)";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "‘İmleç ile ekranı’ Dikeye döndür (döndürülmüş)";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "‘İmleç ile ekranı’ Dikeye döndür";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Ekran eşlemeyi değiştir";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Ekranlar arasında geçiş yap";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Dahili panel ölçekleme modlarını değiştir";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Ortak Masaüstü kiplerine geç";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "İmleç ile ekranı' Standart ile Döndürülmüş Yatay arasında değiştir";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Tek";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
			global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Düşey uzatma";
		}
	}
}
