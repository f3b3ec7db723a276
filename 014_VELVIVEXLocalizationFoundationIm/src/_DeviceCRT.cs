/*
 * Loads Hungarian keyword lists for the CRT device pages into static members inherited from
 * DeviceCRT. Each value is a single comma-separated string that a consumer can split into separate
 * search terms.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCRT : DeviceCRT
	{
		/// <summary>
		/// Declared new, so it hides the base _Load, and only a call made through _DeviceCRT runs
		/// these assignments.
		/// </summary>
		internal new static void _Load()
		{
			DeviceAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni\n,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
			DeviceCRTAdjustmentKeyWord_ = "Átméretezés,Kép,Pozíció,Beállítás,Méret,Vízszintes,Függőleges,Kompozit,Szinkronizálás,Monitor,CRT,Analóg,VGA,Kép,Megjelenítő,Terület,Középen";
			DeviceCRTAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Analóg,CRT,VGA,Monitor,EDID,DDC";
		}
	}
}
