/*
 * Assigns the single comma-separated Hungarian keyword list for the LCD device page. It is the
 * only field this _Load sets.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD {
		#region Methods
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Megjelenítő,Notebook,Mobil,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Méretezés,Átméretezés,Kép,Középen,Arány";
		}
		#endregion
	}
}
