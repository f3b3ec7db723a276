/*
 * Sets three Hungarian search-keyword lists for the TV device pages: adjustment, formats and image
 * quality.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV {
		#region Methods
		internal static void _Load() {
			// "Teljes méret" has a space inside it, so splitting on commas keeps it as one
			// two-word entry.
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Átméretezés,Kép,Beállítás,Méret,Vízszintes,Függőleges,Képernyőméret,Teljes méret,TV,Pozíció,Méret,Középen,Képernyő,Videó,Mód,Automatikus,Beállítások";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Formátum,Mód,NTSC,PAL,SECAM,Régió,Jel,Ország,TV,Közvetítés,Frissítés,Sebesség,Felbontás";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Kép,Minőség,Villogás,Kompozit,Képélesség,S-Videó,TV";
		}
		#endregion
	}
}
