/*
 * Loads one comma-separated Hungarian keyword list for the LCD device pages into a static member
 * inherited from DeviceLCD.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : DeviceLCD
	{
		internal new static void _Load()
		{
			DeviceLCDAttributesKeyWord_ = "Megjelenítő,Notebook,Mobil,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Méretezés,Átméretezés,Kép,Középen,Arány";
		}
	}
}
