/*
 * Sets three Hungarian search-keyword lists for the CRT device pages. Each list is one string
 * whose entries are separated by commas, with no spaces after them.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT {
		#region Methods
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni\n,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
			// Covers the CRT adjustment page: size, position, sync and the analog terms VGA and
			// CRT.
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Átméretezés,Kép,Pozíció,Beállítás,Méret,Vízszintes,Függőleges,Kompozit,Szinkronizálás,Monitor,CRT,Analóg,VGA,Kép,Megjelenítő,Terület,Középen";
			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Analóg,CRT,VGA,Monitor,EDID,DDC";
		}
		#endregion
	}
}
