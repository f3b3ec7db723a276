/*
 * Assigns the Turkish texts of the information-center pages. These are three keyword lists, for
 * the overview, hardware and software views, plus field labels for BIOS, driver, memory, bus and
 * display details. _Load only writes static members inherited from TutorialInfoCenter, and
 * tr_Localization.Load calls it as part of its sequence.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _TutorialInfoCenter: VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter
	{
		internal static void _Load()
		{
			// Keyword lists are single comma-separated strings, and Catalyst_ keeps its trailing
			// underscore in both lists where it appears.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Grafikler,Donanım,Yonga seti,BIOS,Bellek,Bant genişliği,Cihaz,Kimlik,Veriyolu,Özelliği,Bilgi,Özet,Ayrıntılar,LANLETRA,PRIRETIA,Platform,Bilgisayar,Boyut,Yüklü,Bileşen";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Bilgi,Ayrıntılar,Donanım,Yazılım,Platform,Bilgisayar,Catalyst_";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Grafikler,Yazılım,Sürümü,Bilgi,Özet,Ayrıntılar,Catalyst_,LANLETRA,PRIRETIA,Platform,Bilgisayar,OpenGL,DirectX,2D,3D,Sürücü,Yüklü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSDate_ = "BIOS Tarihi";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS Parça Numarası";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS Sürümü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Center Sürümü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrChipSet_ = "Ad";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrColourDepth_ = "Renk Derinliği";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDesktopArea_ = "Masaüstü Alanı";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDeviceID_ = "Aygıt Kimliği";
			// The package-version label is written as one word with no spaces, SürücüPaketiSürümü,
			// unlike the labels around it.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverPackageVersion_ = "SürücüPaketiSürümü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrDriverVersion_ = "Sürücü Sürümü";
			// lblstrHz_ and lblstrbpp_ hold unit symbols rather than words and are kept as
			// written.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrHz_ = "Hz";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemorySize_ = "Bellek Boyutu";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrMemoryType_ = "Bellek Türü";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRefreshRate_ = "Yenileme Hızı";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrRotation_ = "Döndürme Açısı";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrSubVendorID_ = "Alt Satıcı Kimliği";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lblstrbpp_ = "bpp";
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrBusType_ = "Veri Yolu Tipi";
			// lbstrDriverversion_ and lblstrDriverVersion_ are separate members that both receive
			// Sürücü Sürümü, so changing one leaves the other unchanged.
			VELVIVEX.Localization.Foundation.Private.TutorialInfoCenter.lbstrDriverversion_ = "Sürücü Sürümü";
		}
	}
}
