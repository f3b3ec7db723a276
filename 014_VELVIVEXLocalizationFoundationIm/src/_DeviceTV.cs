/*
 * Assigns Hungarian comma-separated keyword lists for the TV adjustment, format and image quality
 * pages to static members inherited from DeviceTV.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : DeviceTV
	{
		internal new static void _Load()
		{
			// Entries containing spaces stay whole only when the string is split on commas.
			DeviceTVAdjustmentKeyWord_ = "Átméretezés,Kép,Beállítás,Méret,Vízszintes,Függőleges,Képernyőméret,Teljes méret,TV,Pozíció,Méret,Középen,Képernyő,Videó,Mód,Automatikus,Beállítások";
			DeviceTVFormatsKeyWord_ = "Formátum,Mód,NTSC,PAL,SECAM,Régió,Jel,Ország,TV,Közvetítés,Frissítés,Sebesség,Felbontás";
			DeviceTVImageQualityKeyWord_ = "Kép,Minőség,Villogás,Kompozit,Képélesség,S-Videó,TV";
		}
	}
}
