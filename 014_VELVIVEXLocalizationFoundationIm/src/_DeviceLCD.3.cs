/*
 * Sets the one inherited static keyword list for LCD panels as a single comma-separated Hungarian
 * string in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DeviceLCD.
	/// </summary>
	internal sealed class _DeviceLCD : DeviceLCD
	{
		static _DeviceLCD()
		{
			DeviceLCDAttributesKeyWord_ = "Megjelenítő,Notebook,Mobil,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Méretezés,Átméretezés,Kép,Középen,Arány";
		}
	}
}
