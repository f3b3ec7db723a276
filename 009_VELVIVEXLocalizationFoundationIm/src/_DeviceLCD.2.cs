/*
 * Assigns the Finnish comma-separated keyword list for the laptop and mobile LCD attributes page
 * to the field inherited from DeviceLCD.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DeviceLCD : DeviceLCD
	{
		internal static void _Load()
		{
			DeviceLCDAttributesKeyWord_ = "Näyttö,Kannettava,Mobiili,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Skaalaus,Muuta kokoa,Kuva,Keskusta,Suhde";
		}
	} // ENDCLASS
}
