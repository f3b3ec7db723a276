/*
 * Fills three inherited static keyword lists with comma-separated Hungarian search terms when the
 * static constructor runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DeviceTV.
	/// </summary>
	internal sealed class _DeviceTV : DeviceTV
	{
		static _DeviceTV()
		{
			DeviceTVAdjustmentKeyWord_ = "Átméretezés,Kép,Beállítás,Méret,Vízszintes,Függőleges,Képernyőméret,Teljes méret,TV,Pozíció,Méret,Középen,Képernyő,Videó,Mód,Automatikus,Beállítások";
			// The standard names NTSC, PAL and SECAM are kept unchanged in the Hungarian list.
			DeviceTVFormatsKeyWord_ = "Formátum,Mód,NTSC,PAL,SECAM,Régió,Jel,Ország,TV,Közvetítés,Frissítés,Sebesség,Felbontás";
			DeviceTVImageQualityKeyWord_ = "Kép,Minőség,Villogás,Kompozit,Képélesség,S-Videó,TV";
		}
	}
}
