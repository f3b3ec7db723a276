/*
 * Fills the CRT keyword fields inherited from DeviceCRT with Finnish text when _Load runs; each
 * value is a single string whose terms are separated by commas with no spaces.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DeviceCRT : DeviceCRT
	{
		internal static void _Load()
		{
			// Resolution numbers such as 1080 and 720 stay in the list as plain comma-separated
			// terms, untranslated.
			DeviceAdvancedKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Skannaus,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Mukautettu,Muoto,Optimoitu,Alipyyhkäisy,Käytä,Poista";
			DeviceCRTAdjustmentKeyWord_ = "Muuta kokoa,Kuva,Asema,Säädä,Koko,Vaakasuora,Pystysuora,Komposiitti,Synkronoi,Näyttölaite,CRT,Analoginen,VGA,Kuva,Näyttö,Alue,Keskusta";
			DeviceCRTAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Analoginen,CRT,VGA,Näyttölaite,EDID,DDC";
		}
	} // ENDCLASS
}
